using System;
using System.Diagnostics;
using System.IO;

namespace DorteMex.Tests
{
    /// <summary>
    /// Starts the stand-ins of the two web services (stubs/Stubs.exe) as a process on the given
    /// ports, with fresh data, and stops them on Dispose.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        readonly Process _process;

        public StandIns(int guestLinePort, int quareRelPort)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stubs.exe");
            _process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" http://127.0.0.1:{guestLinePort}/GuestLine http://127.0.0.1:{quareRelPort}/QuareRel")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Both services are open once the second line is printed.
            if (_process.StandardOutput.ReadLine() == null || _process.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The stand-ins did not start");
        }

        public void Dispose()
        {
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
        }
    }
}
