/*
 * Makes sure the storage service answers before the tests in the "storage service" collection run.
 * If a probe query fails, it starts StorageService.exe under mono and polls until the service
 * answers. The process it started is killed when xUnit disposes the collection fixture, and a
 * service that was already running is left alone.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using SuperMap.RealEstate.BasicArchives.Storage.References;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the storage service stand-in (StorageService.exe, under mono) for the tests that
    /// reach it, unless it already answers at the client settings' NetworkDeployed.ServiceHost.
    /// MariaDB must be running (stubs/mariadb/start.sh).
    /// </summary>
    public sealed class StorageServiceFixture : IDisposable
    {
        private readonly Process _service;

        public StorageServiceFixture()
        {
            if (Listening())
            {
                return;
            }
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StorageService.exe");
            _service = Process.Start(new ProcessStartInfo("mono", "\"" + program + "\"") { UseShellExecute = false });
            // Up to 300 probes 100 ms apart, so about 30 seconds plus probe time. The constructor
            // returns even if the service never answers, and the tests then fail on their own
            // calls.
            for (int i = 0; i < 300 && !Listening(); i++)
            {
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            if (_service != null && !_service.HasExited)
            {
                _service.Kill();
            }
        }

        /// <summary>
        /// Only socket and communication failures count as not listening; any other exception from
        /// the probe propagates out of the fixture.
        /// </summary>
        private static bool Listening()
        {
            ServiceClient client = Storage.NewClient();
            try
            {
                client.ExecuteDataSet("SELECT 1 FROM dual", null, 0, 0);
                client.Close();
                return true;
            }
            catch (Exception e) when (e is SocketException || e is CommunicationException)
            {
                return false;
            }
        }
    }

    [CollectionDefinition("storage service")]
    public class StorageServiceCollection : ICollectionFixture<StorageServiceFixture>
    {
    }
}
