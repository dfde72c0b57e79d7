/*
 * Does a host's part for MovendoGeoDataProvider: hands in the settings, lists every device and,
 * when a gps and a day are given, prints that device's positions and events of that day.
 * Usage: <service url> <user> <password> [<gps> <yyyy-MM-dd>]
 */
using System;
using System.Globalization;
using System.Linq;
using Aldavo.GeoData.Abstractions.Contracts;
using Aldavo.GeoData.Abstractions.Enums;
using Aldavo.GeoData.Abstractions.Models.Providers;
using Aldavo.GeoData.Providers.Movendo;

if (args.Length is not (3 or 5))
{
    Console.Error.WriteLine("Usage: <service url> <user> <password> [<gps> <yyyy-MM-dd>]");
    return 2;
}

var provider = new MovendoGeoDataProvider(new Settings(args[0], args[1], args[2]));
IGeoDevice[] devices;
try
{
    devices = (await provider.GetDevicesAsync()).ToArray();
}
catch (UnauthorizedAccessException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

Console.WriteLine("Devices (FollowCode, plate number, description):");
foreach (var each in devices)
    Console.WriteLine($"  {each.FollowCode}\t{each.PlateNumber}\t{each.Description}");
if (args.Length == 3)
    return 0;

var device = devices.FirstOrDefault(d => d.FollowCode == args[3]);
if (device is null)
{
    Console.Error.WriteLine($"{args[3]} is not among the devices");
    return 1;
}

var day = DateTime.ParseExact(args[4], "yyyy-MM-dd", CultureInfo.InvariantCulture);
var data = await provider.GetDataAsync(new GeoDataProviderRequest { GeoDevice = device, From = day });
Console.WriteLine($"Positions of {device.FollowCode} on {args[4]} (UTC time, latitude, longitude):");
foreach (var position in data.Positions)
    Console.WriteLine($"  {position.Timestamp:u}\t{position.Latitude}\t{position.Longitude}");
Console.WriteLine("Events (UTC time, kind, pause length, RFID badge):");
foreach (var geoEvent in data.Events)
    Console.WriteLine($"  {geoEvent.Timestamp:u}\t{geoEvent.Type}\t{(geoEvent.Type == GeoEventType.Pause ? geoEvent.Duration : "")}\t{geoEvent.Attributes?.RfidEpc}");
return 0;

/// <summary>The settings a host hands in</summary>
record Settings(string MovendoUrl, string MovendoUsername, string MovendoPassword) : IMovendoGeoDataProviderParams;
