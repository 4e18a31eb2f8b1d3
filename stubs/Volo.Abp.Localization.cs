// Plain stand-in for ABP's Volo.Abp.Localization, with only the members the module calls.
using System;

namespace Volo.Abp.Localization;

public class LocalizationResourceNameAttribute : Attribute
{
    public LocalizationResourceNameAttribute(string name)
    {
    }
}

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary
{
    public LocalizationResource Add<TResource>(string defaultCultureName) => new();
}

public class LocalizationResource
{
    public LocalizationResource AddVirtualJson(string virtualPath) => this;
}
