/*
 * Sets up this module in the ABP framework on top of its emailing module: it embeds the module's
 * files, registers the English-default text resource and binds the sender interface.
 */
using Microsoft.Extensions.DependencyInjection;
using ValdeRa.ZalnoLor.Emailing.Localization;
using Volo.Abp.Emailing;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace ValdeRa.ZalnoLor.Emailing;

[DependsOn(
    typeof(AbpEmailingModule)
)]
public class ZalnoLorEmailingModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // The embedded files are what make the virtual JSON path below resolvable.
            options.FileSets.AddEmbedded<ZalnoLorEmailingModule>();
        });
        
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<ZalnoLorEmailingResource>("en")
                .AddVirtualJson("/Localization/ZalnoLorEmailing");
        });
        
        // Transient registration means each resolution creates a new sender.
        context.Services.AddTransient<IEmailSender, ZalnoLorEmailSender>();
    }
}
