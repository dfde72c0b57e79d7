namespace Aldavo.GeoData.Abstractions.Models;

/// <summary>Extra data of an event</summary>
public class GeoEventAttributes
{
    /// <summary>Code of the RFID badge read</summary>
    public string? RfidEpc { get; set; }
}
