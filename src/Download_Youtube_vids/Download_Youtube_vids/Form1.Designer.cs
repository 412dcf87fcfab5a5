using Download_Youtube_vids.My;
using System.Diagnostics;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace Download_Youtube_vids;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public class Form1 : global::System.Windows.Forms.Form
{
    private bool drag;
    private int mousey;
    private int mousex;
    private global::System.ComponentModel.IContainer components;

    private global::System.Windows.Forms.Button _Button2;
    private global::System.Windows.Forms.Button _Button1;
    private global::System.Windows.Forms.PictureBox _PictureBox3;
    private global::System.Windows.Forms.PictureBox _PictureBox1;
    private global::System.Windows.Forms.Panel _Panel1;
    private global::System.Windows.Forms.Button _Button3;

    internal virtual global::System.Windows.Forms.Panel Panel2
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.PictureBox PictureBox2
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Button Button2
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _Button2; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button2_Click;
            global::System.Windows.Forms.Button button = Button2;
            if (button != null)
            {
                button.Click -= handler;
            }

            _Button2 = value;
            button = Button2;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Button Button1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _Button1; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button1_Click;
            global::System.Windows.Forms.Button button = Button1;
            if (button != null)
            {
                button.Click -= handler;
            }

            _Button1 = value;
            button = Button1;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Panel Panel3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Panel Panel4
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.PictureBox PictureBox3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _PictureBox3; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = PictureBox3_Click;
            global::System.Windows.Forms.PictureBox pictureBox = PictureBox3;
            if (pictureBox != null)
            {
                pictureBox.Click -= handler;
            }

            _PictureBox3 = value;
            pictureBox = PictureBox3;
            if (pictureBox != null)
            {
                pictureBox.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.PictureBox PictureBox1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _PictureBox1; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = PictureBox1_Click;
            global::System.Windows.Forms.PictureBox pictureBox = PictureBox1;
            if (pictureBox != null)
            {
                pictureBox.Click -= handler;
            }

            _PictureBox1 = value;
            pictureBox = PictureBox1;
            if (pictureBox != null)
            {
                pictureBox.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Label Label1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Panel Panel1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _Panel1; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            global::System.Windows.Forms.MouseEventHandler mouseDown = Panel1_MouseDown;
            global::System.Windows.Forms.MouseEventHandler mouseMove = Panel1_MouseMove;
            global::System.Windows.Forms.MouseEventHandler mouseUp = Panel1_MouseUp;
            global::System.Windows.Forms.Panel panel = Panel1;
            if (panel != null)
            {
                panel.MouseDown -= mouseDown;
                panel.MouseMove -= mouseMove;
                panel.MouseUp -= mouseUp;
            }

            _Panel1 = value;
            panel = Panel1;
            if (panel != null)
            {
                panel.MouseDown += mouseDown;
                panel.MouseMove += mouseMove;
                panel.MouseUp += mouseUp;
            }
        }
    }

    internal virtual global::System.Windows.Forms.GroupBox GroupBox1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.CheckBox CheckBox4
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.CheckBox CheckBox3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.CheckBox CheckBox2
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.CheckBox CheckBox1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Label Label2
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.TextBox TextBox1
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Button Button3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get { return _Button3; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = Button3_Click;
            global::System.Windows.Forms.Button button = Button3;
            if (button != null)
            {
                button.Click -= handler;
            }

            _Button3 = value;
            button = Button3;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual global::System.Windows.Forms.Label Label4
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    internal virtual global::System.Windows.Forms.Label Label3
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        get;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set;
    }

    public Form1()
    {
        InitializeComponent();
    }

    private void PictureBox3_Click(object sender, EventArgs e)
    {
        Process.Start("https://www.instagram.com/sample.maker.programs");
    }

    private void PictureBox1_Click(object sender, EventArgs e)
    {
        Process.Start("https://github.com/sample-maker");
    }

    private void Button2_Click(object sender, EventArgs e)
    {
        Panel3.Visible = false;
        Panel4.Visible = true;
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        Panel3.Visible = true;
        Panel4.Visible = false;
    }

    private void Button3_Click(object sender, EventArgs e)
    {
        string format = CheckBox1.Checked ? "mp4" : (CheckBox2.Checked ? "mp3" : "");
        string type = CheckBox3.Checked ? "Video" : "Playlist";
        using Process process = new Process();
        process.StartInfo.FileName = "Download youtube vids.py";
        process.StartInfo.Arguments = "-Format " + format + " -Video " + type + " \"" + TextBox1.Text.Replace("\"", string.Empty).TrimEnd('\\') + "\"";
        Interaction.MsgBox("Please wait until the script closes itself");
        process.Start();
        process.WaitForExit();
        Interaction.MsgBox(process.ExitCode == 0 ? "Downloaded" : "Download failed");
    }

    private void Panel1_MouseDown(object sender, MouseEventArgs e)
    {
        drag = true;
        mousex = Cursor.Position.X - Left;
        mousey = Cursor.Position.Y - Top;
    }

    private void Panel1_MouseMove(object sender, MouseEventArgs e)
    {
        if (drag)
        {
            Top = Cursor.Position.Y - mousey;
            Left = Cursor.Position.X - mousex;
        }
    }

    private void Panel1_MouseUp(object sender, MouseEventArgs e)
    {
        drag = false;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(Download_Youtube_vids.Form1));
        Panel2 = new global::System.Windows.Forms.Panel();
        Button2 = new global::System.Windows.Forms.Button();
        Button1 = new global::System.Windows.Forms.Button();
        PictureBox2 = new global::System.Windows.Forms.PictureBox();
        Panel3 = new global::System.Windows.Forms.Panel();
        Panel4 = new global::System.Windows.Forms.Panel();
        GroupBox1 = new global::System.Windows.Forms.GroupBox();
        Button3 = new global::System.Windows.Forms.Button();
        Label4 = new global::System.Windows.Forms.Label();
        Label3 = new global::System.Windows.Forms.Label();
        CheckBox4 = new global::System.Windows.Forms.CheckBox();
        CheckBox3 = new global::System.Windows.Forms.CheckBox();
        CheckBox2 = new global::System.Windows.Forms.CheckBox();
        CheckBox1 = new global::System.Windows.Forms.CheckBox();
        Label2 = new global::System.Windows.Forms.Label();
        TextBox1 = new global::System.Windows.Forms.TextBox();
        PictureBox3 = new global::System.Windows.Forms.PictureBox();
        PictureBox1 = new global::System.Windows.Forms.PictureBox();
        Label1 = new global::System.Windows.Forms.Label();
        Panel1 = new global::System.Windows.Forms.Panel();
        Panel2.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
        Panel3.SuspendLayout();
        Panel4.SuspendLayout();
        GroupBox1.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
        Panel1.SuspendLayout();
        SuspendLayout();
        Panel2.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 40);
        Panel2.Controls.Add(Button2);
        Panel2.Controls.Add(Button1);
        Panel2.Controls.Add(PictureBox2);
        Panel2.Location = new global::System.Drawing.Point(-3, 0);
        Panel2.Name = "Panel2";
        Panel2.Size = new global::System.Drawing.Size(178, 334);
        Panel2.TabIndex = 0;
        Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Button2.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Button2.ForeColor = global::System.Drawing.Color.Black;
        Button2.Location = new global::System.Drawing.Point(7, 138);
        Button2.Name = "Button2";
        Button2.Size = new global::System.Drawing.Size(165, 33);
        Button2.TabIndex = 1;
        Button2.Text = "Video Downloader";
        Button2.UseVisualStyleBackColor = true;
        Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Button1.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Button1.ForeColor = global::System.Drawing.Color.Black;
        Button1.Location = new global::System.Drawing.Point(7, 99);
        Button1.Name = "Button1";
        Button1.Size = new global::System.Drawing.Size(165, 33);
        Button1.TabIndex = 0;
        Button1.Text = "About";
        Button1.UseVisualStyleBackColor = true;
        PictureBox2.Image = global::Download_Youtube_vids.My.Resources.Resources.Angry_bunny;
        PictureBox2.Location = new global::System.Drawing.Point(9, 11);
        PictureBox2.Name = "PictureBox2";
        PictureBox2.Size = new global::System.Drawing.Size(158, 83);
        PictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
        PictureBox2.TabIndex = 0;
        PictureBox2.TabStop = false;
        Panel3.Controls.Add(PictureBox3);
        Panel3.Controls.Add(PictureBox1);
        Panel3.Controls.Add(Label1);
        Panel3.Location = new global::System.Drawing.Point(49, 13);
        Panel3.Name = "Panel3";
        Panel3.Size = new global::System.Drawing.Size(641, 159);
        Panel3.TabIndex = 0;
        Panel4.Controls.Add(GroupBox1);
        Panel4.Controls.Add(Label2);
        Panel4.Controls.Add(TextBox1);
        Panel4.Location = new global::System.Drawing.Point(43, 22);
        Panel4.Name = "Panel4";
        Panel4.Size = new global::System.Drawing.Size(659, 150);
        Panel4.TabIndex = 6;
        GroupBox1.Controls.Add(Button3);
        GroupBox1.Controls.Add(Label4);
        GroupBox1.Controls.Add(Label3);
        GroupBox1.Controls.Add(CheckBox4);
        GroupBox1.Controls.Add(CheckBox3);
        GroupBox1.Controls.Add(CheckBox2);
        GroupBox1.Controls.Add(CheckBox1);
        GroupBox1.ForeColor = global::System.Drawing.Color.White;
        GroupBox1.Location = new global::System.Drawing.Point(118, 45);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new global::System.Drawing.Size(404, 80);
        GroupBox1.TabIndex = 2;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Setting";
        Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        Button3.Location = new global::System.Drawing.Point(233, 13);
        Button3.Name = "Button3";
        Button3.Size = new global::System.Drawing.Size(165, 58);
        Button3.TabIndex = 6;
        Button3.Text = "Start";
        Button3.UseVisualStyleBackColor = true;
        Label4.AutoSize = true;
        Label4.Location = new global::System.Drawing.Point(6, 42);
        Label4.Name = "Label4";
        Label4.Size = new global::System.Drawing.Size(38, 13);
        Label4.TabIndex = 5;
        Label4.Text = "Type :";
        Label3.AutoSize = true;
        Label3.Location = new global::System.Drawing.Point(6, 20);
        Label3.Name = "Label3";
        Label3.Size = new global::System.Drawing.Size(48, 13);
        Label3.TabIndex = 4;
        Label3.Text = "Format :";
        CheckBox4.AutoSize = true;
        CheckBox4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        CheckBox4.Location = new global::System.Drawing.Point(116, 41);
        CheckBox4.Name = "CheckBox4";
        CheckBox4.Size = new global::System.Drawing.Size(56, 17);
        CheckBox4.TabIndex = 3;
        CheckBox4.Text = "Playlist";
        CheckBox4.UseVisualStyleBackColor = true;
        CheckBox3.AutoSize = true;
        CheckBox3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        CheckBox3.Location = new global::System.Drawing.Point(56, 42);
        CheckBox3.Name = "CheckBox3";
        CheckBox3.Size = new global::System.Drawing.Size(49, 17);
        CheckBox3.TabIndex = 2;
        CheckBox3.Text = "Video";
        CheckBox3.UseVisualStyleBackColor = true;
        CheckBox2.AutoSize = true;
        CheckBox2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        CheckBox2.Location = new global::System.Drawing.Point(144, 19);
        CheckBox2.Name = "CheckBox2";
        CheckBox2.Size = new global::System.Drawing.Size(80, 17);
        CheckBox2.TabIndex = 1;
        CheckBox2.Text = "Music (mp3)";
        CheckBox2.UseVisualStyleBackColor = true;
        CheckBox1.AutoSize = true;
        CheckBox1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        CheckBox1.Location = new global::System.Drawing.Point(62, 19);
        CheckBox1.Name = "CheckBox1";
        CheckBox1.Size = new global::System.Drawing.Size(80, 17);
        CheckBox1.TabIndex = 0;
        CheckBox1.Text = "Video (mp4)";
        CheckBox1.UseVisualStyleBackColor = true;
        Label2.AutoSize = true;
        Label2.Font = new global::System.Drawing.Font("Tahoma", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Label2.ForeColor = global::System.Drawing.Color.White;
        Label2.Location = new global::System.Drawing.Point(16, 17);
        Label2.Name = "Label2";
        Label2.Size = new global::System.Drawing.Size(67, 19);
        Label2.TabIndex = 1;
        Label2.Text = "URL ->";
        TextBox1.BackColor = global::System.Drawing.Color.FromArgb(30, 30, 30);
        TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
        TextBox1.ForeColor = global::System.Drawing.Color.White;
        TextBox1.Location = new global::System.Drawing.Point(85, 14);
        TextBox1.Multiline = true;
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new global::System.Drawing.Size(512, 26);
        TextBox1.TabIndex = 0;
        PictureBox3.Image = global::Download_Youtube_vids.My.Resources.Resources.instagram;
        PictureBox3.Location = new global::System.Drawing.Point(359, 79);
        PictureBox3.Name = "PictureBox3";
        PictureBox3.Size = new global::System.Drawing.Size(162, 70);
        PictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
        PictureBox3.TabIndex = 5;
        PictureBox3.TabStop = false;
        PictureBox1.Image = global::Download_Youtube_vids.My.Resources.Resources.github;
        PictureBox1.Location = new global::System.Drawing.Point(106, 79);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new global::System.Drawing.Size(162, 70);
        PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
        PictureBox1.TabIndex = 4;
        PictureBox1.TabStop = false;
        Label1.AutoSize = true;
        Label1.Font = new global::System.Drawing.Font("Tahoma", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
        Label1.ForeColor = global::System.Drawing.Color.White;
        Label1.Location = new global::System.Drawing.Point(122, 9);
        Label1.Name = "Label1";
        Label1.Size = new global::System.Drawing.Size(412, 23);
        Label1.TabIndex = 3;
        Label1.Text = "Welcome to YT downloader and converter";
        Panel1.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 45);
        Panel1.Controls.Add(Panel4);
        Panel1.Controls.Add(Panel3);
        Panel1.Location = new global::System.Drawing.Point(132, -1);
        Panel1.Name = "Panel1";
        Panel1.Size = new global::System.Drawing.Size(705, 344);
        Panel1.TabIndex = 0;
        base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new global::System.Drawing.Size(834, 181);
        base.Controls.Add(Panel2);
        base.Controls.Add(Panel1);
        FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        base.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
        base.Name = "Form1";
        base.Text = "Form1";
        Panel2.ResumeLayout(false);
        ((global::System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
        Panel3.ResumeLayout(false);
        Panel3.PerformLayout();
        Panel4.ResumeLayout(false);
        Panel4.PerformLayout();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
        Panel1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
