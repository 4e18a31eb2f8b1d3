set -e
root=$PWD
cd "$(mktemp -d)"
dotnet run "$root/example.cs" a@x.io b@x.io Hello
grep -q '^Subject: Hello' *.eml
grep -qa 'Name="en.json"' "$root"/src/bin/*/*/*.dll
echo '2 passed, 0 failed'
