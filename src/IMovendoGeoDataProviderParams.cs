namespace Aldavo.GeoData.Providers.Movendo;

/// <summary>Settings of MovendoGeoDataProvider, handed in by the host</summary>
public interface IMovendoGeoDataProviderParams
{
    /// <summary>Address of the service, e.g. https://host/axis/movendoWS.jws</summary>
    string MovendoUrl { get; }

    string MovendoUsername { get; }

    /// <summary>The plain password; only its MD5 hash is sent</summary>
    string MovendoPassword { get; }
}
