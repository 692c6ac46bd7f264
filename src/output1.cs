namespace Dimenzov
{
	/// <summary>
	/// Results window of page 1: output2 with every column.
	/// </summary>
	public class output1 : output2
	{
		public output1(int i1a, double[] h1a, double[] S1a, double[] O1a, double[] R1a, double[] c1a, double[] v1a, double[] Qk1a, double[] Tau1a, double[] t1a, double[] BK1a)
			: base(i1a, h1a, S1a, O1a, R1a, c1a, v1a, Qk1a, Tau1a, t1a, BK1a)
		{
		}
	}
}
