/*
 * Settings dialog that copies stored game, mod-manager, backup and custom-entry values from
 * application settings into its controls on Load, lets the user replace paths through file and
 * folder pickers, and writes all fields back to settings when Save is clicked, then closes. File
 * pickers update their text boxes only through their FileOk handlers, while the folder picker
 * checks its dialog result directly. Closing any other way leaves the settings unchanged by this
 * form.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;

namespace BethSaver
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form2 : Form
	{
		public Form2()
		{
			Load += Form2_Load;
			InitializeComponent();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// The return value is ignored; TextBox1 is filled by OpenFileDialog1_FileOk, so
			// cancelling leaves the current path in place.
			OpenFileDialog1.ShowDialog();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			OpenFileDialog2.ShowDialog();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			OpenFileDialog3.ShowDialog();
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			OpenFileDialog4.ShowDialog();
		}

		private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
		{
			// FileOk is raised only when the user accepts a file, so this runs only on a confirmed
			// choice.
			TextBox1.Text = OpenFileDialog1.FileName;
		}

		private void OpenFileDialog2_FileOk(object sender, CancelEventArgs e)
		{
			TextBox2.Text = OpenFileDialog2.FileName;
		}

		private void OpenFileDialog3_FileOk(object sender, CancelEventArgs e)
		{
			TextBox3.Text = OpenFileDialog3.FileName;
		}

		private void OpenFileDialog4_FileOk(object sender, CancelEventArgs e)
		{
			TextBox4.Text = OpenFileDialog4.FileName;
		}

		private void Button5_Click(object sender, EventArgs e)
		{

			My.MySettingsProperty.Settings.Fallout3Path = TextBox1.Text;
			My.MySettingsProperty.Settings.NewVegasPath = TextBox2.Text;
			My.MySettingsProperty.Settings.OblivionPath = TextBox3.Text;
			My.MySettingsProperty.Settings.SkyrimPath = TextBox4.Text;
			My.MySettingsProperty.Settings.NexusModMan = TextBox5.Text;
			My.MySettingsProperty.Settings.BACKUPFOLDERNAME = TextBox6.Text;
			My.MySettingsProperty.Settings.FOLDERNAME = TextBox7.Text;

			// Enable flags are stored as the strings "1" and "0", not booleans, and Form2_Load
			// reads them back the same way.
			if (CheckBox1.Checked)
			{
				My.MySettingsProperty.Settings.Custom1Enable = "1";
			}
			else
			{
				My.MySettingsProperty.Settings.Custom1Enable = "0";
			}


			if (CheckBox2.Checked)
			{
				My.MySettingsProperty.Settings.Custom2Enable = "1";
			}
			else
			{
				My.MySettingsProperty.Settings.Custom2Enable = "0";
			}

			My.MySettingsProperty.Settings.cname = TextBox8.Text;
			My.MySettingsProperty.Settings.cname2 = TextBox9.Text;
			Close();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			OpenFileDialog5.ShowDialog();
		}

		private void OpenFileDialog5_FileOk(object sender, CancelEventArgs e)
		{
			TextBox5.Text = OpenFileDialog5.FileName;
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			TextBox1.Text = My.MySettingsProperty.Settings.Fallout3Path;
			TextBox2.Text = My.MySettingsProperty.Settings.NewVegasPath;
			TextBox3.Text = My.MySettingsProperty.Settings.OblivionPath;
			TextBox4.Text = My.MySettingsProperty.Settings.SkyrimPath;
			TextBox5.Text = My.MySettingsProperty.Settings.NexusModMan;
			TextBox6.Text = My.MySettingsProperty.Settings.BACKUPFOLDERNAME;
			TextBox7.Text = My.MySettingsProperty.Settings.FOLDERNAME;
			TextBox8.Text = My.MySettingsProperty.Settings.cname;
			TextBox9.Text = My.MySettingsProperty.Settings.cname2;



			// Only the exact string "1" checks the box; any other stored value leaves it at its
			// unchecked designer default.
			if (My.MySettingsProperty.Settings.Custom1Enable == "1")
			{
				CheckBox1.Checked = true;
			}


			if (My.MySettingsProperty.Settings.Custom2Enable == "1")
			{
				CheckBox2.Checked = true;
			}
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			// Unlike the file pickers, the result is tested here, so a cancelled folder choice
			// keeps the existing backup path.
			if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				TextBox6.Text = FolderBrowserDialog1.SelectedPath;
			}
		}
	}
}
