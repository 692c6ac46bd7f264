namespace Dimenzov
{
	/// <summary>
	/// Results window of page 3. The page computes no tau and no t, so those columns are removed
	/// (not hidden, so the CSV export leaves them out too).
	/// </summary>
	public class output3 : output2
	{
		public output3(int i3a, double[] h3a, double[] S3a, double[] O3a, double[] R3a, double[] c3a, double[] v3a, double[] Qk3a, double[] Tau3a, double[] t3a, double[] BK3a)
			: base(i3a, h3a, S3a, O3a, R3a, c3a, v3a, Qk3a, Tau3a, t3a, BK3a)
		{
			this.dgv.Columns.Remove("Tau");
			this.dgv.Columns.Remove("t");
		}
	}
}
