using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Core.ClientService.Client;
using Xunit;

namespace Core.Tests;

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture> {
}

/// <summary>
/// Starts the stand-in server under Mono on a free port and connects ClientManager to it once for
/// all the tests of the collection.
/// </summary>
public sealed class ServerFixture : IDisposable {
    public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
    private readonly ConcurrentQueue<string> _output = new();
    private Process _server;

    public ServerFixture() {
        Port = FreePort();
        Start();
        ClientManager.Init("127.0.0.1", Port, TempDir);
        Task connected = Raised(h => ClientManager.Connected += h, h => ClientManager.Connected -= h);
        ClientManager.Connect();
        connected.Wait();
    }

    public int Port { get; }

    public string TempDir { get; } = Directory.CreateTempSubdirectory("client-tests").FullName;

    public string NewDir() => Directory.CreateTempSubdirectory("client-tests-out").FullName;

    public void Start() {
        string exe = typeof(ServerFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "ServerExe").Value;
        TaskCompletionSource listening = new();
        _server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {Port}") { RedirectStandardOutput = true, UseShellExecute = false });
        _server.OutputDataReceived += (s, e) => {
            if (e.Data == null) {
                return;
            }

            _output.Enqueue(e.Data);
            if (e.Data.StartsWith("Listening")) {
                listening.TrySetResult();
            }
        };
        _server.BeginOutputReadLine();
        listening.Task.Wait(Timeout);
    }

    public void Stop() {
        _server.Kill();
        _server.WaitForExit();
    }

    /// <summary>
    /// Waits until the server has printed a line holding text.
    /// </summary>
    public async Task<string> Printed(string text) {
        using CancellationTokenSource cts = new(Timeout);
        while (true) {
            string line = _output.FirstOrDefault(l => l.Contains(text));
            if (line != null) {
                return line;
            }

            await Task.Delay(100, cts.Token);
        }
    }

    /// <summary>
    /// Completes when the event is next raised.
    /// </summary>
    public static Task Raised(Action<EventHandler> add, Action<EventHandler> remove) {
        TaskCompletionSource raised = new(TaskCreationOptions.RunContinuationsAsynchronously);
        EventHandler handler = null;
        handler = (s, e) => {
            remove(handler);
            raised.TrySetResult();
        };
        add(handler);
        return raised.Task.WaitAsync(Timeout);
    }

    public void Dispose() {
        ClientManager.Close();
        Stop();
    }

    /// <summary>
    /// A port whose next two are free too: the server listens on all three.
    /// </summary>
    private static int FreePort() {
        while (true) {
            TcpListener listener = new(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            if (port < IPEndPoint.MaxPort - 2 && new[] { port + 1, port + 2 }.All(IsFree)) {
                return port;
            }
        }
    }

    private static bool IsFree(int port) {
        try {
            TcpListener listener = new(IPAddress.Loopback, port);
            listener.Start();
            listener.Stop();
            return true;
        } catch (SocketException) {
            return false;
        }
    }
}
