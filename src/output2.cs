/*
 * Takes per-depth calculation results as parallel arrays, rounds and copies them into fixed
 * arrays, then shows them as a read-only table on the first tab and as two curves, Q and v against
 * h, on the second. The constructor must fill the arrays before readDataTab and graf read indices
 * 0 to i1 from them. Switching tabs swaps which export button and separator controls are visible.
 * CSV export writes the grid to output.csv in the startup folder and opens it, and PNG export
 * saves the chart.
 */
namespace Dimenzov
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using ZedGraph;
	using System.IO;
	using System.Diagnostics;

	public partial class output2 : Form
	{
		/// <summary>
		/// i1a is the number of rows in use, and each input array must hold at least that many
		/// entries. h keeps three decimals and every other value two. For example, i1a = 3 gives i1
		/// = 2 and copies indices 0, 1 and 2. i1a = 0 gives i1 = -1, so nothing is copied and the
		/// table and chart stay empty.
		/// </summary>
		public output2(int i1a, double[] h1a, double[] S1a, double[] O1a, double[] R1a, double[] c1a, double[] v1a, double[] Qk1a, double[] Tau1a, double[] t1a, double[] BK1a)
		{
			InitializeComponent();
			i1 = i1a - 1;
			for (int a = 0; a <= i1; a++) {
				h1[a] = Math.Round(h1a[a], 3);
				Qk1[a] = Math.Round(Qk1a[a], 2);
				S1[a] = Math.Round(S1a[a], 2);
				O1[a] = Math.Round(O1a[a], 2);
				R1[a] = Math.Round(R1a[a], 2);
				c1[a] = Math.Round(c1a[a], 2);
				v1[a] = Math.Round(v1a[a], 2);
				Tau1[a] = Math.Round(Tau1a[a], 2);
				t1[a] = Math.Round(t1a[a], 2);
				BK1[a] = Math.Round(BK1a[a], 2);
			}
			// The form opens on the table tab, so only the CSV export button shows until the tab
			// changes.
			this.btExport2PNG.Visible = false;
			this.readDataTab();
			this.graf();
		}

		/// <summary>
		/// Adds one grid row per index and fills cells by column name, so these names must match
		/// the columns created in InitializeComponent.
		/// </summary>
		private void readDataTab()
		{
			for (int i = 0; i <= i1; i++) {
				this.dgv.Rows.Add();
				this.dgv.Rows[i].Cells["h"].Value = h1[i].ToString();
				this.dgv.Rows[i].Cells["S"].Value = S1[i].ToString();
				this.dgv.Rows[i].Cells["O"].Value = O1[i].ToString();
				this.dgv.Rows[i].Cells["R"].Value = R1[i].ToString();
				this.dgv.Rows[i].Cells["c"].Value = c1[i].ToString();
				this.dgv.Rows[i].Cells["v"].Value = v1[i].ToString();
				this.dgv.Rows[i].Cells["Qk"].Value = Qk1[i].ToString();
				this.dgv.Rows[i].Cells["Tau"].Value = Tau1[i].ToString();
				// The first row always shows "-" for t in place of its stored value.
				if (i == 0) {
					this.dgv.Rows[i].Cells["t"].Value = "-";
				} else {
					this.dgv.Rows[i].Cells["t"].Value = t1[i].ToString();
				}
				this.dgv.Rows[i].Cells["B"].Value = BK1[i].ToString();
			}
		}

		/// <summary>
		/// Replaces any earlier output.csv next to the executable, then opens the new file with the
		/// program registered for it.
		/// </summary>
		private void Export2csv()
		{
			if (File.Exists(Application.StartupPath + "\\output.csv")) {
				File.Delete(Application.StartupPath + "\\output.csv");
			}
			StreamWriter writer = new StreamWriter(Application.StartupPath + "\\output.csv");
			string radek = "";
			for (int i = 0; i < this.dgv.ColumnCount; i++) {
				// Each header and cell is followed by the chosen separator, including the last
				// one, so every line ends with a separator. Cell values use the current culture's
				// number format; one that holds the separator, such as 3,5 with ",", is quoted.
				radek = radek + pole(this.dgv.Columns[i].HeaderText) + cb.Text;
			}
			writer.WriteLine(radek);
			for (int i = 0; i < this.dgv.RowCount; i++) {
				radek = "";
				for (int j = 0; j < this.dgv.ColumnCount; j++) {
					radek = radek + pole(this.dgv.Rows[i].Cells[j].Value) + cb.Text;
				}
				writer.WriteLine(radek);
			}
			writer.Close();
			Process.Start(Application.StartupPath + "\\output.csv");
		}

		/// <summary>
		/// Null becomes an empty string. If the separator box is empty, Contains returns true for
		/// every text, so every value gets quoted.
		/// </summary>
		private string pole(object hodnota)
		{
			string text = "" + hodnota;
			return text.Contains(cb.Text) ? "\"" + text + "\"" : text;
		}

		private void btOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Both curves share h on the vertical axis. Q uses the bottom X axis and v uses the upper
		/// X2 axis, so each keeps its own scale.
		/// </summary>
		private void graf()
		{
			GraphPane myPane = zg1.GraphPane;
			myPane.Title.Text = "Graf pro nepravidelný profil";
			myPane.Title.FontSpec.Size = 20;
			myPane.Title.FontSpec.IsBold = true;
			myPane.Title.FontSpec.FontColor = Color.Black;
			myPane.XAxis.Title.Text = "Q [m3.s-1]";
			myPane.X2Axis.Title.Text = "v [m.s-1]";
			myPane.YAxis.Title.Text = "h [m]";
			myPane.XAxis.Title.IsVisible = true;
			myPane.YAxis.Title.IsVisible = true;
			myPane.X2Axis.Title.IsVisible = true;

			PointPairList Qh = new PointPairList();
			PointPairList vh = new PointPairList();
			for (int i = 0; i <= i1; i++) {
				Qh.Add(this.Qk1[i], this.h1[i]);
				vh.Add(this.v1[i], this.h1[i]);
			}

			LineItem krivkaQ = myPane.AddCurve("Q = f(h)", Qh, Color.DarkBlue, SymbolType.None);
			krivkaQ.Line.Width = 2f;

			LineItem krivkaV = myPane.AddCurve("v = f(h)", vh, Color.DarkRed, SymbolType.None);
			krivkaV.Line.Width = 2f;
			// Moving v to the second axes keeps its smaller values from being squeezed against the
			// Q scale.
			krivkaV.IsX2Axis = true;
			krivkaV.IsY2Axis = true;

			myPane.Legend.IsVisible = true;
			myPane.Legend.Border.IsVisible = false;
			myPane.Legend.Position = LegendPos.Left;
			myPane.Border.IsVisible = false;

			myPane.IsBoundedRanges = true;
			myPane.X2Axis.IsAxisSegmentVisible = true;

			myPane.X2Axis.IsVisible = true;

			//The Same Thing with title
			myPane.XAxis.Title.FontSpec.IsBold = true;
			myPane.XAxis.Title.FontSpec.Size = 12;
			myPane.XAxis.Title.FontSpec.FontColor = Color.Black;
			myPane.X2Axis.Title.FontSpec.IsBold = true;
			myPane.X2Axis.Title.FontSpec.Size = 12;
			myPane.X2Axis.Title.FontSpec.FontColor = Color.Black;
			myPane.YAxis.Title.FontSpec.IsBold = true;
			myPane.YAxis.Title.FontSpec.Size = 12;
			myPane.YAxis.Title.FontSpec.FontColor = Color.Black;

			//Modify the line color of each axis
			myPane.XAxis.Color = Color.Black;
			myPane.X2Axis.Color = Color.Black;

			myPane.XAxis.MajorGrid.IsVisible = true;
			myPane.XAxis.MajorGrid.PenWidth = 1;
			myPane.XAxis.MajorGrid.Color = Color.Gray;
			myPane.X2Axis.MajorGrid.IsVisible = true;
			myPane.X2Axis.MajorGrid.PenWidth = 1;
			myPane.X2Axis.MajorGrid.Color = Color.Gray;
			myPane.YAxis.MajorGrid.IsVisible = true;
			myPane.YAxis.MajorGrid.PenWidth = 1;
			myPane.YAxis.MajorGrid.Color = Color.Gray;

			//color border graph
			myPane.Chart.Border.Width = 2;
			myPane.Chart.Border.Color = Color.Black;

			//color numbers axis
			myPane.XAxis.Scale.FontSpec.FontColor = Color.Black;
			myPane.X2Axis.Scale.FontSpec.FontColor = Color.Black;
			myPane.YAxis.Scale.FontSpec.FontColor = Color.Black;

			myPane.XAxis.Scale.FontSpec.Size = 10;
			myPane.X2Axis.Scale.FontSpec.Size = 10;
			myPane.YAxis.Scale.FontSpec.Size = 10;

			// Recalculates the axis ranges from the added points, so the scales fit the data.
			zg1.AxisChange();
		}

		private void btExport2csv_Click(object sender, EventArgs e)
		{
			Export2csv();
		}

		private void btExport2PNG_Click(object sender, EventArgs e)
		{
			zg1.SaveAsBitmap();
		}

		/// <summary>
		/// Index 0 is the table tab, where the separator and CSV export apply. Any other index is
		/// the chart tab.
		/// </summary>
		private void tc_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tc.SelectedIndex == 0) {
				this.label1.Visible = true;
				this.cb.Visible = true;
				this.btExport2csv.Visible = true;
				this.btExport2PNG.Visible = false;
			} else {
				this.label1.Visible = false;
				this.cb.Visible = false;
				this.btExport2csv.Visible = false;
				this.btExport2PNG.Visible = true;
			}

		}
		/// <summary>
		/// Last valid index, one less than the row count passed to the constructor.
		/// </summary>
		private int i1;
		/// <summary>
		/// Each array has a fixed capacity of 10000 entries, so the constructor can copy at most
		/// that many rows.
		/// </summary>
		private double[] h1 = new double[10000];
		private double[] Qk1 = new double[10000];
		private double[] S1 = new double[10000];
		private double[] O1 = new double[10000];
		private double[] R1 = new double[10000];
		private double[] c1 = new double[10000];
		private double[] v1 = new double[10000];
		private double[] Tau1 = new double[10000];
		private double[] t1 = new double[10000];
		private double[] BK1 = new double[10000];
	}
}
