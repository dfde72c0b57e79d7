using System;
using System.Security.Cryptography;
using System.Text;

namespace Aldavo.Labs.Utilities.Hasher;

public static class Md5
{
    /// <summary>The lower-case hex MD5 of the text's UTF-8 bytes</summary>
    public static string HashWithMd5(this string text) => Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text)));
}
