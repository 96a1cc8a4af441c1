/*
 * Shows a dialog that lists the printers installed on the machine and stores the one picked as the
 * report printer. On load it translates its captions through CVR, then fills the drop-down. OK
 * writes the chosen name into the shared sabitler object and saves it, while cancel closes without
 * changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RalveVel
{
    public class YaziciSec : Form
    {

        sabitler sbt;
        List<diltipi> diller;
        private ComboBox cmb_yazici;
        private Label lbl_yazicisec;
        private Button btn_tamam;
        private Button btn_vazgec;
        private Label lbl_yazicitanimlidegil;
        private IContainer components = null;

        public YaziciSec(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            this.sbt = _sbt;
            this.diller = _diller;
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            // With no item selected the drop-down list style leaves Text empty, so an empty name
            // is stored.
            sbt.raporyazicisi = cmb_yazici.Text;
            // The choice is saved with the settings; later runs do not ask for the printer again.
            islem.sabitlerikaydet(sbt);
            this.Close();
        }

        private void YaziciSec_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            foreach (String printer in PrinterSettings.InstalledPrinters)
            {
                cmb_yazici.Items.Add(printer);
            }
        }
        /// <summary>
        /// Returns the Turkish text unchanged when sbt.dil is zero or below or diller is null;
        /// otherwise the first entry whose tr matches supplies odr, and unmatched text stays as is.
        /// </summary>
        private String CVR(String s)
        {
            String S2 = s;
            if (sbt.dil > 0&&diller!=null)
            {
                diltipi dlt = diller.Find(t => t.tr == S2);
                if (dlt != null) S2 = dlt.odr;
            }
            return (S2);
        }

        private void Dili_Uygula()
        {
            this.Text = CVR("Yazıcı Seç");

            lbl_yazicisec.Text = CVR("Yazıcı Seç");
            lbl_yazicitanimlidegil.Text = CVR("Yazıcı tanımlı değil. Lütfen kullanılacak yazıcıyı seçin.");

        }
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
            this.cmb_yazici = new System.Windows.Forms.ComboBox();
            this.lbl_yazicisec = new System.Windows.Forms.Label();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.lbl_yazicitanimlidegil = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmb_yazici
            // 
            this.cmb_yazici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_yazici.FormattingEnabled = true;
            this.cmb_yazici.Location = new System.Drawing.Point(128, 60);
            this.cmb_yazici.Name = "cmb_yazici";
            this.cmb_yazici.Size = new System.Drawing.Size(190, 21);
            this.cmb_yazici.TabIndex = 0;
            // 
            // lbl_yazicisec
            // 
            this.lbl_yazicisec.AutoSize = true;
            this.lbl_yazicisec.Location = new System.Drawing.Point(29, 63);
            this.lbl_yazicisec.Name = "lbl_yazicisec";
            this.lbl_yazicisec.Size = new System.Drawing.Size(57, 13);
            this.lbl_yazicisec.TabIndex = 1;
            this.lbl_yazicisec.Text = "Yazıcı Seç";
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(111, 111);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(75, 23);
            this.btn_tamam.TabIndex = 2;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(217, 111);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(75, 23);
            this.btn_vazgec.TabIndex = 2;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // lbl_yazicitanimlidegil
            // 
            this.lbl_yazicitanimlidegil.AutoSize = true;
            this.lbl_yazicitanimlidegil.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_yazicitanimlidegil.Location = new System.Drawing.Point(12, 20);
            this.lbl_yazicitanimlidegil.Name = "lbl_yazicitanimlidegil";
            this.lbl_yazicitanimlidegil.Size = new System.Drawing.Size(338, 17);
            this.lbl_yazicitanimlidegil.TabIndex = 3;
            this.lbl_yazicitanimlidegil.Text = "Yazıcı tanımlı değil. Lütfen kullanılacak yazıcıyı seçin.";
            // 
            // YaziciSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 146);
            this.Controls.Add(this.lbl_yazicitanimlidegil);
            this.Controls.Add(this.btn_vazgec);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.lbl_yazicisec);
            this.Controls.Add(this.cmb_yazici);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "YaziciSec";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yazıcı Seç";
            this.Load += new System.EventHandler(this.YaziciSec_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
