/*
 * The branches of the models' parsing rules that MovendoGeoDataProviderTests do not take.
 */
using System;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Providers.Movendo.Models;
using Xunit;

namespace Aldavo.GeoData.Providers.Movendo.Tests;

public class ModelRulesTests
{
    [Theory]
    [InlineData("IGNITION", "", GeoEventType.IgnitionOff)]
    [InlineData("ignition", "1", GeoEventType.None)]
    public void EventType_IsCaseSensitive_AndEmptyIgnitionIsOff(string type, string value, GeoEventType expected)
    {
        // An empty value with IGNITION reads as ignition off, and lower-case ignition matches no
        // kind, so the type comparison is case-sensitive.
        Assert.Equal(expected, new MovendoEvent { OriginalType = type, Value = value }.Type);
    }

    [Theory]
    [InlineData("PAUSE", "1.5")]
    [InlineData("IGNITION", "90")]
    public void Duration_IsZeroForNonIntegerOrNonPause(string type, string value)
    {
        // A pause length must be a whole number; 1.5 gives zero, as does any value on a non-pause
        // kind.
        Assert.Equal(TimeSpan.Zero, new MovendoEvent { OriginalType = type, Value = value }.Duration);
    }

    [Theory]
    [InlineData("")]
    [InlineData("2026-03-03 06:30:15")]
    public void Timestamp_FallsBackToMinValueInUtc(string time2)
    {
        // Text that is empty or in another layout, such as a dashed year-first date, yields
        // MinValue converted to UTC.
        Assert.Equal(DateTime.MinValue.ToUniversalTime(), new MovendoPoint { Time2 = time2 }.Timestamp);
    }

    [Fact]
    public void Coordinates_ThatDoNotParse_AreZero()
    {
        var point = new MovendoPoint { X = "east", Y = "" };

        Assert.Equal((0d, 0d), (point.Latitude, point.Longitude));
    }
}
