namespace RalveVel
{
    partial class SabitKapama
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SabitKapama));
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.lbl_pozisyon = new System.Windows.Forms.Label();
            this.cmb_pozisyon = new System.Windows.Forms.ComboBox();
            this.lbl_olcu = new System.Windows.Forms.Label();
            this.nud_olcu = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nud_olcu)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(37, 94);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(75, 23);
            this.btn_tamam.TabIndex = 61;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_vazgec.Location = new System.Drawing.Point(145, 94);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 62;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // lbl_pozisyon
            // 
            this.lbl_pozisyon.AutoSize = true;
            this.lbl_pozisyon.Location = new System.Drawing.Point(23, 24);
            this.lbl_pozisyon.Name = "lbl_pozisyon";
            this.lbl_pozisyon.Size = new System.Drawing.Size(49, 13);
            this.lbl_pozisyon.TabIndex = 63;
            this.lbl_pozisyon.Text = "Pozisyon";
            // 
            // cmb_pozisyon
            // 
            this.cmb_pozisyon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_pozisyon.FormattingEnabled = true;
            this.cmb_pozisyon.Items.AddRange(new object[] {
            "Solda",
            "Sağda",
            "Üstte",
            "Altta"});
            this.cmb_pozisyon.Location = new System.Drawing.Point(78, 16);
            this.cmb_pozisyon.Name = "cmb_pozisyon";
            this.cmb_pozisyon.Size = new System.Drawing.Size(129, 21);
            this.cmb_pozisyon.TabIndex = 64;
            this.cmb_pozisyon.SelectedIndexChanged += new System.EventHandler(this.cmb_pozisyon_SelectedIndexChanged);
            // 
            // lbl_olcu
            // 
            this.lbl_olcu.AutoSize = true;
            this.lbl_olcu.Location = new System.Drawing.Point(23, 63);
            this.lbl_olcu.Name = "lbl_olcu";
            this.lbl_olcu.Size = new System.Drawing.Size(44, 13);
            this.lbl_olcu.TabIndex = 65;
            this.lbl_olcu.Text = "Genişlik";
            // 
            // nud_olcu
            // 
            this.nud_olcu.DecimalPlaces = 1;
            this.nud_olcu.Location = new System.Drawing.Point(78, 55);
            this.nud_olcu.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nud_olcu.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_olcu.Name = "nud_olcu";
            this.nud_olcu.Size = new System.Drawing.Size(57, 20);
            this.nud_olcu.TabIndex = 66;
            this.nud_olcu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_olcu.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // SabitKapama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_vazgec;
            this.ClientSize = new System.Drawing.Size(269, 142);
            this.Controls.Add(this.nud_olcu);
            this.Controls.Add(this.lbl_olcu);
            this.Controls.Add(this.cmb_pozisyon);
            this.Controls.Add(this.lbl_pozisyon);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SabitKapama";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sabit Kapama";
            ((System.ComponentModel.ISupportInitialize)(this.nud_olcu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
