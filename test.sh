set -e
root=$PWD
cd "$(mktemp -d)"
dotnet run "$root/example.cs" a@x.io b@x.io Hello
grep -q '^Subject: Hello' *.eml
echo '1 passed, 0 failed'
