using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace MilightControl.Tests
{
    /// <summary>The bridge stand-in (stubs/bridge.js), run for the whole collection; its lines are the commands it got.</summary>
    public sealed class Bridge : IDisposable
    {
        private readonly Process process;
        private readonly BlockingCollection<string> lines = new BlockingCollection<string>();

        public Bridge()
        {
            process = Process.Start(new ProcessStartInfo("node", Path.Combine(RunningProgram.Root, "stubs", "bridge.js")) { UseShellExecute = false, RedirectStandardOutput = true });
            process.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            Assert.StartsWith("bridge stand-in", Next());
        }

        /// <summary>The next line the bridge printed, or null when none came within the time.</summary>
        public string Next(int seconds = 15) => lines.TryTake(out var line, TimeSpan.FromSeconds(seconds)) ? line : null;

        /// <summary>Drops what earlier tests left unread.</summary>
        public void Clear()
        {
            while (lines.TryTake(out _)) { }
        }

        public void Dispose()
        {
            process.Kill();
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<Bridge> { }
}
