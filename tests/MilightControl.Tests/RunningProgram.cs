using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MilightControl.Tests
{
    /// <summary>
    /// The program started through its own start (the assembly's entry point, Program.Main) on a
    /// thread of the test's, with the Windows profile stand-in as working directory.
    /// </summary>
    public sealed class RunningProgram : IDisposable
    {
        public static readonly string Root = FindRoot();
        public static readonly string Examples = Path.Combine(Root, "milight", "examples");

        public readonly Form1 Form;
        private readonly Thread thread;

        private RunningProgram(string profile)
        {
            string run = Path.Combine(Root, "run", "tests");
            Environment.SetEnvironmentVariable("USERPROFILE", profile);
            if (Directory.Exists(run)) Directory.Delete(run, true);
            Process.Start(new ProcessStartInfo("bash", "stubs/profile.sh run/tests") { WorkingDirectory = Root, UseShellExecute = false }).WaitForExit();
            Environment.CurrentDirectory = run;
            thread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Form = (Form1)WaitFor(() => Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated && f.Visible));
        }

        /// <summary>Starts the program once the files it wrote before are gone, by default in profile C:\Users\&lt;account&gt;.</summary>
        public static RunningProgram Start(string profile = null)
        {
            foreach (var file in new[] { "zone.json", "color.json", "iboxcolor.json", "ip.json" })
                File.Delete(Path.Combine(Examples, file));
            return new RunningProgram(profile ?? @"C:\Users\" + Environment.UserName);
        }

        public Control Control(string name) => Form.Controls.Find(name, true).Single();

        public void Click(string name) => Form.Invoke((Action)(() => ((Button)Control(name)).PerformClick()));

        public bool Shown(string name) => (bool)Form.Invoke((Func<bool>)(() => Control(name).Visible));

        public bool Highlighted(string name) => (System.Drawing.Color)Form.Invoke((Func<System.Drawing.Color>)(() => Control(name).BackColor)) == System.Drawing.Color.DarkGray;

        /// <summary>Types into the settings screen's IP field and presses Send.</summary>
        public void SendIp(string ip)
        {
            Click("Button2");
            Form.Invoke((Action)(() => Control("TextBox2").Text = ip));
            Click("Button3");
        }

        /// <summary>Points the scripts at the bridge stand-in on this machine, through the settings screen.</summary>
        public void UseBridgeOnThisMachine()
        {
            SendIp("127.0.0.1");
            Click("Button5");
        }

        /// <summary>The "prefix" line of a file the form wrote in examples, without its byte order mark.</summary>
        public static string Written(string file)
        {
            var path = Path.Combine(Examples, file);
            return File.Exists(path) ? Encoding.UTF8.GetString(File.ReadAllBytes(path)).TrimStart('\uFEFF').TrimEnd() : null;
        }

        public static T WaitFor<T>(Func<T> found, int seconds = 20) where T : class
        {
            var until = DateTime.Now.AddSeconds(seconds);
            for (T result = found(); ; result = found())
            {
                if (result != null) return result;
                if (DateTime.Now > until) throw new TimeoutException();
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            Form.Invoke((Action)Form.Close);
            thread.Join(10000);
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "milight"))) dir = dir.Parent;
            return dir.FullName;
        }
    }
}
