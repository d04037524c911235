/*
 * Drives a lamp controller from a Windows form by writing small JSON files and starting Node.js
 * scripts, all inside Downloads\milight\examples under the user's profile. The zone buttons
 * Button1, Button6, Button7 and Button8 write zone.json with a zone prefix of 1 to 4 and mark the
 * chosen one in DarkGray. Each command button then starts one fixed script through CreateProcess,
 * which launches node and returns without waiting. The two color buttons first write the picked
 * color as a hex string to a JSON file and only then start their script. Button2, Button5 and
 * Button9 switch between the main, settings and ibox views by toggling control visibility, and
 * button colors and files are the only other state kept between clicks.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MilightControl
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            // Subscribing here means Form1_Load runs when the form is first shown, which is after
            // InitializeComponent below has created every control the handler touches.
            Load += Form1_Load;
            InitializeComponent();
        }
        /// <summary>
        /// Puts the form into the main view with zone 1 selected. Zone.json is rewritten to prefix
        /// 1 so that the file agrees with the DarkGray highlight on Button1 from the first click
        /// on.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Button6 to Button9 are not set here; the designer leaves them visible, so all zone
            // buttons and the ibox button show at start.
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            Button1.BackColor = Color.DarkGray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.Gray;
            // If USERPROFILE is unset, the concatenation treats it as an empty string and the path
            // begins at \Downloads on the current drive.
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            // Every handler builds paths under %USERPROFILE%\Downloads\milight\examples. If that
            // folder does not exist, the file calls throw DirectoryNotFoundException and the
            // scripts cannot be found.
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            // Truncating the file first and then opening it in append mode leaves exactly one
            // line, so the file always ends up as {"prefix":"1"} followed by a line break,
            // whatever it held before.
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            string jsonContent = @"{""prefix"":""1""}";
            SW.WriteLine(jsonContent);
            // Closing flushes the writer, so the file is complete before any script that a later
            // click starts reads it.
            SW.Close();
        }

        /// <summary>
        /// Only the script path goes to node; the zone and the other settings are not passed as
        /// arguments.
        /// </summary>
        private void ButtonOn_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\on.js");
        }
        private void ButtonOff_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\off.js");
        }

        /// <summary>
        /// Switches to the settings view. Every main, zone and ibox control is hidden, and the
        /// address label, text box, Send, Install and Go Back are shown. Button2 hides itself, so
        /// Go Back, which sits in the top panel in roughly the same spot, becomes the only way
        /// back.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            Button1.Visible = false;
            Button2.Visible = false;
            ButtonOn.Visible = false;
            ButtonOff.Visible = false;
            Button13.Visible = false;
            Button12.Visible = false;
            Button22.Visible = false;
            Button21.Visible = false;
            Button20.Visible = false;
            Button19.Visible = false;
            Button18.Visible = false;
            Button24.Visible = false;
            ButtonKleur.Visible = false;
            Button1.Visible = false;
            Button6.Visible = false;
            Button7.Visible = false;
            Button8.Visible = false;
            Button9.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            Label1.Visible = true;
            TextBox2.Visible = true;
            Button3.Visible = true;
            Button4.Visible = true;
            Button5.Visible = true;
            
        }

        /// <summary>
        /// Button20 is the 50% button. Each brightness button starts a script whose name carries
        /// its level, so changing a level means changing the file name here.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness50.js");
        }

        /// <summary>
        /// Button22 is the 10% button in the main view.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness10.js");

        }

        /// <summary>
        /// Button21 is the 20% button.
        /// </summary>
        private void Button21_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness20.js");

        }

        /// <summary>
        /// Button19 is the 70% button.
        /// </summary>
        private void Button19_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness70.js");

        }

        /// <summary>
        /// Button18 is the 90% button.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness90.js");

        }

        /// <summary>
        /// Button24 is the 100% button.
        /// </summary>
        private void Button24_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\brightness100.js");
        }

        /// <summary>
        /// Button13 is labelled Night and starts night.js.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\night.js");
        }

        /// <summary>
        /// Button12 is labelled White and starts white.js.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\white.js");
        }

        /// <summary>
        /// Lets the user pick a color for the main lamps. Cancelling the dialog writes nothing and
        /// starts no script.
        /// </summary>
        private void ButtonKleur_Click(object sender, EventArgs e)
        {
            var f = new ColorDialog();
            // ButtonKleur's background is never changed in this class, so the dialog always opens
            // on that button's starting color, not on the last color picked.
            f.Color = ButtonKleur.BackColor;
            if (f.ShowDialog() == DialogResult.OK)
            {
                // Each channel becomes two uppercase hex digits. For example, R=255, G=128, B=0
                // gives "#FF8000", and R=0, G=0, B=0 gives "#000000".
                var hexColor = string.Format("#{0:X2}{1:X2}{2:X2}", f.Color.R, f.Color.G, f.Color.B);
                string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
                System.IO.StreamWriter SW;
                string FileName = userProfile + @"\Downloads\milight\examples\color.json";
                System.IO.File.WriteAllText(FileName, "");
                SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
                // The hex string is stored under the key prefix, giving for example
                // {"prefix":"#FF8000"}.
                string jsonContent = @"{""prefix"":""" + hexColor + @"""}";
                SW.WriteLine(jsonContent);
                SW.Close();
                // The script starts only after SW.Close, so color.json already holds the new color
                // when node reads it.
                CreateProcess("node", userProfile + @"\Downloads\milight\examples\color.js");

            }
        }

        /// <summary>
        /// Go Back from the settings view. It resets the zone to 1 and restores the main view,
        /// including the zone buttons and ibox button that Button2 hid.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            // The zone goes back to 1 on return, whichever zone was selected before entering
            // settings.
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            string jsonContent = @"{""prefix"":""1""}";
            SW.WriteLine(jsonContent);
            SW.Close();
            Button1.BackColor = Color.DarkGray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.Gray;
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Button1.Visible = true;
            Button6.Visible = true;
            Button7.Visible = true;
            Button8.Visible = true;
            Button9.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;

        }

        /// <summary>
        /// Send in the settings view. It stores the text box contents as the prefix value in
        /// ip.json and starts no script.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            string FileName = userProfile + @"\Downloads\milight\examples\ip.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            // The text is inserted exactly as typed. For example, "abc" gives {"prefix":"abc"},
            // and an empty box gives {"prefix":""}.
            string jsonContent = @"{""prefix"":""" + TextBox2.Text + @"""}";
            SW.WriteLine(jsonContent);
            SW.Close();

        }

        /// <summary>
        /// Install in the settings view starts install.js in the same way as the lamp commands.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\install.js");
        }

        /// <summary>
        /// Selects zone 1 and shows the main view. It leaves the ibox controls hidden, so clicking
        /// it also leaves the ibox view.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            // DarkGray marks the selected zone and Gray marks the rest; this color is the only
            // on-screen record of which zone zone.json holds.
            Button1.BackColor = Color.DarkGray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.Gray;
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            string jsonContent = @"{""prefix"":""1""}";
            SW.WriteLine(jsonContent);
            SW.Close();
        }

        /// <summary>
        /// Selects zone 2. Apart from the highlight and the prefix written, it matches
        /// Button1_Click_1.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            Button1.BackColor = Color.Gray;
            Button6.BackColor = Color.DarkGray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.Gray;
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            // Each zone click rewrites zone.json in full, so the last zone clicked is the one
            // stored.
            string jsonContent = @"{""prefix"":""2""}";
            SW.WriteLine(jsonContent);
            SW.Close();
        }

        /// <summary>
        /// Selects zone 3, in the same way as the other zone buttons.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            Button1.BackColor = Color.Gray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.DarkGray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.Gray;
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            string jsonContent = @"{""prefix"":""3""}";
            SW.WriteLine(jsonContent);
            SW.Close();
        }

        /// <summary>
        /// Selects zone 4, in the same way as the other zone buttons.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            Button1.Visible = true;
            Button2.Visible = true;
            ButtonOn.Visible = true;
            ButtonOff.Visible = true;
            Button13.Visible = true;
            Button12.Visible = true;
            Button22.Visible = true;
            Button21.Visible = true;
            Button20.Visible = true;
            Button19.Visible = true;
            Button18.Visible = true;
            Button24.Visible = true;
            ButtonKleur.Visible = true;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = false;
            Button11.Visible = false;
            Button14.Visible = false;
            Button15.Visible = false;
            Button16.Visible = false;
            Button17.Visible = false;
            Button23.Visible = false;
            Button25.Visible = false;
            Button26.Visible = false;
            Button1.BackColor = Color.Gray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.DarkGray;
            Button9.BackColor = Color.Gray;
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            System.IO.StreamWriter SW;
            string FileName = userProfile + @"\Downloads\milight\examples\zone.json";
            System.IO.File.WriteAllText(FileName, "");
            SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
            string jsonContent = @"{""prefix"":""4""}";
            SW.WriteLine(jsonContent);
            SW.Close();
        }

        /// <summary>
        /// Switches to the ibox view. The main commands and settings controls are hidden, and the
        /// ibox set of on, off, color and brightness buttons is shown at about the same positions.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            // The zone buttons stay visible, so clicking one returns to the main view.
            Button2.Visible = true;
            ButtonOn.Visible = false;
            ButtonOff.Visible = false;
            Button13.Visible = false;
            Button12.Visible = false;
            Button22.Visible = false;
            Button21.Visible = false;
            Button20.Visible = false;
            Button19.Visible = false;
            Button18.Visible = false;
            Button24.Visible = false;
            ButtonKleur.Visible = false;
            Label1.Visible = false;
            TextBox2.Visible = false;
            Button3.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button10.Visible = true;
            Button11.Visible = true;
            Button14.Visible = true;
            Button15.Visible = true;
            Button16.Visible = true;
            Button17.Visible = true;
            Button23.Visible = true;
            Button25.Visible = true;
            Button26.Visible = true;
            // Zone.json is not written here, so the file keeps whichever zone was last chosen
            // while the ibox button alone is highlighted.
            Button1.BackColor = Color.Gray;
            Button6.BackColor = Color.Gray;
            Button7.BackColor = Color.Gray;
            Button8.BackColor = Color.Gray;
            Button9.BackColor = Color.DarkGray;
        }

        /// <summary>
        /// Button23 is the ibox 70% button. The ibox commands start ibox-named scripts in the same
        /// way as the main ones.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox70.js");
        }

        /// <summary>
        /// Button15 is the ibox 10% button.
        /// </summary>
        private void Button15_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox10.js");
        }

        /// <summary>
        /// Button16 is the ibox 20% button.
        /// </summary>
        private void Button16_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox20.js");
        }

        /// <summary>
        /// Button17 is the ibox 50% button.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox50.js");
        }

        /// <summary>
        /// Button25 is the ibox 90% button.
        /// </summary>
        private void Button25_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox90.js");
        }

        /// <summary>
        /// Button26 is the ibox 100% button.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\ibox100.js");
        }

        /// <summary>
        /// Button10 is the ibox On button.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\iboxon.js");
        }

        /// <summary>
        /// Button11 is the ibox Off button.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e)
        {
            string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
            CreateProcess("node", userProfile + @"\Downloads\milight\examples\iboxoff.js");
        }

        /// <summary>
        /// Works like ButtonKleur_Click, but it writes iboxcolor.json and starts iboxcolor.js. It
        /// also opens on ButtonKleur's background color.
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            var f = new ColorDialog();
            f.Color = ButtonKleur.BackColor;
            if (f.ShowDialog() == DialogResult.OK)
            {
                var hexColor = string.Format("#{0:X2}{1:X2}{2:X2}", f.Color.R, f.Color.G, f.Color.B);
                string userProfile = Environment.GetEnvironmentVariable("USERPROFILE");
                System.IO.StreamWriter SW;
                string FileName = userProfile + @"\Downloads\milight\examples\iboxcolor.json";
                System.IO.File.WriteAllText(FileName, "");
                SW = My.MyProject.Computer.FileSystem.OpenTextFileWriter(FileName, true);
                string jsonContent = @"{""prefix"":""" + hexColor + @"""}";
                SW.WriteLine(jsonContent);
                SW.Close();
                CreateProcess("node", userProfile + @"\Downloads\milight\examples\iboxcolor.js");

            }
        }

        /// <summary>
        /// Starts a program with a single quoted argument and returns at once. Every script command
        /// in this form goes through here with FileName "node".
        /// </summary>
        private void CreateProcess(string FileName, string Arguments)
        {
            Process Process = new Process();
            // With UseShellExecute false, a bare name such as "node" is looked up on the PATH. If
            // it cannot be started, Start throws Win32Exception, and no handler in this class
            // catches it.
            Process.StartInfo.FileName = FileName;
            // The path is wrapped in quotes so that a profile path with spaces still arrives as one
            // argument. A path that itself contains a quote would split it.
            Process.StartInfo.Arguments = "\"" + Arguments + "\"";
            // CreateNoWindow only takes effect when UseShellExecute is false, so these two
            // settings belong together to keep a console window from appearing.
            Process.StartInfo.UseShellExecute = false;
            Process.StartInfo.CreateNoWindow = true;
            Process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // The bool that Start returns is ignored, and nothing waits for the script. The UI
            // thread is not blocked, but the script's exit code and output are never seen.
            Process.Start();
            // Close frees this Process object's handle without ending the node process, which
            // keeps running on its own.
            Process.Close();
        }
    }

}
