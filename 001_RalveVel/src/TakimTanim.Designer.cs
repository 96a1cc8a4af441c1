namespace RalveVel
{
    partial class TakimTanim
    {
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
            this.dgv_takimlar = new System.Windows.Forms.DataGridView();
            this.c_takimno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_takimadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_devirhizi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_kesimhizi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_dalmahizi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_maksderinlik = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_dmtakim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_delikgrubu = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.c_testere = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.c_xofset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_yofset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_zofset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chb_takimeslestirmekontrolu = new System.Windows.Forms.CheckBox();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_takimlar)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_takimlar
            // 
            this.dgv_takimlar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_takimlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_takimlar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_takimno,
            this.c_takimadi,
            this.c_cap,
            this.c_devirhizi,
            this.c_kesimhizi,
            this.c_dalmahizi,
            this.c_maksderinlik,
            this.c_dmtakim,
            this.c_delikgrubu,
            this.c_testere,
            this.c_xofset,
            this.c_yofset,
            this.c_zofset});
            this.dgv_takimlar.Location = new System.Drawing.Point(12, 12);
            this.dgv_takimlar.Name = "dgv_takimlar";
            this.dgv_takimlar.RowHeadersWidth = 25;
            this.dgv_takimlar.Size = new System.Drawing.Size(1010, 300);
            this.dgv_takimlar.TabIndex = 0;
            // 
            // c_takimno
            // 
            this.c_takimno.HeaderText = "No";
            this.c_takimno.Name = "c_takimno";
            this.c_takimno.ValueType = typeof(int);
            this.c_takimno.Width = 40;
            // 
            // c_takimadi
            // 
            this.c_takimadi.HeaderText = "Takım Adı";
            this.c_takimadi.Name = "c_takimadi";
            this.c_takimadi.Width = 120;
            // 
            // c_cap
            // 
            this.c_cap.HeaderText = "Çap";
            this.c_cap.Name = "c_cap";
            this.c_cap.ValueType = typeof(float);
            this.c_cap.Width = 75;
            // 
            // c_devirhizi
            // 
            this.c_devirhizi.HeaderText = "Devir Hızı";
            this.c_devirhizi.Name = "c_devirhizi";
            this.c_devirhizi.ValueType = typeof(float);
            this.c_devirhizi.Width = 75;
            // 
            // c_kesimhizi
            // 
            this.c_kesimhizi.HeaderText = "Kesme Hızı";
            this.c_kesimhizi.Name = "c_kesimhizi";
            this.c_kesimhizi.ValueType = typeof(float);
            this.c_kesimhizi.Width = 75;
            // 
            // c_dalmahizi
            // 
            this.c_dalmahizi.HeaderText = "Dalma Hızı";
            this.c_dalmahizi.Name = "c_dalmahizi";
            this.c_dalmahizi.ValueType = typeof(float);
            this.c_dalmahizi.Width = 75;
            // 
            // c_maksderinlik
            // 
            this.c_maksderinlik.HeaderText = "Maks. Derinlik";
            this.c_maksderinlik.Name = "c_maksderinlik";
            this.c_maksderinlik.ValueType = typeof(float);
            this.c_maksderinlik.Width = 75;
            // 
            // c_dmtakim
            // 
            this.c_dmtakim.HeaderText = "Makine Takımı";
            this.c_dmtakim.Name = "c_dmtakim";
            this.c_dmtakim.Width = 75;
            // 
            // c_delikgrubu
            // 
            this.c_delikgrubu.HeaderText = "Delik Grubu";
            this.c_delikgrubu.Name = "c_delikgrubu";
            this.c_delikgrubu.Width = 75;
            // 
            // c_testere
            // 
            this.c_testere.HeaderText = "Testere";
            this.c_testere.Name = "c_testere";
            this.c_testere.Width = 75;
            // 
            // c_xofset
            // 
            this.c_xofset.HeaderText = "X Ofset";
            this.c_xofset.Name = "c_xofset";
            this.c_xofset.ValueType = typeof(float);
            this.c_xofset.Width = 75;
            // 
            // c_yofset
            // 
            this.c_yofset.HeaderText = "Y Ofset";
            this.c_yofset.Name = "c_yofset";
            this.c_yofset.ValueType = typeof(float);
            this.c_yofset.Width = 75;
            // 
            // c_zofset
            // 
            this.c_zofset.HeaderText = "Z Ofset";
            this.c_zofset.Name = "c_zofset";
            this.c_zofset.ValueType = typeof(float);
            this.c_zofset.Width = 75;
            // 
            // chb_takimeslestirmekontrolu
            // 
            this.chb_takimeslestirmekontrolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chb_takimeslestirmekontrolu.AutoSize = true;
            this.chb_takimeslestirmekontrolu.Location = new System.Drawing.Point(12, 327);
            this.chb_takimeslestirmekontrolu.Name = "chb_takimeslestirmekontrolu";
            this.chb_takimeslestirmekontrolu.TabIndex = 1;
            this.chb_takimeslestirmekontrolu.Text = "Takım eşleştirme kontrolü";
            this.chb_takimeslestirmekontrolu.UseVisualStyleBackColor = true;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kaydet.Location = new System.Drawing.Point(837, 322);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(85, 27);
            this.btn_kaydet.TabIndex = 2;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.UseVisualStyleBackColor = true;
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(937, 322);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(85, 27);
            this.btn_vazgec.TabIndex = 3;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            // 
            // TakimTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(1034, 361);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.chb_takimeslestirmekontrolu);
            this.Controls.Add(this.dgv_takimlar);
            this.Name = "TakimTanim";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Takım Atamaları";
            this.Load += new System.EventHandler(this.TakimTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_takimlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgv_takimlar;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_takimno;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_takimadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cap;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_devirhizi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_kesimhizi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_dalmahizi;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_maksderinlik;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_dmtakim;
        private System.Windows.Forms.DataGridViewCheckBoxColumn c_delikgrubu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn c_testere;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_xofset;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_yofset;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_zofset;
        private System.Windows.Forms.CheckBox chb_takimeslestirmekontrolu;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
