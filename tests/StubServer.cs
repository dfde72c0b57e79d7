/*
 * Starts the stand-in of stubs/movendoWS with this folder's data.xml on a free localhost port, for
 * the tests that go through the provider. The client trusts its certificate through SSL_CERT_FILE
 * (see the README's test command).
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Aldavo.GeoData.Providers.Movendo.Tests;

public sealed class StubServer : IDisposable
{
    private readonly Process _process;

    public string Url { get; }

    public StubServer()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "Movendo.slnx")))
            root = Path.GetDirectoryName(root.TrimEnd('/'))!;
        _process = Process.Start(new ProcessStartInfo("dotnet")
        {
            ArgumentList =
            {
                Path.Combine(AppContext.BaseDirectory, "movendoWS.dll"), "--urls", $"https://localhost:{port}",
                "--contentRoot", Path.Combine(root, "stubs", "movendoWS"), "--Data", Path.Combine(AppContext.BaseDirectory, "data.xml"),
            },
            RedirectStandardOutput = true,
        })!;
        _process.BeginOutputReadLine();
        Url = $"https://localhost:{port}/axis/movendoWS.jws";

        // Ready once it takes connections
        for (var tries = 0; ; tries++)
        {
            try
            {
                using var client = new TcpClient("localhost", port);
                return;
            }
            catch (SocketException) when (tries < 100 && !_process.HasExited)
            {
                Thread.Sleep(200);
            }
        }
    }

    public void Dispose()
    {
        _process.Kill();
        _process.Dispose();
    }
}
