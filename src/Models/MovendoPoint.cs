/*
 * Maps a track node of the service's XML onto IGeoPosition. XmlSerializer fills the raw string
 * attributes, and the computed properties parse them again on every read. Parse failures never
 * throw; they fall back to default values. The nested Tour and Response classes mirror the Data >
 * Tour > Node nesting returned for one vehicle and day.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using Aldavo.GeoData.Abstractions.Contracts;
using Aldavo.GeoData.Abstractions.Models;

namespace Aldavo.GeoData.Providers.Movendo.Models;

/// <summary>
/// Describes a point on the map
/// </summary>
[XmlRoot(ElementName = "Node")]
public class MovendoPoint : IGeoPosition
{
    /// <summary>Time format used for deserialization</summary>
    public static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("it-IT");
    
    [XmlAttribute(AttributeName = "time1")]
    public string Time1 { get; set; } = string.Empty;

    [XmlAttribute(AttributeName = "time2")] 
    public string Time2 { get; set; } = string.Empty;
    
    /// <summary>
    /// Time2 is read as day/month/year with 24-hour time, taken as the host's local time and
    /// converted to UTC. Empty or malformed text falls back to DateTime.MinValue converted to UTC
    /// instead of throwing.
    /// </summary>
    public DateTime Timestamp => !string.IsNullOrEmpty(Time2) && DateTime.TryParseExact(Time2, "dd/MM/yyyy HH:mm:ss", Culture, DateTimeStyles.AssumeLocal, out var dateTime)
        ? dateTime.ToUniversalTime()
        : DateTime.MinValue.ToUniversalTime();

    [XmlAttribute(AttributeName = "x")]
    public string X { get; set; } = string.Empty;

    /// <summary>
    /// Latitude comes from the y attribute and longitude from x, both parsed with the Italian
    /// culture, so "45,5" reads as 45.5. An empty or unparsable value becomes 0.
    /// </summary>
    public double Latitude => !string.IsNullOrEmpty(Y) && double.TryParse(Y, NumberStyles.Any, Culture, out var latitude) ? latitude : default;

    [XmlAttribute(AttributeName = "y")]
    public string Y { get; set; } = string.Empty;

    public double Longitude => !string.IsNullOrEmpty(X) && double.TryParse(X, NumberStyles.Any, Culture, out var longitude) ? longitude : default;

    public short Speed { get; set; }
    
    public short Direction { get; set; }

    [XmlIgnore]
    public GeoPositionAttributes? Attributes { get; set; }

    /// <summary>Describes the list of points on the map</summary>
    [XmlRoot(ElementName = "Tour")]
    public class Tour
    {
        [XmlElement(ElementName = "Node")]
        public MovendoPoint[] Positions { get; set; } = Array.Empty<MovendoPoint>();

        [XmlAttribute(AttributeName = "date")]
        public string Date { get; set; } = string.Empty;

        [XmlAttribute(AttributeName = "gps")]
        public string Gps { get; set; } = string.Empty;

        [XmlAttribute(AttributeName = "size")]
        public string Size { get; set; } = string.Empty;
    }

    /// <summary>Describes the server response</summary>
    [XmlRoot(ElementName = "Data")]
    public class Response
    {
        [XmlElement(ElementName = "Tour")] 
        public Tour Tour { get; set; } = new();
    }
}
