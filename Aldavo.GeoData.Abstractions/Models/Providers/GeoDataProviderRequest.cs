using System;
using Aldavo.GeoData.Abstractions.Contracts;

namespace Aldavo.GeoData.Abstractions.Models.Providers;

/// <summary>Asks a provider for one device's data</summary>
public class GeoDataProviderRequest
{
    public DateTime From { get; set; }

    public required IGeoDevice GeoDevice { get; set; }
}
