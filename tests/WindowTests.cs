/*
 * Tests of the windows opened from the main form: each test starts the form through Ui, enters the
 * page's inputs and clicks its compute button, then clicks the results or help button and fetches
 * the new window with Ui.Opened, which takes the last open form of that type. Every form is
 * disposed by its using block, and tests run one at a time because Ui's assembly attribute
 * disables parallel runs. The checks cover grid columns and rows, the chart curves, which export
 * controls each tab shows, and the CSV file.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraphControl = ZedGraph.ZedGraphControl;
using PointPair = ZedGraph.PointPair;

namespace Dimenzov.Tests
{
	public class WindowTests
	{
		/// <summary>
		/// Names come in collection order, so a removed column is absent here, while a merely
		/// hidden one would still be listed.
		/// </summary>
		static string[] Columns(Form output)
		{
			return Ui.Find<DataGridView>(output, "dgv").Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray();
		}

		[Fact]
		public void ResultsWindowHoldsEveryStepAndSwapsExportOnChartTab()
		{
			using (main form = Ui.Page(1)) {
				Ui.Find<Button>(form, "btVys1").PerformClick();
				// Before any computation the window opens with an empty grid.
				using (var empty = Ui.Opened<output1>()) {
					Assert.Equal(0, Ui.Find<DataGridView>(empty, "dgv").RowCount);
				}

				Ui.Enter(form, "btVyp1", Ui.Page1);
				Ui.Find<Button>(form, "btVys1").PerformClick();
				using (var output = Ui.Opened<output1>()) {
					var dgv = Ui.Find<DataGridView>(output, "dgv");
					Assert.Equal(new[] { "h", "S", "O", "R", "c", "v", "Qk", "Tau", "t", "B" }, Columns(output));
					// h = 0, 0.25, ..., 1: five steps.
					Assert.Equal(5, dgv.RowCount);
					// Row 0 is depth 0, whose t cell holds "-" rather than a number.
					Assert.Equal("-", dgv.Rows[0].Cells["t"].Value);
					foreach (var pair in new[] { "h=tbh1", "Qk=tbQk1", "v=tbv1", "Tau=tbTau1", "t=tbDO1", "B=tbBK1" }) {
						string[] p = pair.Split('=');
						// Row 4 is the last step, h = 1, and its cells must match the result
						// boxes' text exactly, formatting included.
						Assert.Equal(Ui.Find<TextBox>(form, p[1]).Text, dgv.Rows[4].Cells[p[0]].Value);
					}
					var curves = Ui.Find<ZedGraphControl>(output, "zg1").GraphPane.CurveList;
					Assert.Equal(new[] { 5, 5 }, curves.Select(c => c.Points.Count));
					// Points are (Qk, h): at the last step, Qk 3.13 at depth 1.
					Assert.Equal(new PointPair(3.13, 1), curves[0].Points[4]);

					var tc = Ui.Find<TabControl>(output, "tc");
					Control[] csv = { Ui.Find<Label>(output, "label1"), Ui.Find<ComboBox>(output, "cb"), Ui.Find<Button>(output, "btExport2csv") };
					var png = Ui.Find<Button>(output, "btExport2PNG");
					// Tab 1 is the chart, which shows only the PNG button; back on tab 0 the CSV
					// label, combo and button return.
					tc.SelectedIndex = 1;
					Assert.True(csv.All(c => !c.Visible) && png.Visible);
					tc.SelectedIndex = 0;
					Assert.True(csv.All(c => c.Visible) && !png.Visible);
				}
			}
		}

		[Fact]
		public void ResultsWindowsOfPages3And4LeaveOutWhatTheyDoNotCompute()
		{
			using (main form = Ui.Page(3)) {
				Ui.Find<Button>(form, "btVys3").PerformClick();
				using (var output = Ui.Opened<output3>()) {
					Assert.Equal(new[] { "h", "S", "O", "R", "c", "v", "Qk", "B" }, Columns(output));
				}
			}
			using (main form = Ui.Page(4)) {
				// A step of 0.5 keeps the grid short; the last row still has to match tbQk4.
				Ui.Enter(form, "btVyp4", "tbQn4=2", "tbPH4=0.5", "tbb4=4", "tbh41=1", "tbn4=0.03", "tbI4=0.002", "tbBP4=0.3");
				Ui.Find<Button>(form, "btVys4").PerformClick();
				using (var output = Ui.Opened<output4>()) {
					Assert.Equal(new[] { "h", "S", "O", "R", "v", "Qk", "B" }, Columns(output));
					var last = Ui.Find<DataGridView>(output, "dgv").Rows.Cast<DataGridViewRow>().Last();
					Assert.Equal(Ui.Find<TextBox>(form, "tbQk4").Text, last.Cells["Qk"].Value);
				}
			}
		}

		[Fact]
		public void CsvExportWritesHeaderAndEveryRowWithChosenSeparator()
		{
			using (main form = Ui.Page(1)) {
				Ui.Enter(form, "btVyp1", Ui.Page1);
				Ui.Find<Button>(form, "btVys1").PerformClick();
				using (var output = Ui.Opened<output1>()) {
					Ui.Find<ComboBox>(output, "cb").SelectedItem = ";";
					string path = Path.Combine(Application.StartupPath, "output.csv");
					// Deleting first ensures the lines read below come from this export.
					File.Delete(path);
					// The file is written, then Mono cannot open it with a default program.
					Assert.Throws<Win32Exception>(() => Ui.Find<Button>(output, "btExport2csv").PerformClick());
					string[] lines = File.ReadAllLines(path);
					Assert.Equal("h [m];S [m2];O [m];R [m];c;v [m.s-1];Qk [m3.s-1];tau [Pa];t [m];B [m];", lines[0]);
					Assert.Equal(6, lines.Length);
					// lines[5] is the fifth data row, h = 1, the page-1 example.
					Assert.Equal("1;3.5;5.61;0.62;35.77;0.89;3.13;6.12;0.97;5;", lines[5]);

					// A value or header that holds the separator is quoted.
					Ui.Find<ComboBox>(output, "cb").SelectedItem = ".";
					Assert.Throws<Win32Exception>(() => Ui.Find<Button>(output, "btExport2csv").PerformClick());
					lines = File.ReadAllLines(path);
					// With "." as separator, only fields holding a dot are quoted: "h [m]" and "5"
					// stay bare, while "v [m.s-1]" and "3.5" are quoted.
					Assert.Equal("h [m].S [m2].O [m].R [m].c.\"v [m.s-1]\".\"Qk [m3.s-1]\".tau [Pa].t [m].B [m].", lines[0]);
					Assert.Equal("1.\"3.5\".\"5.61\".\"0.62\".\"35.77\".\"0.89\".\"3.13\".\"6.12\".\"0.97\".5.", lines[5]);
				}
			}
		}

		[Theory]
		[InlineData("btHelp", "Nápověda", "stiskněte Výpočet")]
		[InlineData("btInfo", "O programu", "připojení k internetu")]
		public void HelpAndInfoButtonsOpenTheirWindows(string button, string title, string text)
		{
			using (main form = Ui.Start()) {
				Ui.Find<Button>(form, button).PerformClick();
				// Both buttons open a help form; only its title and label1 text tell them apart.
				using (var window = Ui.Opened<help>()) {
					Assert.Equal(title, window.Text);
					Assert.Contains(text, Ui.Find<Label>(window, "label1").Text);
				}
			}
		}
	}
}
