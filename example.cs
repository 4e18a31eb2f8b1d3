/*
 * Starts the module's application, then sends one mail built from the command-line arguments.
 */
#:project src
using Microsoft.Extensions.DependencyInjection;
using ValdeRa.ZalnoLor.Emailing;
using Volo.Abp;

using var application = await AbpApplicationFactory.CreateAsync<ZalnoLorEmailingModule>();
await application.InitializeAsync();
// A missing fourth argument passes a null body.
await application.ServiceProvider.GetRequiredService<IEmailSender>()
    .SendAsync(args[0], args[1], args[2], args.ElementAtOrDefault(3));
