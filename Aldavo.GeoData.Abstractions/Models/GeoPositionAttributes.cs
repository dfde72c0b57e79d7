namespace Aldavo.GeoData.Abstractions.Models;

/// <summary>Extra data of a position</summary>
public class GeoPositionAttributes
{
}
