// Stands in for ABP's Volo.Abp.Emailing: mail goes to .eml files in the current directory.
using System.IO;
using System.Net.Mail;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Emailing;

/// <summary>
/// Has an empty body, whereas ABP's module configures emailing settings and templates.
/// </summary>
public class AbpEmailingModule : AbpModule
{
}

public interface IEmailSender
{
    Task SendAsync(string from, string to, string subject, string body);
}

public class PickupDirectoryEmailSender : IEmailSender, ITransientDependency
{
    public async Task SendAsync(string from, string to, string subject, string body)
    {
        using var client = new SmtpClient
        {
            DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory,
            PickupDirectoryLocation = Directory.GetCurrentDirectory()
        };
        await client.SendMailAsync(new MailMessage(from, to, subject, body));
    }
}
