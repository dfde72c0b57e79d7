/*
 * Describes an event as a position plus its kind, length and event attributes.
 */
using System;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Abstractions.Models;

namespace Aldavo.GeoData.Abstractions.Contracts;

/// <summary>Something a device reported at a position</summary>
public interface IGeoEvent : IGeoPosition
{
    GeoEventType Type { get; }

    TimeSpan Duration { get; }

    byte FixPk { get; }

    /// <summary>
    /// Read through IGeoPosition, the position's Attributes answer instead.
    /// </summary>
    new GeoEventAttributes? Attributes { get; }
}
