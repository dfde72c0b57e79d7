namespace Aldavo.GeoData.Abstractions.Contracts;

/// <summary>A device whose positions and events a provider reads</summary>
public interface IGeoDevice
{
    int Id { get; }

    /// <summary>The provider's key of the device, sent when its data is requested</summary>
    string FollowCode { get; }

    string PlateNumber { get; }

    string Description { get; }

    string Source { get; }
}
