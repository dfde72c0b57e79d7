using System;
using Aldavo.GeoData.Abstractions.Models;

namespace Aldavo.GeoData.Abstractions.Contracts;

/// <summary>A point on the map at a time in UTC</summary>
public interface IGeoPosition
{
    DateTime Timestamp { get; }

    double Latitude { get; }

    double Longitude { get; }

    short Speed { get; }

    short Direction { get; }

    GeoPositionAttributes? Attributes { get; }
}
