/*
 * Declares an asynchronous contract for sending one email; the body may be omitted.
 */
using System.Threading.Tasks;

namespace ValdeRa.ZalnoLor.Emailing;

public interface IEmailSender
{
    Task SendAsync(
        string from,
        string to,
        string subject,
        string? body = null);
}
