/*
 * The binding every client of the service uses: SOAP 1.1 over https, with the size quotas of the
 * generated client's own binding.
 */
using System.ServiceModel;
using System.Xml;

namespace Aldavo.GeoData.Providers.Movendo.Bindings;

public static class DefaultHttpsBindings
{
    public static BasicHttpBinding Build() => new(BasicHttpSecurityMode.Transport)
    {
        MaxBufferSize = int.MaxValue,
        ReaderQuotas = XmlDictionaryReaderQuotas.Max,
        MaxReceivedMessageSize = int.MaxValue,
    };
}
