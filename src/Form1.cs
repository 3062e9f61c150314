/*
 * Windows Forms window that lets the user pick any file and shows the printable text runs found in
 * it in a scrollable text box, with progress or the file name in a status strip. The Open button
 * stores the chosen path in Module2.fileName, resets the shared flags, enables Cancel and calls
 * LoadFile, which runs Module1.ProcessFile on the UI thread. That loop pumps messages with
 * DoEvents, so Cancel clicks are handled mid-run and reach the loop only through the static flags
 * in Module2. The button property setters rewire their event handlers whenever a control is
 * assigned.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AsciiExtract
{
    /// <summary>
    /// MyApplication makes My.MyProject.Forms.Form1 the main form, and Module1 writes progress
    /// through that same instance's ToolStripStatusLabel1.
    /// </summary>
    [DesignerGenerated()]
    public class Form1 : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is never assigned in this class, so the null check keeps Dispose from
                // touching a null container.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // Running in finally means base cleanup happens even if disposing components
                // throws.
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button2 = new Button();
            TextBox1 = new TextBox();
            Button1 = new Button();
            StatusStrip1 = new StatusStrip();
            ToolStripStatusLabel1 = new ToolStripStatusLabel();
            OpenFileDialog1 = new OpenFileDialog();
            Button3 = new Button();
            StatusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // Button2
            // 
            Button2.AutoSize = true;
            Button2.Enabled = false;
            Button2.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button2.Location = new Point(8, 53);
            Button2.Name = "Button2";
            Button2.Size = new Size(89, 35);
            Button2.TabIndex = 22;
            Button2.Text = "About...";
            Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TextBox1.Font = new Font("Consolas", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TextBox1.Location = new Point(112, 12);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ScrollBars = ScrollBars.Both;
            TextBox1.Size = new Size(743, 496);
            TextBox1.TabIndex = 21;
            TextBox1.WordWrap = false;
            // 
            // Button1
            // 
            Button1.AutoSize = true;
            Button1.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button1.Location = new Point(8, 12);
            Button1.Name = "Button1";
            Button1.Size = new Size(89, 35);
            Button1.TabIndex = 20;
            Button1.Text = "Open...";
            Button1.UseVisualStyleBackColor = true;
            // 
            // StatusStrip1
            // 
            StatusStrip1.ImageScalingSize = new Size(20, 20);
            StatusStrip1.Items.AddRange(new ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new Point(0, 525);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new Size(864, 22);
            StatusStrip1.TabIndex = 23;
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new Size(0, 16);
            // 
            // OpenFileDialog1
            // 
            OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button3
            // 
            Button3.AutoSize = true;
            Button3.Enabled = false;
            Button3.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button3.Location = new Point(8, 473);
            Button3.Name = "Button3";
            Button3.Size = new Size(89, 35);
            Button3.TabIndex = 24;
            Button3.Text = "Cancel";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(864, 547);
            Controls.Add(Button3);
            Controls.Add(StatusStrip1);
            Controls.Add(Button2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "AsciiExtract 0.01";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            // Synchronized locks on the form instance, so two threads cannot interleave the unhook
            // and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still unhooks the old one because delegates compare equal by
                // target and method; a replaced button therefore stops calling Button2_Click.
                EventHandler value1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value1;
                }
            }
        }

        private Button _Button2;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value1;
                }
            }
        }

        private Button _Button1;

        internal virtual StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        private StatusStrip _StatusStrip1;

        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        private ToolStripStatusLabel _ToolStripStatusLabel1;

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private OpenFileDialog _OpenFileDialog1;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Besides Click, the mouse handlers switch the wait cursor off while the pointer
                // is over Cancel during a load.
                EventHandler value1 = new EventHandler(Button3_Click);
                MouseEventHandler value2 = new MouseEventHandler(Button3_MouseMove);
                EventHandler value3 = new EventHandler(Button3_MouseLeave);
                if (_Button3 != null)
                {
                    _Button3.Click -= value1;
                    _Button3.MouseMove -= value2;
                    _Button3.MouseLeave -= value3;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value1;
                    _Button3.MouseMove += value2;
                    _Button3.MouseLeave += value3;
                }
            }
        }

        private Button _Button3;

        private void Button2_Click(object sender, EventArgs e)
        {
            CallWebsite("https://homepage.example/asciiextract.html");
        }

        private void CallWebsite(string url)
        {
            try
            {
                // Any exception from Process.Start is caught and shown as a message box rather
                // than propagated.
                Process.Start(url);
            }
            catch (Exception ex)
            {
                // The error is recorded for Err and then cleared once the message is shown, so no
                // stale error remains.
                ProjectData.SetProjectError(ex);
                _ = Interaction.MsgBox("Could not open website", MsgBoxStyle.OkOnly, System.Windows.Forms.MessageBoxIcon.Hand);
                ProjectData.ClearProjectError();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Focusing the status strip keeps focus off the buttons and the text box.
            ActiveControl = StatusStrip1;
        }

        private void LoadFile()
        {
            string file;
            file = Module2.fileName;
            if (My.MyProject.Computer.FileSystem.FileExists(file))
            {
                // Lets pending paints run before ProcessFile blocks the UI thread; any exception
                // from it replaces the output with "Error!".
                System.Windows.Forms.Application.DoEvents();
                try
                {
                    TextBox1.Text = Module1.ProcessFile();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    TextBox1.Text = "Error!";
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                // A missing path only shows a message, and the text box stays as Button1_Click
                // cleared it.
                System.Windows.Forms.MessageBox.Show("File Not Found: " + file);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Clearing FileName stops the dialog from prefilling "OpenFileDialog1", the value
            // InitializeComponent set.
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Filter = "All files|*.*";
            if (OpenFileDialog1.ShowDialog() != DialogResult.Cancel)
            {
                TextBox1.Text = "";
                ActiveControl = StatusStrip1;
                // Open stays disabled for the whole run, because DoEvents inside ProcessFile would
                // otherwise let a second load start.
                Button1.Enabled = false;
                Module2.fileName = OpenFileDialog1.FileName;
                UseWaitCursor = true;
                System.Windows.Forms.Application.DoEvents();
                ToolStripStatusLabel1.Text = "Loading...";
                System.Windows.Forms.Application.DoEvents();
                // Keeps "Loading..." visible for half a second before processing starts.
                System.Threading.Thread.Sleep(500);
                // Both flags are reset before Cancel is enabled, so a click from an earlier run
                // cannot stop this one at once.
                Module2.isCancel = false;
                Module2.isClicked = false;
                Button3.Enabled = true;
                LoadFile();
                Button3.Enabled = false;
                // Replaces the percentage that ProcessFile last wrote with the file name.
                ToolStripStatusLabel1.Text = Module2.fileName;
                UseWaitCursor = false;
                System.Windows.Forms.Application.DoEvents();
                // Moving the cursor one pixel produces a mouse move, so the displayed cursor
                // updates after UseWaitCursor is cleared.
                System.Windows.Forms.Cursor.Position = new Point(System.Windows.Forms.Cursor.Position.X + 1, System.Windows.Forms.Cursor.Position.Y);
                Button1.Enabled = true;
            }
        }

        /// <summary>
        /// Cancel only sets flags; ProcessFile checks isCancel after its next DoEvents, prefixes a
        /// notice and stops.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            Button3.Enabled = false;
            Module2.isClicked = true;
            Module2.isCancel = true;
            UseWaitCursor = false;
            ActiveControl = StatusStrip1;
        }

        private void Button3_MouseMove(object sender, MouseEventArgs e)
        {
            UseWaitCursor = false;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // EndApp ends the application, which also stops a load still looping inside DoEvents.
            ProjectData.EndApp();
        }

        private void Button3_MouseLeave(object sender, EventArgs e)
        {
            // Non-short-circuit & evaluates all three tests; the wait cursor returns only while a
            // load runs and Cancel is still enabled and unclicked.
            if (Button3.Enabled & !Module2.isCancel & !Module2.isClicked)
                UseWaitCursor = true;
        }

        public Form1() : base()
        {
            // Load and FormClosing are not wired in InitializeComponent, so they are attached
            // here.
            Load += Form1_Load;
            FormClosing += Form1_FormClosing;
            InitializeComponent();
        }
    }
}
