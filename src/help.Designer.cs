namespace Dimenzov
{
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class help : Form
	{

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//label1
			//
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Name = "label1";
			this.label1.Padding = new System.Windows.Forms.Padding(10);
			this.label1.Text = "Zvolte záložku podle tvaru koryta: Lichoběžník, Dvojlichoběžník, Kyneta s bermami nebo Parabola.\r\n\r\nVyplňte všechna vstupní pole (desetinná čárka i tečka) a stiskněte Výpočet. Hloubka vody se zvyšuje o krok PH od nuly, dokud kapacita Qk nepřekročí návrhový průtok Qn. Chybně vyplněná pole se zbarví červeně. Při rychlosti nad 1,5 m/s se zobrazí upozornění.\r\n\r\nVýstup otevře tabulku všech kroků výpočtu a graf Q = f(h) a v = f(h). Tabulku lze uložit do souboru output.csv se zvoleným oddělovačem, graf jako obrázek.";
			//
			//help
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(440, 250);
			this.Controls.Add(this.label1);
			this.Name = "help";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Nápověda";
			this.ResumeLayout(false);
		}
		private IContainer components = null;
		protected System.Windows.Forms.Label label1;
		#endregion
	}

}
