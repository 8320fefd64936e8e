/*
 * Integration tests that run Stubs.exe inside the test domain at two local HTTP addresses, wait
 * until both ports accept connections, and then drive GuestLineService and QuareRelService against
 * them. The static constructor runs once before any test, so all tests share the opened config
 * sections and the running listeners. Two tests change a password on the shared settings and
 * restore it in finally, because later tests read the same object.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using DorteMex.Config;
using GALVETIX.Generic.Configuration;
using Xunit;

namespace DorteMex.Tests
{
    public class ServiceTests
    {
        static ServiceTests()
        {
            // The services open their sections by name from the entry assembly's config; the test
            // opens them from its own config first, and the stand-ins, run in this domain at the
            // addresses of that config, become its entry assembly.
            var config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            TypedConfigurationSection<GuestLineConfiguration>.Open(config, "GuestLine");
            TypedConfigurationSection<QuareRelConfiguration>.Open(config, "QuareRel");

            var stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stubs.exe");
            // ExecuteAssembly blocks until the entry point of Stubs.exe returns, so it runs on its
            // own thread. Marking that thread as background lets the test process end while it is
            // still serving.
            new Thread(() => AppDomain.CurrentDomain.ExecuteAssembly(stubs, new[] { "http://127.0.0.1:8741/GuestLine", "http://127.0.0.1:8742/QuareRel" })) { IsBackground = true }.Start();
            // Starting the thread does not wait for the listeners, so each port is polled before
            // any test connects to it.
            WaitForPort(8741);
            WaitForPort(8742);
        }

        static void WaitForPort(int port)
        {
            // Retries every 100 ms. The filter catches failures while tries is 0 to 99, so the
            // 101st failed attempt, after about 10 seconds of sleeping, escapes and makes the
            // static constructor fail every test.
            for (var tries = 0; ; tries++)
            {
                try
                {
                    // The connection is only a probe, and it is closed as soon as it opens.
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException) when (tries < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        [Fact]
        public async Task GuestLineSignsInPostsToAFolioAndSignsOut()
        {
            using (var service = new GuestLineService())
            {
                // Asked before signing in, the codes fail; once signed in, they are fetched again.
                await Assert.ThrowsAnyAsync<Exception>(() => service.GetAnalCodesAsync());
                Assert.True(await service.LoginAsync());
                Assert.Equal(new[] { "FOOD", "BAR", "MISC" }, await service.GetAnalCodesAsync());

                Assert.Equal(new[] { 2 }, await service.GetFoliosAsync("102"));
                Assert.Empty(await service.GetFoliosAsync("999"));

                Assert.False(await service.ExistsOnRoomAsync("102", "Drinks (Bill 1)", 2));
                Assert.True(await service.PostToRoomAsync("102", "Drinks (Bill 1)", 8.5m, "BAR", 2));
                Assert.True(await service.ExistsOnRoomAsync("102", "Drinks (Bill 1)", 2));
                // Room 103 with folio 1 is refused with false rather than an exception.
                Assert.False(await service.PostToRoomAsync("103", "Drinks (Bill 1)", 8.5m, "BAR", 1));

                await service.LogOutAsync();
                // After LogOutAsync a post fails with false, unlike the code request made before
                // signing in, which throws.
                Assert.False(await service.PostToRoomAsync("102", "Drinks (Bill 2)", 1m, "BAR", 2));
            }
        }

        [Fact]
        public async Task AWrongGuestLinePasswordThrowsAndLeavesAnErrorEntry()
        {
            var settings = TypedConfigurationSection<GuestLineConfiguration>.Open("GuestLine").Service;
            var password = settings.Password;
            // The test relies on the service reading these same settings. The finally block puts
            // the old password back so the other tests are not affected.
            settings.Password = "wrong";
            try
            {
                using (var service = new GuestLineService())
                {
                    await Assert.ThrowsAsync<Exception>(() => service.LoginAsync());
                    // Single also requires exactly one error entry, and its return code must be 2.
                    Assert.Equal(2, service.Log.Single(e => e.Error).ReturnCode);
                }
            }
            finally
            {
                settings.Password = password;
            }
        }

        [Fact]
        public async Task TheTillsSalesAreGroupedPerBillTableAndCategory()
        {
            using (var service = new QuareRelService())
            {
                var sales = await service.GetOrdersAsync(new DateTime(2026, 12, 1));

                // The order matters, because rows come per bill, then table, then category. For
                // example, bill 5001 at table 101 yields a Food row of 17.00 and then a Drinks row
                // of 3.00.
                Assert.Equal(new[]
                {
                    "5001 101 Food 17.00", "5001 101 Drinks 3.00",
                    "5002 102 Drinks 8.50", "5002 102 Tobacco 8.00",
                    "5003 101 Drinks 5.50",
                    "5004 103 Food 4.50",
                }, sales.Select(s => $"{s.BillId} {s.CustomerId} {s.CategoryName} {s.Total:0.00}"));
                Assert.DoesNotContain(service.Log, e => e.Error);
            }
        }

        [Fact]
        public async Task AWrongTillPasswordGivesAnErrorEntryAndNoSales()
        {
            var settings = TypedConfigurationSection<QuareRelConfiguration>.Open("QuareRel").Service;
            var password = settings.Password;
            settings.Password = "wrong";
            try
            {
                using (var service = new QuareRelService())
                {
                    // A wrong till password yields an empty result instead of throwing. The
                    // failure shows only in the log, as the first error entry, with code 1.
                    Assert.Empty(await service.GetOrdersAsync(new DateTime(2026, 12, 1)));
                    Assert.Equal(1, service.Log.First(e => e.Error).ReturnCode);
                }
            }
            finally
            {
                settings.Password = password;
            }
        }
    }
}
