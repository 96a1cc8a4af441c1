namespace RalveVel
{
    partial class TopluMalzemeDegistir
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopluMalzemeDegistir));
            this.btn_govdedegistir = new System.Windows.Forms.Button();
            this.btn_kapat = new System.Windows.Forms.Button();
            this.cmb_govde_malzeme = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_kapak_malzeme = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_arkalik_malzeme = new System.Windows.Forms.ComboBox();
            this.btn_kapakdegistir = new System.Windows.Forms.Button();
            this.btn_arkalikdegistir = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_kulpbirimfiyat = new System.Windows.Forms.NumericUpDown();
            this.btn_kulpbirimfiyatdegistir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_kulpbirimfiyat)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_govdedegistir
            // 
            this.btn_govdedegistir.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_govdedegistir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_govdedegistir.Location = new System.Drawing.Point(340, 23);
            this.btn_govdedegistir.Name = "btn_govdedegistir";
            this.btn_govdedegistir.Size = new System.Drawing.Size(75, 23);
            this.btn_govdedegistir.TabIndex = 0;
            this.btn_govdedegistir.Text = "Değiştir";
            this.btn_govdedegistir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_govdedegistir.UseVisualStyleBackColor = true;
            this.btn_govdedegistir.Click += new System.EventHandler(this.btn_govdedegistir_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Image = global::RalveVel.Properties.Resources.sil;
            this.btn_kapat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_kapat.Location = new System.Drawing.Point(173, 166);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(66, 31);
            this.btn_kapat.TabIndex = 7;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // cmb_govde_malzeme
            // 
            this.cmb_govde_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_govde_malzeme.FormattingEnabled = true;
            this.cmb_govde_malzeme.Location = new System.Drawing.Point(117, 23);
            this.cmb_govde_malzeme.Name = "cmb_govde_malzeme";
            this.cmb_govde_malzeme.Size = new System.Drawing.Size(202, 21);
            this.cmb_govde_malzeme.TabIndex = 29;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(20, 26);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(91, 13);
            this.label45.TabIndex = 28;
            this.label45.Text = "Gövde Malzemesi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "Kapak Malzemesi";
            // 
            // cmb_kapak_malzeme
            // 
            this.cmb_kapak_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kapak_malzeme.FormattingEnabled = true;
            this.cmb_kapak_malzeme.Location = new System.Drawing.Point(117, 59);
            this.cmb_kapak_malzeme.Name = "cmb_kapak_malzeme";
            this.cmb_kapak_malzeme.Size = new System.Drawing.Size(202, 21);
            this.cmb_kapak_malzeme.TabIndex = 29;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Arkalık Malzemesi";
            // 
            // cmb_arkalik_malzeme
            // 
            this.cmb_arkalik_malzeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_arkalik_malzeme.FormattingEnabled = true;
            this.cmb_arkalik_malzeme.Location = new System.Drawing.Point(117, 97);
            this.cmb_arkalik_malzeme.Name = "cmb_arkalik_malzeme";
            this.cmb_arkalik_malzeme.Size = new System.Drawing.Size(202, 21);
            this.cmb_arkalik_malzeme.TabIndex = 29;
            // 
            // btn_kapakdegistir
            // 
            this.btn_kapakdegistir.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_kapakdegistir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_kapakdegistir.Location = new System.Drawing.Point(340, 57);
            this.btn_kapakdegistir.Name = "btn_kapakdegistir";
            this.btn_kapakdegistir.Size = new System.Drawing.Size(75, 23);
            this.btn_kapakdegistir.TabIndex = 0;
            this.btn_kapakdegistir.Text = "Değiştir";
            this.btn_kapakdegistir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_kapakdegistir.UseVisualStyleBackColor = true;
            this.btn_kapakdegistir.Click += new System.EventHandler(this.btn_kapakdegistir_Click);
            // 
            // btn_arkalikdegistir
            // 
            this.btn_arkalikdegistir.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_arkalikdegistir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_arkalikdegistir.Location = new System.Drawing.Point(340, 95);
            this.btn_arkalikdegistir.Name = "btn_arkalikdegistir";
            this.btn_arkalikdegistir.Size = new System.Drawing.Size(75, 23);
            this.btn_arkalikdegistir.TabIndex = 0;
            this.btn_arkalikdegistir.Text = "Değiştir";
            this.btn_arkalikdegistir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_arkalikdegistir.UseVisualStyleBackColor = true;
            this.btn_arkalikdegistir.Click += new System.EventHandler(this.btn_arkalikdegistir_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(174, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Kulp Birim Fiyat";
            // 
            // nud_kulpbirimfiyat
            // 
            this.nud_kulpbirimfiyat.DecimalPlaces = 2;
            this.nud_kulpbirimfiyat.Location = new System.Drawing.Point(261, 132);
            this.nud_kulpbirimfiyat.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_kulpbirimfiyat.Name = "nud_kulpbirimfiyat";
            this.nud_kulpbirimfiyat.Size = new System.Drawing.Size(58, 20);
            this.nud_kulpbirimfiyat.TabIndex = 31;
            this.nud_kulpbirimfiyat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_kulpbirimfiyatdegistir
            // 
            this.btn_kulpbirimfiyatdegistir.Image = global::RalveVel.Properties.Resources.okey;
            this.btn_kulpbirimfiyatdegistir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_kulpbirimfiyatdegistir.Location = new System.Drawing.Point(340, 129);
            this.btn_kulpbirimfiyatdegistir.Name = "btn_kulpbirimfiyatdegistir";
            this.btn_kulpbirimfiyatdegistir.Size = new System.Drawing.Size(75, 23);
            this.btn_kulpbirimfiyatdegistir.TabIndex = 0;
            this.btn_kulpbirimfiyatdegistir.Text = "Değiştir";
            this.btn_kulpbirimfiyatdegistir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_kulpbirimfiyatdegistir.UseVisualStyleBackColor = true;
            this.btn_kulpbirimfiyatdegistir.Click += new System.EventHandler(this.btn_kulpbirimfiyatdegistir_Click);
            // 
            // TopluMalzemeDegistir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 209);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nud_kulpbirimfiyat);
            this.Controls.Add(this.cmb_arkalik_malzeme);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_kapak_malzeme);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmb_govde_malzeme);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.btn_kapat);
            this.Controls.Add(this.btn_kulpbirimfiyatdegistir);
            this.Controls.Add(this.btn_arkalikdegistir);
            this.Controls.Add(this.btn_kapakdegistir);
            this.Controls.Add(this.btn_govdedegistir);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TopluMalzemeDegistir";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toplu Malzeme Degistir";
            this.Load += new System.EventHandler(this.TopluMalzemeDegistir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_kulpbirimfiyat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_govdedegistir;
        private System.Windows.Forms.Button btn_kapat;
        private System.Windows.Forms.ComboBox cmb_govde_malzeme;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_kapak_malzeme;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_arkalik_malzeme;
        private System.Windows.Forms.Button btn_kapakdegistir;
        private System.Windows.Forms.Button btn_arkalikdegistir;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_kulpbirimfiyat;
        private System.Windows.Forms.Button btn_kulpbirimfiyatdegistir;
    }
}
