namespace RalveVel
{
    partial class CSVSablon2
    {
        private System.Windows.Forms.Button btn_vazgec;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.TextBox tb_csvsablonu;
        private System.Windows.Forms.Label lbl_csvsablonu;
        private System.Windows.Forms.TextBox tb_alangenislikleri;
        private System.Windows.Forms.Label lbl_alangenislikleri;
        private System.Windows.Forms.Button btn_sno;
        private System.Windows.Forms.Button btn_boy;
        private System.Windows.Forms.Button btn_en;
        private System.Windows.Forms.Button btn_adet;
        private System.Windows.Forms.Button btn_malzeme;
        private System.Windows.Forms.Button btn_cevir;
        private System.Windows.Forms.Button btn_yuzbilgi;
        private System.Windows.Forms.Button btn_kbboy1;
        private System.Windows.Forms.Button btn_kbboy2;
        private System.Windows.Forms.Button btn_kben1;
        private System.Windows.Forms.Button btn_kben2;
        private System.Windows.Forms.Button btn_barkod1;
        private System.Windows.Forms.Button btn_barkod2;
        private System.Windows.Forms.Button btn_aciklama1;
        private System.Windows.Forms.Button btn_pno;
        private System.Windows.Forms.Button btn_malzemekod;
        private System.Windows.Forms.Button btn_kanalvar;
        private System.Windows.Forms.Button btn_kalinlik;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_ondalikayirici;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ayiricikarakter;
        private System.Windows.Forms.TextBox tb_cevirdogrudegeri;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_ceviryanlisdegeri;
        private System.Windows.Forms.Button btn_kbboy1mm;
        private System.Windows.Forms.Button btn_kbboy2mm;
        private System.Windows.Forms.Button btn_kben1mm;
        private System.Windows.Forms.Button btn_kben2mm;
        private System.Windows.Forms.Button btn_kbkisa;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_dosyauzantisi;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSVSablon2));
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.tb_csvsablonu = new System.Windows.Forms.TextBox();
            this.lbl_csvsablonu = new System.Windows.Forms.Label();
            this.tb_alangenislikleri = new System.Windows.Forms.TextBox();
            this.lbl_alangenislikleri = new System.Windows.Forms.Label();
            this.btn_sno = new System.Windows.Forms.Button();
            this.btn_boy = new System.Windows.Forms.Button();
            this.btn_en = new System.Windows.Forms.Button();
            this.btn_adet = new System.Windows.Forms.Button();
            this.btn_malzeme = new System.Windows.Forms.Button();
            this.btn_cevir = new System.Windows.Forms.Button();
            this.btn_yuzbilgi = new System.Windows.Forms.Button();
            this.btn_kbboy1 = new System.Windows.Forms.Button();
            this.btn_kbboy2 = new System.Windows.Forms.Button();
            this.btn_kben1 = new System.Windows.Forms.Button();
            this.btn_kben2 = new System.Windows.Forms.Button();
            this.btn_barkod1 = new System.Windows.Forms.Button();
            this.btn_barkod2 = new System.Windows.Forms.Button();
            this.btn_aciklama1 = new System.Windows.Forms.Button();
            this.btn_pno = new System.Windows.Forms.Button();
            this.btn_malzemekod = new System.Windows.Forms.Button();
            this.btn_kanalvar = new System.Windows.Forms.Button();
            this.btn_kalinlik = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_ondalikayirici = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ayiricikarakter = new System.Windows.Forms.TextBox();
            this.tb_cevirdogrudegeri = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_ceviryanlisdegeri = new System.Windows.Forms.TextBox();
            this.btn_kbboy1mm = new System.Windows.Forms.Button();
            this.btn_kbboy2mm = new System.Windows.Forms.Button();
            this.btn_kben1mm = new System.Windows.Forms.Button();
            this.btn_kben2mm = new System.Windows.Forms.Button();
            this.btn_kbkisa = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_dosyauzantisi = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Image = global::RalveVel.Properties.Resources.exit;
            this.btn_vazgec.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_vazgec.Location = new System.Drawing.Point(536, 251);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(86, 71);
            this.btn_vazgec.TabIndex = 17;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn_kaydet.Image = global::RalveVel.Properties.Resources.projekaydet;
            this.btn_kaydet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_kaydet.Location = new System.Drawing.Point(408, 251);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(100, 71);
            this.btn_kaydet.TabIndex = 16;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // tb_csvsablonu
            // 
            this.tb_csvsablonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_csvsablonu.Location = new System.Drawing.Point(12, 43);
            this.tb_csvsablonu.Name = "tb_csvsablonu";
            this.tb_csvsablonu.Size = new System.Drawing.Size(1058, 26);
            this.tb_csvsablonu.TabIndex = 18;
            // 
            // lbl_csvsablonu
            // 
            this.lbl_csvsablonu.AutoSize = true;
            this.lbl_csvsablonu.Location = new System.Drawing.Point(13, 20);
            this.lbl_csvsablonu.Name = "lbl_csvsablonu";
            this.lbl_csvsablonu.Size = new System.Drawing.Size(70, 13);
            this.lbl_csvsablonu.TabIndex = 19;
            this.lbl_csvsablonu.Text = "CSV Şablonu";
            // 
            // tb_alangenislikleri
            // 
            this.tb_alangenislikleri.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_alangenislikleri.Location = new System.Drawing.Point(12, 210);
            this.tb_alangenislikleri.Name = "tb_alangenislikleri";
            this.tb_alangenislikleri.Size = new System.Drawing.Size(1058, 26);
            this.tb_alangenislikleri.TabIndex = 18;
            // 
            // lbl_alangenislikleri
            // 
            this.lbl_alangenislikleri.AutoSize = true;
            this.lbl_alangenislikleri.Location = new System.Drawing.Point(13, 194);
            this.lbl_alangenislikleri.Name = "lbl_alangenislikleri";
            this.lbl_alangenislikleri.Size = new System.Drawing.Size(81, 13);
            this.lbl_alangenislikleri.TabIndex = 19;
            this.lbl_alangenislikleri.Text = "Alan Genişlikleri";
            // 
            // btn_sno
            // 
            this.btn_sno.Location = new System.Drawing.Point(12, 81);
            this.btn_sno.Name = "btn_sno";
            this.btn_sno.Size = new System.Drawing.Size(75, 23);
            this.btn_sno.TabIndex = 20;
            this.btn_sno.Text = "SNO";
            this.btn_sno.UseVisualStyleBackColor = true;
            this.btn_sno.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_boy
            // 
            this.btn_boy.Location = new System.Drawing.Point(93, 81);
            this.btn_boy.Name = "btn_boy";
            this.btn_boy.Size = new System.Drawing.Size(75, 23);
            this.btn_boy.TabIndex = 20;
            this.btn_boy.Text = "BOY";
            this.btn_boy.UseVisualStyleBackColor = true;
            this.btn_boy.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_en
            // 
            this.btn_en.Location = new System.Drawing.Point(174, 81);
            this.btn_en.Name = "btn_en";
            this.btn_en.Size = new System.Drawing.Size(75, 23);
            this.btn_en.TabIndex = 20;
            this.btn_en.Text = "EN";
            this.btn_en.UseVisualStyleBackColor = true;
            this.btn_en.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_adet
            // 
            this.btn_adet.Location = new System.Drawing.Point(255, 81);
            this.btn_adet.Name = "btn_adet";
            this.btn_adet.Size = new System.Drawing.Size(75, 23);
            this.btn_adet.TabIndex = 20;
            this.btn_adet.Text = "ADET";
            this.btn_adet.UseVisualStyleBackColor = true;
            this.btn_adet.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_malzeme
            // 
            this.btn_malzeme.Location = new System.Drawing.Point(336, 81);
            this.btn_malzeme.Name = "btn_malzeme";
            this.btn_malzeme.Size = new System.Drawing.Size(75, 23);
            this.btn_malzeme.TabIndex = 20;
            this.btn_malzeme.Text = "MALZEME";
            this.btn_malzeme.UseVisualStyleBackColor = true;
            this.btn_malzeme.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_cevir
            // 
            this.btn_cevir.Location = new System.Drawing.Point(417, 81);
            this.btn_cevir.Name = "btn_cevir";
            this.btn_cevir.Size = new System.Drawing.Size(75, 23);
            this.btn_cevir.TabIndex = 20;
            this.btn_cevir.Text = "CEVIR";
            this.btn_cevir.UseVisualStyleBackColor = true;
            this.btn_cevir.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_yuzbilgi
            // 
            this.btn_yuzbilgi.Location = new System.Drawing.Point(905, 141);
            this.btn_yuzbilgi.Name = "btn_yuzbilgi";
            this.btn_yuzbilgi.Size = new System.Drawing.Size(75, 23);
            this.btn_yuzbilgi.TabIndex = 20;
            this.btn_yuzbilgi.Text = "YUZBLG";
            this.btn_yuzbilgi.UseVisualStyleBackColor = true;
            this.btn_yuzbilgi.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kbboy1
            // 
            this.btn_kbboy1.Location = new System.Drawing.Point(743, 81);
            this.btn_kbboy1.Name = "btn_kbboy1";
            this.btn_kbboy1.Size = new System.Drawing.Size(75, 23);
            this.btn_kbboy1.TabIndex = 20;
            this.btn_kbboy1.Text = "KBBOY1";
            this.btn_kbboy1.UseVisualStyleBackColor = true;
            this.btn_kbboy1.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kbboy2
            // 
            this.btn_kbboy2.Location = new System.Drawing.Point(824, 81);
            this.btn_kbboy2.Name = "btn_kbboy2";
            this.btn_kbboy2.Size = new System.Drawing.Size(75, 23);
            this.btn_kbboy2.TabIndex = 20;
            this.btn_kbboy2.Text = "KBBOY2";
            this.btn_kbboy2.UseVisualStyleBackColor = true;
            this.btn_kbboy2.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kben1
            // 
            this.btn_kben1.Location = new System.Drawing.Point(905, 81);
            this.btn_kben1.Name = "btn_kben1";
            this.btn_kben1.Size = new System.Drawing.Size(75, 23);
            this.btn_kben1.TabIndex = 20;
            this.btn_kben1.Text = "KBEN1";
            this.btn_kben1.UseVisualStyleBackColor = true;
            this.btn_kben1.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kben2
            // 
            this.btn_kben2.Location = new System.Drawing.Point(986, 81);
            this.btn_kben2.Name = "btn_kben2";
            this.btn_kben2.Size = new System.Drawing.Size(75, 23);
            this.btn_kben2.TabIndex = 20;
            this.btn_kben2.Text = "KBEN2";
            this.btn_kben2.UseVisualStyleBackColor = true;
            this.btn_kben2.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_barkod1
            // 
            this.btn_barkod1.Location = new System.Drawing.Point(500, 81);
            this.btn_barkod1.Name = "btn_barkod1";
            this.btn_barkod1.Size = new System.Drawing.Size(75, 23);
            this.btn_barkod1.TabIndex = 20;
            this.btn_barkod1.Text = "BRKD1";
            this.btn_barkod1.UseVisualStyleBackColor = true;
            this.btn_barkod1.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_barkod2
            // 
            this.btn_barkod2.Location = new System.Drawing.Point(581, 81);
            this.btn_barkod2.Name = "btn_barkod2";
            this.btn_barkod2.Size = new System.Drawing.Size(75, 23);
            this.btn_barkod2.TabIndex = 20;
            this.btn_barkod2.Text = "BRKD2";
            this.btn_barkod2.UseVisualStyleBackColor = true;
            this.btn_barkod2.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_aciklama1
            // 
            this.btn_aciklama1.Location = new System.Drawing.Point(986, 141);
            this.btn_aciklama1.Name = "btn_aciklama1";
            this.btn_aciklama1.Size = new System.Drawing.Size(75, 23);
            this.btn_aciklama1.TabIndex = 20;
            this.btn_aciklama1.Text = "ACIKLAMA";
            this.btn_aciklama1.UseVisualStyleBackColor = true;
            this.btn_aciklama1.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_pno
            // 
            this.btn_pno.Location = new System.Drawing.Point(662, 81);
            this.btn_pno.Name = "btn_pno";
            this.btn_pno.Size = new System.Drawing.Size(75, 23);
            this.btn_pno.TabIndex = 20;
            this.btn_pno.Text = "PNO";
            this.btn_pno.UseVisualStyleBackColor = true;
            this.btn_pno.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_malzemekod
            // 
            this.btn_malzemekod.Location = new System.Drawing.Point(824, 141);
            this.btn_malzemekod.Name = "btn_malzemekod";
            this.btn_malzemekod.Size = new System.Drawing.Size(75, 23);
            this.btn_malzemekod.TabIndex = 20;
            this.btn_malzemekod.Text = "MKOD";
            this.btn_malzemekod.UseVisualStyleBackColor = true;
            this.btn_malzemekod.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kanalvar
            // 
            this.btn_kanalvar.Location = new System.Drawing.Point(743, 141);
            this.btn_kanalvar.Name = "btn_kanalvar";
            this.btn_kanalvar.Size = new System.Drawing.Size(75, 23);
            this.btn_kanalvar.TabIndex = 20;
            this.btn_kanalvar.Text = "KNL";
            this.btn_kanalvar.UseVisualStyleBackColor = true;
            this.btn_kanalvar.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kalinlik
            // 
            this.btn_kalinlik.Location = new System.Drawing.Point(662, 141);
            this.btn_kalinlik.Name = "btn_kalinlik";
            this.btn_kalinlik.Size = new System.Drawing.Size(75, 23);
            this.btn_kalinlik.TabIndex = 21;
            this.btn_kalinlik.Text = "KALINLIK";
            this.btn_kalinlik.UseVisualStyleBackColor = true;
            this.btn_kalinlik.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Ondalık Ayırıcı";
            // 
            // cmb_ondalikayirici
            // 
            this.cmb_ondalikayirici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ondalikayirici.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmb_ondalikayirici.FormattingEnabled = true;
            this.cmb_ondalikayirici.Items.AddRange(new object[] {
            "(.) Nokta",
            "(,) Virgül"});
            this.cmb_ondalikayirici.Location = new System.Drawing.Point(93, 112);
            this.cmb_ondalikayirici.Name = "cmb_ondalikayirici";
            this.cmb_ondalikayirici.Size = new System.Drawing.Size(103, 32);
            this.cmb_ondalikayirici.TabIndex = 23;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(214, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Ayırıcı Karakter";
            // 
            // tb_ayiricikarakter
            // 
            this.tb_ayiricikarakter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_ayiricikarakter.Location = new System.Drawing.Point(307, 109);
            this.tb_ayiricikarakter.MaxLength = 1;
            this.tb_ayiricikarakter.Name = "tb_ayiricikarakter";
            this.tb_ayiricikarakter.Size = new System.Drawing.Size(23, 29);
            this.tb_ayiricikarakter.TabIndex = 25;
            this.tb_ayiricikarakter.Text = ",";
            // 
            // tb_cevirdogrudegeri
            // 
            this.tb_cevirdogrudegeri.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_cevirdogrudegeri.Location = new System.Drawing.Point(479, 110);
            this.tb_cevirdogrudegeri.MaxLength = 10;
            this.tb_cevirdogrudegeri.Name = "tb_cevirdogrudegeri";
            this.tb_cevirdogrudegeri.Size = new System.Drawing.Size(62, 29);
            this.tb_cevirdogrudegeri.TabIndex = 27;
            this.tb_cevirdogrudegeri.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(376, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Çevir Doğru Değeri";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(376, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Çevir Yanlış Değeri";
            // 
            // tb_ceviryanlisdegeri
            // 
            this.tb_ceviryanlisdegeri.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_ceviryanlisdegeri.Location = new System.Drawing.Point(479, 145);
            this.tb_ceviryanlisdegeri.MaxLength = 10;
            this.tb_ceviryanlisdegeri.Name = "tb_ceviryanlisdegeri";
            this.tb_ceviryanlisdegeri.Size = new System.Drawing.Size(62, 29);
            this.tb_ceviryanlisdegeri.TabIndex = 27;
            this.tb_ceviryanlisdegeri.Text = "0";
            // 
            // btn_kbboy1mm
            // 
            this.btn_kbboy1mm.Location = new System.Drawing.Point(743, 112);
            this.btn_kbboy1mm.Name = "btn_kbboy1mm";
            this.btn_kbboy1mm.Size = new System.Drawing.Size(75, 23);
            this.btn_kbboy1mm.TabIndex = 20;
            this.btn_kbboy1mm.Text = "KBBOY1MM";
            this.btn_kbboy1mm.UseVisualStyleBackColor = true;
            this.btn_kbboy1mm.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kbboy2mm
            // 
            this.btn_kbboy2mm.Location = new System.Drawing.Point(824, 112);
            this.btn_kbboy2mm.Name = "btn_kbboy2mm";
            this.btn_kbboy2mm.Size = new System.Drawing.Size(75, 23);
            this.btn_kbboy2mm.TabIndex = 20;
            this.btn_kbboy2mm.Text = "KBBOY2MM";
            this.btn_kbboy2mm.UseVisualStyleBackColor = true;
            this.btn_kbboy2mm.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kben1mm
            // 
            this.btn_kben1mm.Location = new System.Drawing.Point(905, 112);
            this.btn_kben1mm.Name = "btn_kben1mm";
            this.btn_kben1mm.Size = new System.Drawing.Size(75, 23);
            this.btn_kben1mm.TabIndex = 20;
            this.btn_kben1mm.Text = "KBEN1MM";
            this.btn_kben1mm.UseVisualStyleBackColor = true;
            this.btn_kben1mm.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kben2mm
            // 
            this.btn_kben2mm.Location = new System.Drawing.Point(986, 112);
            this.btn_kben2mm.Name = "btn_kben2mm";
            this.btn_kben2mm.Size = new System.Drawing.Size(75, 23);
            this.btn_kben2mm.TabIndex = 20;
            this.btn_kben2mm.Text = "KBEN2MM";
            this.btn_kben2mm.UseVisualStyleBackColor = true;
            this.btn_kben2mm.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // btn_kbkisa
            // 
            this.btn_kbkisa.Location = new System.Drawing.Point(662, 112);
            this.btn_kbkisa.Name = "btn_kbkisa";
            this.btn_kbkisa.Size = new System.Drawing.Size(75, 23);
            this.btn_kbkisa.TabIndex = 20;
            this.btn_kbkisa.Text = "KBKisa";
            this.btn_kbkisa.UseVisualStyleBackColor = true;
            this.btn_kbkisa.Click += new System.EventHandler(this.btn_sno_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Dosya Uzantısı";
            // 
            // tb_dosyauzantisi
            // 
            this.tb_dosyauzantisi.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tb_dosyauzantisi.Location = new System.Drawing.Point(93, 150);
            this.tb_dosyauzantisi.MaxLength = 10;
            this.tb_dosyauzantisi.Name = "tb_dosyauzantisi";
            this.tb_dosyauzantisi.Size = new System.Drawing.Size(62, 29);
            this.tb_dosyauzantisi.TabIndex = 27;
            this.tb_dosyauzantisi.Text = ".csv";
            // 
            // CSVSablon2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1093, 334);
            this.Controls.Add(this.tb_ceviryanlisdegeri);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tb_dosyauzantisi);
            this.Controls.Add(this.tb_cevirdogrudegeri);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_ayiricikarakter);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_ondalikayirici);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_kalinlik);
            this.Controls.Add(this.btn_barkod2);
            this.Controls.Add(this.btn_barkod1);
            this.Controls.Add(this.btn_kben2mm);
            this.Controls.Add(this.btn_kben2);
            this.Controls.Add(this.btn_kben1mm);
            this.Controls.Add(this.btn_kben1);
            this.Controls.Add(this.btn_kbboy2mm);
            this.Controls.Add(this.btn_kbboy2);
            this.Controls.Add(this.btn_kbboy1mm);
            this.Controls.Add(this.btn_kbkisa);
            this.Controls.Add(this.btn_kbboy1);
            this.Controls.Add(this.btn_pno);
            this.Controls.Add(this.btn_aciklama1);
            this.Controls.Add(this.btn_kanalvar);
            this.Controls.Add(this.btn_malzemekod);
            this.Controls.Add(this.btn_yuzbilgi);
            this.Controls.Add(this.btn_cevir);
            this.Controls.Add(this.btn_malzeme);
            this.Controls.Add(this.btn_adet);
            this.Controls.Add(this.btn_en);
            this.Controls.Add(this.btn_boy);
            this.Controls.Add(this.btn_sno);
            this.Controls.Add(this.lbl_alangenislikleri);
            this.Controls.Add(this.lbl_csvsablonu);
            this.Controls.Add(this.tb_alangenislikleri);
            this.Controls.Add(this.tb_csvsablonu);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CSVSablon2";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Özel CSV Şablonu 2";
            this.Load += new System.EventHandler(this.CSVSablon2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
