/*
 * Checks which controls the main form shows and highlights as its tabs, gear and back buttons are
 * clicked, and what it writes to zone.json and ip.json in the examples folder. Each test starts a
 * fresh program, clicks through it and reads the state back through RunningProgram. The shared
 * "program" collection keeps these tests from running alongside the script tests, which use the
 * same files.
 */
using System.Linq;
using Xunit;

namespace MilightControl.Tests
{
    /// <summary>The form's own screens and the files it writes.</summary>
    [Collection("program")]
    public class ScreenTests
    {
        /// <summary>
        /// These are the zone-mode controls. In zone mode every one must be visible and every Ibox
        /// control hidden, and in Ibox mode it is the reverse.
        /// </summary>
        private static readonly string[] ZoneControls = { "ButtonOn", "ButtonOff", "Button13", "Button12", "Button22", "Button21", "Button20", "Button19", "Button18", "Button24", "ButtonKleur" };
        private static readonly string[] IboxControls = { "Button10", "Button11", "Button14", "Button15", "Button16", "Button17", "Button23", "Button25", "Button26" };
        /// <summary>
        /// These are the tab buttons, and exactly one is highlighted at a time, so every other tab
        /// is checked to be off.
        /// </summary>
        private static readonly string[] Tabs = { "Button1", "Button6", "Button7", "Button8", "Button9" };

        /// <summary>
        /// Passes only if all zone controls show, no Ibox control shows, only the highlighted tab
        /// is lit among Tabs, and the settings text box is hidden.
        /// </summary>
        private static void AssertZoneMode(RunningProgram program, string highlighted)
        {
            foreach (var name in ZoneControls) Assert.True(program.Shown(name), name);
            foreach (var name in IboxControls) Assert.False(program.Shown(name), name);
            foreach (var name in Tabs) Assert.Equal(name == highlighted, program.Highlighted(name));
            Assert.False(program.Shown("TextBox2"));
        }

        [Fact]
        public void StartShowsZoneModeAndWritesZoneOne()
        {
            using (var program = RunningProgram.Start())
            {
                AssertZoneMode(program, "Button1");
                var bytes = System.IO.File.ReadAllBytes(System.IO.Path.Combine(RunningProgram.Examples, "zone.json"));
                // The raw bytes are read to check that the file opens with the UTF-8 byte order
                // mark, which a text comparison would not reveal.
                Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, new[] { bytes[0], bytes[1], bytes[2] });
                // Starting on Button1 writes zone prefix 1 before any click.
                Assert.Equal("{\"prefix\":\"1\"}", RunningProgram.Written("zone.json"));
            }
        }

        [Fact]
        public void ZoneButtonFromIboxModeSelectsThatZone()
        {
            using (var program = RunningProgram.Start())
            {
                // Button9 switches to Ibox mode first, so the test covers leaving it. Button7 then
                // selects zone 3 and brings the zone controls back.
                program.Click("Button9");
                program.Click("Button7");
                AssertZoneMode(program, "Button7");
                Assert.Equal("{\"prefix\":\"3\"}", RunningProgram.Written("zone.json"));
            }
        }

        [Fact]
        public void IboxTabSwapsInTheIboxControlsAndKeepsTheZone()
        {
            using (var program = RunningProgram.Start())
            {
                // Button8 sets zone 4. The Ibox tab must then leave that prefix in zone.json
                // rather than write its own.
                program.Click("Button8");
                program.Click("Button9");
                foreach (var name in IboxControls) Assert.True(program.Shown(name), name);
                foreach (var name in ZoneControls) Assert.False(program.Shown(name), name);
                Assert.True(program.Highlighted("Button9"));
                Assert.False(program.Highlighted("Button8"));
                Assert.Equal("{\"prefix\":\"4\"}", RunningProgram.Written("zone.json"));
            }
        }

        [Fact]
        public void GearShowsOnlyTheSettings()
        {
            using (var program = RunningProgram.Start())
            {
                // Button2 is the gear, and the settings screen hides every tab and mode control,
                // the gear itself included.
                program.Click("Button2");
                foreach (var name in new[] { "Label1", "TextBox2", "Button3", "Button4", "Button5" }) Assert.True(program.Shown(name), name);
                foreach (var name in new[] { "Button2" }.Concat(ZoneControls).Concat(IboxControls).Concat(Tabs)) Assert.False(program.Shown(name), name);
            }
        }

        [Fact]
        public void SendWritesTheTypedIp()
        {
            using (var program = RunningProgram.Start())
            {
                // The typed text is written as-is under the same prefix key that zone.json uses.
                program.SendIp("127.0.0.1");
                Assert.Equal("{\"prefix\":\"127.0.0.1\"}", RunningProgram.Written("ip.json"));
            }
        }

        [Fact]
        public void GoBackReturnsToZoneOne()
        {
            using (var program = RunningProgram.Start())
            {
                // Button6 moves off zone 1 first, so ending in Button1's state proves that Button5
                // resets the zone rather than leaving it as it was.
                program.Click("Button6");
                program.Click("Button2");
                program.Click("Button5");
                AssertZoneMode(program, "Button1");
                Assert.True(program.Shown("Button2"));
                Assert.Equal("{\"prefix\":\"1\"}", RunningProgram.Written("zone.json"));
            }
        }
    }
}
