/*
 * Drives the program against the Bridge fixture and checks, as hex bytes, each frame the bridge
 * receives after a button press, along with the files the colour dialogs write. Every test points
 * the program at the bridge on this machine and picks a zone tab before pressing controls. The
 * colour tests run the modal colour dialog through the form's UI thread. The install test checks
 * that the settings screen's install button fetches the script package into milight/node_modules.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MilightControl.Tests
{
    /// <summary>The scripts the buttons run, as the bridge stand-in receives them.</summary>
    [Collection("program")]
    public class ScriptTests
    {
        /// <summary>
        /// The fixture is shared by every test in the "program" collection, so frames left over
        /// from one test could otherwise reach the next.
        /// </summary>
        private readonly Bridge bridge;

        public ScriptTests(Bridge bridge)
        {
            this.bridge = bridge;
            // Clear runs for each test because xUnit builds a new ScriptTests instance per test
            // while the fixture stays the same.
            bridge.Clear();
        }

        /// <summary>
        /// Starts the program, optionally under a given profile path, routes it to the local bridge
        /// and selects a zone tab. The caller disposes the result.
        /// </summary>
        private RunningProgram StartOnThisMachine(string zoneButton, string profile = null)
        {
            var program = RunningProgram.Start(profile);
            program.UseBridgeOnThisMachine();
            program.Click(zoneButton);
            return program;
        }

        /// <summary>Clicks a colour button, then the dialog's OK or Cancel, the dialog starting from the colour the test sets on ButtonKleur.</summary>
        private static void ChooseColour(RunningProgram program, string colourButton, string answer)
        {
            // Invoke keeps this control access on the form's thread. It also fixes the starting
            // colour that color.json and iboxcolor.json record on OK.
            program.Form.Invoke((Action)(() => program.Control("ButtonKleur").BackColor = System.Drawing.Color.FromArgb(255, 0, 0)));
            // BeginInvoke is used because the click opens a modal dialog. Invoke would block here
            // until the dialog closed, leaving nothing to close it.
            program.Form.BeginInvoke((Action)(() => ((Button)program.Control(colourButton)).PerformClick()));
            // The dialog is taken to be the first visible open form other than Form1, and WaitFor
            // keeps trying until one appears.
            var dialog = RunningProgram.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1) && f.Visible));
            // Single throws unless exactly one dialog button carries the answer text, so a missing
            // or doubled button fails the test.
            program.Form.Invoke((Action)(() => dialog.Controls.OfType<Button>().Single(b => b.Text == answer).PerformClick()));
        }

        [Fact]
        public void ZoneOnAndOff()
        {
            using (var program = StartOnThisMachine("Button6"))
            {
                program.Click("ButtonOn");
                // Each Next takes the frame the bridge received next. The on and off frames differ
                // in only one byte.
                Assert.Equal("31 00 00 07 03 01 00 00 00 02", bridge.Next());
                program.Click("ButtonOff");
                Assert.Equal("31 00 00 07 03 02 00 00 00 02", bridge.Next());
            }
        }

        [Fact]
        public void ProfileFolderNamedOtherThanTheAccount()
        {
            // The profile path is the account name with .HOME appended, yet the expected frame is
            // the same as in ZoneOnAndOff.
            using (var program = StartOnThisMachine("Button6", @"C:\Users\" + Environment.UserName + ".HOME"))
            {
                program.Click("ButtonOn");
                Assert.Equal("31 00 00 07 03 01 00 00 00 02", bridge.Next());
            }
        }

        [Fact]
        public void ZoneBrightness()
        {
            using (var program = StartOnThisMachine("Button8"))
            {
                // Button22 and Button19 send frames that differ only in their sixth byte.
                program.Click("Button22");
                Assert.Equal("31 00 00 07 02 0A 00 00 00 04", bridge.Next());
                program.Click("Button19");
                Assert.Equal("31 00 00 07 02 46 00 00 00 04", bridge.Next());
            }
        }

        [Fact]
        public void ZoneNight()
        {
            using (var program = StartOnThisMachine("Button7"))
            {
                program.Click("Button13");
                Assert.Equal("31 00 00 07 03 06 00 00 00 03", bridge.Next());
            }
        }

        [Fact]
        public void ZoneWhite()
        {
            using (var program = StartOnThisMachine("Button1"))
            {
                program.Click("Button12");
                Assert.Equal("31 00 00 07 03 05 00 00 00 01", bridge.Next());
            }
        }

        [Fact]
        public void ZoneColourOk()
        {
            using (var program = StartOnThisMachine("Button6"))
            {
                ChooseColour(program, "ButtonKleur", "OK");
                // The dialog starts at the red set in ChooseColour and OK keeps it, so color.json
                // records #FF0000.
                Assert.Equal("31 00 00 07 01 18 18 18 18 02", bridge.Next());
                Assert.Equal("{\"prefix\":\"#FF0000\"}", RunningProgram.Written("color.json"));
            }
        }

        [Fact]
        public void ColourCancelWritesAndRunsNothing()
        {
            using (var program = StartOnThisMachine("Button6"))
            {
                ChooseColour(program, "ButtonKleur", "Cancel");
                // Button9 switches to Ibox mode so that the Ibox colour button, Button14, can be
                // cancelled too.
                program.Click("Button9");
                ChooseColour(program, "Button14", "Cancel");
                // Passes only if Next(3) returns null and neither colour file exists after both
                // dialogs were cancelled.
                Assert.Null(bridge.Next(3));
                Assert.Null(RunningProgram.Written("color.json"));
                Assert.Null(RunningProgram.Written("iboxcolor.json"));
            }
        }

        [Fact]
        public void IboxOnAndOff()
        {
            using (var program = StartOnThisMachine("Button9"))
            {
                program.Click("Button10");
                // Ibox frames carry 00 in the fourth byte, where zone frames carry 07.
                Assert.Equal("31 00 00 00 03 03 00 00 00 01", bridge.Next());
                program.Click("Button11");
                Assert.Equal("31 00 00 00 03 04 00 00 00 01", bridge.Next());
            }
        }

        [Fact]
        public void IboxBrightness()
        {
            using (var program = StartOnThisMachine("Button9"))
            {
                program.Click("Button25");
                Assert.Equal("31 00 00 00 02 5A 00 00 00 01", bridge.Next());
            }
        }

        [Fact]
        public void IboxColour()
        {
            using (var program = StartOnThisMachine("Button9"))
            {
                ChooseColour(program, "Button14", "OK");
                Assert.Equal("31 00 00 00 01 FC FC FC FC 01", bridge.Next());
                Assert.Equal("{\"prefix\":\"#FF0000\"}", RunningProgram.Written("iboxcolor.json"));
            }
        }

        [Fact]
        public void InstallFetchesTheScriptsPackage()
        {
            var modules = Path.Combine(RunningProgram.Root, "milight", "node_modules");
            // Deleting node_modules first means only this run's install can satisfy the wait
            // below.
            if (Directory.Exists(modules)) Directory.Delete(modules, true);
            using (var program = RunningProgram.Start())
            {
                // Button2 opens the settings, where Button4 starts the install.
                program.Click("Button2");
                program.Click("Button4");
                // WaitFor polls, with 120 as its limit, until the hidden .package-lock.json
                // appears in node_modules. After that, node-milight-promise must have its
                // package.json.
                Assert.NotNull(RunningProgram.WaitFor(() => File.Exists(Path.Combine(modules, ".package-lock.json")) ? modules : null, 120));
                Assert.True(File.Exists(Path.Combine(modules, "node-milight-promise", "package.json")));
            }
        }
    }
}
