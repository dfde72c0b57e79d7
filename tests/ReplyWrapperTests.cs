/*
 * The service wraps each reply in <OperationResponse>: the client's message classes must read the
 * value out of it, as the client does, with the XmlSerializer.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using Aldavo.GeoData.Providers.Movendo.movendoWSService;
using Xunit;

namespace Aldavo.GeoData.Providers.Movendo.Tests;

public class ReplyWrapperTests
{
    [Theory]
    [InlineData(typeof(GetPOISetResponse), "GetPOISet")]
    [InlineData(typeof(GetPOIGroupResponse), "GetPOIGroup")]
    public void Reply_IsReadFromTheResponseWrapper(Type response, string operation)
    {
        var body = $"<{operation}Response xmlns=\"http://localhost:8080/axis/movendoWS.jws\"><{operation}Return xmlns=\"\">42</{operation}Return></{operation}Response>";
        var reply = Message.CreateMessage(MessageVersion.Soap11, "", XmlReader.Create(new StringReader(body)));

        var read = TypedMessageConverter.Create(response, "", new XmlSerializerFormatAttribute { SupportFaults = true }).FromMessage(reply);

        Assert.Equal("42", response.GetField($"{operation}Return")!.GetValue(read));
    }
}
