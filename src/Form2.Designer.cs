using System.Runtime.CompilerServices;

namespace BethSaver
{
	public partial class Form2 : global::System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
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
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			TabControl1 = new System.Windows.Forms.TabControl();
			TabPage1 = new System.Windows.Forms.TabPage();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			TextBox4 = new System.Windows.Forms.TextBox();
			Button4 = new System.Windows.Forms.Button();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			TextBox3 = new System.Windows.Forms.TextBox();
			Button3 = new System.Windows.Forms.Button();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			TextBox2 = new System.Windows.Forms.TextBox();
			Button2 = new System.Windows.Forms.Button();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			TextBox1 = new System.Windows.Forms.TextBox();
			Button1 = new System.Windows.Forms.Button();
			TabPage2 = new System.Windows.Forms.TabPage();
			GroupBox5 = new System.Windows.Forms.GroupBox();
			TextBox5 = new System.Windows.Forms.TextBox();
			Button6 = new System.Windows.Forms.Button();
			TabPage3 = new System.Windows.Forms.TabPage();
			Label2 = new System.Windows.Forms.Label();
			Label1 = new System.Windows.Forms.Label();
			TextBox7 = new System.Windows.Forms.TextBox();
			TextBox6 = new System.Windows.Forms.TextBox();
			Button7 = new System.Windows.Forms.Button();
			OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
			OpenFileDialog3 = new System.Windows.Forms.OpenFileDialog();
			OpenFileDialog4 = new System.Windows.Forms.OpenFileDialog();
			Button5 = new System.Windows.Forms.Button();
			OpenFileDialog5 = new System.Windows.Forms.OpenFileDialog();
			FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			GroupBox6 = new System.Windows.Forms.GroupBox();
			TextBox8 = new System.Windows.Forms.TextBox();
			Button8 = new System.Windows.Forms.Button();
			CheckBox1 = new System.Windows.Forms.CheckBox();
			GroupBox7 = new System.Windows.Forms.GroupBox();
			CheckBox2 = new System.Windows.Forms.CheckBox();
			TextBox9 = new System.Windows.Forms.TextBox();
			Button9 = new System.Windows.Forms.Button();
			TabControl1.SuspendLayout();
			TabPage1.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox2.SuspendLayout();
			GroupBox1.SuspendLayout();
			TabPage2.SuspendLayout();
			GroupBox5.SuspendLayout();
			TabPage3.SuspendLayout();
			GroupBox6.SuspendLayout();
			GroupBox7.SuspendLayout();
			this.SuspendLayout();
			//
			//TabControl1
			//
			TabControl1.Controls.Add(TabPage1);
			TabControl1.Controls.Add(TabPage2);
			TabControl1.Controls.Add(TabPage3);
			TabControl1.Location = new System.Drawing.Point(12, 12);
			TabControl1.Name = "TabControl1";
			TabControl1.SelectedIndex = 0;
			TabControl1.Size = new System.Drawing.Size(662, 321);
			TabControl1.TabIndex = 0;
			//
			//TabPage1
			//
			TabPage1.Controls.Add(GroupBox4);
			TabPage1.Controls.Add(GroupBox3);
			TabPage1.Controls.Add(GroupBox2);
			TabPage1.Controls.Add(GroupBox1);
			TabPage1.Location = new System.Drawing.Point(4, 22);
			TabPage1.Name = "TabPage1";
			TabPage1.Padding = new System.Windows.Forms.Padding(3);
			TabPage1.Size = new System.Drawing.Size(654, 295);
			TabPage1.TabIndex = 0;
			TabPage1.Text = "Game Paths";
			TabPage1.UseVisualStyleBackColor = true;
			//
			//GroupBox4
			//
			GroupBox4.Controls.Add(TextBox4);
			GroupBox4.Controls.Add(Button4);
			GroupBox4.Location = new System.Drawing.Point(6, 224);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new System.Drawing.Size(642, 62);
			GroupBox4.TabIndex = 3;
			GroupBox4.TabStop = false;
			GroupBox4.Text = "Skyrim";
			//
			//TextBox4
			//
			TextBox4.Location = new System.Drawing.Point(108, 21);
			TextBox4.Name = "TextBox4";
			TextBox4.Size = new System.Drawing.Size(528, 20);
			TextBox4.TabIndex = 1;
			//
			//Button4
			//
			Button4.Location = new System.Drawing.Point(6, 19);
			Button4.Name = "Button4";
			Button4.Size = new System.Drawing.Size(96, 23);
			Button4.TabIndex = 0;
			Button4.Text = "Change Path";
			Button4.UseVisualStyleBackColor = true;
			//
			//GroupBox3
			//
			GroupBox3.Controls.Add(TextBox3);
			GroupBox3.Controls.Add(Button3);
			GroupBox3.Location = new System.Drawing.Point(6, 156);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(642, 62);
			GroupBox3.TabIndex = 2;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "Oblivion";
			//
			//TextBox3
			//
			TextBox3.Location = new System.Drawing.Point(108, 21);
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new System.Drawing.Size(528, 20);
			TextBox3.TabIndex = 1;
			//
			//Button3
			//
			Button3.Location = new System.Drawing.Point(6, 19);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(96, 23);
			Button3.TabIndex = 0;
			Button3.Text = "Change Path";
			Button3.UseVisualStyleBackColor = true;
			//
			//GroupBox2
			//
			GroupBox2.Controls.Add(TextBox2);
			GroupBox2.Controls.Add(Button2);
			GroupBox2.Location = new System.Drawing.Point(6, 88);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(642, 62);
			GroupBox2.TabIndex = 1;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Fallout New Vegas";
			//
			//TextBox2
			//
			TextBox2.Location = new System.Drawing.Point(108, 21);
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new System.Drawing.Size(528, 20);
			TextBox2.TabIndex = 1;
			//
			//Button2
			//
			Button2.Location = new System.Drawing.Point(6, 19);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(96, 23);
			Button2.TabIndex = 0;
			Button2.Text = "Change Path";
			Button2.UseVisualStyleBackColor = true;
			//
			//GroupBox1
			//
			GroupBox1.Controls.Add(TextBox1);
			GroupBox1.Controls.Add(Button1);
			GroupBox1.Location = new System.Drawing.Point(6, 20);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(642, 62);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Fallout 3";
			//
			//TextBox1
			//
			TextBox1.Location = new System.Drawing.Point(108, 21);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new System.Drawing.Size(528, 20);
			TextBox1.TabIndex = 1;
			//
			//Button1
			//
			Button1.Location = new System.Drawing.Point(6, 19);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(96, 23);
			Button1.TabIndex = 0;
			Button1.Text = "Change Path";
			Button1.UseVisualStyleBackColor = true;
			//
			//TabPage2
			//
			TabPage2.Controls.Add(GroupBox7);
			TabPage2.Controls.Add(GroupBox6);
			TabPage2.Controls.Add(GroupBox5);
			TabPage2.Location = new System.Drawing.Point(4, 22);
			TabPage2.Name = "TabPage2";
			TabPage2.Padding = new System.Windows.Forms.Padding(3);
			TabPage2.Size = new System.Drawing.Size(654, 295);
			TabPage2.TabIndex = 1;
			TabPage2.Text = "Application Paths";
			TabPage2.UseVisualStyleBackColor = true;
			//
			//GroupBox5
			//
			GroupBox5.Controls.Add(TextBox5);
			GroupBox5.Controls.Add(Button6);
			GroupBox5.Location = new System.Drawing.Point(6, 20);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new System.Drawing.Size(642, 73);
			GroupBox5.TabIndex = 0;
			GroupBox5.TabStop = false;
			GroupBox5.Text = "Nexus Mod Manager";
			//
			//TextBox5
			//
			TextBox5.Location = new System.Drawing.Point(87, 31);
			TextBox5.Name = "TextBox5";
			TextBox5.Size = new System.Drawing.Size(549, 20);
			TextBox5.TabIndex = 1;
			//
			//Button6
			//
			Button6.Location = new System.Drawing.Point(6, 29);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(75, 23);
			Button6.TabIndex = 0;
			Button6.Text = "Change";
			Button6.UseVisualStyleBackColor = true;
			//
			//TabPage3
			//
			TabPage3.Controls.Add(Label2);
			TabPage3.Controls.Add(Label1);
			TabPage3.Controls.Add(TextBox7);
			TabPage3.Controls.Add(TextBox6);
			TabPage3.Controls.Add(Button7);
			TabPage3.Location = new System.Drawing.Point(4, 22);
			TabPage3.Name = "TabPage3";
			TabPage3.Padding = new System.Windows.Forms.Padding(3);
			TabPage3.Size = new System.Drawing.Size(654, 295);
			TabPage3.TabIndex = 2;
			TabPage3.Text = "Backup Path";
			TabPage3.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(567, 57);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(81, 13);
			Label2.TabIndex = 4;
			Label2.Text = "- Default is BSB";
			Label2.Visible = false;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(31, 57);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(67, 13);
			Label1.TabIndex = 3;
			Label1.Text = "Folder Name";
			Label1.Visible = false;
			//
			//TextBox7
			//
			TextBox7.Location = new System.Drawing.Point(104, 54);
			TextBox7.Name = "TextBox7";
			TextBox7.Size = new System.Drawing.Size(457, 20);
			TextBox7.TabIndex = 2;
			TextBox7.Visible = false;
			//
			//TextBox6
			//
			TextBox6.Location = new System.Drawing.Point(87, 22);
			TextBox6.Name = "TextBox6";
			TextBox6.Size = new System.Drawing.Size(561, 20);
			TextBox6.TabIndex = 1;
			//
			//Button7
			//
			Button7.Location = new System.Drawing.Point(6, 20);
			Button7.Name = "Button7";
			Button7.Size = new System.Drawing.Size(75, 23);
			Button7.TabIndex = 0;
			Button7.Text = "Change";
			Button7.UseVisualStyleBackColor = true;
			//
			//OpenFileDialog1
			//
			OpenFileDialog1.Filter = "EXE|*.exe";
			OpenFileDialog1.Title = "Fallout 3 Path";
			//
			//OpenFileDialog2
			//
			OpenFileDialog2.Filter = "EXE|*.exe";
			OpenFileDialog2.Title = "Fallout New Vegas Path";
			//
			//OpenFileDialog3
			//
			OpenFileDialog3.Filter = "EXE|*.exe";
			OpenFileDialog3.Title = "Oblivion Path";
			//
			//OpenFileDialog4
			//
			OpenFileDialog4.Filter = "EXE|*.exe";
			OpenFileDialog4.Title = "Skyrim Path";
			//
			//Button5
			//
			Button5.Location = new System.Drawing.Point(599, 347);
			Button5.Name = "Button5";
			Button5.Size = new System.Drawing.Size(75, 23);
			Button5.TabIndex = 1;
			Button5.Text = "Save";
			Button5.UseVisualStyleBackColor = true;
			//
			//OpenFileDialog5
			//
			OpenFileDialog5.FileName = "OpenFileDialog5";
			OpenFileDialog5.Title = "Nexus Mod Manager Path";
			//
			//GroupBox6
			//
			GroupBox6.Controls.Add(CheckBox1);
			GroupBox6.Controls.Add(TextBox8);
			GroupBox6.Controls.Add(Button8);
			GroupBox6.Location = new System.Drawing.Point(6, 99);
			GroupBox6.Name = "GroupBox6";
			GroupBox6.Size = new System.Drawing.Size(642, 73);
			GroupBox6.TabIndex = 1;
			GroupBox6.TabStop = false;
			GroupBox6.Text = "Custom 1";
			//
			//TextBox8
			//
			TextBox8.Location = new System.Drawing.Point(87, 31);
			TextBox8.Name = "TextBox8";
			TextBox8.Size = new System.Drawing.Size(478, 20);
			TextBox8.TabIndex = 1;
			//
			//Button8
			//
			Button8.Location = new System.Drawing.Point(6, 29);
			Button8.Name = "Button8";
			Button8.Size = new System.Drawing.Size(75, 23);
			Button8.TabIndex = 0;
			Button8.Text = "Change";
			Button8.UseVisualStyleBackColor = true;
			//
			//CheckBox1
			//
			CheckBox1.AutoSize = true;
			CheckBox1.Location = new System.Drawing.Point(571, 33);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new System.Drawing.Size(59, 17);
			CheckBox1.TabIndex = 2;
			CheckBox1.Text = "Enable";
			CheckBox1.UseVisualStyleBackColor = true;
			//
			//GroupBox7
			//
			GroupBox7.Controls.Add(CheckBox2);
			GroupBox7.Controls.Add(TextBox9);
			GroupBox7.Controls.Add(Button9);
			GroupBox7.Location = new System.Drawing.Point(6, 178);
			GroupBox7.Name = "GroupBox7";
			GroupBox7.Size = new System.Drawing.Size(642, 73);
			GroupBox7.TabIndex = 2;
			GroupBox7.TabStop = false;
			GroupBox7.Text = "Custom 2";
			//
			//CheckBox2
			//
			CheckBox2.AutoSize = true;
			CheckBox2.Location = new System.Drawing.Point(571, 33);
			CheckBox2.Name = "CheckBox2";
			CheckBox2.Size = new System.Drawing.Size(59, 17);
			CheckBox2.TabIndex = 2;
			CheckBox2.Text = "Enable";
			CheckBox2.UseVisualStyleBackColor = true;
			//
			//TextBox9
			//
			TextBox9.Location = new System.Drawing.Point(87, 31);
			TextBox9.Name = "TextBox9";
			TextBox9.Size = new System.Drawing.Size(478, 20);
			TextBox9.TabIndex = 1;
			//
			//Button9
			//
			Button9.Location = new System.Drawing.Point(6, 29);
			Button9.Name = "Button9";
			Button9.Size = new System.Drawing.Size(75, 23);
			Button9.TabIndex = 0;
			Button9.Text = "Change";
			Button9.UseVisualStyleBackColor = true;
			//
			//Form2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(686, 382);
			this.Controls.Add(Button5);
			this.Controls.Add(TabControl1);
			this.Name = "Form2";
			this.Text = "Settings";
			TabControl1.ResumeLayout(false);
			TabPage1.ResumeLayout(false);
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			TabPage2.ResumeLayout(false);
			GroupBox5.ResumeLayout(false);
			GroupBox5.PerformLayout();
			TabPage3.ResumeLayout(false);
			TabPage3.PerformLayout();
			GroupBox6.ResumeLayout(false);
			GroupBox6.PerformLayout();
			GroupBox7.ResumeLayout(false);
			GroupBox7.PerformLayout();
			this.ResumeLayout(false);
		}

		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabControl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabControl1 = value; }
		}
		private System.Windows.Forms.TabControl _TabControl1;
		internal virtual System.Windows.Forms.TabPage TabPage1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage1 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox1 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox1 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox4 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox4;
		internal virtual System.Windows.Forms.TextBox TextBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox4 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox4;
		internal virtual System.Windows.Forms.Button Button4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.GroupBox GroupBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox3 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox3;
		internal virtual System.Windows.Forms.TextBox TextBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox3 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox3;
		internal virtual System.Windows.Forms.Button Button3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.GroupBox GroupBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox2 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.TextBox TextBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox2 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox2;
		internal virtual System.Windows.Forms.Button Button2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_OpenFileDialog1 != null)
				{
					_OpenFileDialog1.FileOk -= OpenFileDialog1_FileOk;
				}
				_OpenFileDialog1 = value;
				if (_OpenFileDialog1 != null)
				{
					_OpenFileDialog1.FileOk += OpenFileDialog1_FileOk;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_OpenFileDialog2 != null)
				{
					_OpenFileDialog2.FileOk -= OpenFileDialog2_FileOk;
				}
				_OpenFileDialog2 = value;
				if (_OpenFileDialog2 != null)
				{
					_OpenFileDialog2.FileOk += OpenFileDialog2_FileOk;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog2;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_OpenFileDialog3 != null)
				{
					_OpenFileDialog3.FileOk -= OpenFileDialog3_FileOk;
				}
				_OpenFileDialog3 = value;
				if (_OpenFileDialog3 != null)
				{
					_OpenFileDialog3.FileOk += OpenFileDialog3_FileOk;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog3;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_OpenFileDialog4 != null)
				{
					_OpenFileDialog4.FileOk -= OpenFileDialog4_FileOk;
				}
				_OpenFileDialog4 = value;
				if (_OpenFileDialog4 != null)
				{
					_OpenFileDialog4.FileOk += OpenFileDialog4_FileOk;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog4;
		internal virtual System.Windows.Forms.Button Button5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage2 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage2;
		internal virtual System.Windows.Forms.GroupBox GroupBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox5 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox5;
		internal virtual System.Windows.Forms.TextBox TextBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox5 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox5;
		internal virtual System.Windows.Forms.Button Button6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenFileDialog5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_OpenFileDialog5 != null)
				{
					_OpenFileDialog5.FileOk -= OpenFileDialog5_FileOk;
				}
				_OpenFileDialog5 = value;
				if (_OpenFileDialog5 != null)
				{
					_OpenFileDialog5.FileOk += OpenFileDialog5_FileOk;
				}
			}
		}
		private System.Windows.Forms.OpenFileDialog _OpenFileDialog5;
		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TabPage3 = value; }
		}
		private System.Windows.Forms.TabPage _TabPage3;
		internal virtual System.Windows.Forms.TextBox TextBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox6 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox6;
		internal virtual System.Windows.Forms.Button Button7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _FolderBrowserDialog1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _FolderBrowserDialog1 = value; }
		}
		private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
		internal virtual System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.TextBox TextBox7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox7 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox7;
		internal virtual System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.GroupBox GroupBox7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox7 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox7;
		internal virtual System.Windows.Forms.CheckBox CheckBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox2 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox2;
		internal virtual System.Windows.Forms.TextBox TextBox9
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox9 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox9;
		internal virtual System.Windows.Forms.Button Button9
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Button9 = value; }
		}
		private System.Windows.Forms.Button _Button9;
		internal virtual System.Windows.Forms.GroupBox GroupBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _GroupBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _GroupBox6 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox6;
		internal virtual System.Windows.Forms.CheckBox CheckBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _CheckBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _CheckBox1 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox1;
		internal virtual System.Windows.Forms.TextBox TextBox8
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TextBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _TextBox8 = value; }
		}
		private System.Windows.Forms.TextBox _TextBox8;
		internal virtual System.Windows.Forms.Button Button8
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Button8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			set { _Button8 = value; }
		}
		private System.Windows.Forms.Button _Button8;
	}
}
