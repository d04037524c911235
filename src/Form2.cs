/*
 * A small window with a dark header panel holding a Go Back button that hides the form, and a
 * lower panel with input fields and buttons. Send saves the IP text box contents as a one-line
 * JSON file under the user's Downloads folder, replacing what the file held before.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MilightControl
{
    public class Form2 : Form
    {
        private IContainer components;

        internal Panel Panel1;
        internal Button Button1;
        internal Panel Panel2;
        internal Label Label1;
        internal TextBox TextBox1;
        internal Label Label2;
        internal TextBox TextBox2;
        internal Button Button3;
        internal Button Button2;

        public Form2() => InitializeComponent();

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block still disposes the base form if disposing the component container
            // throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            Panel1 = new Panel();
            Button1 = new Button();
            Panel2 = new Panel();
            Button3 = new Button();
            Button2 = new Button();
            Label2 = new Label();
            TextBox2 = new TextBox();
            Label1 = new Label();
            TextBox1 = new TextBox();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            SuspendLayout();

            Panel1.BackColor = Color.FromArgb(64, 64, 64);
            Panel1.Controls.Add(Button1);
            Panel1.Location = new Point(-8, -6);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(525, 57);
            Panel1.TabIndex = 0;

            Button1.FlatAppearance.BorderSize = 0;
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button1.ForeColor = Color.Silver;
            Button1.Location = new Point(333, 15);
            Button1.Name = "Button1";
            Button1.Size = new Size(91, 39);
            Button1.TabIndex = 0;
            Button1.Text = "Go Back";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;

            Panel2.BackColor = SystemColors.ScrollBar;
            Panel2.Controls.Add(Button3);
            Panel2.Controls.Add(Button2);
            Panel2.Controls.Add(Label2);
            Panel2.Controls.Add(TextBox2);
            Panel2.Controls.Add(Label1);
            Panel2.Controls.Add(TextBox1);
            Panel2.Location = new Point(-20, 49);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(537, 136);
            Panel2.TabIndex = 1;

            Button3.FlatAppearance.BorderSize = 0;
            Button3.FlatStyle = FlatStyle.Flat;
            Button3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button3.Location = new Point(345, 74);
            Button3.Name = "Button3";
            Button3.Size = new Size(74, 25);
            Button3.TabIndex = 5;
            Button3.Text = "Install";
            Button3.UseVisualStyleBackColor = true;

            Button2.FlatAppearance.BorderSize = 0;
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button2.Location = new Point(102, 74);
            Button2.Name = "Button2";
            Button2.Size = new Size(74, 25);
            Button2.TabIndex = 4;
            Button2.Text = "Send";
            Button2.UseVisualStyleBackColor = true;
            Button2.Click += Button2_Click;

            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.Location = new Point(355, 5);
            Label2.Name = "Label2";
            Label2.Size = new Size(55, 20);
            Label2.TabIndex = 3;
            Label2.Text = "Name";

            TextBox2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox2.Location = new Point(317, 39);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(126, 29);
            TextBox2.TabIndex = 2;

            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.Location = new Point(98, 5);
            Label1.Name = "Label1";
            Label1.Size = new Size(78, 20);
            Label1.TabIndex = 1;
            Label1.Text = "IP Adres";

            TextBox1.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox1.Location = new Point(77, 39);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(126, 29);
            TextBox1.TabIndex = 0;

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(481, 147);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            ForeColor = Color.FromArgb(64, 64, 64);
            Name = "Form2";
            Text = "Form2";
            Panel1.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Hide leaves the form undisposed, so the same instance can be shown again.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The path is under the current user's profile; if the Downloads folder or milight
            // directory does not exist there, the write throws.
            string filePath = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Downloads\milight\examples\ip.json";
            // Emptying the file first matters because the writer below appends; without it, each
            // Send would add another line.
            File.WriteAllText(filePath, "");

            using (StreamWriter sw = My.MyProject.Computer.FileSystem.OpenTextFileWriter(filePath, true))
            {
                string jsonContent = "{\"prefix\":\"" + TextBox1.Text + "\"}";
                sw.WriteLine(jsonContent);
            }
        }
    }
}
