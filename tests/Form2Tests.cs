/*
 * Drives Form2 through its real controls and checks three things: stored settings fill its boxes
 * on start, file and folder dialogs fill the right box only when accepted, and saving writes the
 * settings back. Every test uses the shared MySettings instance, which the constructor and Dispose
 * reset so no test sees another's values. Each test also gets its own temporary folder for the
 * files the dialogs pick. Modal dialogs and Program.Main block the caller, so ClickInDialog and
 * RunProgram hook Application.Idle, which fires inside the running message loop, to act on the
 * window and then unhook.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BethSaver.My;
using Xunit;

namespace BethSaver.Tests
{
	public class Form2Tests : IDisposable
	{
		/// <summary>
		/// A random name under the temp path. The constructor creates it and Dispose deletes it
		/// with all its contents.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public Form2Tests()
		{
			Directory.CreateDirectory(dir);
			MySettingsProperty.Settings.Reset();
		}

		public void Dispose()
		{
			MySettingsProperty.Settings.Reset();
			Directory.Delete(dir, true);
		}

		// Clicks the button; once its modal dialog is up, types the file name (when given) and
		// clicks the dialog's button named by answer.
		private static void ClickInDialog(Button button, string fileName, string answer)
		{
			// Assigned null first so the lambda can refer to itself when it unhooks.
			EventHandler act = null;
			act = (s, e) =>
			{
				// While the newest open form is still Form2, the dialog has not appeared yet. The
				// handler then returns and stays hooked for a later Idle.
				Form dialog = Application.OpenForms[Application.OpenForms.Count - 1];
				if (dialog is Form2)
					return;
				Application.Idle -= act;
				foreach (Control c in dialog.Controls)
				{
					// The editable combo box is the dialog's file name field. A null fileName
					// leaves it untouched, as with the folder dialog.
					if (fileName != null && c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
						c.Text = fileName;
				}
				foreach (Control c in dialog.Controls)
				{
					if (c is Button && c.Text == answer)
						((Button)c).PerformClick();
				}
			};
			// Must be hooked before the click, because PerformClick returns only after the modal
			// dialog closes.
			Application.Idle += act;
			button.PerformClick();
		}

		// Starts the program as its Main does, lets use act on the window, and returns when the
		// program has ended.
		private static void RunProgram(Action<Form2> use)
		{
			EventHandler act = null;
			act = (s, e) =>
			{
				// Unhooked first so use runs once, even though its actions start further idle
				// cycles.
				Application.Idle -= act;
				use((Form2)Application.OpenForms[0]);
			};
			Application.Idle += act;
			// Returns only when the window closes, so use must close it, either directly or
			// through Button5.
			Program.Main();
		}

		/// <summary>
		/// Shown without a message loop, so the tests can set and read controls directly.
		/// </summary>
		private static Form2 Open()
		{
			var form = new Form2();
			form.Show();
			return form;
		}

		[Fact]
		public void StartShowsStoredValuesAndTicksOnlyExactOne()
		{
			MySettingsProperty.Settings.Fallout3Path = "/games/fo3/Fallout3.exe";
			MySettingsProperty.Settings.NexusModMan = "/nmm/NexusClient.exe";
			MySettingsProperty.Settings.cname = "tool";
			MySettingsProperty.Settings.Custom1Enable = "1";
			// Only "1" is expected to tick a box, so "true" leaves CheckBox2 clear.
			MySettingsProperty.Settings.Custom2Enable = "true";
			using (var form = Open())
			{
				Assert.Equal("/games/fo3/Fallout3.exe", form.TextBox1.Text);
				Assert.Equal("/nmm/NexusClient.exe", form.TextBox5.Text);
				Assert.Equal("tool", form.TextBox8.Text);
				Assert.Equal("BSB", form.TextBox7.Text);
				Assert.True(form.CheckBox1.Checked);
				Assert.False(form.CheckBox2.Checked);
			}
		}

		[Fact]
		public void ChangePathPutsAcceptedExeInItsGameBoxAndCancelKeepsIt()
		{
			using (var form = Open())
			{
				var boxes = new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4 };
				var buttons = new[] { form.Button1, form.Button2, form.Button3, form.Button4 };
				for (int i = 0; i < 4; i++)
				{
					string exe = Path.Combine(dir, "game" + i + ".exe");
					File.WriteAllText(exe, "");
					ClickInDialog(buttons[i], exe, "Open");
					Assert.Equal(exe, boxes[i].Text);
					// A cancelled choice must leave the accepted path in place.
					ClickInDialog(buttons[i], Path.Combine(dir, "other.exe"), "Cancel");
					Assert.Equal(exe, boxes[i].Text);
				}
			}
		}

		[Fact]
		public void ModManagerChangePutsAcceptedFileInItsBox()
		{
			string manager = Path.Combine(dir, "NexusClient.exe");
			File.WriteAllText(manager, "");
			using (var form = Open())
			{
				// Selecting the tab makes its button visible. PerformClick does nothing on a
				// control that cannot be selected.
				form.TabControl1.SelectedTab = form.TabPage2;
				ClickInDialog(form.Button6, manager, "Open");
				Assert.Equal(manager, form.TextBox5.Text);
			}
		}

		[Fact]
		public void BackupChangePutsChosenFolderInItsBoxAndCancelKeepsIt()
		{
			using (var form = Open())
			{
				form.TabControl1.SelectedTab = form.TabPage3;
				// The folder the dialog opens on stands for the one the user picks in its tree.
				form.FolderBrowserDialog1.SelectedPath = dir;
				ClickInDialog(form.Button7, null, "OK");
				Assert.Equal(dir, form.TextBox6.Text);
				form.FolderBrowserDialog1.SelectedPath = Path.GetTempPath();
				ClickInDialog(form.Button7, null, "Cancel");
				Assert.Equal(dir, form.TextBox6.Text);
			}
		}

		[Fact]
		public void CustomEntriesAndEnableBoxesAreSavedAsOneOrZero()
		{
			MySettingsProperty.Settings.Custom1Enable = "1";
			// No using block here, because Button5 is expected to save and close the form, as the
			// next assert checks.
			var form = Open();
			form.TabControl1.SelectedTab = form.TabPage2;
			form.TextBox8.Text = "/tools/first.exe";
			form.TextBox9.Text = "/tools/second.exe";
			form.CheckBox1.Checked = false;
			form.CheckBox2.Checked = true;
			form.Button5.PerformClick();
			Assert.True(form.IsDisposed);
			Assert.Equal("/tools/first.exe", MySettingsProperty.Settings.cname);
			Assert.Equal("/tools/second.exe", MySettingsProperty.Settings.cname2);
			Assert.Equal("0", MySettingsProperty.Settings.Custom1Enable);
			Assert.Equal("1", MySettingsProperty.Settings.Custom2Enable);
		}

		[Fact]
		public void SavedFieldsShowAgainAfterRestart()
		{
			MySettingsProperty.Settings.NewVegasPath = "/old/FalloutNV.exe";
			MySettingsProperty.Settings.FOLDERNAME = "MyBackups";
			RunProgram(form =>
			{
				form.TextBox1.Text = "/games/Fallout3.exe";
				form.TextBox2.Text = "";
				form.CheckBox1.Checked = true;
				form.Button5.PerformClick();
			});
			// Rereads the stored values, so the second run shows only what Button5 saved, not
			// values left in memory.
			MySettingsProperty.Settings.Reload();
			string[] shown = null;
			RunProgram(form =>
			{
				shown = new[] { form.TextBox1.Text, form.TextBox2.Text, form.TextBox7.Text, form.CheckBox1.Checked.ToString() };
				form.Close();
			});
			// The emptied TextBox2 comes back empty, and FOLDERNAME, set before the first run,
			// survives that run's save.
			Assert.Equal(new[] { "/games/Fallout3.exe", "", "MyBackups", "True" }, shown);
		}
	}
}
