using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MilightControl
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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

        // Requise par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        private Button _ButtonOff;
        private Button _ButtonOn;
        private Button _Button2;
        private Button _Button24;
        private Button _Button22;
        private Button _Button21;
        private Button _Button20;
        private Button _Button19;
        private Button _Button18;
        private Button _Button13;
        private Button _Button12;
        private Button _ButtonKleur;
        private Button _Button3;
        private Button _Button4;
        private Button _Button5;
        private Button _Button1;
        private Button _Button9;
        private Button _Button8;
        private Button _Button7;
        private Button _Button6;
        private Button _Button26;
        private Button _Button25;
        private Button _Button23;
        private Button _Button17;
        private Button _Button16;
        private Button _Button15;
        private Button _Button14;
        private Button _Button11;
        private Button _Button10;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Panel1 = new Panel();
            Button9 = new Button();
            Button8 = new Button();
            Button7 = new Button();
            Button6 = new Button();
            Button1 = new Button();
            Button5 = new Button();
            Button2 = new Button();
            Panel2 = new Panel();
            Button26 = new Button();
            Button25 = new Button();
            Button23 = new Button();
            Button17 = new Button();
            Button16 = new Button();
            Button15 = new Button();
            Button14 = new Button();
            Button11 = new Button();
            Button10 = new Button();
            Button4 = new Button();
            Button3 = new Button();
            TextBox2 = new TextBox();
            Label1 = new Label();
            ButtonKleur = new Button();
            Button24 = new Button();
            Button22 = new Button();
            Button21 = new Button();
            Button20 = new Button();
            Button19 = new Button();
            Button18 = new Button();
            Button13 = new Button();
            Button12 = new Button();
            ButtonOff = new Button();
            ButtonOn = new Button();
            ColorDialog1 = new ColorDialog();
            ColorDialog2 = new ColorDialog();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.FromArgb(64, 64, 64);
            Panel1.Controls.Add(Button9);
            Panel1.Controls.Add(Button8);
            Panel1.Controls.Add(Button7);
            Panel1.Controls.Add(Button6);
            Panel1.Controls.Add(Button1);
            Panel1.Controls.Add(Button5);
            Panel1.Controls.Add(Button2);
            Panel1.Location = new Point(-7, -5);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(869, 64);
            Panel1.TabIndex = 1;
            // 
            // Button9
            // 
            Button9.BackColor = Color.Gray;
            Button9.FlatAppearance.BorderSize = 0;
            Button9.FlatStyle = FlatStyle.Flat;
            Button9.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button9.Location = new Point(215, 12);
            Button9.Name = "Button9";
            Button9.Size = new Size(73, 37);
            Button9.TabIndex = 36;
            Button9.Text = "iBox";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = Color.Gray;
            Button8.FlatAppearance.BorderSize = 0;
            Button8.FlatStyle = FlatStyle.Flat;
            Button8.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button8.Location = new Point(166, 12);
            Button8.Name = "Button8";
            Button8.Size = new Size(43, 37);
            Button8.TabIndex = 35;
            Button8.Text = "4";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            Button7.BackColor = Color.Gray;
            Button7.FlatAppearance.BorderSize = 0;
            Button7.FlatStyle = FlatStyle.Flat;
            Button7.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button7.Location = new Point(117, 12);
            Button7.Name = "Button7";
            Button7.Size = new Size(43, 37);
            Button7.TabIndex = 34;
            Button7.Text = "3";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            Button6.BackColor = Color.Gray;
            Button6.FlatAppearance.BorderSize = 0;
            Button6.FlatStyle = FlatStyle.Flat;
            Button6.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button6.Location = new Point(68, 12);
            Button6.Name = "Button6";
            Button6.Size = new Size(43, 37);
            Button6.TabIndex = 33;
            Button6.Text = "2";
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button1
            // 
            Button1.BackColor = Color.DarkGray;
            Button1.FlatAppearance.BorderSize = 0;
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button1.Location = new Point(19, 12);
            Button1.Name = "Button1";
            Button1.Size = new Size(43, 37);
            Button1.TabIndex = 32;
            Button1.Text = "1";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.FlatAppearance.BorderSize = 0;
            Button5.FlatStyle = FlatStyle.Flat;
            Button5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button5.ForeColor = Color.Silver;
            Button5.Location = new Point(407, 5);
            Button5.Name = "Button5";
            Button5.Size = new Size(96, 50);
            Button5.TabIndex = 31;
            Button5.Text = "Go Back";
            Button5.UseVisualStyleBackColor = true;
            Button5.Visible = false;
            // 
            // Button2
            // 
            Button2.BackColor = Color.FromArgb(64, 64, 64);
            Button2.BackgroundImage = (Image)resources.GetObject("Button2.BackgroundImage");
            Button2.BackgroundImageLayout = ImageLayout.Stretch;
            Button2.FlatAppearance.BorderSize = 0;
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Location = new Point(443, 6);
            Button2.Name = "Button2";
            Button2.Size = new Size(50, 49);
            Button2.TabIndex = 2;
            Button2.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            Panel2.BackColor = SystemColors.ScrollBar;
            Panel2.Controls.Add(Button26);
            Panel2.Controls.Add(Button25);
            Panel2.Controls.Add(Button23);
            Panel2.Controls.Add(Button17);
            Panel2.Controls.Add(Button16);
            Panel2.Controls.Add(Button15);
            Panel2.Controls.Add(Button14);
            Panel2.Controls.Add(Button11);
            Panel2.Controls.Add(Button10);
            Panel2.Controls.Add(Button4);
            Panel2.Controls.Add(Button3);
            Panel2.Controls.Add(TextBox2);
            Panel2.Controls.Add(Label1);
            Panel2.Controls.Add(ButtonKleur);
            Panel2.Controls.Add(Button24);
            Panel2.Controls.Add(Button22);
            Panel2.Controls.Add(Button21);
            Panel2.Controls.Add(Button20);
            Panel2.Controls.Add(Button19);
            Panel2.Controls.Add(Button18);
            Panel2.Controls.Add(Button13);
            Panel2.Controls.Add(Button12);
            Panel2.Controls.Add(ButtonOff);
            Panel2.Controls.Add(ButtonOn);
            Panel2.Location = new Point(-44, 56);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(981, 317);
            Panel2.TabIndex = 2;
            // 
            // Button26
            // 
            Button26.FlatAppearance.BorderSize = 0;
            Button26.FlatStyle = FlatStyle.Flat;
            Button26.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button26.ForeColor = Color.FromArgb(64, 64, 64);
            Button26.Location = new Point(297, 137);
            Button26.Name = "Button26";
            Button26.Size = new Size(126, 58);
            Button26.TabIndex = 39;
            Button26.Text = "100%";
            Button26.UseVisualStyleBackColor = true;
            Button26.Visible = false;
            // 
            // Button25
            // 
            Button25.FlatAppearance.BorderSize = 0;
            Button25.FlatStyle = FlatStyle.Flat;
            Button25.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button25.ForeColor = Color.FromArgb(64, 64, 64);
            Button25.Location = new Point(177, 137);
            Button25.Name = "Button25";
            Button25.Size = new Size(114, 58);
            Button25.TabIndex = 38;
            Button25.Text = "90%";
            Button25.UseVisualStyleBackColor = true;
            Button25.Visible = false;
            // 
            // Button23
            // 
            Button23.FlatAppearance.BorderSize = 0;
            Button23.FlatStyle = FlatStyle.Flat;
            Button23.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button23.ForeColor = Color.FromArgb(64, 64, 64);
            Button23.Location = new Point(68, 137);
            Button23.Name = "Button23";
            Button23.Size = new Size(114, 58);
            Button23.TabIndex = 37;
            Button23.Text = "70%";
            Button23.UseVisualStyleBackColor = true;
            Button23.Visible = false;
            // 
            // Button17
            // 
            Button17.FlatAppearance.BorderSize = 0;
            Button17.FlatStyle = FlatStyle.Flat;
            Button17.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button17.ForeColor = Color.FromArgb(64, 64, 64);
            Button17.Location = new Point(296, 73);
            Button17.Name = "Button17";
            Button17.Size = new Size(114, 58);
            Button17.TabIndex = 36;
            Button17.Text = "50%";
            Button17.UseVisualStyleBackColor = true;
            Button17.Visible = false;
            // 
            // Button16
            // 
            Button16.FlatAppearance.BorderSize = 0;
            Button16.FlatStyle = FlatStyle.Flat;
            Button16.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button16.ForeColor = Color.FromArgb(64, 64, 64);
            Button16.Location = new Point(176, 73);
            Button16.Name = "Button16";
            Button16.Size = new Size(114, 58);
            Button16.TabIndex = 35;
            Button16.Text = "20%";
            Button16.UseVisualStyleBackColor = true;
            Button16.Visible = false;
            // 
            // Button15
            // 
            Button15.FlatAppearance.BorderSize = 0;
            Button15.FlatStyle = FlatStyle.Flat;
            Button15.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button15.ForeColor = Color.FromArgb(64, 64, 64);
            Button15.Location = new Point(57, 73);
            Button15.Name = "Button15";
            Button15.Size = new Size(114, 58);
            Button15.TabIndex = 34;
            Button15.Text = "10%";
            Button15.UseVisualStyleBackColor = true;
            Button15.Visible = false;
            // 
            // Button14
            // 
            Button14.Font = new Font("Microsoft Sans Serif", 24.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button14.Location = new Point(296, 9);
            Button14.Name = "Button14";
            Button14.Size = new Size(114, 58);
            Button14.TabIndex = 33;
            Button14.Text = "Color";
            Button14.UseVisualStyleBackColor = true;
            Button14.Visible = false;
            // 
            // Button11
            // 
            Button11.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button11.Location = new Point(177, 9);
            Button11.Name = "Button11";
            Button11.Size = new Size(114, 58);
            Button11.TabIndex = 32;
            Button11.Text = "Off";
            Button11.UseVisualStyleBackColor = true;
            Button11.Visible = false;
            // 
            // Button10
            // 
            Button10.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button10.Location = new Point(57, 10);
            Button10.Name = "Button10";
            Button10.Size = new Size(114, 58);
            Button10.TabIndex = 31;
            Button10.Text = "On";
            Button10.UseVisualStyleBackColor = true;
            Button10.Visible = false;
            // 
            // Button4
            // 
            Button4.FlatAppearance.BorderSize = 0;
            Button4.FlatStyle = FlatStyle.Flat;
            Button4.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button4.Location = new Point(361, 74);
            Button4.Name = "Button4";
            Button4.Size = new Size(92, 39);
            Button4.TabIndex = 30;
            Button4.Text = "Install";
            Button4.UseVisualStyleBackColor = true;
            Button4.Visible = false;
            // 
            // Button3
            // 
            Button3.FlatAppearance.BorderSize = 0;
            Button3.FlatStyle = FlatStyle.Flat;
            Button3.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button3.Location = new Point(143, 108);
            Button3.Name = "Button3";
            Button3.Size = new Size(90, 39);
            Button3.TabIndex = 29;
            Button3.Text = "Send";
            Button3.UseVisualStyleBackColor = true;
            Button3.Visible = false;
            // 
            // TextBox2
            // 
            TextBox2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox2.Location = new Point(114, 73);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(147, 29);
            TextBox2.TabIndex = 27;
            TextBox2.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.Location = new Point(138, 45);
            Label1.Name = "Label1";
            Label1.Size = new Size(101, 25);
            Label1.TabIndex = 25;
            Label1.Text = "IP Adres";
            Label1.Visible = false;
            // 
            // ButtonKleur
            // 
            ButtonKleur.Font = new Font("Microsoft Sans Serif", 24.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ButtonKleur.Location = new Point(416, 100);
            ButtonKleur.Name = "ButtonKleur";
            ButtonKleur.Size = new Size(114, 58);
            ButtonKleur.TabIndex = 24;
            ButtonKleur.Text = "Color";
            ButtonKleur.UseVisualStyleBackColor = true;
            // 
            // Button24
            // 
            Button24.FlatAppearance.BorderSize = 0;
            Button24.FlatStyle = FlatStyle.Flat;
            Button24.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button24.ForeColor = Color.FromArgb(64, 64, 64);
            Button24.Location = new Point(297, 137);
            Button24.Name = "Button24";
            Button24.Size = new Size(126, 58);
            Button24.TabIndex = 23;
            Button24.Text = "100%";
            Button24.UseVisualStyleBackColor = true;
            // 
            // Button22
            // 
            Button22.FlatAppearance.BorderSize = 0;
            Button22.FlatStyle = FlatStyle.Flat;
            Button22.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button22.ForeColor = Color.FromArgb(64, 64, 64);
            Button22.Location = new Point(57, 73);
            Button22.Name = "Button22";
            Button22.Size = new Size(114, 58);
            Button22.TabIndex = 21;
            Button22.Text = "10%";
            Button22.UseVisualStyleBackColor = true;
            // 
            // Button21
            // 
            Button21.FlatAppearance.BorderSize = 0;
            Button21.FlatStyle = FlatStyle.Flat;
            Button21.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button21.ForeColor = Color.FromArgb(64, 64, 64);
            Button21.Location = new Point(176, 73);
            Button21.Name = "Button21";
            Button21.Size = new Size(114, 58);
            Button21.TabIndex = 20;
            Button21.Text = "20%";
            Button21.UseVisualStyleBackColor = true;
            // 
            // Button20
            // 
            Button20.FlatAppearance.BorderSize = 0;
            Button20.FlatStyle = FlatStyle.Flat;
            Button20.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button20.ForeColor = Color.FromArgb(64, 64, 64);
            Button20.Location = new Point(296, 73);
            Button20.Name = "Button20";
            Button20.Size = new Size(114, 58);
            Button20.TabIndex = 19;
            Button20.Text = "50%";
            Button20.UseVisualStyleBackColor = true;
            // 
            // Button19
            // 
            Button19.FlatAppearance.BorderSize = 0;
            Button19.FlatStyle = FlatStyle.Flat;
            Button19.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button19.ForeColor = Color.FromArgb(64, 64, 64);
            Button19.Location = new Point(68, 137);
            Button19.Name = "Button19";
            Button19.Size = new Size(114, 58);
            Button19.TabIndex = 18;
            Button19.Text = "70%";
            Button19.UseVisualStyleBackColor = true;
            // 
            // Button18
            // 
            Button18.FlatAppearance.BorderSize = 0;
            Button18.FlatStyle = FlatStyle.Flat;
            Button18.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button18.ForeColor = Color.FromArgb(64, 64, 64);
            Button18.Location = new Point(177, 137);
            Button18.Name = "Button18";
            Button18.Size = new Size(114, 58);
            Button18.TabIndex = 17;
            Button18.Text = "90%";
            Button18.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            Button13.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button13.Location = new Point(296, 10);
            Button13.Name = "Button13";
            Button13.Size = new Size(114, 58);
            Button13.TabIndex = 12;
            Button13.Text = "Night";
            Button13.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            Button12.Font = new Font("Microsoft Sans Serif", 24.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button12.Location = new Point(416, 10);
            Button12.Name = "Button12";
            Button12.Size = new Size(114, 58);
            Button12.TabIndex = 11;
            Button12.Text = "White";
            Button12.UseVisualStyleBackColor = true;
            // 
            // ButtonOff
            // 
            ButtonOff.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ButtonOff.Location = new Point(176, 9);
            ButtonOff.Name = "ButtonOff";
            ButtonOff.Size = new Size(114, 58);
            ButtonOff.TabIndex = 1;
            ButtonOff.Text = "Off";
            ButtonOff.UseVisualStyleBackColor = true;
            // 
            // ButtonOn
            // 
            ButtonOn.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ButtonOn.Location = new Point(56, 9);
            ButtonOn.Name = "ButtonOn";
            ButtonOn.Size = new Size(114, 58);
            ButtonOn.TabIndex = 0;
            ButtonOn.Text = "On";
            ButtonOn.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(496, 255);
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Milight Control by @lamp_tinkerer";
            Panel1.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ResumeLayout(false);

        }

        internal virtual Panel Panel1 { get; set; }
        internal virtual Panel Panel2 { get; set; }
        internal virtual Button ButtonOff
        {
            get
            {
                return _ButtonOff;
            }

            set
            {
                EventHandler eventHandler = ButtonOff_Click;
                if (_ButtonOff != null)
                {
                    _ButtonOff.Click -= eventHandler;
                }

                _ButtonOff = value;
                if (_ButtonOff != null)
                {
                    _ButtonOff.Click += eventHandler;
                }
            }
        }

        internal virtual Button ButtonOn
        {
            get
            {
                return _ButtonOn;
            }

            set
            {
                EventHandler eventHandler = ButtonOn_Click;
                if (_ButtonOn != null)
                {
                    _ButtonOn.Click -= eventHandler;
                }

                _ButtonOn = value;
                if (_ButtonOn != null)
                {
                    _ButtonOn.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button24
        {
            get
            {
                return _Button24;
            }

            set
            {
                EventHandler eventHandler = Button24_Click;
                if (_Button24 != null)
                {
                    _Button24.Click -= eventHandler;
                }

                _Button24 = value;
                if (_Button24 != null)
                {
                    _Button24.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button22
        {
            get
            {
                return _Button22;
            }

            set
            {
                EventHandler eventHandler = Button22_Click;
                if (_Button22 != null)
                {
                    _Button22.Click -= eventHandler;
                }

                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button21
        {
            get
            {
                return _Button21;
            }

            set
            {
                EventHandler eventHandler = Button21_Click;
                if (_Button21 != null)
                {
                    _Button21.Click -= eventHandler;
                }

                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button20
        {
            get
            {
                return _Button20;
            }

            set
            {
                EventHandler eventHandler = Button20_Click;
                if (_Button20 != null)
                {
                    _Button20.Click -= eventHandler;
                }

                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button19
        {
            get
            {
                return _Button19;
            }

            set
            {
                EventHandler eventHandler = Button19_Click;
                if (_Button19 != null)
                {
                    _Button19.Click -= eventHandler;
                }

                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button18
        {
            get
            {
                return _Button18;
            }

            set
            {
                EventHandler eventHandler = Button18_Click;
                if (_Button18 != null)
                {
                    _Button18.Click -= eventHandler;
                }

                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button13
        {
            get
            {
                return _Button13;
            }

            set
            {
                EventHandler eventHandler = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= eventHandler;
                }

                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button12
        {
            get
            {
                return _Button12;
            }

            set
            {
                EventHandler eventHandler = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= eventHandler;
                }

                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += eventHandler;
                }
            }
        }

        internal virtual ColorDialog ColorDialog1 { get; set; }
        internal virtual Button ButtonKleur
        {
            get
            {
                return _ButtonKleur;
            }

            set
            {
                EventHandler eventHandler = ButtonKleur_Click;
                if (_ButtonKleur != null)
                {
                    _ButtonKleur.Click -= eventHandler;
                }

                _ButtonKleur = value;
                if (_ButtonKleur != null)
                {
                    _ButtonKleur.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TextBox2 { get; set; }
        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            set
            {
                EventHandler eventHandler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= eventHandler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            set
            {
                EventHandler eventHandler = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= eventHandler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            set
            {
                EventHandler eventHandler = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= eventHandler;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            set
            {
                EventHandler eventHandler = Button1_Click_1;
                if (_Button1 != null)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button9
        {
            get
            {
                return _Button9;
            }

            set
            {
                EventHandler eventHandler = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= eventHandler;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }

            set
            {
                EventHandler eventHandler = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= eventHandler;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }

            set
            {
                EventHandler eventHandler = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= eventHandler;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            set
            {
                EventHandler eventHandler = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= eventHandler;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button26
        {
            get
            {
                return _Button26;
            }

            set
            {
                EventHandler eventHandler = Button26_Click;
                if (_Button26 != null)
                {
                    _Button26.Click -= eventHandler;
                }

                _Button26 = value;
                if (_Button26 != null)
                {
                    _Button26.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button25
        {
            get
            {
                return _Button25;
            }

            set
            {
                EventHandler eventHandler = Button25_Click;
                if (_Button25 != null)
                {
                    _Button25.Click -= eventHandler;
                }

                _Button25 = value;
                if (_Button25 != null)
                {
                    _Button25.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button23
        {
            get
            {
                return _Button23;
            }

            set
            {
                EventHandler eventHandler = Button23_Click;
                if (_Button23 != null)
                {
                    _Button23.Click -= eventHandler;
                }

                _Button23 = value;
                if (_Button23 != null)
                {
                    _Button23.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button17
        {
            get
            {
                return _Button17;
            }

            set
            {
                EventHandler eventHandler = Button17_Click;
                if (_Button17 != null)
                {
                    _Button17.Click -= eventHandler;
                }

                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button16
        {
            get
            {
                return _Button16;
            }

            set
            {
                EventHandler eventHandler = Button16_Click;
                if (_Button16 != null)
                {
                    _Button16.Click -= eventHandler;
                }

                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button15
        {
            get
            {
                return _Button15;
            }

            set
            {
                EventHandler eventHandler = Button15_Click;
                if (_Button15 != null)
                {
                    _Button15.Click -= eventHandler;
                }

                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button14
        {
            get
            {
                return _Button14;
            }

            set
            {
                EventHandler eventHandler = Button14_Click;
                if (_Button14 != null)
                {
                    _Button14.Click -= eventHandler;
                }

                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button11
        {
            get
            {
                return _Button11;
            }

            set
            {
                EventHandler eventHandler = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= eventHandler;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button10
        {
            get
            {
                return _Button10;
            }

            set
            {
                EventHandler eventHandler = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= eventHandler;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += eventHandler;
                }
            }
        }

        internal virtual ColorDialog ColorDialog2 { get; set; }
    }
}
