// Starts stubs/IxleLiaService (built beside the tests by IxleLia.slnx) on 127.0.0.1 for the tests, with three rows a page.
// Under Mono, the ASMX client's first call leaves the process reading another configuration, where the
// WCF clients' named endpoints are missing: so the ASMX tests run last, in a collection of their own.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestCollectionOrderer("IxleLia.Tests.AsmxLast", "IxleLia.Tests")]

namespace IxleLia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net.Sockets;
    using System.Threading;
    using Xunit;
    using Xunit.Abstractions;

    public class StandIn : IDisposable
    {
        public const string Http = "http://127.0.0.1:5080";
        public const string Https = "https://127.0.0.1:5443";

        private readonly Process _service;

        public StandIn()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "IxleLia.slnx")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            var dll = Path.Combine(root, "stubs", "IxleLiaService", "bin", "Debug", "net10.0", "IxleLiaService.dll");
            var start = new ProcessStartInfo("dotnet", "\"" + dll + "\" --urls \"" + Http + ";" + Https + "\" --PageSize 3") { UseShellExecute = false };
            start.EnvironmentVariables["Logging__LogLevel__Default"] = "Warning";
            _service = Process.Start(start);
            for (var tries = 0; ; tries++)
            {
                try
                {
                    new TcpClient("127.0.0.1", 5080).Close();
                    return;
                }
                catch (SocketException) when (tries < 300)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public static string NewUid()
        {
            return "test-" + Guid.NewGuid().ToString("N");
        }

        // a wrapper on an account of its own, with these numbers opted in
        public static IxleLia.Client.IxleLiaWrapper Wrapper(params string[] optedIn)
        {
            var wrapper = new IxleLia.Client.IxleLiaWrapper(NewUid(), "secret");
            foreach (var number in optedIn)
            {
                wrapper.OptIn(number);
            }
            return wrapper;
        }

        public void Dispose()
        {
            if (!_service.HasExited)
            {
                _service.Kill();
                _service.WaitForExit();
            }
        }
    }

    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<StandIn>
    {
    }

    [CollectionDefinition("Asmx")]
    public class AsmxCollection : ICollectionFixture<StandIn>
    {
    }

    public class AsmxLast : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName == "Asmx");
        }
    }
}
