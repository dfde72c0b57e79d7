/*
 * Fetches vehicles, tracks and events from the service through one shared WCF client, implementing
 * the GeoDataProvider overrides. The username and hashed password are sent with every call.
 * Devices are gathered fleet by fleet, while tracks and events are requested for one day and a
 * device's FollowCode. The XML replies are parsed into the model classes and appended to the
 * response passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Aldavo.GeoData.Abstractions;
using Aldavo.GeoData.Abstractions.Contracts;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Abstractions.Models.Providers;
using Aldavo.GeoData.Providers.Movendo.Bindings;
using Aldavo.GeoData.Providers.Movendo.Models;
using Aldavo.GeoData.Providers.Movendo.movendoWSService;
using Aldavo.Labs.Utilities.Extensions.Strings;
using Aldavo.Labs.Utilities.Hasher;
using Serilog;

namespace Aldavo.GeoData.Providers.Movendo;

/// <summary>Connects to the Movendo API to load the Geo positions</summary>
public class MovendoGeoDataProvider : GeoDataProvider<IMovendoGeoDataProviderParams>
{
    private readonly movendoWSClient _client;
    private readonly string _hashedPassword;

    protected override ILogger Logger { get; } = Log.ForContext<MovendoGeoDataProvider>();
    
    public MovendoGeoDataProvider(IMovendoGeoDataProviderParams @params) : base("MOVENDO", @params)
    {
        _client = new movendoWSClient(DefaultHttpsBindings.Build(), new EndpointAddress(@params.MovendoUrl));
        // The password is hashed once here, and only that hash is sent in every call, including
        // login.
        _hashedPassword = @params.MovendoPassword.HashWithMd5();
    }
    
    protected override async Task<bool> LoginAsync()
    {
        // Login to the Movendo API
        var loginResponse = await _client.CheckUsrPwdAsync(Params.MovendoUsername, _hashedPassword);
        // Returns the service's verdict on the credentials as is; nothing from the login is stored
        // for later calls.
        return loginResponse.CheckUsrPwdReturn;
    }

    protected override async Task<IEnumerable<IGeoDevice>> GetDevicesFromProviderAsync()
    {
        // Create a list of details
        var vehicles = new List<MovendoVehicle>();

        // Read the list of available fleets
        var fleets = await _client.GetFleetsAsync(Params.MovendoUsername, _hashedPassword);
        // The fleet list arrives as one pipe-separated string with empty entries dropped, so
        // "12|34|" yields fleets 12 and 34.
        var ids = fleets.GetFleetsReturn.Split('|', StringSplitOptions.RemoveEmptyEntries);
        // Fleets are queried one after another, so a failing call ends the whole listing.
        foreach (var id in ids)
        {
            // Then retrieve devices from each fleet available
            var response = await _client.GetVehiclesAsync(Params.MovendoUsername, _hashedPassword, id);
            var data = response.GetVehiclesReturn.ParseAsXml<MovendoVehicle.Response>();
            // A reply that does not parse is skipped rather than failing the listing.
            if (data is not null)
                vehicles.AddRange(data.Vehicles);
        }

        // Return the list of devices found
        return vehicles;
    }

    protected override async Task<GeoDataProviderResponse> FillPositionsAsync(GeoDataProviderRequest providerRequest, GeoDataProviderResponse providerResponse)
    {
        // Request the positions for a given date
        var geoPositionResponse = await _client.GetTourAsync(providerRequest.From.ToString("yyyyMMdd"), providerRequest.GeoDevice.FollowCode, "XML", Params.MovendoUsername, _hashedPassword);
        // Only providerRequest.From is used, formatted as yyyyMMdd, so one call covers one
        // calendar day. An unparsable reply adds no positions.
        providerResponse.Positions.AddRange(geoPositionResponse.GetTourReturn.ParseAsXml<MovendoPoint.Response>()?.Tour.Positions ?? Array.Empty<IGeoPosition>());
        return providerResponse;
    }

    protected override async Task<GeoDataProviderResponse> FillEventsAsync(GeoDataProviderRequest providerRequest, GeoDataProviderResponse providerResponse)
    {
        // Request the events for a given date
        var geoEventResponse = await _client.GetEventsExAsync(providerRequest.From.ToString("yyyyMMdd"), providerRequest.GeoDevice.FollowCode, "XML", "*", Params.MovendoUsername, _hashedPassword, false, false);
        // Events whose kind MovendoEvent.Type does not map are dropped here.
        var events = (geoEventResponse.GetEventsExReturn.ParseAsXml<MovendoEvent.Response>()?.Events.Event ?? Array.Empty<IGeoEvent>()).Where(e => e.Type != GeoEventType.None);
        providerResponse.Events.AddRange(events);
        return providerResponse;
    }
}
