/*
 * Maps one event element of the service's XML onto the shared IGeoEvent contract. It takes time
 * and coordinates from MovendoPoint and derives the event kind, pause length and RFID data from
 * the raw string attributes. The nested Response and Events classes mirror the Data > Events >
 * Event nesting, so XmlSerializer can read a whole day's list in one pass.
 */
using System;
using System.Xml.Serialization;
using Aldavo.GeoData.Abstractions.Contracts;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Abstractions.Models;

namespace Aldavo.GeoData.Providers.Movendo.Models;

[XmlRoot(ElementName = "Event")]
public class MovendoEvent : MovendoPoint, IGeoEvent
{
    [XmlAttribute(AttributeName = "distance")]
    public string Distance { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "type")]
    public string OriginalType { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "subType")]
    public string SubType { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value")]
    public string Value { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value2")]
    public string Value2 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value3")]
    public string Value3 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value4")]
    public string Value4 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value5")]
    public string Value5 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "value6")]
    public string Value6 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "mobile")]
    public string Mobile { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "operator")]
    public string Operator { get; set; } = string.Empty;

    /// <summary>
    /// Only the type and value attributes decide the kind. IGNITION with value "1" gives
    /// IgnitionOn, while IGNITION with any other value, including empty, gives IgnitionOff. Any
    /// unlisted type gives None, and matching is case-sensitive.
    /// </summary>
    public GeoEventType Type => OriginalType switch
    {
        "IGNITION" when Value == "1" => GeoEventType.IgnitionOn,
        "IGNITION"                   => GeoEventType.IgnitionOff,
        "PAUSE"                      => GeoEventType.Pause,
        "TRANSP"                     => GeoEventType.Rfid,
        _                            => GeoEventType.None,
    };

    /// <summary>
    /// Pause events carry their length in seconds in Value, so value "90" gives 90 seconds. Other
    /// types, or a non-integer value, give zero.
    /// </summary>
    public TimeSpan Duration => (Type == GeoEventType.Pause) && int.TryParse(Value, out var seconds) ? TimeSpan.FromSeconds(seconds) : TimeSpan.Zero;

    public byte FixPk { get; }

    /// <summary>
    /// Only RFID (TRANSP) events get attributes, with the badge code taken from Value5; every other
    /// type returns null.
    /// </summary>
    public GeoEventAttributes? Attributes => Type == GeoEventType.Rfid ? new GeoEventAttributes { RfidEpc = Value5 } : null;

    [XmlRoot(ElementName = "Events")]
    public class Events
    {
        [XmlElement(ElementName = "Event")]
        public MovendoEvent[] Event { get; set; } = Array.Empty<MovendoEvent>();

        [XmlAttribute(AttributeName = "date")]
        public string Date { get; set; } = string.Empty;

        [XmlAttribute(AttributeName = "gps")]
        public string Gps { get; set; } = string.Empty;
    }

    [XmlRoot(ElementName = "Data")]
    public class Response
    {
        [XmlElement(ElementName = "Events")]
        public Events Events { get; set; } = new();
    }
}
