/*
 * Login, devices, track and events, through MovendoGeoDataProvider's public entry points as a
 * host calls them, against the stand-in of stubs/movendoWS serving data.xml.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Abstractions.Models.Providers;
using Xunit;

namespace Aldavo.GeoData.Providers.Movendo.Tests;

/// <summary>
/// xunit creates one StubServer for the whole class and hands it to each test's constructor.
/// </summary>
public class MovendoGeoDataProviderTests : IClassFixture<StubServer>
{
    private record Params(string MovendoUrl, string MovendoUsername, string MovendoPassword) : IMovendoGeoDataProviderParams;

    private readonly StubServer _stub;

    public MovendoGeoDataProviderTests(StubServer stub) => _stub = stub;

    /// <summary>
    /// Builds a provider as user alice; the default password is the one these tests expect to be
    /// accepted, and other values test refusal.
    /// </summary>
    private MovendoGeoDataProvider Provider(string password = "s3cret") => new(new Params(_stub.Url, "alice", password));

    /// <summary>
    /// Lists devices first because GetDataAsync needs a device object, then asks for that device's
    /// data of the test day.
    /// </summary>
    private async Task<GeoDataProviderResponse> DayOfT100Async()
    {
        var provider = Provider();
        var device = (await provider.GetDevicesAsync()).Single(d => d.FollowCode == "T-100");
        return await provider.GetDataAsync(new GeoDataProviderRequest { GeoDevice = device, From = new DateTime(2026, 3, 3) });
    }

    [Fact]
    public async Task Login_RightPasswordGivesData_WrongOneIsRefused()
    {
        Assert.NotEmpty(await Provider().GetDevicesAsync());

        var refused = Provider("wrong");
        // A refused login throws before any data is read, both for the device list and for data of
        // a device fetched with the right login.
        await Assert.ThrowsAsync<UnauthorizedAccessException>(refused.GetDevicesAsync);
        var device = (await Provider().GetDevicesAsync()).First();
        await Assert.ThrowsAsync<UnauthorizedAccessException>(() => refused.GetDataAsync(new GeoDataProviderRequest { GeoDevice = device, From = new DateTime(2026, 3, 3) }));
    }

    [Fact]
    public async Task Devices_ComeFromEveryFleet()
    {
        var devices = (await Provider().GetDevicesAsync()).ToList();

        // Devices from all fleets arrive in this order, and each has Id 0 and source MOVENDO.
        Assert.Equal(new[] { "T-100", "T-200", "T-900" }, devices.Select(d => d.FollowCode));
        Assert.Equal(new[] { "AA100AA", "BB200BB", "CC900CC" }, devices.Select(d => d.PlateNumber));
        Assert.Equal("Car", devices[2].Description);
        Assert.All(devices, d => Assert.Equal((0, "MOVENDO"), (d.Id, d.Source)));
    }

    [Fact]
    public async Task Track_HoldsThatDaysNodesOfThatDevice()
    {
        var positions = (await DayOfT100Async()).Positions;

        Assert.Equal(new[] { (43.75, 11.25), (44.125, 11.5) }, positions.Select(p => (p.Latitude, p.Longitude)));
        // Service times are read as local time and converted to UTC, so the expected value is
        // built the same way.
        Assert.Equal(new DateTime(2026, 3, 3, 6, 30, 15, DateTimeKind.Local).ToUniversalTime(), positions[0].Timestamp);
        Assert.Equal(DateTimeKind.Utc, positions[0].Timestamp.Kind);
    }

    [Fact]
    public async Task Events_AreMappedAndUnmappedKindsDropped()
    {
        var events = (await DayOfT100Async()).Events;

        // Only these four mapped kinds come back, in this order; kinds the provider does not map
        // are dropped.
        Assert.Equal(new[] { GeoEventType.IgnitionOn, GeoEventType.Pause, GeoEventType.Rfid, GeoEventType.IgnitionOff }, events.Select(e => e.Type));
        // A pause carries its length in seconds, an RFID event the badge code, and an event with
        // no extra data has null attributes.
        Assert.Equal(TimeSpan.FromSeconds(90), events[1].Duration);
        Assert.Equal("BADGE-42", events[2].Attributes?.RfidEpc);
        Assert.Null(events[0].Attributes);
        Assert.Equal(new DateTime(2026, 3, 3, 7, 0, 0, DateTimeKind.Local).ToUniversalTime(), events[0].Timestamp);
    }
}
