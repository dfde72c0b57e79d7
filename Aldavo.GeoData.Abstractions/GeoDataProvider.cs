/*
 * Base of every GeoData provider. A host calls the two public entry points; each logs in through
 * the provider first and reads no data when the provider refuses the login.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Aldavo.GeoData.Abstractions.Contracts;
using Aldavo.GeoData.Abstractions.Models.Providers;
using Serilog;

namespace Aldavo.GeoData.Abstractions;

/// <summary>Loads devices, positions and events from one source, configured by TParams</summary>
public abstract class GeoDataProvider<TParams>
{
    protected GeoDataProvider(string source, TParams @params)
    {
        Source = source;
        Params = @params;
    }

    /// <summary>Name of the source the data comes from</summary>
    public string Source { get; }

    protected TParams Params { get; }

    protected abstract ILogger Logger { get; }

    protected abstract Task<bool> LoginAsync();

    protected abstract Task<IEnumerable<IGeoDevice>> GetDevicesFromProviderAsync();

    protected abstract Task<GeoDataProviderResponse> FillPositionsAsync(GeoDataProviderRequest providerRequest, GeoDataProviderResponse providerResponse);

    protected abstract Task<GeoDataProviderResponse> FillEventsAsync(GeoDataProviderRequest providerRequest, GeoDataProviderResponse providerResponse);

    /// <summary>Logs in and returns every device the source knows</summary>
    /// <exception cref="UnauthorizedAccessException">The source refused the login</exception>
    public async Task<IEnumerable<IGeoDevice>> GetDevicesAsync()
    {
        await EnsureLoginAsync();
        return await GetDevicesFromProviderAsync();
    }

    /// <summary>Logs in and returns the positions and events asked for by the request</summary>
    /// <exception cref="UnauthorizedAccessException">The source refused the login</exception>
    public async Task<GeoDataProviderResponse> GetDataAsync(GeoDataProviderRequest providerRequest)
    {
        await EnsureLoginAsync();
        var providerResponse = new GeoDataProviderResponse();
        await FillPositionsAsync(providerRequest, providerResponse);
        return await FillEventsAsync(providerRequest, providerResponse);
    }

    private async Task EnsureLoginAsync()
    {
        if (await LoginAsync())
            return;
        Logger.Error("Login to {Source} refused", Source);
        throw new UnauthorizedAccessException($"Login to {Source} refused");
    }
}
