/*
 * Holds one vehicle as listed by the service and exposes it through IGeoDevice. Response mirrors
 * the Data > Vehicle list so XmlSerializer can read one fleet's vehicles in a single call.
 */
using System;
using System.Xml.Serialization;
using Aldavo.GeoData.Abstractions.Contracts;

namespace Aldavo.GeoData.Providers.Movendo.Models;

/// <summary>Describes the vehicle details</summary>
[XmlRoot(ElementName = "Vehicle")]
public class MovendoVehicle: IGeoDevice
{
    [XmlAttribute(AttributeName = "idFleet")]
    public string IdFleet { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "id")]
    public string OriginalId { get; set; } = string.Empty;

    /// <summary>
    /// Id is always 0; the service's own identifier stays in OriginalId.
    /// </summary>
    public int Id => 0;

    [XmlAttribute(AttributeName = "gps")]
    public string Gps { get; set; } = string.Empty;

    /// <summary>
    /// The gps attribute is the key the provider sends when it requests a vehicle's track and
    /// events.
    /// </summary>
    public string FollowCode => Gps;

    [XmlAttribute(AttributeName = "plateNumber")]
    public string PlateNumber { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "description")]
    public string Description { get; set; } = string.Empty;
    
    public string Source { get; } = "MOVENDO";

    /// <summary>Describes a list of vehicles</summary>
    [XmlRoot(ElementName = "Data")]
    public class Response
    {
        [XmlElement(ElementName = "Vehicle")]
        public MovendoVehicle[] Vehicles { get; set; } = Array.Empty<MovendoVehicle>();
    }
}
