/*
 * Starts the provider server in-process at the configured service URI, reading accounts from
 * accounts.xml in the test output folder, and stops it on dispose. Tests in the Provider
 * collection share one instance and may call Stop and Start around their own listeners, so
 * parallel runs are turned off for the whole assembly.
 */
using System;
using System.Configuration;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZALNORIA.Tests
{
    /// <summary>
    /// Runs the provider stand-in inside the test process at the configured ZALNORIAServiceUri.
    /// </summary>
    public sealed class ProviderFixture : IDisposable
    {
        public static readonly Uri ServiceUri = new Uri(ConfigurationManager.AppSettings["ZALNORIAServiceUri"]);

        private ProviderServer.Server server;

        public ProviderFixture()
        {
            Start();
        }

        public void Start()
        {
            // A new server is built on each Start, so Start can follow Stop.
            server = new ProviderServer.Server(ServiceUri.ToString(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.xml"));
            server.Start();
        }

        public void Stop()
        {
            server.Stop();
        }

        public void Dispose()
        {
            Stop();
        }
    }

    [CollectionDefinition("Provider")]
    public class ProviderCollection : ICollectionFixture<ProviderFixture>
    {
    }
}
