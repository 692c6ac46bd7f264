namespace Dimenzov
{
	partial class main
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.tbQn1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tbMH1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tbPH1 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.tbm1 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbn1 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tbI1 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.tbb1 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tbQk1 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.tbh1 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.tbTau1 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.tbDO1 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.tbBK1 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.tbv1 = new System.Windows.Forms.TextBox();
			this.btVyp1 = new System.Windows.Forms.Button();
			this.btVys1 = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.tbQn2 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.tbMH2 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.tbPH2 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.tbm2 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.tbm22 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.tbn2 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.tbI2 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.tbb2 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.tbQk2 = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.tbh2 = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.tbTau2 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.tbDO2 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.tbBK2 = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.tbv2 = new System.Windows.Forms.TextBox();
			this.btVyp2 = new System.Windows.Forms.Button();
			this.btVys2 = new System.Windows.Forms.Button();
			this.label28 = new System.Windows.Forms.Label();
			this.tbQn3 = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.tbPH3 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.tbb3 = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.tbm3 = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.tbh31 = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.tbn3 = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.tbb32 = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.tbb33 = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.tbm32 = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.tbn32 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.tbI3 = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.tbQk3 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.tbh3 = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.tbBK3 = new System.Windows.Forms.TextBox();
			this.btVyp3 = new System.Windows.Forms.Button();
			this.btVys3 = new System.Windows.Forms.Button();
			this.label42 = new System.Windows.Forms.Label();
			this.tbQn4 = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.tbPH4 = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.tbb4 = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.tbh41 = new System.Windows.Forms.TextBox();
			this.label46 = new System.Windows.Forms.Label();
			this.tbn4 = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.tbI4 = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.tbBP4 = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.tbQk4 = new System.Windows.Forms.TextBox();
			this.label50 = new System.Windows.Forms.Label();
			this.tbh4 = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.tbBK4 = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.tbv4 = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.tbhC4 = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.tbBKC4 = new System.Windows.Forms.TextBox();
			this.btVyp4 = new System.Windows.Forms.Button();
			this.btVys4 = new System.Windows.Forms.Button();
			this.btHelp = new System.Windows.Forms.Button();
			this.btInfo = new System.Windows.Forms.Button();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.SuspendLayout();
			//
			//tabControl1
			//
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(12, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(720, 370);
			this.tabControl1.TabIndex = 0;
			//
			//tabPage1
			//
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.tbQn1);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.tbMH1);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.tbPH1);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.tbm1);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.tbn1);
			this.tabPage1.Controls.Add(this.label6);
			this.tabPage1.Controls.Add(this.tbI1);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.tbb1);
			this.tabPage1.Controls.Add(this.label8);
			this.tabPage1.Controls.Add(this.tbQk1);
			this.tabPage1.Controls.Add(this.label9);
			this.tabPage1.Controls.Add(this.tbh1);
			this.tabPage1.Controls.Add(this.label10);
			this.tabPage1.Controls.Add(this.tbTau1);
			this.tabPage1.Controls.Add(this.label11);
			this.tabPage1.Controls.Add(this.tbDO1);
			this.tabPage1.Controls.Add(this.label12);
			this.tabPage1.Controls.Add(this.tbBK1);
			this.tabPage1.Controls.Add(this.label13);
			this.tabPage1.Controls.Add(this.tbv1);
			this.tabPage1.Controls.Add(this.btVyp1);
			this.tabPage1.Controls.Add(this.btVys1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(712, 344);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Lichoběžník";
			this.tabPage1.UseVisualStyleBackColor = true;
			//
			//tabPage2
			//
			this.tabPage2.Controls.Add(this.label14);
			this.tabPage2.Controls.Add(this.tbQn2);
			this.tabPage2.Controls.Add(this.label15);
			this.tabPage2.Controls.Add(this.tbMH2);
			this.tabPage2.Controls.Add(this.label16);
			this.tabPage2.Controls.Add(this.tbPH2);
			this.tabPage2.Controls.Add(this.label17);
			this.tabPage2.Controls.Add(this.tbm2);
			this.tabPage2.Controls.Add(this.label18);
			this.tabPage2.Controls.Add(this.tbm22);
			this.tabPage2.Controls.Add(this.label19);
			this.tabPage2.Controls.Add(this.tbn2);
			this.tabPage2.Controls.Add(this.label20);
			this.tabPage2.Controls.Add(this.tbI2);
			this.tabPage2.Controls.Add(this.label21);
			this.tabPage2.Controls.Add(this.tbb2);
			this.tabPage2.Controls.Add(this.label22);
			this.tabPage2.Controls.Add(this.tbQk2);
			this.tabPage2.Controls.Add(this.label23);
			this.tabPage2.Controls.Add(this.tbh2);
			this.tabPage2.Controls.Add(this.label24);
			this.tabPage2.Controls.Add(this.tbTau2);
			this.tabPage2.Controls.Add(this.label25);
			this.tabPage2.Controls.Add(this.tbDO2);
			this.tabPage2.Controls.Add(this.label26);
			this.tabPage2.Controls.Add(this.tbBK2);
			this.tabPage2.Controls.Add(this.label27);
			this.tabPage2.Controls.Add(this.tbv2);
			this.tabPage2.Controls.Add(this.btVyp2);
			this.tabPage2.Controls.Add(this.btVys2);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(712, 344);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Dvojlichoběžník";
			this.tabPage2.UseVisualStyleBackColor = true;
			//
			//tabPage3
			//
			this.tabPage3.Controls.Add(this.label28);
			this.tabPage3.Controls.Add(this.tbQn3);
			this.tabPage3.Controls.Add(this.label29);
			this.tabPage3.Controls.Add(this.tbPH3);
			this.tabPage3.Controls.Add(this.label30);
			this.tabPage3.Controls.Add(this.tbb3);
			this.tabPage3.Controls.Add(this.label31);
			this.tabPage3.Controls.Add(this.tbm3);
			this.tabPage3.Controls.Add(this.label32);
			this.tabPage3.Controls.Add(this.tbh31);
			this.tabPage3.Controls.Add(this.label33);
			this.tabPage3.Controls.Add(this.tbn3);
			this.tabPage3.Controls.Add(this.label34);
			this.tabPage3.Controls.Add(this.tbb32);
			this.tabPage3.Controls.Add(this.label35);
			this.tabPage3.Controls.Add(this.tbb33);
			this.tabPage3.Controls.Add(this.label36);
			this.tabPage3.Controls.Add(this.tbm32);
			this.tabPage3.Controls.Add(this.label37);
			this.tabPage3.Controls.Add(this.tbn32);
			this.tabPage3.Controls.Add(this.label38);
			this.tabPage3.Controls.Add(this.tbI3);
			this.tabPage3.Controls.Add(this.label39);
			this.tabPage3.Controls.Add(this.tbQk3);
			this.tabPage3.Controls.Add(this.label40);
			this.tabPage3.Controls.Add(this.tbh3);
			this.tabPage3.Controls.Add(this.label41);
			this.tabPage3.Controls.Add(this.tbBK3);
			this.tabPage3.Controls.Add(this.btVyp3);
			this.tabPage3.Controls.Add(this.btVys3);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(712, 344);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Kyneta s bermami";
			this.tabPage3.UseVisualStyleBackColor = true;
			//
			//tabPage4
			//
			this.tabPage4.Controls.Add(this.label42);
			this.tabPage4.Controls.Add(this.tbQn4);
			this.tabPage4.Controls.Add(this.label43);
			this.tabPage4.Controls.Add(this.tbPH4);
			this.tabPage4.Controls.Add(this.label44);
			this.tabPage4.Controls.Add(this.tbb4);
			this.tabPage4.Controls.Add(this.label45);
			this.tabPage4.Controls.Add(this.tbh41);
			this.tabPage4.Controls.Add(this.label46);
			this.tabPage4.Controls.Add(this.tbn4);
			this.tabPage4.Controls.Add(this.label47);
			this.tabPage4.Controls.Add(this.tbI4);
			this.tabPage4.Controls.Add(this.label48);
			this.tabPage4.Controls.Add(this.tbBP4);
			this.tabPage4.Controls.Add(this.label49);
			this.tabPage4.Controls.Add(this.tbQk4);
			this.tabPage4.Controls.Add(this.label50);
			this.tabPage4.Controls.Add(this.tbh4);
			this.tabPage4.Controls.Add(this.label51);
			this.tabPage4.Controls.Add(this.tbBK4);
			this.tabPage4.Controls.Add(this.label52);
			this.tabPage4.Controls.Add(this.tbv4);
			this.tabPage4.Controls.Add(this.label53);
			this.tabPage4.Controls.Add(this.tbhC4);
			this.tabPage4.Controls.Add(this.label54);
			this.tabPage4.Controls.Add(this.tbBKC4);
			this.tabPage4.Controls.Add(this.btVyp4);
			this.tabPage4.Controls.Add(this.btVys4);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(712, 344);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Parabola";
			this.tabPage4.UseVisualStyleBackColor = true;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 15);
			this.label1.Name = "label1";
			this.label1.Text = "Qn [m3.s-1] návrhový průtok";
			//
			//tbQn1
			//
			this.tbQn1.Location = new System.Drawing.Point(250, 12);
			this.tbQn1.Name = "tbQn1";
			this.tbQn1.Size = new System.Drawing.Size(80, 20);
			this.tbQn1.TabIndex = 1;
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 41);
			this.label2.Name = "label2";
			this.label2.Text = "MH [Pa] mezní tečné napětí";
			//
			//tbMH1
			//
			this.tbMH1.Location = new System.Drawing.Point(250, 38);
			this.tbMH1.Name = "tbMH1";
			this.tbMH1.Size = new System.Drawing.Size(80, 20);
			this.tbMH1.TabIndex = 2;
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 67);
			this.label3.Name = "label3";
			this.label3.Text = "PH [m] krok hloubky";
			//
			//tbPH1
			//
			this.tbPH1.Location = new System.Drawing.Point(250, 64);
			this.tbPH1.Name = "tbPH1";
			this.tbPH1.Size = new System.Drawing.Size(80, 20);
			this.tbPH1.TabIndex = 3;
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 93);
			this.label4.Name = "label4";
			this.label4.Text = "m [-] sklon svahů 1:m";
			//
			//tbm1
			//
			this.tbm1.Location = new System.Drawing.Point(250, 90);
			this.tbm1.Name = "tbm1";
			this.tbm1.Size = new System.Drawing.Size(80, 20);
			this.tbm1.TabIndex = 4;
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 119);
			this.label5.Name = "label5";
			this.label5.Text = "n [-] drsnost";
			//
			//tbn1
			//
			this.tbn1.Location = new System.Drawing.Point(250, 116);
			this.tbn1.Name = "tbn1";
			this.tbn1.Size = new System.Drawing.Size(80, 20);
			this.tbn1.TabIndex = 5;
			//
			//label6
			//
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 145);
			this.label6.Name = "label6";
			this.label6.Text = "I [-] sklon dna";
			//
			//tbI1
			//
			this.tbI1.Location = new System.Drawing.Point(250, 142);
			this.tbI1.Name = "tbI1";
			this.tbI1.Size = new System.Drawing.Size(80, 20);
			this.tbI1.TabIndex = 6;
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(10, 171);
			this.label7.Name = "label7";
			this.label7.Text = "b [m] šířka dna";
			//
			//tbb1
			//
			this.tbb1.Location = new System.Drawing.Point(250, 168);
			this.tbb1.Name = "tbb1";
			this.tbb1.Size = new System.Drawing.Size(80, 20);
			this.tbb1.TabIndex = 7;
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(370, 15);
			this.label8.Name = "label8";
			this.label8.Text = "Qk [m3.s-1] kapacita";
			//
			//tbQk1
			//
			this.tbQk1.Location = new System.Drawing.Point(610, 12);
			this.tbQk1.Name = "tbQk1";
			this.tbQk1.ReadOnly = true;
			this.tbQk1.Size = new System.Drawing.Size(80, 20);
			this.tbQk1.TabIndex = 8;
			//
			//label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(370, 41);
			this.label9.Name = "label9";
			this.label9.Text = "h [m] hloubka";
			//
			//tbh1
			//
			this.tbh1.Location = new System.Drawing.Point(610, 38);
			this.tbh1.Name = "tbh1";
			this.tbh1.ReadOnly = true;
			this.tbh1.Size = new System.Drawing.Size(80, 20);
			this.tbh1.TabIndex = 9;
			//
			//label10
			//
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(370, 67);
			this.label10.Name = "label10";
			this.label10.Text = "tau [Pa] tečné napětí";
			//
			//tbTau1
			//
			this.tbTau1.Location = new System.Drawing.Point(610, 64);
			this.tbTau1.Name = "tbTau1";
			this.tbTau1.ReadOnly = true;
			this.tbTau1.Size = new System.Drawing.Size(80, 20);
			this.tbTau1.TabIndex = 10;
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(370, 93);
			this.label11.Name = "label11";
			this.label11.Text = "t [m] délka opevnění svahu";
			//
			//tbDO1
			//
			this.tbDO1.Location = new System.Drawing.Point(610, 90);
			this.tbDO1.Name = "tbDO1";
			this.tbDO1.ReadOnly = true;
			this.tbDO1.Size = new System.Drawing.Size(80, 20);
			this.tbDO1.TabIndex = 11;
			//
			//label12
			//
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(370, 119);
			this.label12.Name = "label12";
			this.label12.Text = "B [m] šířka v hladině";
			//
			//tbBK1
			//
			this.tbBK1.Location = new System.Drawing.Point(610, 116);
			this.tbBK1.Name = "tbBK1";
			this.tbBK1.ReadOnly = true;
			this.tbBK1.Size = new System.Drawing.Size(80, 20);
			this.tbBK1.TabIndex = 12;
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(370, 145);
			this.label13.Name = "label13";
			this.label13.Text = "v [m.s-1] rychlost";
			//
			//tbv1
			//
			this.tbv1.Location = new System.Drawing.Point(610, 142);
			this.tbv1.Name = "tbv1";
			this.tbv1.ReadOnly = true;
			this.tbv1.Size = new System.Drawing.Size(80, 20);
			this.tbv1.TabIndex = 13;
			//
			//btVyp1
			//
			this.btVyp1.Location = new System.Drawing.Point(250, 305);
			this.btVyp1.Name = "btVyp1";
			this.btVyp1.Size = new System.Drawing.Size(80, 28);
			this.btVyp1.TabIndex = 14;
			this.btVyp1.Text = "Výpočet";
			this.btVyp1.UseVisualStyleBackColor = true;
			this.btVyp1.Click += new System.EventHandler(this.btVyp1_Click);
			//
			//btVys1
			//
			this.btVys1.Location = new System.Drawing.Point(610, 305);
			this.btVys1.Name = "btVys1";
			this.btVys1.Size = new System.Drawing.Size(80, 28);
			this.btVys1.TabIndex = 15;
			this.btVys1.Text = "Výstup";
			this.btVys1.UseVisualStyleBackColor = true;
			this.btVys1.Click += new System.EventHandler(this.btVys1_Click);
			//
			//label14
			//
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(10, 15);
			this.label14.Name = "label14";
			this.label14.Text = "Qn [m3.s-1] návrhový průtok";
			//
			//tbQn2
			//
			this.tbQn2.Location = new System.Drawing.Point(250, 12);
			this.tbQn2.Name = "tbQn2";
			this.tbQn2.Size = new System.Drawing.Size(80, 20);
			this.tbQn2.TabIndex = 16;
			//
			//label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 41);
			this.label15.Name = "label15";
			this.label15.Text = "MH [Pa] mezní tečné napětí";
			//
			//tbMH2
			//
			this.tbMH2.Location = new System.Drawing.Point(250, 38);
			this.tbMH2.Name = "tbMH2";
			this.tbMH2.Size = new System.Drawing.Size(80, 20);
			this.tbMH2.TabIndex = 17;
			//
			//label16
			//
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(10, 67);
			this.label16.Name = "label16";
			this.label16.Text = "PH [m] krok hloubky";
			//
			//tbPH2
			//
			this.tbPH2.Location = new System.Drawing.Point(250, 64);
			this.tbPH2.Name = "tbPH2";
			this.tbPH2.Size = new System.Drawing.Size(80, 20);
			this.tbPH2.TabIndex = 18;
			//
			//label17
			//
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(10, 93);
			this.label17.Name = "label17";
			this.label17.Text = "m1 [-] sklon levého svahu";
			//
			//tbm2
			//
			this.tbm2.Location = new System.Drawing.Point(250, 90);
			this.tbm2.Name = "tbm2";
			this.tbm2.Size = new System.Drawing.Size(80, 20);
			this.tbm2.TabIndex = 19;
			//
			//label18
			//
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(10, 119);
			this.label18.Name = "label18";
			this.label18.Text = "m2 [-] sklon pravého svahu";
			//
			//tbm22
			//
			this.tbm22.Location = new System.Drawing.Point(250, 116);
			this.tbm22.Name = "tbm22";
			this.tbm22.Size = new System.Drawing.Size(80, 20);
			this.tbm22.TabIndex = 20;
			//
			//label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(10, 145);
			this.label19.Name = "label19";
			this.label19.Text = "n [-] drsnost";
			//
			//tbn2
			//
			this.tbn2.Location = new System.Drawing.Point(250, 142);
			this.tbn2.Name = "tbn2";
			this.tbn2.Size = new System.Drawing.Size(80, 20);
			this.tbn2.TabIndex = 21;
			//
			//label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(10, 171);
			this.label20.Name = "label20";
			this.label20.Text = "I [-] sklon dna";
			//
			//tbI2
			//
			this.tbI2.Location = new System.Drawing.Point(250, 168);
			this.tbI2.Name = "tbI2";
			this.tbI2.Size = new System.Drawing.Size(80, 20);
			this.tbI2.TabIndex = 22;
			//
			//label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(10, 197);
			this.label21.Name = "label21";
			this.label21.Text = "b [m] šířka dna";
			//
			//tbb2
			//
			this.tbb2.Location = new System.Drawing.Point(250, 194);
			this.tbb2.Name = "tbb2";
			this.tbb2.Size = new System.Drawing.Size(80, 20);
			this.tbb2.TabIndex = 23;
			//
			//label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(370, 15);
			this.label22.Name = "label22";
			this.label22.Text = "Qk [m3.s-1] kapacita";
			//
			//tbQk2
			//
			this.tbQk2.Location = new System.Drawing.Point(610, 12);
			this.tbQk2.Name = "tbQk2";
			this.tbQk2.ReadOnly = true;
			this.tbQk2.Size = new System.Drawing.Size(80, 20);
			this.tbQk2.TabIndex = 24;
			//
			//label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(370, 41);
			this.label23.Name = "label23";
			this.label23.Text = "h [m] hloubka";
			//
			//tbh2
			//
			this.tbh2.Location = new System.Drawing.Point(610, 38);
			this.tbh2.Name = "tbh2";
			this.tbh2.ReadOnly = true;
			this.tbh2.Size = new System.Drawing.Size(80, 20);
			this.tbh2.TabIndex = 25;
			//
			//label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(370, 67);
			this.label24.Name = "label24";
			this.label24.Text = "tau [Pa] tečné napětí";
			//
			//tbTau2
			//
			this.tbTau2.Location = new System.Drawing.Point(610, 64);
			this.tbTau2.Name = "tbTau2";
			this.tbTau2.ReadOnly = true;
			this.tbTau2.Size = new System.Drawing.Size(80, 20);
			this.tbTau2.TabIndex = 26;
			//
			//label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(370, 93);
			this.label25.Name = "label25";
			this.label25.Text = "t [m] délka opevnění svahu";
			//
			//tbDO2
			//
			this.tbDO2.Location = new System.Drawing.Point(610, 90);
			this.tbDO2.Name = "tbDO2";
			this.tbDO2.ReadOnly = true;
			this.tbDO2.Size = new System.Drawing.Size(80, 20);
			this.tbDO2.TabIndex = 27;
			//
			//label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(370, 119);
			this.label26.Name = "label26";
			this.label26.Text = "B [m] šířka v hladině";
			//
			//tbBK2
			//
			this.tbBK2.Location = new System.Drawing.Point(610, 116);
			this.tbBK2.Name = "tbBK2";
			this.tbBK2.ReadOnly = true;
			this.tbBK2.Size = new System.Drawing.Size(80, 20);
			this.tbBK2.TabIndex = 28;
			//
			//label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(370, 145);
			this.label27.Name = "label27";
			this.label27.Text = "v [m.s-1] rychlost";
			//
			//tbv2
			//
			this.tbv2.Location = new System.Drawing.Point(610, 142);
			this.tbv2.Name = "tbv2";
			this.tbv2.ReadOnly = true;
			this.tbv2.Size = new System.Drawing.Size(80, 20);
			this.tbv2.TabIndex = 29;
			//
			//btVyp2
			//
			this.btVyp2.Location = new System.Drawing.Point(250, 305);
			this.btVyp2.Name = "btVyp2";
			this.btVyp2.Size = new System.Drawing.Size(80, 28);
			this.btVyp2.TabIndex = 30;
			this.btVyp2.Text = "Výpočet";
			this.btVyp2.UseVisualStyleBackColor = true;
			this.btVyp2.Click += new System.EventHandler(this.btVyp2_Click);
			//
			//btVys2
			//
			this.btVys2.Location = new System.Drawing.Point(610, 305);
			this.btVys2.Name = "btVys2";
			this.btVys2.Size = new System.Drawing.Size(80, 28);
			this.btVys2.TabIndex = 31;
			this.btVys2.Text = "Výstup";
			this.btVys2.UseVisualStyleBackColor = true;
			this.btVys2.Click += new System.EventHandler(this.btVys2_Click);
			//
			//label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(10, 15);
			this.label28.Name = "label28";
			this.label28.Text = "Qn [m3.s-1] návrhový průtok";
			//
			//tbQn3
			//
			this.tbQn3.Location = new System.Drawing.Point(250, 12);
			this.tbQn3.Name = "tbQn3";
			this.tbQn3.Size = new System.Drawing.Size(80, 20);
			this.tbQn3.TabIndex = 32;
			//
			//label29
			//
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(10, 41);
			this.label29.Name = "label29";
			this.label29.Text = "PH [m] krok hloubky";
			//
			//tbPH3
			//
			this.tbPH3.Location = new System.Drawing.Point(250, 38);
			this.tbPH3.Name = "tbPH3";
			this.tbPH3.Size = new System.Drawing.Size(80, 20);
			this.tbPH3.TabIndex = 33;
			//
			//label30
			//
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(10, 67);
			this.label30.Name = "label30";
			this.label30.Text = "b [m] šířka dna kynety";
			//
			//tbb3
			//
			this.tbb3.Location = new System.Drawing.Point(250, 64);
			this.tbb3.Name = "tbb3";
			this.tbb3.Size = new System.Drawing.Size(80, 20);
			this.tbb3.TabIndex = 34;
			//
			//label31
			//
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(10, 93);
			this.label31.Name = "label31";
			this.label31.Text = "m [-] sklon svahů kynety";
			//
			//tbm3
			//
			this.tbm3.Location = new System.Drawing.Point(250, 90);
			this.tbm3.Name = "tbm3";
			this.tbm3.Size = new System.Drawing.Size(80, 20);
			this.tbm3.TabIndex = 35;
			//
			//label32
			//
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(10, 119);
			this.label32.Name = "label32";
			this.label32.Text = "hk [m] hloubka kynety";
			//
			//tbh31
			//
			this.tbh31.Location = new System.Drawing.Point(250, 116);
			this.tbh31.Name = "tbh31";
			this.tbh31.Size = new System.Drawing.Size(80, 20);
			this.tbh31.TabIndex = 36;
			//
			//label33
			//
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(10, 145);
			this.label33.Name = "label33";
			this.label33.Text = "n [-] drsnost kynety";
			//
			//tbn3
			//
			this.tbn3.Location = new System.Drawing.Point(250, 142);
			this.tbn3.Name = "tbn3";
			this.tbn3.Size = new System.Drawing.Size(80, 20);
			this.tbn3.TabIndex = 37;
			//
			//label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(10, 171);
			this.label34.Name = "label34";
			this.label34.Text = "b1 [m] šířka levé bermy";
			//
			//tbb32
			//
			this.tbb32.Location = new System.Drawing.Point(250, 168);
			this.tbb32.Name = "tbb32";
			this.tbb32.Size = new System.Drawing.Size(80, 20);
			this.tbb32.TabIndex = 38;
			//
			//label35
			//
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(10, 197);
			this.label35.Name = "label35";
			this.label35.Text = "b2 [m] šířka pravé bermy";
			//
			//tbb33
			//
			this.tbb33.Location = new System.Drawing.Point(250, 194);
			this.tbb33.Name = "tbb33";
			this.tbb33.Size = new System.Drawing.Size(80, 20);
			this.tbb33.TabIndex = 39;
			//
			//label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(10, 223);
			this.label36.Name = "label36";
			this.label36.Text = "m2 [-] sklon svahů nad bermami";
			//
			//tbm32
			//
			this.tbm32.Location = new System.Drawing.Point(250, 220);
			this.tbm32.Name = "tbm32";
			this.tbm32.Size = new System.Drawing.Size(80, 20);
			this.tbm32.TabIndex = 40;
			//
			//label37
			//
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(10, 249);
			this.label37.Name = "label37";
			this.label37.Text = "n2 [-] drsnost berem";
			//
			//tbn32
			//
			this.tbn32.Location = new System.Drawing.Point(250, 246);
			this.tbn32.Name = "tbn32";
			this.tbn32.Size = new System.Drawing.Size(80, 20);
			this.tbn32.TabIndex = 41;
			//
			//label38
			//
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(10, 275);
			this.label38.Name = "label38";
			this.label38.Text = "I [-] sklon dna";
			//
			//tbI3
			//
			this.tbI3.Location = new System.Drawing.Point(250, 272);
			this.tbI3.Name = "tbI3";
			this.tbI3.Size = new System.Drawing.Size(80, 20);
			this.tbI3.TabIndex = 42;
			//
			//label39
			//
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(370, 15);
			this.label39.Name = "label39";
			this.label39.Text = "Qk [m3.s-1] kapacita";
			//
			//tbQk3
			//
			this.tbQk3.Location = new System.Drawing.Point(610, 12);
			this.tbQk3.Name = "tbQk3";
			this.tbQk3.ReadOnly = true;
			this.tbQk3.Size = new System.Drawing.Size(80, 20);
			this.tbQk3.TabIndex = 43;
			//
			//label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(370, 41);
			this.label40.Name = "label40";
			this.label40.Text = "h [m] hloubka nad bermami";
			//
			//tbh3
			//
			this.tbh3.Location = new System.Drawing.Point(610, 38);
			this.tbh3.Name = "tbh3";
			this.tbh3.ReadOnly = true;
			this.tbh3.Size = new System.Drawing.Size(80, 20);
			this.tbh3.TabIndex = 44;
			//
			//label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(370, 67);
			this.label41.Name = "label41";
			this.label41.Text = "B [m] šířka v hladině";
			//
			//tbBK3
			//
			this.tbBK3.Location = new System.Drawing.Point(610, 64);
			this.tbBK3.Name = "tbBK3";
			this.tbBK3.ReadOnly = true;
			this.tbBK3.Size = new System.Drawing.Size(80, 20);
			this.tbBK3.TabIndex = 45;
			//
			//btVyp3
			//
			this.btVyp3.Location = new System.Drawing.Point(250, 305);
			this.btVyp3.Name = "btVyp3";
			this.btVyp3.Size = new System.Drawing.Size(80, 28);
			this.btVyp3.TabIndex = 46;
			this.btVyp3.Text = "Výpočet";
			this.btVyp3.UseVisualStyleBackColor = true;
			this.btVyp3.Click += new System.EventHandler(this.btVyp3_Click);
			//
			//btVys3
			//
			this.btVys3.Location = new System.Drawing.Point(610, 305);
			this.btVys3.Name = "btVys3";
			this.btVys3.Size = new System.Drawing.Size(80, 28);
			this.btVys3.TabIndex = 47;
			this.btVys3.Text = "Výstup";
			this.btVys3.UseVisualStyleBackColor = true;
			this.btVys3.Click += new System.EventHandler(this.btVys3_Click);
			//
			//label42
			//
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(10, 15);
			this.label42.Name = "label42";
			this.label42.Text = "Qn [m3.s-1] návrhový průtok";
			//
			//tbQn4
			//
			this.tbQn4.Location = new System.Drawing.Point(250, 12);
			this.tbQn4.Name = "tbQn4";
			this.tbQn4.Size = new System.Drawing.Size(80, 20);
			this.tbQn4.TabIndex = 48;
			//
			//label43
			//
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(10, 41);
			this.label43.Name = "label43";
			this.label43.Text = "PH [m] krok hloubky";
			//
			//tbPH4
			//
			this.tbPH4.Location = new System.Drawing.Point(250, 38);
			this.tbPH4.Name = "tbPH4";
			this.tbPH4.Size = new System.Drawing.Size(80, 20);
			this.tbPH4.TabIndex = 49;
			//
			//label44
			//
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(10, 67);
			this.label44.Name = "label44";
			this.label44.Text = "b [m] šířka paraboly";
			//
			//tbb4
			//
			this.tbb4.Location = new System.Drawing.Point(250, 64);
			this.tbb4.Name = "tbb4";
			this.tbb4.Size = new System.Drawing.Size(80, 20);
			this.tbb4.TabIndex = 50;
			//
			//label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(10, 93);
			this.label45.Name = "label45";
			this.label45.Text = "hp [m] hloubka paraboly při šířce b";
			//
			//tbh41
			//
			this.tbh41.Location = new System.Drawing.Point(250, 90);
			this.tbh41.Name = "tbh41";
			this.tbh41.Size = new System.Drawing.Size(80, 20);
			this.tbh41.TabIndex = 51;
			//
			//label46
			//
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(10, 119);
			this.label46.Name = "label46";
			this.label46.Text = "n [-] drsnost";
			//
			//tbn4
			//
			this.tbn4.Location = new System.Drawing.Point(250, 116);
			this.tbn4.Name = "tbn4";
			this.tbn4.Size = new System.Drawing.Size(80, 20);
			this.tbn4.TabIndex = 52;
			//
			//label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(10, 145);
			this.label47.Name = "label47";
			this.label47.Text = "I [-] sklon dna";
			//
			//tbI4
			//
			this.tbI4.Location = new System.Drawing.Point(250, 142);
			this.tbI4.Name = "tbI4";
			this.tbI4.Size = new System.Drawing.Size(80, 20);
			this.tbI4.TabIndex = 53;
			//
			//label48
			//
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(10, 171);
			this.label48.Name = "label48";
			this.label48.Text = "BP [m] bezpečnostní převýšení";
			//
			//tbBP4
			//
			this.tbBP4.Location = new System.Drawing.Point(250, 168);
			this.tbBP4.Name = "tbBP4";
			this.tbBP4.Size = new System.Drawing.Size(80, 20);
			this.tbBP4.TabIndex = 54;
			//
			//label49
			//
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(370, 15);
			this.label49.Name = "label49";
			this.label49.Text = "Qk [m3.s-1] kapacita";
			//
			//tbQk4
			//
			this.tbQk4.Location = new System.Drawing.Point(610, 12);
			this.tbQk4.Name = "tbQk4";
			this.tbQk4.ReadOnly = true;
			this.tbQk4.Size = new System.Drawing.Size(80, 20);
			this.tbQk4.TabIndex = 55;
			//
			//label50
			//
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(370, 41);
			this.label50.Name = "label50";
			this.label50.Text = "h [m] hloubka";
			//
			//tbh4
			//
			this.tbh4.Location = new System.Drawing.Point(610, 38);
			this.tbh4.Name = "tbh4";
			this.tbh4.ReadOnly = true;
			this.tbh4.Size = new System.Drawing.Size(80, 20);
			this.tbh4.TabIndex = 56;
			//
			//label51
			//
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(370, 67);
			this.label51.Name = "label51";
			this.label51.Text = "B [m] šířka v hladině";
			//
			//tbBK4
			//
			this.tbBK4.Location = new System.Drawing.Point(610, 64);
			this.tbBK4.Name = "tbBK4";
			this.tbBK4.ReadOnly = true;
			this.tbBK4.Size = new System.Drawing.Size(80, 20);
			this.tbBK4.TabIndex = 57;
			//
			//label52
			//
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(370, 93);
			this.label52.Name = "label52";
			this.label52.Text = "v [m.s-1] rychlost";
			//
			//tbv4
			//
			this.tbv4.Location = new System.Drawing.Point(610, 90);
			this.tbv4.Name = "tbv4";
			this.tbv4.ReadOnly = true;
			this.tbv4.Size = new System.Drawing.Size(80, 20);
			this.tbv4.TabIndex = 58;
			//
			//label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(370, 119);
			this.label53.Name = "label53";
			this.label53.Text = "hc [m] celková hloubka";
			//
			//tbhC4
			//
			this.tbhC4.Location = new System.Drawing.Point(610, 116);
			this.tbhC4.Name = "tbhC4";
			this.tbhC4.ReadOnly = true;
			this.tbhC4.Size = new System.Drawing.Size(80, 20);
			this.tbhC4.TabIndex = 59;
			//
			//label54
			//
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(370, 145);
			this.label54.Name = "label54";
			this.label54.Text = "Bc [m] celková šířka";
			//
			//tbBKC4
			//
			this.tbBKC4.Location = new System.Drawing.Point(610, 142);
			this.tbBKC4.Name = "tbBKC4";
			this.tbBKC4.ReadOnly = true;
			this.tbBKC4.Size = new System.Drawing.Size(80, 20);
			this.tbBKC4.TabIndex = 60;
			//
			//btVyp4
			//
			this.btVyp4.Location = new System.Drawing.Point(250, 305);
			this.btVyp4.Name = "btVyp4";
			this.btVyp4.Size = new System.Drawing.Size(80, 28);
			this.btVyp4.TabIndex = 61;
			this.btVyp4.Text = "Výpočet";
			this.btVyp4.UseVisualStyleBackColor = true;
			this.btVyp4.Click += new System.EventHandler(this.btVyp4_Click);
			//
			//btVys4
			//
			this.btVys4.Location = new System.Drawing.Point(610, 305);
			this.btVys4.Name = "btVys4";
			this.btVys4.Size = new System.Drawing.Size(80, 28);
			this.btVys4.TabIndex = 62;
			this.btVys4.Text = "Výstup";
			this.btVys4.UseVisualStyleBackColor = true;
			this.btVys4.Click += new System.EventHandler(this.btVys4_Click);
			//
			//btHelp
			//
			this.btHelp.Location = new System.Drawing.Point(12, 392);
			this.btHelp.Name = "btHelp";
			this.btHelp.Size = new System.Drawing.Size(90, 28);
			this.btHelp.TabIndex = 63;
			this.btHelp.Text = "Nápověda";
			this.btHelp.UseVisualStyleBackColor = true;
			this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
			//
			//btInfo
			//
			this.btInfo.Location = new System.Drawing.Point(112, 392);
			this.btInfo.Name = "btInfo";
			this.btInfo.Size = new System.Drawing.Size(90, 28);
			this.btInfo.TabIndex = 64;
			this.btInfo.Text = "O programu";
			this.btInfo.UseVisualStyleBackColor = true;
			this.btInfo.Click += new System.EventHandler(this.btInfo_Click);
			//
			//webBrowser1
			//
			this.webBrowser1.Location = new System.Drawing.Point(212, 390);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(520, 32);
			//
			//main
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(744, 432);
			this.Controls.Add(this.webBrowser1);
			this.Controls.Add(this.btInfo);
			this.Controls.Add(this.btHelp);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Dimenzov";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbQn1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbMH1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbPH1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox tbm1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbn1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox tbI1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tbb1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tbQk1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbh1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox tbTau1;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox tbDO1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox tbBK1;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox tbv1;
		private System.Windows.Forms.Button btVyp1;
		private System.Windows.Forms.Button btVys1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox tbQn2;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox tbMH2;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox tbPH2;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox tbm2;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox tbm22;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox tbn2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox tbI2;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox tbb2;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox tbQk2;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox tbh2;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox tbTau2;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox tbDO2;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox tbBK2;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox tbv2;
		private System.Windows.Forms.Button btVyp2;
		private System.Windows.Forms.Button btVys2;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox tbQn3;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.TextBox tbPH3;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox tbb3;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox tbm3;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox tbh31;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox tbn3;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox tbb32;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox tbb33;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox tbm32;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox tbn32;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TextBox tbI3;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox tbQk3;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox tbh3;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox tbBK3;
		private System.Windows.Forms.Button btVyp3;
		private System.Windows.Forms.Button btVys3;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox tbQn4;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox tbPH4;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox tbb4;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox tbh41;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox tbn4;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox tbI4;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox tbBP4;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.TextBox tbQk4;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.TextBox tbh4;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox tbBK4;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox tbv4;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.TextBox tbhC4;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TextBox tbBKC4;
		private System.Windows.Forms.Button btVyp4;
		private System.Windows.Forms.Button btVys4;
		private System.Windows.Forms.Button btHelp;
		private System.Windows.Forms.Button btInfo;
		private System.Windows.Forms.WebBrowser webBrowser1;
	}
}
