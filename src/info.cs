namespace Dimenzov
{
	/// <summary>
	/// The help window with the program's description in place of the help text.
	/// </summary>
	public class info : help
	{
		public info()
		{
			this.label1.Text = "Dimenzov\r\n\r\nDimenzování otevřených koryt: lichoběžník, dvojlichoběžník, kyneta s bermami a parabola. Počítá kapacitu, hloubku, rychlost, tečné napětí a šířku v hladině.\r\n\r\nProgram potřebuje připojení k internetu.";
			this.ClientSize = new System.Drawing.Size(360, 150);
			this.Text = "O programu";
		}
	}
}
