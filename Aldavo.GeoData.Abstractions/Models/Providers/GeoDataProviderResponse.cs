using System.Collections.Generic;
using Aldavo.GeoData.Abstractions.Contracts;

namespace Aldavo.GeoData.Abstractions.Models.Providers;

/// <summary>The positions and events a provider read</summary>
public class GeoDataProviderResponse
{
    public List<IGeoPosition> Positions { get; } = new();

    public List<IGeoEvent> Events { get; } = new();
}
