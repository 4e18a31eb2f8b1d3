/*
 * Empty marker type whose attribute names the localization resource the module registers.
 */
using Volo.Abp.Localization;

namespace ValdeRa.ZalnoLor.Emailing.Localization;

[LocalizationResourceName("ZalnoLorEmailing")]
public class ZalnoLorEmailingResource
{
    
}
