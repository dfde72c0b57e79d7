using System;
using System.IO;
using System.Xml.Serialization;

namespace Aldavo.Labs.Utilities.Extensions.Strings;

public static class StringExtensions
{
    /// <summary>
    /// Reads the text as XML into a T by XmlSerializer. Null, empty or malformed text, or a type
    /// the serializer cannot read, gives null.
    /// </summary>
    public static T? ParseAsXml<T>(this string? text) where T : class
    {
        if (string.IsNullOrEmpty(text))
            return null;
        try
        {
            using var reader = new StringReader(text);
            return new XmlSerializer(typeof(T)).Deserialize(reader) as T;
        }
        catch (InvalidOperationException)
        {
            return null;
        }
    }
}
