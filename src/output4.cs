namespace Dimenzov
{
	/// <summary>
	/// Results window of page 4. The page computes no c, tau or t: the base gets empty arrays for
	/// them and their columns are removed.
	/// </summary>
	public class output4 : output2
	{
		public output4(int i4a, double[] h4a, double[] S4a, double[] O4a, double[] R4a, double[] v4a, double[] Qk4a, double[] BK4a)
			: base(i4a, h4a, S4a, O4a, R4a, new double[i4a], v4a, Qk4a, new double[i4a], new double[i4a], BK4a)
		{
			this.dgv.Columns.Remove("c");
			this.dgv.Columns.Remove("Tau");
			this.dgv.Columns.Remove("t");
		}
	}
}
