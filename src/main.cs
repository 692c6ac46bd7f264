using System;
using System.Windows.Forms;

namespace Dimenzov
{
    public partial class main : Form
    {
        string testCislo = "1.1";
        string separator1;
        string separator2;

        public main()
        {
            // InitializeComponent must run first, because the licence check below disables
            // tabControl1 and navigates webBrowser1. The separator probe then fixes separator1 and
            // separator2 before any text box is parsed.
            InitializeComponent();
            testDesOddelovac();
            overeniLicence();
        }

        /// <summary>
        /// Blocks the form until a download finishes, then compares the downloaded text with the
        /// fixed expected string. On any mismatch, tabControl1 is disabled, which leaves every
        /// calculation page unusable for this session.
        /// </summary>
        private void overeniLicence()
        {
            string pridruzeneWebovskeStranky1 = "";

            try
            {
                // GetResponse is synchronous, so the constructor and the form's first display wait
                // for the server to reply or fail.
                System.Net.WebRequest servis = System.Net.WebRequest.Create("http://www.vendor.example/Security/dimenzov_b.txt");
                System.Net.WebResponse odpovedServisu = servis.GetResponse();
                System.IO.StreamReader tiskMultimedialniTechnologie = new System.IO.StreamReader(odpovedServisu.GetResponseStream());
                pridruzeneWebovskeStranky1 = tiskMultimedialniTechnologie.ReadToEnd();
                tiskMultimedialniTechnologie.Close();
                // Only reached when the request and the read both succeed, so the browser page
                // loads only when the server answered.
                webBrowser1.Navigate("http://www.vendor.example/apps_info/dimenzov.html");
            }
            catch
            {
                // Any exception from the request, response or read lands here. "0" never equals
                // the expected string, so failures take the disabled path.
                pridruzeneWebovskeStranky1 = "0";
            }

            string licencovanaVerze_normal = "Dimenzov_b_210512";

            // An ordinal string inequality, so the downloaded text must match exactly, including
            // case and any trailing whitespace or newline.
            if (pridruzeneWebovskeStranky1 != licencovanaVerze_normal)
            {
                tabControl1.Enabled = false;
                MessageBox.Show("Počítač není připojený k internetu.\nPro použití programu musí být počítač připojený k internetu.\nPokud problém stále přetrvává, nainstalujte aktuální verzi programu.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// If "1.1" parses as a decimal number in the current culture, typed commas are turned into
        /// dots; if it throws, dots are turned into commas. Group separators are not allowed in the
        /// probe, so a culture that groups with a dot (1.1 read as 11) counts as a comma culture.
        /// Either way both separators are accepted before double.Parse.
        /// </summary>
        private void testDesOddelovac()
        {
            try
            {
                double.Parse(testCislo, System.Globalization.NumberStyles.Float);
                separator1 = ",";
                separator2 = ".";
            }
            catch
            {
                separator1 = ".";
                separator2 = ",";
            }
        }

        /// <summary>
        /// Called by each page's depth search when its 10000-step arrays are full before the
        /// capacity exceeds the design flow (a zero step or slope, or too small a step): the input
        /// is refused and the form enabled again.
        /// </summary>
        private void plnePole()
        {
            // Setting the flag makes the vysledky method that runs right after reseni skip its
            // output, so it never reads the partly filled arrays at i - 1.
            chybaVstupu = 1;
            this.Enabled = true;
            MessageBox.Show("Chybné zadání.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btVyp1_Click(object sender, EventArgs e)
        {
            Vyp1();
        }

        #region stránka 1 - Lichoběžník

        /// <summary>
        /// Input error flag, shared by all four pages. Each opravaVstupu resets it, so it reflects the
        /// page parsed last.
        /// </summary>
        int chybaVstupu;
        /// <summary>
        /// Page 1 inputs, filled by opravaVstupu1. Qn1 is the flow the depth search must exceed,
        /// PH1 is the depth step, b1 and m1 enter the area as b·h + m·h², n1 divides the velocity
        /// coefficient, I1 multiplies R in velocity and shear, and MH1 is subtracted in vypt1.
        /// </summary>
        double Qn1, MH1, PH1, m1, n1, I1, b1;
        /// <summary>
        /// The number of rows reseni1 has filled. After a run the last computed row is i1 - 1.
        /// </summary>
        int i1;

        /// <summary>
        /// Each array holds one value per depth row, indexed by i1. Row k is computed at depth
        /// h1[k] = k · PH1.
        /// </summary>
        double[] Qk1 = new double[10000];
        double[] h1 = new double[10000];
        double[] S1 = new double[10000];
        double[] O1 = new double[10000];
        double[] R1 = new double[10000];
        double[] c1 = new double[10000];
        double[] v1 = new double[10000];
        double[] Tau1 = new double[10000];
        double[] TauXi1 = new double[10000];
        double[] TauXiMiAlfa1 = new double[10000];
        double[] t1 = new double[10000];
        double[] BK1 = new double[10000];

        /// <summary>
        /// Parse, solve and display must run in this order. Each later step checks chybaVstupu, so
        /// bad input shows a single error box, and no results are written.
        /// </summary>
        private void Vyp1()
        {
            opravaVstupu1();
            reseni1();
            vysledky1();
        }

        private void reseni1()
        {
            if (chybaVstupu == 0)
            {
                // Disabled for the whole loop. vysledky1 or plnePole enable the form again; the
                // input-error branch never disables it.
                this.Enabled = false;
                i1 = 0;
                h1[i1] = 0;

                // Uses <=, so a step whose capacity equals Qn1 exactly is not accepted. At h = 0
                // the area is zero, so the first row always gives Qk = 0 and the loop continues.
                for (double KON = 0; KON <= Qn1; )
                {
                    vypS1();
                    vypO1();
                    vypR1();
                    vypc1();
                    vypv1();
                    vypQk1();

                    // The stop test uses this row's capacity, but the remaining calls still run,
                    // so the row that first exceeds Qn1 is complete when the loop ends.
                    KON = Qk1[i1];

                    vypTaua1();
                    vypTaub1();
                    vypTauc1();
                    vypt1();
                    vypBK1();
                    
                    // Example with PH1 = 0.1: rows 0, 1, 2… get depths 0, 0.1, 0.2… If the row at
                    // h = 0.7 is the first with Qk1 > Qn1, the loop exits with i1 = 8 and h1[8] =
                    // 0.8 set but not computed.
                    i1++;
                    if (i1 == h1.Length)
                    {
                        // Returning here leaves all 10000 rows filled; plnePole sets chybaVstupu,
                        // so vysledky1 shows nothing.
                        plnePole(); return;
                    }
                    h1[i1] = h1[i1 - 1] + PH1;
                }
            }
            else
            {
                MessageBox.Show("Chybné zadání.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void opravaVstupu1()
        {
            chybaVstupu = 0;
            // The corrected text is written back into each box, so after a calculation the user
            // sees the separator that the current culture parses.
            tbQn1.Text = tbQn1.Text.Replace(separator1, separator2);
            tbMH1.Text = tbMH1.Text.Replace(separator1, separator2);
            tbPH1.Text = tbPH1.Text.Replace(separator1, separator2);
            tbm1.Text = tbm1.Text.Replace(separator1, separator2);
            tbn1.Text = tbn1.Text.Replace(separator1, separator2);
            tbI1.Text = tbI1.Text.Replace(separator1, separator2);
            tbb1.Text = tbb1.Text.Replace(separator1, separator2);

            // Each field is parsed in its own try, so every unparsable field turns red in one pass
            // instead of stopping at the first. A failed field keeps its previous value, but the
            // flag blocks the calculation.
            try
            {
                Qn1 = double.Parse(tbQn1.Text); tbQn1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbQn1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                MH1 = double.Parse(tbMH1.Text); tbMH1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbMH1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                PH1 = double.Parse(tbPH1.Text); tbPH1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbPH1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                m1 = double.Parse(tbm1.Text); tbm1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbm1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                n1 = double.Parse(tbn1.Text); tbn1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbn1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                b1 = double.Parse(tbb1.Text); tbb1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbb1.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                I1 = double.Parse(tbI1.Text); tbI1.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbI1.BackColor = System.Drawing.Color.Red;
            }
        }

        private void vypS1()
        {
            // Trapezoid area b·h + m·h². Example: b = 2, m = 1.5, h = 1 gives 2 + 1.5 = 3.5.
            S1[i1] = b1 * h1[i1] + m1 * h1[i1] * h1[i1];
        }

        private void vypO1()
        {
            // Wetted perimeter: the base plus two sloped sides of length h·√(1 + m²). Same
            // example: 2 + 2·1·1.803 = 5.606.
            O1[i1] = b1 + 2 * h1[i1] * Math.Pow(1 + m1 * m1, 0.5);
        }

        private void vypR1()
        {
            // With b1 = 0 the perimeter at h = 0 is zero too: the radius is then 0, not 0/0.
            R1[i1] = O1[i1] == 0 ? 0 : S1[i1] / O1[i1];
        }

        private void vypc1()
        {
            // The exponent of R switches from 1.5·√n to 1.3·√n at R = 1. Example R = 0.624, n =
            // 0.025: √n = 0.158, exponent 0.237, c = 0.894 / 0.025 ≈ 35.8.
            if (R1[i1] < 1)
            {
                c1[i1] = (Math.Pow(R1[i1], Math.Pow(n1, 0.5) * 1.5)) * (1 / n1);
            }
            else
            {
                c1[i1] = (Math.Pow(R1[i1], Math.Pow(n1, 0.5) * 1.3)) * (1 / n1);
            }
        }

        private void vypv1()
        {
            // Chézy form v = c·√(R·I). With c = 35.8, R = 0.624 and I = 0.001, v ≈ 35.8 · 0.0250 ≈
            // 0.89.
            v1[i1] = c1[i1] * (Math.Pow(R1[i1] * I1, 0.5));
        }

        private void vypQk1()
        {
            // The capacity that the loop in reseni1 compares with Qn1. With S = 3.5 and v = 0.89,
            // Qk ≈ 3.12.
            Qk1[i1] = S1[i1] * v1[i1];
        }

        private void vypTaua1()
        {
            // Shear grows linearly with R and I. R = 0.624 and I = 0.001 give 9806 · 0.000624 ≈
            // 6.12.
            Tau1[i1] = 9806 * R1[i1] * I1;
        }

        private void vypTaub1()
        {
            // Scales Tau by the ratio of the wetted perimeter to a weighted perimeter (1.13 on the
            // base, 1.33 on the sides). With b = 2, h = 1, m = 1.5 the ratio is 5.606 / (2.26 +
            // 2.398) ≈ 1.20.
            TauXi1[i1] = (b1 + 2 * h1[i1] * (Math.Pow(1 + (Math.Pow(m1, 2)), 0.5))) / (1.13 * b1 + 1.33 * h1[i1] * (Math.Pow(1 + (Math.Pow(m1, 2)), 0.5))) * Tau1[i1];
        }

        private void vypTauc1()
        {
            TauXiMiAlfa1[i1] = 1.2 * TauXi1[i1];
        }

        private void vypt1()
        {
            // A fraction (TauXi² − MH²) / TauXi² of one side's slope length h·√(1 + m²). Example:
            // TauXi = 10, MH = 5, slope length 1.803 gives 0.75 · 1.803 ≈ 1.35.
            t1[i1] = ((TauXi1[i1] * TauXi1[i1] - MH1 * MH1) / (TauXi1[i1] * TauXi1[i1])) * (h1[i1] * Math.Pow(1 + Math.Pow(m1, 2), 0.5));
            // When TauXi is below MH in magnitude, the fraction is negative; the result is then
            // held at 0, not reported negative.
            if (t1[i1] < 0)
            {
                t1[i1] = 0;
            }
        }

        private void vypBK1()
        {
            // Top width: the base plus the horizontal run h·m of each side. Example: 2 + 2·1·1.5 =
            // 5.
            BK1[i1] = b1 + 2 * h1[i1] * m1;
        }
        #endregion

        #region Výsledky 1
        private void vysledky1()
        {
            if (chybaVstupu == 0)
            {
                // Reads row i1 - 1, because reseni1 increments i1 past the last computed row.
                // Values are rounded to two decimals and formatted in the current culture.
                tbQk1.Text = Math.Round(Qk1[i1 - 1], 2).ToString();
                tbh1.Text = Math.Round(h1[i1 - 1], 2).ToString();
                tbTau1.Text = Math.Round(Tau1[i1 - 1], 2).ToString();
                tbDO1.Text = Math.Round(t1[i1 - 1], 2).ToString();
                tbBK1.Text = Math.Round(BK1[i1 - 1], 2).ToString();
                tbv1.Text = Math.Round(v1[i1 - 1], 2).ToString();

                // Checked on the unrounded velocity of the final row; the warning does not stop
                // the results from being shown.
                if (v1[i1 - 1] > 1.5)
                {
                    MessageBox.Show("Překročena limitní rychlost 1,5 m/s.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                this.Enabled = true;
            }
        }
        #endregion

        private void btHelp_Click(object sender, EventArgs e)
        {
            help okno = new help();
            okno.Show();
        }

        private void btInfo_Click(object sender, EventArgs e)
        {
            info okno = new info();
            okno.Show();
        }

        private void btVys1_Click(object sender, EventArgs e)
        {
            // Passes the arrays themselves and the row count i1, so the output window shows the
            // rows of the last run. Before any run, i1 is 0.
            output1 vystup = new output1(i1, h1, S1, O1, R1, c1, v1, Qk1, Tau1, t1, BK1);
            vystup.Show();
        }

        private void btVyp2_Click(object sender, EventArgs e)
        {
            Vyp2();
        }

        #region stránka 2 - Dvojlichoběžník
        /// <summary>
        /// Page 2 inputs, with the same roles as page 1, except that m2 and m22 are the slopes of
        /// the two different sides.
        /// </summary>
        double Qn2, MH2, PH2, m2, m22, n2, b2, I2;
        int i2;

        double[] Qk2 = new double[10000];
        double[] h2 = new double[10000];
        double[] S2 = new double[10000];
        double[] O2 = new double[10000];
        double[] R2 = new double[10000];
        double[] c2 = new double[10000];
        double[] v2 = new double[10000];
        double[] Tau2 = new double[10000];
        double[] TauXi2 = new double[10000];
        double[] TauXiMiAlfa2 = new double[10000];
        double[] t2 = new double[10000];
        double[] BK2 = new double[10000];

        private void Vyp2()
        {
            opravaVstupu2();
            reseni2();
            vysledky2();
        }

        private void btVys2_Click(object sender, EventArgs e)
        {
            output2 vystup = new output2(i2, h2, S2, O2, R2, c2, v2, Qk2, Tau2, t2, BK2);
            vystup.Show();
        }

        /// <summary>
        /// The same stepping loop as reseni1, using the page 2 fields and methods; it ends on the
        /// first row whose capacity exceeds Qn2.
        /// </summary>
        private void reseni2()
        {
            if (chybaVstupu == 0)
            {
                this.Enabled = false;
                i2 = 0;
                h2[i2] = 0;
                for (double KON = 0; KON <= Qn2; )
                {
                    vypS2();
                    vypO2();
                    vypR2();
                    vypc2();
                    vypv2();
                    vypQk2();

                    KON = Qk2[i2];

                    vypTaua2();
                    vypTaub2();
                    vypTauc2();
                    vypt2();
                    vypBK2();
                    i2++;
                    if (i2 == h2.Length)
                    {
                        plnePole(); return;
                    }
                    h2[i2] = h2[i2 - 1] + PH2;
                }
            }
            else
            {
                MessageBox.Show("Chybné zadání.", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void vysledky2()
        {
            if (chybaVstupu == 0)
            {
                // As on page 1, row i2 - 1 is the last computed row.
                tbQk2.Text = Math.Round(Qk2[i2 - 1], 2).ToString();
                tbh2.Text = Math.Round(h2[i2 - 1], 2).ToString();
                tbTau2.Text = Math.Round(Tau2[i2 - 1], 2).ToString();
                tbDO2.Text = Math.Round(t2[i2 - 1], 2).ToString();
                tbBK2.Text = Math.Round(BK2[i2 - 1], 2).ToString();
                tbv2.Text = Math.Round(v2[i2 - 1], 2).ToString();

                if (v2[i2 - 1] > 1.5)
                {
                    MessageBox.Show("Překročena limitní rychlost 1,5 m/s.", "Upozornění", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                this.Enabled = true;
            }
        }

        /// <summary>
        /// Resets the shared flag, so an error left by another page does not block page 2.
        /// </summary>
        private void opravaVstupu2()
        {
            chybaVstupu = 0;
            tbQn2.Text = tbQn2.Text.Replace(separator1, separator2);
            tbMH2.Text = tbMH2.Text.Replace(separator1, separator2);
            tbPH2.Text = tbPH2.Text.Replace(separator1, separator2);
            tbm2.Text = tbm2.Text.Replace(separator1, separator2);
            tbm22.Text = tbm22.Text.Replace(separator1, separator2);
            tbn2.Text = tbn2.Text.Replace(separator1, separator2);
            tbI2.Text = tbI2.Text.Replace(separator1, separator2);
            tbb2.Text = tbb2.Text.Replace(separator1, separator2);

            try
            {
                Qn2 = double.Parse(tbQn2.Text); tbQn2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbQn2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                MH2 = double.Parse(tbMH2.Text); tbMH2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbMH2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                PH2 = double.Parse(tbPH2.Text); tbPH2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbPH2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                m2 = double.Parse(tbm2.Text); tbm2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbm2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                m22 = double.Parse(tbm22.Text); tbm22.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbm22.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                n2 = double.Parse(tbn2.Text); tbn2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbn2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                b2 = double.Parse(tbb2.Text); tbb2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbb2.BackColor = System.Drawing.Color.Red;
            }

            try
            {
                I2 = double.Parse(tbI2.Text); tbI2.BackColor = System.Drawing.Color.White;
            }
            catch
            {
                chybaVstupu = 1; tbI2.BackColor = System.Drawing.Color.Red;
            }
        }

        private void vypS2()
        {
            // Area with unequal sides: b·h + h²·(m2 + m22) / 2. Example: b = 2, h = 1, m2 = 1, m22
            // = 2 gives 2 + 1.5 = 3.5.
            S2[i2] = (2 * b2 * h2[i2] + (h2[i2] * h2[i2]) * (m2 + m22)) / 2;
        }

        private void vypO2()
        {
            // Each side has its own slope length. In the same example: 2 + 1.414 + 2.236 = 5.650.
            O2[i2] = b2 + h2[i2] * (Math.Pow(1 + m2 * m2, 0.5)) + h2[i2] * (Math.Pow(1 + m22 * m22, 0.5));
        }

        private void vypR2()
        {
            // Zero perimeter occurs only when b2 = 0 at h = 0; R is then 0 instead of 0/0.
            R2[i2] = O2[i2] == 0 ? 0 : S2[i2] / O2[i2];
        }

        private void vypc2()
        {
            if (R2[i2] < 1)
            {
                c2[i2] = (Math.Pow(R2[i2], Math.Pow(n2, 0.5) * 1.5)) * (1 / n2);
            }
            else
            {
                c2[i2] = (Math.Pow(R2[i2], Math.Pow(n2, 0.5) * 1.3)) * (1 / n2);
            }
        }

        private void vypv2()
        {
            v2[i2] = c2[i2] * (Math.Pow(R2[i2] * I2, 0.5));
        }

        private void vypQk2()
        {
            Qk2[i2] = S2[i2] * v2[i2];
        }

        private void vypTaua2()
        {
            Tau2[i2] = 9806 * R2[i2] * I2;
        }

        private void vypTaub2()
        {
            // As on page 1, but the 1.33 term uses the mean of the two slope lengths. In the
            // example the ratio is 5.650 / (2.26 + 1.33 · 1.825) ≈ 1.20.
            TauXi2[i2] = (b2 + h2[i2] * (Math.Pow(1 + m2 * m2, 0.5)) + h2[i2] * (Math.Pow(1 + m22 * m22, 0.5))) / (1.13 * b2 + 1.33 * ((h2[i2] * (Math.Pow(1 + m2 * m2, 0.5)) + h2[i2] * (Math.Pow(1 + m22 * m22, 0.5))) / 2)) * Tau2[i2];
        }

        private void vypTauc2()
        {
            TauXiMiAlfa2[i2] = 1.2 * TauXi2[i2];
        }

        private void vypt2()
        {
            // Only the m22 side's slope length is scaled here; the result is held at 0 when TauXi
            // is below MH in magnitude.
            t2[i2] = ((TauXi2[i2] * TauXi2[i2] - MH2 * MH2) / (TauXi2[i2] * TauXi2[i2])) * (h2[i2] * Math.Pow(1 + Math.Pow(m22, 2), 0.5));
            if (t2[i2] < 0)
            {
                t2[i2] = 0;
            }
        }

        private void vypBK2()
        {
            // Top width adds each side's horizontal run separately: 2 + 1·1 + 1·2 = 5.
            BK2[i2] = b2 + h2[i2] * m2 + h2[i2] * m22;
        }
        #endregion

        private void btVyp3_Click(object sender, EventArgs e)
        {
            Vyp3();
        }

        /// <summary>
        /// Page 3 follows the same parse, solve, display order as the other pages.
        /// </summary>
        private void Vyp3()
        {
            opravaVstupu3();
            reseni3();
            vysledky3();
        }
    }
}
