namespace Dimenzov
{
	using System;
	using System.Drawing;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.ComponentModel;
	using ZedGraph;

	public partial class output2 : Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(output2));
			this.tc = new System.Windows.Forms.TabControl();
			this.tp1 = new System.Windows.Forms.TabPage();
			this.dgv = new System.Windows.Forms.DataGridView();
			this.h = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.S = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.O = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.R = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.c = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.v = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Qk = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Tau = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tp2 = new System.Windows.Forms.TabPage();
			this.zg1 = new ZedGraph.ZedGraphControl();
			this.cb = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btOK = new System.Windows.Forms.Button();
			this.btExport2csv = new System.Windows.Forms.Button();
			this.btExport2PNG = new System.Windows.Forms.Button();
			this.tc.SuspendLayout();
			this.tp1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgv).BeginInit();
			this.tp2.SuspendLayout();
			this.SuspendLayout();
			//
			//tc
			//
			this.tc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tc.Controls.Add(this.tp1);
			this.tc.Controls.Add(this.tp2);
			this.tc.Location = new System.Drawing.Point(-4, -2);
			this.tc.Name = "tc";
			this.tc.SelectedIndex = 0;
			this.tc.Size = new System.Drawing.Size(735, 497);
			this.tc.TabIndex = 0;
			this.tc.SelectedIndexChanged += new System.EventHandler(this.tc_SelectedIndexChanged);
			//
			//tp1
			//
			this.tp1.Controls.Add(this.dgv);
			this.tp1.Location = new System.Drawing.Point(4, 22);
			this.tp1.Name = "tp1";
			this.tp1.Padding = new System.Windows.Forms.Padding(3);
			this.tp1.Size = new System.Drawing.Size(727, 471);
			this.tp1.TabIndex = 0;
			this.tp1.Text = "Tabulka";
			this.tp1.UseVisualStyleBackColor = true;
			//
			//dgv
			//
			this.dgv.AllowUserToAddRows = false;
			this.dgv.AllowUserToDeleteRows = false;
			this.dgv.AllowUserToResizeColumns = false;
			this.dgv.AllowUserToResizeRows = false;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.dgv.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
			this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
			this.dgv.ColumnHeadersHeight = 35;
			this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.h,
				this.S,
				this.O,
				this.R,
				this.c,
				this.v,
				this.Qk,
				this.Tau,
				this.t,
				this.B
			});
			DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
			DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			DataGridViewCellStyle3.NullValue = null;
			DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv.DefaultCellStyle = DataGridViewCellStyle3;
			this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv.Location = new System.Drawing.Point(3, 3);
			this.dgv.MultiSelect = false;
			this.dgv.Name = "dgv";
			this.dgv.ReadOnly = true;
			this.dgv.RowHeadersVisible = false;
			this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv.Size = new System.Drawing.Size(721, 465);
			this.dgv.TabIndex = 0;
			//
			//h
			//
			this.h.HeaderText = "h [m]";
			this.h.Name = "h";
			this.h.ReadOnly = true;
			this.h.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//S
			//
			this.S.HeaderText = "S [m2]";
			this.S.Name = "S";
			this.S.ReadOnly = true;
			this.S.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//O
			//
			this.O.HeaderText = "O [m]";
			this.O.Name = "O";
			this.O.ReadOnly = true;
			this.O.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//R
			//
			this.R.HeaderText = "R [m]";
			this.R.Name = "R";
			this.R.ReadOnly = true;
			this.R.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//c
			//
			this.c.HeaderText = "c";
			this.c.Name = "c";
			this.c.ReadOnly = true;
			this.c.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//v
			//
			this.v.HeaderText = "v [m.s-1]";
			this.v.Name = "v";
			this.v.ReadOnly = true;
			this.v.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//Qk
			//
			DataGridViewCellStyle4.NullValue = null;
			this.Qk.DefaultCellStyle = DataGridViewCellStyle4;
			this.Qk.HeaderText = "Qk [m3.s-1]";
			this.Qk.Name = "Qk";
			this.Qk.ReadOnly = true;
			this.Qk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//Tau
			//
			this.Tau.HeaderText = "tau [Pa]";
			this.Tau.Name = "Tau";
			this.Tau.ReadOnly = true;
			this.Tau.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//t
			//
			this.t.HeaderText = "t [m]";
			this.t.Name = "t";
			this.t.ReadOnly = true;
			this.t.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//B
			//
			this.B.HeaderText = "B [m]";
			this.B.Name = "B";
			this.B.ReadOnly = true;
			this.B.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			//
			//tp2
			//
			this.tp2.Controls.Add(this.zg1);
			this.tp2.Location = new System.Drawing.Point(4, 22);
			this.tp2.Name = "tp2";
			this.tp2.Padding = new System.Windows.Forms.Padding(3);
			this.tp2.Size = new System.Drawing.Size(727, 471);
			this.tp2.TabIndex = 1;
			this.tp2.Text = "Graf";
			this.tp2.UseVisualStyleBackColor = true;
			//
			//zg1
			//
			this.zg1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.zg1.Enabled = false;
			this.zg1.IsEnableWheelZoom = false;
			this.zg1.IsShowContextMenu = false;
			this.zg1.Location = new System.Drawing.Point(3, 3);
			this.zg1.Name = "zg1";
			this.zg1.ScrollGrace = 0;
			this.zg1.ScrollMaxX = 0;
			this.zg1.ScrollMaxY = 0;
			this.zg1.ScrollMaxY2 = 0;
			this.zg1.ScrollMinX = 0;
			this.zg1.ScrollMinY = 0;
			this.zg1.ScrollMinY2 = 0;
			this.zg1.Size = new System.Drawing.Size(721, 465);
			this.zg1.TabIndex = 0;
			//
			//cb
			//
			this.cb.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
			this.cb.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cb.DisplayMember = "1";
			this.cb.Items.AddRange(new object[] {
				",",
				";",
				" ",
				"."
			});
			this.cb.Location = new System.Drawing.Point(594, 514);
			this.cb.MaxLength = 1;
			this.cb.Name = "cb";
			this.cb.Size = new System.Drawing.Size(35, 21);
			this.cb.TabIndex = 3;
			this.cb.Text = ",";
			this.cb.ValueMember = "1";
			//
			//Label1
			//
			this.label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(481, 517);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(107, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Oddělovač seznamu:";
			//
			//btOK
			//
			this.btOK.Anchor = AnchorStyles.Bottom;
			this.btOK.Location = new System.Drawing.Point(340, 507);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(55, 32);
			this.btOK.TabIndex = 2;
			this.btOK.Text = "OK";
			this.btOK.UseVisualStyleBackColor = true;
			this.btOK.Click += new System.EventHandler(this.btOK_Click);
			//
			//btExport2csv
			//
			this.btExport2csv.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btExport2csv.Image = Properties.Resources.export;
			this.btExport2csv.Location = new System.Drawing.Point(642, 501);
			this.btExport2csv.Name = "btExport2csv";
			this.btExport2csv.Size = new System.Drawing.Size(80, 45);
			this.btExport2csv.TabIndex = 1;
			this.btExport2csv.Text = "Export";
			this.btExport2csv.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btExport2csv.UseVisualStyleBackColor = true;
			this.btExport2csv.Click += new System.EventHandler(this.btExport2csv_Click);
			//
			//btExport2PNG
			//
			this.btExport2PNG.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btExport2PNG.Image = Properties.Resources.export;
			this.btExport2PNG.Location = new System.Drawing.Point(642, 501);
			this.btExport2PNG.Name = "btExport2PNG";
			this.btExport2PNG.Size = new System.Drawing.Size(80, 45);
			this.btExport2PNG.TabIndex = 5;
			this.btExport2PNG.Text = "Export";
			this.btExport2PNG.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btExport2PNG.UseVisualStyleBackColor = true;
			this.btExport2PNG.Click += new System.EventHandler(this.btExport2PNG_Click);
			//
			//output2
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(734, 551);
			this.Controls.Add(this.btExport2PNG);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cb);
			this.Controls.Add(this.btOK);
			this.Controls.Add(this.btExport2csv);
			this.Controls.Add(this.tc);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "output2";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Výstup";
			this.tc.ResumeLayout(false);
			this.tp1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgv).EndInit();
			this.tp2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.TabControl tc;
		private System.Windows.Forms.TabPage tp1;
		private System.Windows.Forms.TabPage tp2;
		private ZedGraphControl zg1;
		protected System.Windows.Forms.DataGridView dgv;
		private System.Windows.Forms.Button btExport2csv;
		private IContainer components;
		private System.Windows.Forms.DataGridViewTextBoxColumn h;
		private System.Windows.Forms.DataGridViewTextBoxColumn S;
		private System.Windows.Forms.DataGridViewTextBoxColumn O;
		private System.Windows.Forms.DataGridViewTextBoxColumn R;
		private System.Windows.Forms.DataGridViewTextBoxColumn c;
		private System.Windows.Forms.DataGridViewTextBoxColumn v;
		private System.Windows.Forms.DataGridViewTextBoxColumn Qk;
		private System.Windows.Forms.DataGridViewTextBoxColumn Tau;
		private System.Windows.Forms.DataGridViewTextBoxColumn t;
		private System.Windows.Forms.DataGridViewTextBoxColumn B;
		private System.Windows.Forms.Button btOK;
		private ComboBox cb;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btExport2PNG;
		#endregion
	}

}
