/*
 * Kinds of event a device reports; unrecognized provider kinds map to None.
 */
namespace Aldavo.GeoData.Abstractions.Enums;

public enum GeoEventType
{
    None,
    IgnitionOn,
    IgnitionOff,
    Pause,
    Rfid,
}
