using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dimenzov.Tests
{
	/// <summary>
	/// Drives the real forms as a user would: message boxes are read and closed by a timer that
	/// ticks inside their modal loop.
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// Page 1 with the comments' example: h = 1 after four steps of 0.25.
		/// </summary>
		public static readonly string[] Page1 = { "tbQn1=3", "tbMH1=5", "tbPH1=0.25", "tbm1=1.5", "tbn1=0.025", "tbI1=0.001", "tbb1=2" };

		/// <summary>
		/// Runs act and returns "caption|text" of each message box it showed, closing each.
		/// </summary>
		public static List<string> Boxes(Action act)
		{
			var seen = new List<string>();
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) {
					seen.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
					f.Close();
				}
			};
			timer.Start();
			try {
				act();
			} finally {
				timer.Dispose();
			}
			return seen;
		}

		public static T Find<T>(Control root, string name) where T : Control
		{
			return (T)root.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// The main form as started: created, its licence error box closed, shown.
		/// </summary>
		public static main Start()
		{
			main form = null;
			Boxes(() => form = new main());
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// The main form behind its licence check, with the tabs enabled by the test and the page
		/// selected.
		/// </summary>
		public static main Page(int page)
		{
			main form = Start();
			var tabs = Find<TabControl>(form, "tabControl1");
			tabs.Enabled = true;
			tabs.SelectedIndex = page - 1;
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// Types "box=text" pairs into the form and clicks the button; returns the boxes shown.
		/// </summary>
		public static List<string> Enter(Form form, string button, params string[] entries)
		{
			foreach (string entry in entries) {
				string[] pair = entry.Split('=');
				Find<TextBox>(form, pair[0]).Text = pair[1];
			}
			return Boxes(() => Find<Button>(form, button).PerformClick());
		}

		/// <summary>
		/// A result box shows the value rounded to two decimals.
		/// </summary>
		public static void Shows(Form form, string box, double expected)
		{
			double shown = double.Parse(Find<TextBox>(form, box).Text);
			Assert.True(Math.Abs(shown - expected) <= 0.005 + 1e-9, box + ": " + shown + " for " + expected);
		}

		public static T Opened<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Last();
		}
	}
}
