using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Dimenzov.Tests
{
	public class MainTests
	{
		[Fact]
		public void StartShowsLicenceErrorAndDisablesTabs()
		{
			main form = null;
			var boxes = Ui.Boxes(() => form = new main());
			using (form) {
				Assert.Equal(new[] { "Chyba|Počítač není připojený k internetu.\nPro použití programu musí být počítač připojený k internetu.\nPokud problém stále přetrvává, nainstalujte aktuální verzi programu." }, boxes);
				Assert.False(Ui.Find<TabControl>(form, "tabControl1").Enabled);
			}
		}

		// c = R^y / n, y = 1.5·√n below R = 1 and 1.3·√n from 1 up; v = c·√(R·I).
		static double V(double R, double n, double I)
		{
			return Math.Pow(R, (R < 1 ? 1.5 : 1.3) * Math.Sqrt(n)) / n * Math.Sqrt(R * I);
		}

		// The first depth h0 + k·PH whose capacity exceeds Qn.
		static double Depth(Func<double, double> Q, double Qn, double PH, double h = 0)
		{
			while (Q(h) <= Qn) {
				h += PH;
			}
			return h;
		}

		// A zero step never reaches the design flow: the full arrays refuse the input.
		static void RefusesZeroStep(Form form, int page)
		{
			Assert.Equal(new[] { "Chyba|Chybné zadání." }, Ui.Enter(form, "btVyp" + page, "tbPH" + page + "=0"));
			Assert.True(form.Enabled);
		}

		static void Expect(Form form, double[] values, params string[] boxes)
		{
			for (int i = 0; i < boxes.Length; i++) {
				Ui.Shows(form, boxes[i], values[i]);
			}
		}

		// Trapezoid with bottom b and slopes 1:mL, 1:mR: Qk, h, tau, t (on the mR side), B, v.
		static double[] Trapezoid(double b, double mL, double mR, double n, double I, double MH, double h)
		{
			double sideL = h * Math.Sqrt(1 + mL * mL), sideR = h * Math.Sqrt(1 + mR * mR);
			double S = b * h + (mL + mR) / 2 * h * h, O = b + sideL + sideR, R = S / O, v = V(R, n, I);
			double tau = 9806 * R * I, xi = O / (1.13 * b + 1.33 * (sideL + sideR) / 2) * tau;
			return new[] { S * v, h, tau, Math.Max(0, (xi * xi - MH * MH) / (xi * xi) * sideR), b + (mL + mR) * h, v };
		}

		[Fact]
		public void Page1TrapezoidShowsDepthAndResults()
		{
			using (main form = Ui.Page(1)) {
				// The comments' example: at h = 1, Qk 3.13, v 0.89, tau 6.12, B 5.
				var boxes = Ui.Enter(form, "btVyp1", "tbQn1=3", "tbMH1=5", "tbPH1=0,25", "tbm1=1.5", "tbn1=0,025", "tbI1=0.001", "tbb1=2");
				Assert.Empty(boxes);
				double h = Depth(x => Trapezoid(2, 1.5, 1.5, 0.025, 0.001, 5, x)[0], 3, 0.25);
				Assert.Equal(1, h);
				Expect(form, Trapezoid(2, 1.5, 1.5, 0.025, 0.001, 5, h), "tbQk1", "tbh1", "tbTau1", "tbDO1", "tbBK1", "tbv1");
				Assert.Equal("3.13", Ui.Find<TextBox>(form, "tbQk1").Text);

				// A triangle: the first row's radius is 0, not 0/0, so the search goes on.
				Assert.Empty(Ui.Enter(form, "btVyp1", "tbb1=0"));
				h = Depth(x => Trapezoid(0, 1.5, 1.5, 0.025, 0.001, 5, x)[0], 3, 0.25, 0.25);
				Expect(form, Trapezoid(0, 1.5, 1.5, 0.025, 0.001, 5, h), "tbQk1", "tbh1", "tbTau1", "tbDO1", "tbBK1", "tbv1");
				RefusesZeroStep(form, 1);
			}

			// Where the dot groups digits and the comma marks decimals, typed dots become commas.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try {
				using (main form = Ui.Page(1)) {
					Ui.Enter(form, "btVyp1", Ui.Page1);
					Assert.Equal("1", Ui.Find<TextBox>(form, "tbh1").Text);
					Assert.Equal("3,13", Ui.Find<TextBox>(form, "tbQk1").Text);
				}
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void Page2TwoSlopesShowsResultsAndWarnsAbove15()
		{
			using (main form = Ui.Page(2)) {
				var boxes = Ui.Enter(form, "btVyp2", "tbQn2=5", "tbMH2=5", "tbPH2=0.1", "tbm2=1", "tbm22=2", "tbn2=0,025", "tbI2=0,01", "tbb2=2");
				Func<double, double[]> at = x => Trapezoid(2, 1, 2, 0.025, 0.01, 5, x);
				double[] expected = at(Depth(x => at(x)[0], 5, 0.1));
				Assert.True(expected[5] > 1.5);
				Assert.Equal(new[] { "Upozornění|Překročena limitní rychlost 1,5 m/s." }, boxes);
				Expect(form, expected, "tbQk2", "tbh2", "tbTau2", "tbDO2", "tbBK2", "tbv2");

				Ui.Enter(form, "btVyp2", "tbb2=0");
				at = x => Trapezoid(0, 1, 2, 0.025, 0.01, 5, x);
				Expect(form, at(Depth(x => at(x)[0], 5, 0.1, 0.1)), "tbQk2", "tbh2", "tbTau2", "tbDO2", "tbBK2", "tbv2");
				RefusesZeroStep(form, 2);
			}
		}

		// Low-flow channel b = 1, 1:1, depth 0.5, n = 0.025; berms 2 and 2 at its rim, 1:2 above
		// them, n = 0.035; I = 0.001. Qk and B at depth h. Above the rim the low-flow part (with
		// the column of its top width above it, whose walls count) and the berms flow apart.
		static double[] Kyneta(double h)
		{
			double d = h - 0.5, rim = 0.5 * Math.Sqrt(2);
			if (d <= 0) {
				double S = h + h * h, O = 1 + 2 * h * Math.Sqrt(2);
				return new[] { S * V(S / O, 0.025, 0.001), 1 + 2 * h };
			}
			double Sa = 0.75 + 2 * d, Oa = 1 + 2 * rim + 2 * d, Sb = d * (4 + 2 * d), Ob = 4 + 2 * d * Math.Sqrt(5);
			return new[] { Sa * V(Sa / Oa, 0.025, 0.001) + Sb * V(Sb / Ob, 0.035, 0.001), 2 + 4 + 4 * d };
		}

		[Fact]
		public void Page3LowFlowChannelReportsDepthAboveBermsOrNotice()
		{
			using (main form = Ui.Page(3)) {
				string[] inputs = { "tbPH3=0,125", "tbb3=1", "tbm3=1", "tbh31=0.5", "tbn3=0,025", "tbb32=2", "tbb33=2", "tbm32=2", "tbn32=0.035", "tbI3=0,001" };

				var boxes = Ui.Enter(form, "btVyp3", inputs.Concat(new[] { "tbQn3=0,2" }).ToArray());
				double h = Depth(x => Kyneta(x)[0], 0.2, 0.125);
				Assert.True(h < 0.5);
				Assert.Equal(new[] { "Upozornění|Návrhový průtok převeden kyneta při hloubce " + Math.Round(h, 2) + " m." }, boxes);
				Assert.Equal("0", Ui.Find<TextBox>(form, "tbh3").Text);
				Expect(form, Kyneta(h), "tbQk3", "tbBK3");

				Assert.Empty(Ui.Enter(form, "btVyp3", "tbQn3=1.5"));
				h = Depth(x => Kyneta(x)[0], 1.5, 0.125);
				Assert.True(h > 0.5);
				Expect(form, new[] { Kyneta(h)[0], h - 0.5, Kyneta(h)[1] }, "tbQk3", "tbh3", "tbBK3");
				RefusesZeroStep(form, 3);
			}
		}

		// Parabola 4 m wide at depth 1 m, n = 0.03, I = 0.002, freeboard 0.3: Qk, h, B, v, hc, Bc.
		static double[] Parabola(double h)
		{
			double T = 2 * Math.Sqrt(h * 4), S = 2.0 / 3 * h * T, v = V(S / (T + 8 * h * h / (3 * T)), 0.03, 0.002);
			return new[] { S * v, h, T, v, h + 0.3, 2 * Math.Sqrt((h + 0.3) * 4) };
		}

		[Fact]
		public void Page4ParabolaAddsFreeboard()
		{
			using (main form = Ui.Page(4)) {
				var boxes = Ui.Enter(form, "btVyp4", "tbQn4=2", "tbPH4=0,1", "tbb4=4", "tbh41=1", "tbn4=0.03", "tbI4=0,002", "tbBP4=0.3");
				Assert.Empty(boxes);
				Expect(form, Parabola(Depth(x => Parabola(x)[0], 2, 0.1, 0.000001)), "tbQk4", "tbh4", "tbBK4", "tbv4", "tbhC4", "tbBKC4");
				RefusesZeroStep(form, 4);
			}
		}

		[Fact]
		public void InvalidInputTurnsRedAndKeepsResults()
		{
			using (main form = Ui.Page(1)) {
				Ui.Enter(form, "btVyp1", Ui.Page1);
				string[] results = { "tbQk1", "tbh1", "tbTau1", "tbDO1", "tbBK1", "tbv1" };
				var before = results.Select(r => Ui.Find<TextBox>(form, r).Text).ToList();

				var boxes = Ui.Enter(form, "btVyp1", "tbQn1=", "tbn1=abc");
				Assert.Equal(new[] { "Chyba|Chybné zadání." }, boxes);
				Assert.Equal(Color.Red, Ui.Find<TextBox>(form, "tbQn1").BackColor);
				Assert.Equal(Color.Red, Ui.Find<TextBox>(form, "tbn1").BackColor);
				Assert.Equal(Color.White, Ui.Find<TextBox>(form, "tbm1").BackColor);
				Assert.Equal(before, results.Select(r => Ui.Find<TextBox>(form, r).Text));
				Assert.True(form.Enabled);
			}
		}
	}
}
