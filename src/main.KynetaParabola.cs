/*
 * Two depth-stepping solvers share this form. One handles a trapezoid section (b3, m3) up to depth
 * h31 with a wider part (b32, b33, m32) above it. The other handles a parabolic section shaped by
 * pt4 and pd4. Each runs in the same order: an input pass parses textboxes into fields and records
 * errors in the shared chybaVstupu, then a solver raises depth by a fixed step, filling per-step
 * arrays until the computed flow Qk first exceeds the target Qn, and a results pass shows the last
 * step. The vyp helpers each fill one slot at index i3 or i4, and later helpers read slots written
 * by earlier ones, so their call order matters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dimenzov
{
	public partial class main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only by opravaVstupu3 and read by the step helpers; a field keeps its previous value
		/// when its parse fails.
		/// </summary>
		double Qn3, PH3, m3, m32, n3, n32, I3, b3, b32, b33, h31;
		int i3;

		/// <summary>
		/// One slot per depth step, indexed by i3. S3, O3, R3, Qk3 and BK3 are written at every
		/// step, c3 and v3 only at or below h31, and the a/b arrays only above it.
		/// </summary>
		double[] h3 = new double[10000];
		double[] S3 = new double[10000];
		double[] S3a = new double[10000];
		double[] S3b = new double[10000];
		double[] O3 = new double[10000];
		double[] O3a = new double[10000];
		double[] O3b = new double[10000];
		double[] R3 = new double[10000];
		double[] R3a = new double[10000];
		double[] R3b = new double[10000];
		double[] c3 = new double[10000];
		double[] c3a = new double[10000];
		double[] c3b = new double[10000];
		double[] v3 = new double[10000];
		double[] v3a = new double[10000];
		double[] v3b = new double[10000];
		double[] Qk3 = new double[10000];
		double[] Qk3a = new double[10000];
		double[] Qk3b = new double[10000];
		double[] BK3 = new double[10000];

		private void opravaVstupu3()
		{
			// Reset first so an earlier failure doesn't block this run. Each failed parse below
			// sets it to 1 and paints its box red, and each good one turns its box white, so every
			// bad box is marked in one pass.
			chybaVstupu = 0;
			//separators must be equal in all system calculations
			tbQn3.Text = tbQn3.Text.Replace(separator1,separator2);
			tbPH3.Text = tbPH3.Text.Replace(separator1,separator2);
			tbm3.Text = tbm3.Text.Replace(separator1,separator2);
			tbm32.Text = tbm32.Text.Replace(separator1,separator2);
			tbn3.Text = tbn3.Text.Replace(separator1,separator2);
			tbn32.Text = tbn32.Text.Replace(separator1,separator2);
			tbI3.Text = tbI3.Text.Replace(separator1,separator2);
			tbb3.Text = tbb3.Text.Replace(separator1,separator2);
			tbb32.Text = tbb32.Text.Replace(separator1,separator2);
			tbb33.Text = tbb33.Text.Replace(separator1,separator2);
			tbh31.Text = tbh31.Text.Replace(separator1,separator2);

			try
			{
				Qn3 = double.Parse(tbQn3.Text);
				tbQn3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbQn3.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				PH3 = double.Parse(tbPH3.Text);
				tbPH3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbPH3.BackColor = System.Drawing.Color.Red;
			}
			
			try
			{
				m3 = double.Parse(tbm3.Text);
				tbm3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbm3.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				m32 = double.Parse(tbm32.Text);
				tbm32.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbm32.BackColor = System.Drawing.Color.Red;
			}
			
			try
			{
				n3 = double.Parse(tbn3.Text);
				tbn3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbn3.BackColor = System.Drawing.Color.Red;
			}
			
			try
			{
				n32 = double.Parse(tbn32.Text);
				tbn32.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbn32.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				b3 = double.Parse(tbb3.Text);
				tbb3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbb3.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				b32 = double.Parse(tbb32.Text);
				tbb32.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbb32.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				b33 = double.Parse(tbb33.Text);
				tbb33.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbb33.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				I3 = double.Parse(tbI3.Text);
				tbI3.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbI3.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				h31 = double.Parse(tbh31.Text);
				tbh31.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbh31.BackColor = System.Drawing.Color.Red;
			}
		}
		private void reseni3()
		{
			if (chybaVstupu ==  0)
			{
				this.Enabled = false;
				i3 = 0;
				h3[i3] = 0;
				double hodnota = 0;
				// Depth rises by PH3 from zero until Qk3 first exceeds Qn3, so PH3 must be
				// positive, else the arrays fill and the input is refused. The loop's final i3++
				// leaves i3 one past the last computed step, hence the i3-1 reads in vysledky3.
				for(i3 = 0; hodnota <= Qn3; i3++)
				{
					if(i3+1 == h3.Length)
					{plnePole(); return;}
					// At or below h31 only the lower trapezoid is used; above it the section is
					// split into two parts whose flows are computed separately and added. With h31
					// = 0.5 and PH3 = 0.1, depths 0 to 0.5 take this branch, though floating-point
					// sums can move the boundary by one step.
					if(h3[i3] <= h31)
					{
						vypS3();
						vypO3();
						vypR3();
						vypc3();
						vypv3();
						vypQk3();
						vypBK3();
						hodnota = Qk3[i3];	
						h3[i3+1] = h3[i3] + PH3;
					}	
					else
					{
						vypS3b();
						vypO3b();
						vypR3b();
						vypc3b();
						vypv3b();
						vypQk3b();
						vypBK3b();
						hodnota = Qk3[i3];
						h3[i3+1] = h3[i3] + PH3;	
					}										
				}				
					
			}
			else
			{
				MessageBox.Show("Chybné zadání.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		private void vypS3()
		{
			// Trapezoid area: with b3 = 2, m3 = 1.5 and depth 1 this gives 2 + 1.5 = 3.5.
			S3[i3] = b3*h3[i3] + m3 *h3[i3]*h3[i3];
		}
		private void vypS3b()
		{
			// The total is the sum of the two parts below. With b3 = m3 = 1, h31 = 1, depth 2 and
			// b32 = b33 = m32 = 1: S3a = 1 + 1 + 3*1 = 5 (the lower trapezoid plus a band of its
			// top width), S3b = 1*(1 + 1 + 1) = 3, so S3 = 8.
			S3[i3] = b3*h31 + m3 *h31*h31 + (b3+2*m3*h31)*(h3[i3]-h31) + (h3[i3]- h31)*(b32+b33+m32*(h3[i3]-h31));
			S3a[i3] = b3*h31 + m3 *h31*h31 + (b3+2*m3*h31)*(h3[i3]-h31);
			S3b[i3] = (h3[i3]- h31)*(b32+b33+m32*(h3[i3]-h31));
		}

		private void vypO3()
		{
			// The bottom plus two sloped sides, each h*sqrt(1 + m3²) long.
			O3[i3] = b3 + 2*h3[i3]*Math.Pow(1+m3*m3,0.5);
		}
		private void vypO3b()
		{
			O3[i3] = b3 + 2*h31*Math.Pow(1+m3*m3,0.5) + (b32+b33+2*(h3[i3]-h31)*Math.Pow(1+m32*m32,0.5));
			O3a[i3] = b3 + 2*h31*Math.Pow(1+m3*m3,0.5) + 2*(h3[i3]-h31);
			// When no depth lies above h31 the upper part gets no perimeter; vypR3b and vypv3b
			// test the same condition.
			if(h3[i3]-h31 == 0)
			{O3b[i3] = 0;}
			else
			{O3b[i3] = b32+b33+2*(h3[i3]-h31)*Math.Pow(1+m32*m32,0.5);}
		}	

		private void vypR3()
		{
			// The guard covers depth 0 with b3 = 0, where the perimeter is zero and the division
			// would give NaN.
			R3[i3] = O3[i3] == 0 ? 0 : S3[i3]/O3[i3];
		}
		private void vypR3b()
		{
			R3a[i3] = S3a[i3]/O3a[i3];
			if(h3[i3]-h31 == 0)
			{R3b[i3] = 0;}
			else
			{R3b[i3] = S3b[i3]/O3b[i3];}

			// The whole section's radius, for the table. Flow is summed per part in vypQk3b.
			R3[i3] = S3[i3]/O3[i3];
		}
		
		private void vypc3()
		{
			// c = R^(k*sqrt(n3))/n3, with k = 1.5 below R = 1 and 1.3 from 1 up; n3 = 0.04 gives
			// sqrt 0.2 and exponent 0.3 or 0.26.
			if(R3[i3] < 1)
			{c3[i3] = Math.Pow(R3[i3],Math.Pow(n3,0.5)*1.5)*(1/n3);}
			else
			{c3[i3] = Math.Pow(R3[i3],Math.Pow(n3,0.5)*1.3)*(1/n3);}
		}
		private void vypc3b()
		{
			if(R3a[i3] < 1)
			{c3a[i3] = Math.Pow(R3a[i3],Math.Pow(n3,0.5)*1.5)*(1/n3);}
			else
			{c3a[i3] = Math.Pow(R3a[i3],Math.Pow(n3,0.5)*1.3)*(1/n3);}

			// The upper part uses its own n32 under the same rule.
			if(R3b[i3] < 1)
			{c3b[i3] = Math.Pow(R3b[i3],Math.Pow(n32,0.5)*1.5)*(1/n32);}
			else
			{c3b[i3] = Math.Pow(R3b[i3],Math.Pow(n32,0.5)*1.3)*(1/n32);}
		}

                
		private void vypv3()
		{
			// Velocity c*sqrt(R*I3); a negative I3 makes the root NaN.
			v3[i3] = c3[i3]*Math.Pow(R3[i3]*I3,0.5);
		}
		private void vypv3b()
		{
			v3a[i3] = c3a[i3]*Math.Pow(R3a[i3]*I3,0.5);
			if(h3[i3]-h31 == 0)
			{v3b[i3] = 0;}
			else
			{v3b[i3] = c3b[i3]*Math.Pow(R3b[i3]*I3,0.5);}
		}
		
		private void vypQk3()
		{
			Qk3[i3] = S3[i3] * v3[i3];
			
		}
		private void vypQk3b()
		{
			// Each part's flow uses its own area and velocity, so the sum is not what the
			// whole-section radius R3 would give.
			Qk3a[i3] = S3a[i3] * v3a[i3];
			Qk3b[i3] = S3b[i3] * v3b[i3];
			Qk3[i3] = Qk3a[i3]+Qk3b[i3];
		}
		private void vypBK3()
		{
			// Top width at the current depth: b3 = 2, m3 = 1.5 and depth 1 give 5.
			BK3[i3] = b3 + 2* h3[i3] * m3; 
		}
		private void vypBK3b()
		{
			// The lower trapezoid's top width at h31 plus the upper part's width at the remaining
			// depth.
			BK3[i3] = b3 + 2* h31 * m3 + (b32+b33 + 2*m32*(h3[i3] - h31)); 
		}

		private void vysledky3()
		{
			if (chybaVstupu ==  0)
			{
				// i3 - 1 is the first step whose flow exceeded Qn3.
				tbQk3.Text = Math.Round(Qk3[i3-1],2).ToString();
                // A negative value means the target flow was reached below h31, so the box shows 0
                // and the message reports the full depth instead.
                if (h3[i3-1]-h31 < 0) 
				{
                    tbh3.Text = "0";
                    MessageBox.Show("Návrhový průtok převeden kyneta při hloubce " + Math.Round(h3[i3-1], 2) + " m.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
				else
				{
                    tbh3.Text = Math.Round(h3[i3-1]-h31,2).ToString();
                }
			tbBK3.Text = Math.Round(BK3[i3-1],2).ToString();
			this.Enabled = true;
			}
		}

		private void btVys3_Click(object sender, System.EventArgs e)
		{
			// i3 is one past the last filled slot, so it serves as the count of computed steps.
			output3 vystup = new output3(i3, h3,S3,O3,R3,c3,v3,Qk3,Tau2,t2,BK3);
			vystup.Show();
		}

		private void btVyp4_Click(object sender, System.EventArgs e)
		{
			Vyp4();
		}

		/// <summary>
		/// Read by opravaVstupu4; pt4 and pd4 set the parabola's shape, and BP4 is only added to
		/// the depth in vysledky4.
		/// </summary>
		double Qn4, BP4, PH4, pd4, n4, pt4, I4;
		int i4;

		double[] h4 = new double[10000];
		double[] S4 = new double[10000];
		double[] O4 = new double[10000];
		double[] R4 = new double[10000];
		double[] c4 = new double[10000];
		double[] v4 = new double[10000];
		double[] Qk4 = new double[10000];
		double[] BK4 = new double[10000];

		/// <summary>
		/// reseni4 and vysledky4 both skip their work when parsing flagged an error.
		/// </summary>
		private void Vyp4()
		{
			opravaVstupu4();
			reseni4();
			vysledky4();
		}
		private void opravaVstupu4()
		{
			chybaVstupu = 0;
			//separators must be equal in all system calculations
			tbQn4.Text = tbQn4.Text.Replace(separator1,separator2);
			tbPH4.Text = tbPH4.Text.Replace(separator1,separator2);
			tbh41.Text = tbh41.Text.Replace(separator1,separator2);
			tbn4.Text = tbn4.Text.Replace(separator1,separator2);
			tbI4.Text = tbI4.Text.Replace(separator1,separator2);
			tbb4.Text = tbb4.Text.Replace(separator1,separator2);
			tbBP4.Text = tbBP4.Text.Replace(separator1,separator2);
			
			try
			{
				Qn4 = double.Parse(tbQn4.Text);
				tbQn4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbQn4.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				BP4 = double.Parse(tbBP4.Text);
				tbBP4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbBP4.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				PH4 = double.Parse(tbPH4.Text);
				tbPH4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbPH4.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				// The field and box names differ here: pd4 comes from tbh41, and below, pt4 comes
				// from tbb4.
				pd4 = double.Parse(tbh41.Text);
				tbh41.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbh41.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				n4 = double.Parse(tbn4.Text);
				tbn4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbn4.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				pt4 = double.Parse(tbb4.Text);
				tbb4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbb4.BackColor = System.Drawing.Color.Red;
			}

			try
			{
				I4 = double.Parse(tbI4.Text);
				tbI4.BackColor = System.Drawing.Color.White;
			}
			catch
			{
				chybaVstupu = 1;
				tbI4.BackColor = System.Drawing.Color.Red;
			}
			
		}
		private void reseni4()
		{
			if (chybaVstupu ==  0)
			{
				this.Enabled = false;
				i4 = 0;
				// Starting just above zero avoids depth 0, where the width term is zero and vypO4
				// would divide by it, making R4 NaN.
				h4[i4] = 0.000001;
				double hodnota = 0;
				for(i4 = 0; hodnota <= Qn4; i4++)
				{
					if(i4+1 == h4.Length)
					{plnePole(); return;}
					vypS4();
					vypO4();
					vypR4();
					vypc4();
					vypv4();
					vypQk4();	
					hodnota = Qk4[i4];
					vypBK4();
					h4[i4+1] = h4[i4] + PH4;					
				}				
					
			}
			else
			{
				MessageBox.Show("Chybné zadání.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		private void vypS4()
		{
			// Width at depth h is 2*sqrt(h*(pt4/2)²/pd4), and the area is 2/3 of width times
			// depth. With pt4 = 4, pd4 = 1 and depth 1: width 4, area 2.667.
			S4[i4] = 2.0/3*h4[i4]*2*Math.Pow(h4[i4]*(pt4/2)*(pt4/2)/pd4,0.5);
		}
		private void vypO4()
		{
			// Width plus 8h²/(3*width), written with the half-width. The same example gives 4 +
			// 8/12 = 4.667, so R4 ≈ 0.571.
			O4[i4] = 2*Math.Pow(h4[i4]*(pt4/2)*(pt4/2)/pd4,0.5)+ 8*h4[i4]*h4[i4]/(6*Math.Pow(h4[i4]*(pt4/2)*(pt4/2)/pd4,0.5));
		}	

		private void vypR4()
		{
			R4[i4] = S4[i4]/O4[i4];
		}
	
		private void vypc4()
		{
			if(R4[i4] < 1)
			{c4[i4] = Math.Pow(R4[i4],Math.Pow(n4,0.5)*1.5)*(1/n4);}
			else
			{c4[i4] = Math.Pow(R4[i4],Math.Pow(n4,0.5)*1.3)*(1/n4);}
		}
		private void vypv4()
		{
			v4[i4] = c4[i4]*Math.Pow(R4[i4]*I4,0.5);
		}
	
		private void vypQk4()
		{
			Qk4[i4] = S4[i4] * v4[i4];
			
		}
		private void vypBK4()
		{
			// The same width term as in vypS4 and vypO4, stored for the results.
			BK4[i4] = 2*Math.Pow(h4[i4]*(pt4/2)*(pt4/2)/pd4,0.5); 
		}

		private void vysledky4()
		{
			if (chybaVstupu ==  0)
			{
				tbQk4.Text = Math.Round(Qk4[i4-1],2).ToString();
				tbh4.Text = Math.Round(h4[i4-1],2).ToString();
				tbBK4.Text = Math.Round(BK4[i4-1],2).ToString();
				tbv4.Text = Math.Round(v4[i4-1],2).ToString();
				// Depth and width raised by BP4 use the same parabola: depth 1 plus BP4 = 0.3 with
				// pt4 = 4 and pd4 = 1 gives width 2*sqrt(5.2) ≈ 4.56.
				tbhC4.Text = Math.Round(h4[i4-1]+BP4,2).ToString();
				tbBKC4.Text = Math.Round(2*Math.Pow((h4[i4-1]+BP4)*(pt4/2)*(pt4/2)/pd4,0.5),2).ToString();
				// This is only a warning; the results stay shown and the form is re-enabled.
				if(v4[i4-1] > 1.5){MessageBox.Show("Překročena limitní rychlost 1,5 m/s.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);}
				this.Enabled = true;
			}
		}

		private void btVys4_Click(object sender, System.EventArgs e)
		{
			output4 vystup = new output4(i4, h4,S4,O4,R4,v4,Qk4,BK4);
			vystup.Show();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
