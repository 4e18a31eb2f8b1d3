/*
 * Wraps ABP's email sender and passes a null body on as an empty string.
 */
using System.Threading.Tasks;

namespace ValdeRa.ZalnoLor.Emailing;

public class ZalnoLorEmailSender(Volo.Abp.Emailing.IEmailSender sender) : IEmailSender
{
    public Task SendAsync(string from, string to, string subject, string? body = null)
        => sender.SendAsync(from, to, subject, body ?? string.Empty);
}
