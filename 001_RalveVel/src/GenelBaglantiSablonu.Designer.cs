using System;

namespace RalveVel
{
    public partial class GenelBaglantiSablonu : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalveVel.GenelBaglantiSablonu));
            lbl_isim = new System.Windows.Forms.Label();
            lbl_baglanti1 = new System.Windows.Forms.Label();
            lbl_olcu1 = new System.Windows.Forms.Label();
            tb_baglanti1 = new System.Windows.Forms.TextBox();
            nud_olcu1 = new System.Windows.Forms.NumericUpDown();
            nud_olcu3 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti3 = new System.Windows.Forms.TextBox();
            lbl_olcu3 = new System.Windows.Forms.Label();
            lbl_baglanti3 = new System.Windows.Forms.Label();
            nud_olcu4 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti4 = new System.Windows.Forms.TextBox();
            lbl_olcu4 = new System.Windows.Forms.Label();
            lbl_baglanti4 = new System.Windows.Forms.Label();
            nud_olcu2 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti2 = new System.Windows.Forms.TextBox();
            lbl_olcu2 = new System.Windows.Forms.Label();
            lbl_baglanti2 = new System.Windows.Forms.Label();
            nud_olcu5 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti5 = new System.Windows.Forms.TextBox();
            lbl_olcu5 = new System.Windows.Forms.Label();
            lbl_baglanti5 = new System.Windows.Forms.Label();
            nud_olcu6 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti6 = new System.Windows.Forms.TextBox();
            lbl_olcu6 = new System.Windows.Forms.Label();
            lbl_baglanti6 = new System.Windows.Forms.Label();
            nud_olcu7 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti7 = new System.Windows.Forms.TextBox();
            lbl_olcu7 = new System.Windows.Forms.Label();
            lbl_baglanti7 = new System.Windows.Forms.Label();
            nud_olcu8 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti8 = new System.Windows.Forms.TextBox();
            lbl_olcu8 = new System.Windows.Forms.Label();
            lbl_baglanti8 = new System.Windows.Forms.Label();
            nud_olcu9 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti9 = new System.Windows.Forms.TextBox();
            lbl_olcu9 = new System.Windows.Forms.Label();
            lbl_baglanti9 = new System.Windows.Forms.Label();
            nud_olcu10 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti10 = new System.Windows.Forms.TextBox();
            lbl_olcu10 = new System.Windows.Forms.Label();
            lbl_baglanti10 = new System.Windows.Forms.Label();
            nud_olcu11 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti11 = new System.Windows.Forms.TextBox();
            lbl_olcu11 = new System.Windows.Forms.Label();
            lbl_baglanti11 = new System.Windows.Forms.Label();
            nud_olcu12 = new System.Windows.Forms.NumericUpDown();
            tb_baglanti12 = new System.Windows.Forms.TextBox();
            lbl_olcu12 = new System.Windows.Forms.Label();
            lbl_baglanti12 = new System.Windows.Forms.Label();
            pb_resim = new System.Windows.Forms.PictureBox();
            btn_vazgec = new System.Windows.Forms.Button();
            btn_kaydet = new System.Windows.Forms.Button();
            chb_buolculerikullan = new System.Windows.Forms.CheckBox();
            nud_olcu1a = new System.Windows.Forms.NumericUpDown();
            tb_baglanti1a = new System.Windows.Forms.TextBox();
            lbl_olcu1a = new System.Windows.Forms.Label();
            lbl_baglanti1a = new System.Windows.Forms.Label();
            lbl_baglanti2a = new System.Windows.Forms.Label();
            lbl_olcu2a = new System.Windows.Forms.Label();
            tb_baglanti2a = new System.Windows.Forms.TextBox();
            nud_olcu2a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti3a = new System.Windows.Forms.Label();
            lbl_olcu3a = new System.Windows.Forms.Label();
            tb_baglanti3a = new System.Windows.Forms.TextBox();
            nud_olcu3a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti4a = new System.Windows.Forms.Label();
            lbl_olcu4a = new System.Windows.Forms.Label();
            tb_baglanti4a = new System.Windows.Forms.TextBox();
            nud_olcu4a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti5a = new System.Windows.Forms.Label();
            lbl_olcu5a = new System.Windows.Forms.Label();
            tb_baglanti5a = new System.Windows.Forms.TextBox();
            nud_olcu5a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti6a = new System.Windows.Forms.Label();
            lbl_olcu6a = new System.Windows.Forms.Label();
            tb_baglanti6a = new System.Windows.Forms.TextBox();
            nud_olcu6a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti7a = new System.Windows.Forms.Label();
            lbl_olcu7a = new System.Windows.Forms.Label();
            tb_baglanti7a = new System.Windows.Forms.TextBox();
            nud_olcu7a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti8a = new System.Windows.Forms.Label();
            lbl_olcu8a = new System.Windows.Forms.Label();
            tb_baglanti8a = new System.Windows.Forms.TextBox();
            nud_olcu8a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti9a = new System.Windows.Forms.Label();
            lbl_olcu9a = new System.Windows.Forms.Label();
            tb_baglanti9a = new System.Windows.Forms.TextBox();
            nud_olcu9a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti10a = new System.Windows.Forms.Label();
            lbl_olcu10a = new System.Windows.Forms.Label();
            tb_baglanti10a = new System.Windows.Forms.TextBox();
            nud_olcu10a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti11a = new System.Windows.Forms.Label();
            lbl_olcu11a = new System.Windows.Forms.Label();
            tb_baglanti11a = new System.Windows.Forms.TextBox();
            nud_olcu11a = new System.Windows.Forms.NumericUpDown();
            lbl_baglanti12a = new System.Windows.Forms.Label();
            lbl_olcu12a = new System.Windows.Forms.Label();
            tb_baglanti12a = new System.Windows.Forms.TextBox();
            nud_olcu12a = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)nud_olcu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pb_resim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu1a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu2a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu3a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu4a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu5a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu6a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu7a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu8a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu9a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu10a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu11a).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu12a).BeginInit();
            SuspendLayout();

            // lbl_isim
            lbl_isim.AutoSize = true;
            lbl_isim.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lbl_isim.Location = new System.Drawing.Point(124, 3);
            lbl_isim.Name = "lbl_isim";
            lbl_isim.Size = new System.Drawing.Size(362, 37);
            lbl_isim.TabIndex = 17;
            lbl_isim.Text = "Dikey Bölme Bağlantıları";
            // lbl_baglanti1
            lbl_baglanti1.AutoSize = true;
            lbl_baglanti1.Location = new System.Drawing.Point(313, 67);
            lbl_baglanti1.Name = "lbl_baglanti1";
            lbl_baglanti1.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti1.TabIndex = 18;
            lbl_baglanti1.Text = "Bağlantı";
            // lbl_olcu1
            lbl_olcu1.AutoSize = true;
            lbl_olcu1.Location = new System.Drawing.Point(313, 84);
            lbl_olcu1.Name = "lbl_olcu1";
            lbl_olcu1.Size = new System.Drawing.Size(29, 13);
            lbl_olcu1.TabIndex = 18;
            lbl_olcu1.Text = "Ölçü";
            // tb_baglanti1
            tb_baglanti1.Location = new System.Drawing.Point(364, 60);
            tb_baglanti1.Name = "tb_baglanti1";
            tb_baglanti1.Size = new System.Drawing.Size(51, 20);
            tb_baglanti1.TabIndex = 19;
            // nud_olcu1
            nud_olcu1.Location = new System.Drawing.Point(364, 82);
            nud_olcu1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu1.Name = "nud_olcu1";
            nud_olcu1.Size = new System.Drawing.Size(51, 20);
            nud_olcu1.TabIndex = 20;
            nud_olcu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu1.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // nud_olcu3
            nud_olcu3.Location = new System.Drawing.Point(521, 162);
            nud_olcu3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu3.Name = "nud_olcu3";
            nud_olcu3.Size = new System.Drawing.Size(51, 20);
            nud_olcu3.TabIndex = 24;
            nud_olcu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu3.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti3
            tb_baglanti3.Location = new System.Drawing.Point(521, 140);
            tb_baglanti3.Name = "tb_baglanti3";
            tb_baglanti3.Size = new System.Drawing.Size(51, 20);
            tb_baglanti3.TabIndex = 23;
            // lbl_olcu3
            lbl_olcu3.AutoSize = true;
            lbl_olcu3.Location = new System.Drawing.Point(470, 164);
            lbl_olcu3.Name = "lbl_olcu3";
            lbl_olcu3.Size = new System.Drawing.Size(29, 13);
            lbl_olcu3.TabIndex = 21;
            lbl_olcu3.Text = "Ölçü";
            // lbl_baglanti3
            lbl_baglanti3.AutoSize = true;
            lbl_baglanti3.Location = new System.Drawing.Point(470, 147);
            lbl_baglanti3.Name = "lbl_baglanti3";
            lbl_baglanti3.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti3.TabIndex = 22;
            lbl_baglanti3.Text = "Bağlantı";
            // nud_olcu4
            nud_olcu4.Location = new System.Drawing.Point(546, 210);
            nud_olcu4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu4.Name = "nud_olcu4";
            nud_olcu4.Size = new System.Drawing.Size(51, 20);
            nud_olcu4.TabIndex = 28;
            nud_olcu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu4.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti4
            tb_baglanti4.Location = new System.Drawing.Point(546, 188);
            tb_baglanti4.Name = "tb_baglanti4";
            tb_baglanti4.Size = new System.Drawing.Size(51, 20);
            tb_baglanti4.TabIndex = 27;
            // lbl_olcu4
            lbl_olcu4.AutoSize = true;
            lbl_olcu4.Location = new System.Drawing.Point(495, 212);
            lbl_olcu4.Name = "lbl_olcu4";
            lbl_olcu4.Size = new System.Drawing.Size(29, 13);
            lbl_olcu4.TabIndex = 25;
            lbl_olcu4.Text = "Ölçü";
            // lbl_baglanti4
            lbl_baglanti4.AutoSize = true;
            lbl_baglanti4.Location = new System.Drawing.Point(495, 195);
            lbl_baglanti4.Name = "lbl_baglanti4";
            lbl_baglanti4.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti4.TabIndex = 26;
            lbl_baglanti4.Text = "Bağlantı";
            // nud_olcu2
            nud_olcu2.Location = new System.Drawing.Point(435, 122);
            nud_olcu2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu2.Name = "nud_olcu2";
            nud_olcu2.Size = new System.Drawing.Size(51, 20);
            nud_olcu2.TabIndex = 32;
            nud_olcu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu2.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti2
            tb_baglanti2.Location = new System.Drawing.Point(435, 100);
            tb_baglanti2.Name = "tb_baglanti2";
            tb_baglanti2.Size = new System.Drawing.Size(51, 20);
            tb_baglanti2.TabIndex = 31;
            // lbl_olcu2
            lbl_olcu2.AutoSize = true;
            lbl_olcu2.Location = new System.Drawing.Point(384, 124);
            lbl_olcu2.Name = "lbl_olcu2";
            lbl_olcu2.Size = new System.Drawing.Size(30, 13);
            lbl_olcu2.TabIndex = 29;
            lbl_olcu2.Text = "Artım";
            // lbl_baglanti2
            lbl_baglanti2.AutoSize = true;
            lbl_baglanti2.Location = new System.Drawing.Point(384, 107);
            lbl_baglanti2.Name = "lbl_baglanti2";
            lbl_baglanti2.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti2.TabIndex = 30;
            lbl_baglanti2.Text = "Bağlantı";
            // nud_olcu5
            nud_olcu5.Location = new System.Drawing.Point(546, 451);
            nud_olcu5.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu5.Name = "nud_olcu5";
            nud_olcu5.Size = new System.Drawing.Size(51, 20);
            nud_olcu5.TabIndex = 36;
            nud_olcu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu5.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti5
            tb_baglanti5.Location = new System.Drawing.Point(546, 429);
            tb_baglanti5.Name = "tb_baglanti5";
            tb_baglanti5.Size = new System.Drawing.Size(51, 20);
            tb_baglanti5.TabIndex = 35;
            // lbl_olcu5
            lbl_olcu5.AutoSize = true;
            lbl_olcu5.Location = new System.Drawing.Point(495, 453);
            lbl_olcu5.Name = "lbl_olcu5";
            lbl_olcu5.Size = new System.Drawing.Size(30, 13);
            lbl_olcu5.TabIndex = 33;
            lbl_olcu5.Text = "Artım";
            // lbl_baglanti5
            lbl_baglanti5.AutoSize = true;
            lbl_baglanti5.Location = new System.Drawing.Point(495, 436);
            lbl_baglanti5.Name = "lbl_baglanti5";
            lbl_baglanti5.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti5.TabIndex = 34;
            lbl_baglanti5.Text = "Bağlantı";
            // nud_olcu6
            nud_olcu6.Location = new System.Drawing.Point(546, 688);
            nud_olcu6.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu6.Name = "nud_olcu6";
            nud_olcu6.Size = new System.Drawing.Size(51, 20);
            nud_olcu6.TabIndex = 40;
            nud_olcu6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu6.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti6
            tb_baglanti6.Location = new System.Drawing.Point(546, 666);
            tb_baglanti6.Name = "tb_baglanti6";
            tb_baglanti6.Size = new System.Drawing.Size(51, 20);
            tb_baglanti6.TabIndex = 39;
            // lbl_olcu6
            lbl_olcu6.AutoSize = true;
            lbl_olcu6.Location = new System.Drawing.Point(495, 690);
            lbl_olcu6.Name = "lbl_olcu6";
            lbl_olcu6.Size = new System.Drawing.Size(29, 13);
            lbl_olcu6.TabIndex = 37;
            lbl_olcu6.Text = "Ölçü";
            // lbl_baglanti6
            lbl_baglanti6.AutoSize = true;
            lbl_baglanti6.Location = new System.Drawing.Point(495, 673);
            lbl_baglanti6.Name = "lbl_baglanti6";
            lbl_baglanti6.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti6.TabIndex = 38;
            lbl_baglanti6.Text = "Bağlantı";
            // nud_olcu7
            nud_olcu7.Location = new System.Drawing.Point(438, 709);
            nud_olcu7.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu7.Name = "nud_olcu7";
            nud_olcu7.Size = new System.Drawing.Size(51, 20);
            nud_olcu7.TabIndex = 44;
            nud_olcu7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu7.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti7
            tb_baglanti7.Location = new System.Drawing.Point(438, 687);
            tb_baglanti7.Name = "tb_baglanti7";
            tb_baglanti7.Size = new System.Drawing.Size(51, 20);
            tb_baglanti7.TabIndex = 43;
            // lbl_olcu7
            lbl_olcu7.AutoSize = true;
            lbl_olcu7.Location = new System.Drawing.Point(387, 711);
            lbl_olcu7.Name = "lbl_olcu7";
            lbl_olcu7.Size = new System.Drawing.Size(29, 13);
            lbl_olcu7.TabIndex = 41;
            lbl_olcu7.Text = "Ölçü";
            // lbl_baglanti7
            lbl_baglanti7.AutoSize = true;
            lbl_baglanti7.Location = new System.Drawing.Point(387, 694);
            lbl_baglanti7.Name = "lbl_baglanti7";
            lbl_baglanti7.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti7.TabIndex = 42;
            lbl_baglanti7.Text = "Bağlantı";
            // nud_olcu8
            nud_olcu8.Location = new System.Drawing.Point(364, 672);
            nud_olcu8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu8.Name = "nud_olcu8";
            nud_olcu8.Size = new System.Drawing.Size(51, 20);
            nud_olcu8.TabIndex = 48;
            nud_olcu8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu8.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti8
            tb_baglanti8.Location = new System.Drawing.Point(364, 650);
            tb_baglanti8.Name = "tb_baglanti8";
            tb_baglanti8.Size = new System.Drawing.Size(51, 20);
            tb_baglanti8.TabIndex = 47;
            // lbl_olcu8
            lbl_olcu8.AutoSize = true;
            lbl_olcu8.Location = new System.Drawing.Point(313, 674);
            lbl_olcu8.Name = "lbl_olcu8";
            lbl_olcu8.Size = new System.Drawing.Size(30, 13);
            lbl_olcu8.TabIndex = 45;
            lbl_olcu8.Text = "Artım";
            // lbl_baglanti8
            lbl_baglanti8.AutoSize = true;
            lbl_baglanti8.Location = new System.Drawing.Point(313, 657);
            lbl_baglanti8.Name = "lbl_baglanti8";
            lbl_baglanti8.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti8.TabIndex = 46;
            lbl_baglanti8.Text = "Bağlantı";
            // nud_olcu9
            nud_olcu9.Location = new System.Drawing.Point(307, 634);
            nud_olcu9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu9.Name = "nud_olcu9";
            nud_olcu9.Size = new System.Drawing.Size(51, 20);
            nud_olcu9.TabIndex = 52;
            nud_olcu9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu9.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti9
            tb_baglanti9.Location = new System.Drawing.Point(307, 612);
            tb_baglanti9.Name = "tb_baglanti9";
            tb_baglanti9.Size = new System.Drawing.Size(51, 20);
            tb_baglanti9.TabIndex = 51;
            // lbl_olcu9
            lbl_olcu9.AutoSize = true;
            lbl_olcu9.Location = new System.Drawing.Point(256, 636);
            lbl_olcu9.Name = "lbl_olcu9";
            lbl_olcu9.Size = new System.Drawing.Size(29, 13);
            lbl_olcu9.TabIndex = 49;
            lbl_olcu9.Text = "Ölçü";
            // lbl_baglanti9
            lbl_baglanti9.AutoSize = true;
            lbl_baglanti9.Location = new System.Drawing.Point(256, 619);
            lbl_baglanti9.Name = "lbl_baglanti9";
            lbl_baglanti9.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti9.TabIndex = 50;
            lbl_baglanti9.Text = "Bağlantı";
            // nud_olcu10
            nud_olcu10.Location = new System.Drawing.Point(291, 583);
            nud_olcu10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu10.Name = "nud_olcu10";
            nud_olcu10.Size = new System.Drawing.Size(51, 20);
            nud_olcu10.TabIndex = 56;
            nud_olcu10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu10.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti10
            tb_baglanti10.Location = new System.Drawing.Point(291, 561);
            tb_baglanti10.Name = "tb_baglanti10";
            tb_baglanti10.Size = new System.Drawing.Size(51, 20);
            tb_baglanti10.TabIndex = 55;
            // lbl_olcu10
            lbl_olcu10.AutoSize = true;
            lbl_olcu10.Location = new System.Drawing.Point(240, 585);
            lbl_olcu10.Name = "lbl_olcu10";
            lbl_olcu10.Size = new System.Drawing.Size(29, 13);
            lbl_olcu10.TabIndex = 53;
            lbl_olcu10.Text = "Ölçü";
            // lbl_baglanti10
            lbl_baglanti10.AutoSize = true;
            lbl_baglanti10.Location = new System.Drawing.Point(240, 568);
            lbl_baglanti10.Name = "lbl_baglanti10";
            lbl_baglanti10.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti10.TabIndex = 54;
            lbl_baglanti10.Text = "Bağlantı";
            // nud_olcu11
            nud_olcu11.Location = new System.Drawing.Point(291, 376);
            nud_olcu11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu11.Name = "nud_olcu11";
            nud_olcu11.Size = new System.Drawing.Size(51, 20);
            nud_olcu11.TabIndex = 60;
            nud_olcu11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu11.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti11
            tb_baglanti11.Location = new System.Drawing.Point(291, 354);
            tb_baglanti11.Name = "tb_baglanti11";
            tb_baglanti11.Size = new System.Drawing.Size(51, 20);
            tb_baglanti11.TabIndex = 59;
            // lbl_olcu11
            lbl_olcu11.AutoSize = true;
            lbl_olcu11.Location = new System.Drawing.Point(240, 378);
            lbl_olcu11.Name = "lbl_olcu11";
            lbl_olcu11.Size = new System.Drawing.Size(30, 13);
            lbl_olcu11.TabIndex = 57;
            lbl_olcu11.Text = "Artım";
            // lbl_baglanti11
            lbl_baglanti11.AutoSize = true;
            lbl_baglanti11.Location = new System.Drawing.Point(240, 361);
            lbl_baglanti11.Name = "lbl_baglanti11";
            lbl_baglanti11.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti11.TabIndex = 58;
            lbl_baglanti11.Text = "Bağlantı";
            // nud_olcu12
            nud_olcu12.Location = new System.Drawing.Point(291, 126);
            nud_olcu12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu12.Name = "nud_olcu12";
            nud_olcu12.Size = new System.Drawing.Size(51, 20);
            nud_olcu12.TabIndex = 64;
            nud_olcu12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu12.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // tb_baglanti12
            tb_baglanti12.Location = new System.Drawing.Point(291, 104);
            tb_baglanti12.Name = "tb_baglanti12";
            tb_baglanti12.Size = new System.Drawing.Size(51, 20);
            tb_baglanti12.TabIndex = 63;
            // lbl_olcu12
            lbl_olcu12.AutoSize = true;
            lbl_olcu12.Location = new System.Drawing.Point(240, 128);
            lbl_olcu12.Name = "lbl_olcu12";
            lbl_olcu12.Size = new System.Drawing.Size(29, 13);
            lbl_olcu12.TabIndex = 61;
            lbl_olcu12.Text = "Ölçü";
            // lbl_baglanti12
            lbl_baglanti12.AutoSize = true;
            lbl_baglanti12.Location = new System.Drawing.Point(240, 111);
            lbl_baglanti12.Name = "lbl_baglanti12";
            lbl_baglanti12.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti12.TabIndex = 62;
            lbl_baglanti12.Text = "Bağlantı";
            // pb_resim
            pb_resim.Location = new System.Drawing.Point(61, 49);
            pb_resim.Name = "pb_resim";
            pb_resim.Size = new System.Drawing.Size(700, 700);
            pb_resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pb_resim.TabIndex = 16;
            pb_resim.TabStop = false;
            // btn_vazgec
            btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btn_vazgec.Image = global::RalveVel.Properties.Resources.exit;
            btn_vazgec.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btn_vazgec.Location = new System.Drawing.Point(3, 89);
            btn_vazgec.Name = "btn_vazgec";
            btn_vazgec.Size = new System.Drawing.Size(55, 56);
            btn_vazgec.TabIndex = 15;
            btn_vazgec.Text = "Vazgeç";
            btn_vazgec.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_vazgec.UseVisualStyleBackColor = true;
            btn_vazgec.Click += new System.EventHandler(btn_vazgec_Click);
            // btn_kaydet
            btn_kaydet.Image = global::RalveVel.Properties.Resources.projekaydet;
            btn_kaydet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btn_kaydet.Location = new System.Drawing.Point(4, 20);
            btn_kaydet.Name = "btn_kaydet";
            btn_kaydet.Size = new System.Drawing.Size(54, 60);
            btn_kaydet.TabIndex = 14;
            btn_kaydet.Text = "Kaydet";
            btn_kaydet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btn_kaydet.UseVisualStyleBackColor = true;
            btn_kaydet.Click += new System.EventHandler(btn_kaydet_Click);

            chb_buolculerikullan.AutoSize = true;
            chb_buolculerikullan.Location = new System.Drawing.Point(560, 20);
            chb_buolculerikullan.Name = "chb_buolculerikullan";
            chb_buolculerikullan.Size = new System.Drawing.Size(106, 17);
            chb_buolculerikullan.TabIndex = 65;
            chb_buolculerikullan.Text = "Bu ölçüleri kullan";
            chb_buolculerikullan.UseVisualStyleBackColor = true;

            nud_olcu1a.Location = new System.Drawing.Point(791, 62);
            nud_olcu1a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu1a.Name = "nud_olcu1a";
            nud_olcu1a.Size = new System.Drawing.Size(51, 20);
            nud_olcu1a.TabIndex = 69;
            nud_olcu1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu1a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu1a.Visible = false;
            // tb_baglanti1a
            tb_baglanti1a.Location = new System.Drawing.Point(791, 40);
            tb_baglanti1a.Name = "tb_baglanti1a";
            tb_baglanti1a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti1a.TabIndex = 68;
            tb_baglanti1a.Visible = false;
            // lbl_olcu1a
            lbl_olcu1a.AutoSize = true;
            lbl_olcu1a.Location = new System.Drawing.Point(740, 64);
            lbl_olcu1a.Name = "lbl_olcu1a";
            lbl_olcu1a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu1a.TabIndex = 66;
            lbl_olcu1a.Text = "Ölçü";
            lbl_olcu1a.Visible = false;
            // lbl_baglanti1a
            lbl_baglanti1a.AutoSize = true;
            lbl_baglanti1a.Location = new System.Drawing.Point(740, 47);
            lbl_baglanti1a.Name = "lbl_baglanti1a";
            lbl_baglanti1a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti1a.TabIndex = 67;
            lbl_baglanti1a.Text = "Bağlantı";
            lbl_baglanti1a.Visible = false;
            // lbl_baglanti2a
            lbl_baglanti2a.AutoSize = true;
            lbl_baglanti2a.Location = new System.Drawing.Point(740, 100);
            lbl_baglanti2a.Name = "lbl_baglanti2a";
            lbl_baglanti2a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti2a.TabIndex = 67;
            lbl_baglanti2a.Text = "Bağlantı";
            lbl_baglanti2a.Visible = false;
            // lbl_olcu2a
            lbl_olcu2a.AutoSize = true;
            lbl_olcu2a.Location = new System.Drawing.Point(740, 117);
            lbl_olcu2a.Name = "lbl_olcu2a";
            lbl_olcu2a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu2a.TabIndex = 66;
            lbl_olcu2a.Text = "Ölçü";
            lbl_olcu2a.Visible = false;
            // tb_baglanti2a
            tb_baglanti2a.Location = new System.Drawing.Point(791, 93);
            tb_baglanti2a.Name = "tb_baglanti2a";
            tb_baglanti2a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti2a.TabIndex = 68;
            tb_baglanti2a.Visible = false;
            // nud_olcu2a
            nud_olcu2a.Location = new System.Drawing.Point(791, 115);
            nud_olcu2a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu2a.Name = "nud_olcu2a";
            nud_olcu2a.Size = new System.Drawing.Size(51, 20);
            nud_olcu2a.TabIndex = 69;
            nud_olcu2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu2a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu2a.Visible = false;
            // lbl_baglanti3a
            lbl_baglanti3a.AutoSize = true;
            lbl_baglanti3a.Location = new System.Drawing.Point(740, 147);
            lbl_baglanti3a.Name = "lbl_baglanti3a";
            lbl_baglanti3a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti3a.TabIndex = 67;
            lbl_baglanti3a.Text = "Bağlantı";
            lbl_baglanti3a.Visible = false;
            // lbl_olcu3a
            lbl_olcu3a.AutoSize = true;
            lbl_olcu3a.Location = new System.Drawing.Point(740, 164);
            lbl_olcu3a.Name = "lbl_olcu3a";
            lbl_olcu3a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu3a.TabIndex = 66;
            lbl_olcu3a.Text = "Ölçü";
            lbl_olcu3a.Visible = false;
            // tb_baglanti3a
            tb_baglanti3a.Location = new System.Drawing.Point(791, 140);
            tb_baglanti3a.Name = "tb_baglanti3a";
            tb_baglanti3a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti3a.TabIndex = 68;
            tb_baglanti3a.Visible = false;
            // nud_olcu3a
            nud_olcu3a.Location = new System.Drawing.Point(791, 162);
            nud_olcu3a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu3a.Name = "nud_olcu3a";
            nud_olcu3a.Size = new System.Drawing.Size(51, 20);
            nud_olcu3a.TabIndex = 69;
            nud_olcu3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu3a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu3a.Visible = false;
            // lbl_baglanti4a
            lbl_baglanti4a.AutoSize = true;
            lbl_baglanti4a.Location = new System.Drawing.Point(740, 210);
            lbl_baglanti4a.Name = "lbl_baglanti4a";
            lbl_baglanti4a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti4a.TabIndex = 67;
            lbl_baglanti4a.Text = "Bağlantı";
            lbl_baglanti4a.Visible = false;
            // lbl_olcu4a
            lbl_olcu4a.AutoSize = true;
            lbl_olcu4a.Location = new System.Drawing.Point(740, 227);
            lbl_olcu4a.Name = "lbl_olcu4a";
            lbl_olcu4a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu4a.TabIndex = 66;
            lbl_olcu4a.Text = "Ölçü";
            lbl_olcu4a.Visible = false;
            // tb_baglanti4a
            tb_baglanti4a.Location = new System.Drawing.Point(791, 203);
            tb_baglanti4a.Name = "tb_baglanti4a";
            tb_baglanti4a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti4a.TabIndex = 68;
            tb_baglanti4a.Visible = false;
            // nud_olcu4a
            nud_olcu4a.Location = new System.Drawing.Point(791, 225);
            nud_olcu4a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu4a.Name = "nud_olcu4a";
            nud_olcu4a.Size = new System.Drawing.Size(51, 20);
            nud_olcu4a.TabIndex = 69;
            nud_olcu4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu4a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu4a.Visible = false;
            // lbl_baglanti5a
            lbl_baglanti5a.AutoSize = true;
            lbl_baglanti5a.Location = new System.Drawing.Point(740, 264);
            lbl_baglanti5a.Name = "lbl_baglanti5a";
            lbl_baglanti5a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti5a.TabIndex = 67;
            lbl_baglanti5a.Text = "Bağlantı";
            lbl_baglanti5a.Visible = false;
            // lbl_olcu5a
            lbl_olcu5a.AutoSize = true;
            lbl_olcu5a.Location = new System.Drawing.Point(740, 281);
            lbl_olcu5a.Name = "lbl_olcu5a";
            lbl_olcu5a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu5a.TabIndex = 66;
            lbl_olcu5a.Text = "Ölçü";
            lbl_olcu5a.Visible = false;
            // tb_baglanti5a
            tb_baglanti5a.Location = new System.Drawing.Point(791, 257);
            tb_baglanti5a.Name = "tb_baglanti5a";
            tb_baglanti5a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti5a.TabIndex = 68;
            tb_baglanti5a.Visible = false;
            // nud_olcu5a
            nud_olcu5a.Location = new System.Drawing.Point(791, 279);
            nud_olcu5a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu5a.Name = "nud_olcu5a";
            nud_olcu5a.Size = new System.Drawing.Size(51, 20);
            nud_olcu5a.TabIndex = 69;
            nud_olcu5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu5a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu5a.Visible = false;
            // lbl_baglanti6a
            lbl_baglanti6a.AutoSize = true;
            lbl_baglanti6a.Location = new System.Drawing.Point(740, 316);
            lbl_baglanti6a.Name = "lbl_baglanti6a";
            lbl_baglanti6a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti6a.TabIndex = 67;
            lbl_baglanti6a.Text = "Bağlantı";
            lbl_baglanti6a.Visible = false;
            // lbl_olcu6a
            lbl_olcu6a.AutoSize = true;
            lbl_olcu6a.Location = new System.Drawing.Point(740, 333);
            lbl_olcu6a.Name = "lbl_olcu6a";
            lbl_olcu6a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu6a.TabIndex = 66;
            lbl_olcu6a.Text = "Ölçü";
            lbl_olcu6a.Visible = false;
            // tb_baglanti6a
            tb_baglanti6a.Location = new System.Drawing.Point(791, 309);
            tb_baglanti6a.Name = "tb_baglanti6a";
            tb_baglanti6a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti6a.TabIndex = 68;
            tb_baglanti6a.Visible = false;
            // nud_olcu6a
            nud_olcu6a.Location = new System.Drawing.Point(791, 331);
            nud_olcu6a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu6a.Name = "nud_olcu6a";
            nud_olcu6a.Size = new System.Drawing.Size(51, 20);
            nud_olcu6a.TabIndex = 69;
            nud_olcu6a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu6a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu6a.Visible = false;
            // lbl_baglanti7a
            lbl_baglanti7a.AutoSize = true;
            lbl_baglanti7a.Location = new System.Drawing.Point(740, 378);
            lbl_baglanti7a.Name = "lbl_baglanti7a";
            lbl_baglanti7a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti7a.TabIndex = 67;
            lbl_baglanti7a.Text = "Bağlantı";
            lbl_baglanti7a.Visible = false;
            // lbl_olcu7a
            lbl_olcu7a.AutoSize = true;
            lbl_olcu7a.Location = new System.Drawing.Point(740, 395);
            lbl_olcu7a.Name = "lbl_olcu7a";
            lbl_olcu7a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu7a.TabIndex = 66;
            lbl_olcu7a.Text = "Ölçü";
            lbl_olcu7a.Visible = false;
            // tb_baglanti7a
            tb_baglanti7a.Location = new System.Drawing.Point(791, 371);
            tb_baglanti7a.Name = "tb_baglanti7a";
            tb_baglanti7a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti7a.TabIndex = 68;
            tb_baglanti7a.Visible = false;
            // nud_olcu7a
            nud_olcu7a.Location = new System.Drawing.Point(791, 393);
            nud_olcu7a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu7a.Name = "nud_olcu7a";
            nud_olcu7a.Size = new System.Drawing.Size(51, 20);
            nud_olcu7a.TabIndex = 69;
            nud_olcu7a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu7a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu7a.Visible = false;
            // lbl_baglanti8a
            lbl_baglanti8a.AutoSize = true;
            lbl_baglanti8a.Location = new System.Drawing.Point(740, 429);
            lbl_baglanti8a.Name = "lbl_baglanti8a";
            lbl_baglanti8a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti8a.TabIndex = 67;
            lbl_baglanti8a.Text = "Bağlantı";
            lbl_baglanti8a.Visible = false;
            // lbl_olcu8a
            lbl_olcu8a.AutoSize = true;
            lbl_olcu8a.Location = new System.Drawing.Point(740, 446);
            lbl_olcu8a.Name = "lbl_olcu8a";
            lbl_olcu8a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu8a.TabIndex = 66;
            lbl_olcu8a.Text = "Ölçü";
            lbl_olcu8a.Visible = false;
            // tb_baglanti8a
            tb_baglanti8a.Location = new System.Drawing.Point(791, 422);
            tb_baglanti8a.Name = "tb_baglanti8a";
            tb_baglanti8a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti8a.TabIndex = 68;
            tb_baglanti8a.Visible = false;
            // nud_olcu8a
            nud_olcu8a.Location = new System.Drawing.Point(791, 444);
            nud_olcu8a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu8a.Name = "nud_olcu8a";
            nud_olcu8a.Size = new System.Drawing.Size(51, 20);
            nud_olcu8a.TabIndex = 69;
            nud_olcu8a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu8a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu8a.Visible = false;
            // lbl_baglanti9a
            lbl_baglanti9a.AutoSize = true;
            lbl_baglanti9a.Location = new System.Drawing.Point(740, 478);
            lbl_baglanti9a.Name = "lbl_baglanti9a";
            lbl_baglanti9a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti9a.TabIndex = 67;
            lbl_baglanti9a.Text = "Bağlantı";
            lbl_baglanti9a.Visible = false;
            // lbl_olcu9a
            lbl_olcu9a.AutoSize = true;
            lbl_olcu9a.Location = new System.Drawing.Point(740, 495);
            lbl_olcu9a.Name = "lbl_olcu9a";
            lbl_olcu9a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu9a.TabIndex = 66;
            lbl_olcu9a.Text = "Ölçü";
            lbl_olcu9a.Visible = false;
            // tb_baglanti9a
            tb_baglanti9a.Location = new System.Drawing.Point(791, 471);
            tb_baglanti9a.Name = "tb_baglanti9a";
            tb_baglanti9a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti9a.TabIndex = 68;
            tb_baglanti9a.Visible = false;
            // nud_olcu9a
            nud_olcu9a.Location = new System.Drawing.Point(791, 493);
            nud_olcu9a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu9a.Name = "nud_olcu9a";
            nud_olcu9a.Size = new System.Drawing.Size(51, 20);
            nud_olcu9a.TabIndex = 69;
            nud_olcu9a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu9a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu9a.Visible = false;
            // lbl_baglanti10a
            lbl_baglanti10a.AutoSize = true;
            lbl_baglanti10a.Location = new System.Drawing.Point(740, 543);
            lbl_baglanti10a.Name = "lbl_baglanti10a";
            lbl_baglanti10a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti10a.TabIndex = 67;
            lbl_baglanti10a.Text = "Bağlantı";
            lbl_baglanti10a.Visible = false;
            // lbl_olcu10a
            lbl_olcu10a.AutoSize = true;
            lbl_olcu10a.Location = new System.Drawing.Point(740, 560);
            lbl_olcu10a.Name = "lbl_olcu10a";
            lbl_olcu10a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu10a.TabIndex = 66;
            lbl_olcu10a.Text = "Ölçü";
            lbl_olcu10a.Visible = false;
            // tb_baglanti10a
            tb_baglanti10a.Location = new System.Drawing.Point(791, 536);
            tb_baglanti10a.Name = "tb_baglanti10a";
            tb_baglanti10a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti10a.TabIndex = 68;
            tb_baglanti10a.Visible = false;
            // nud_olcu10a
            nud_olcu10a.Location = new System.Drawing.Point(791, 558);
            nud_olcu10a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu10a.Name = "nud_olcu10a";
            nud_olcu10a.Size = new System.Drawing.Size(51, 20);
            nud_olcu10a.TabIndex = 69;
            nud_olcu10a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu10a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu10a.Visible = false;
            // lbl_baglanti11a
            lbl_baglanti11a.AutoSize = true;
            lbl_baglanti11a.Location = new System.Drawing.Point(740, 590);
            lbl_baglanti11a.Name = "lbl_baglanti11a";
            lbl_baglanti11a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti11a.TabIndex = 67;
            lbl_baglanti11a.Text = "Bağlantı";
            lbl_baglanti11a.Visible = false;
            // lbl_olcu11a
            lbl_olcu11a.AutoSize = true;
            lbl_olcu11a.Location = new System.Drawing.Point(740, 607);
            lbl_olcu11a.Name = "lbl_olcu11a";
            lbl_olcu11a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu11a.TabIndex = 66;
            lbl_olcu11a.Text = "Ölçü";
            lbl_olcu11a.Visible = false;
            // tb_baglanti11a
            tb_baglanti11a.Location = new System.Drawing.Point(791, 583);
            tb_baglanti11a.Name = "tb_baglanti11a";
            tb_baglanti11a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti11a.TabIndex = 68;
            tb_baglanti11a.Visible = false;
            // nud_olcu11a
            nud_olcu11a.Location = new System.Drawing.Point(791, 605);
            nud_olcu11a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu11a.Name = "nud_olcu11a";
            nud_olcu11a.Size = new System.Drawing.Size(51, 20);
            nud_olcu11a.TabIndex = 69;
            nud_olcu11a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu11a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu11a.Visible = false;
            // lbl_baglanti12a
            lbl_baglanti12a.AutoSize = true;
            lbl_baglanti12a.Location = new System.Drawing.Point(740, 641);
            lbl_baglanti12a.Name = "lbl_baglanti12a";
            lbl_baglanti12a.Size = new System.Drawing.Size(45, 13);
            lbl_baglanti12a.TabIndex = 67;
            lbl_baglanti12a.Text = "Bağlantı";
            lbl_baglanti12a.Visible = false;
            // lbl_olcu12a
            lbl_olcu12a.AutoSize = true;
            lbl_olcu12a.Location = new System.Drawing.Point(740, 658);
            lbl_olcu12a.Name = "lbl_olcu12a";
            lbl_olcu12a.Size = new System.Drawing.Size(29, 13);
            lbl_olcu12a.TabIndex = 66;
            lbl_olcu12a.Text = "Ölçü";
            lbl_olcu12a.Visible = false;
            // tb_baglanti12a
            tb_baglanti12a.Location = new System.Drawing.Point(791, 634);
            tb_baglanti12a.Name = "tb_baglanti12a";
            tb_baglanti12a.Size = new System.Drawing.Size(51, 20);
            tb_baglanti12a.TabIndex = 68;
            tb_baglanti12a.Visible = false;
            // nud_olcu12a
            nud_olcu12a.Location = new System.Drawing.Point(791, 656);
            nud_olcu12a.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu12a.Name = "nud_olcu12a";
            nud_olcu12a.Size = new System.Drawing.Size(51, 20);
            nud_olcu12a.TabIndex = 69;
            nud_olcu12a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nud_olcu12a.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            nud_olcu12a.Visible = false;

            // GenelBaglantiSablonu
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(854, 741);
            Controls.Add(this.nud_olcu12a);
            Controls.Add(this.nud_olcu11a);
            Controls.Add(this.nud_olcu10a);
            Controls.Add(this.nud_olcu9a);
            Controls.Add(this.nud_olcu8a);
            Controls.Add(this.nud_olcu7a);
            Controls.Add(this.nud_olcu6a);
            Controls.Add(this.nud_olcu5a);
            Controls.Add(this.nud_olcu4a);
            Controls.Add(this.nud_olcu3a);
            Controls.Add(this.nud_olcu2a);
            Controls.Add(this.nud_olcu1a);
            Controls.Add(this.tb_baglanti12a);
            Controls.Add(this.tb_baglanti11a);
            Controls.Add(this.tb_baglanti10a);
            Controls.Add(this.tb_baglanti9a);
            Controls.Add(this.tb_baglanti8a);
            Controls.Add(this.tb_baglanti7a);
            Controls.Add(this.tb_baglanti6a);
            Controls.Add(this.tb_baglanti5a);
            Controls.Add(this.tb_baglanti4a);
            Controls.Add(this.tb_baglanti3a);
            Controls.Add(this.tb_baglanti2a);
            Controls.Add(this.tb_baglanti1a);
            Controls.Add(this.lbl_olcu12a);
            Controls.Add(this.lbl_olcu11a);
            Controls.Add(this.lbl_olcu10a);
            Controls.Add(this.lbl_olcu9a);
            Controls.Add(this.lbl_olcu8a);
            Controls.Add(this.lbl_olcu7a);
            Controls.Add(this.lbl_olcu6a);
            Controls.Add(this.lbl_olcu5a);
            Controls.Add(this.lbl_olcu4a);
            Controls.Add(this.lbl_olcu3a);
            Controls.Add(this.lbl_olcu2a);
            Controls.Add(this.lbl_olcu1a);
            Controls.Add(this.lbl_baglanti12a);
            Controls.Add(this.lbl_baglanti11a);
            Controls.Add(this.lbl_baglanti10a);
            Controls.Add(this.lbl_baglanti9a);
            Controls.Add(this.lbl_baglanti8a);
            Controls.Add(this.lbl_baglanti7a);
            Controls.Add(this.lbl_baglanti6a);
            Controls.Add(this.lbl_baglanti5a);
            Controls.Add(this.lbl_baglanti4a);
            Controls.Add(this.lbl_baglanti3a);
            Controls.Add(this.lbl_baglanti2a);
            Controls.Add(this.lbl_baglanti1a);
            Controls.Add(this.chb_buolculerikullan);
            Controls.Add(this.nud_olcu12);
            Controls.Add(this.tb_baglanti12);
            Controls.Add(this.lbl_olcu12);
            Controls.Add(this.lbl_baglanti12);
            Controls.Add(this.nud_olcu11);
            Controls.Add(this.tb_baglanti11);
            Controls.Add(this.lbl_olcu11);
            Controls.Add(this.lbl_baglanti11);
            Controls.Add(this.nud_olcu10);
            Controls.Add(this.tb_baglanti10);
            Controls.Add(this.lbl_olcu10);
            Controls.Add(this.lbl_baglanti10);
            Controls.Add(this.nud_olcu9);
            Controls.Add(this.tb_baglanti9);
            Controls.Add(this.lbl_olcu9);
            Controls.Add(this.lbl_baglanti9);
            Controls.Add(this.nud_olcu8);
            Controls.Add(this.tb_baglanti8);
            Controls.Add(this.lbl_olcu8);
            Controls.Add(this.lbl_baglanti8);
            Controls.Add(this.nud_olcu7);
            Controls.Add(this.tb_baglanti7);
            Controls.Add(this.lbl_olcu7);
            Controls.Add(this.lbl_baglanti7);
            Controls.Add(this.nud_olcu6);
            Controls.Add(this.tb_baglanti6);
            Controls.Add(this.lbl_olcu6);
            Controls.Add(this.lbl_baglanti6);
            Controls.Add(this.nud_olcu5);
            Controls.Add(this.tb_baglanti5);
            Controls.Add(this.lbl_olcu5);
            Controls.Add(this.lbl_baglanti5);
            Controls.Add(this.nud_olcu2);
            Controls.Add(this.tb_baglanti2);
            Controls.Add(this.lbl_olcu2);
            Controls.Add(this.lbl_baglanti2);
            Controls.Add(this.nud_olcu4);
            Controls.Add(this.tb_baglanti4);
            Controls.Add(this.lbl_olcu4);
            Controls.Add(this.lbl_baglanti4);
            Controls.Add(this.nud_olcu3);
            Controls.Add(this.tb_baglanti3);
            Controls.Add(this.lbl_olcu3);
            Controls.Add(this.lbl_baglanti3);
            Controls.Add(this.nud_olcu1);
            Controls.Add(this.tb_baglanti1);
            Controls.Add(this.lbl_olcu1);
            Controls.Add(this.lbl_baglanti1);
            Controls.Add(this.lbl_isim);
            Controls.Add(this.pb_resim);
            Controls.Add(this.btn_vazgec);
            Controls.Add(this.btn_kaydet);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GenelBaglantiSablonu";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Genel Baglantı Şablonu";
            Load += new System.EventHandler(GenelBaglantiSablonu_Load);
            ((System.ComponentModel.ISupportInitialize)nud_olcu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu7).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu8).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu9).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu10).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu11).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu12).EndInit();
            ((System.ComponentModel.ISupportInitialize)pb_resim).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu1a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu2a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu3a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu4a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu5a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu6a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu7a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu8a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu9a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu10a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu11a).EndInit();
            ((System.ComponentModel.ISupportInitialize)nud_olcu12a).EndInit();

            ResumeLayout(false);
            PerformLayout();
        }
    }
}
