/*
 * Three Windows Forms dialogs let the user rename a part, pick its four edge bands, or pick its
 * material, and hand the choice back through static fields rather than return values. The rename
 * dialog writes islem.parcaadlandirma and islem.parcaadlandirmadantamamilecikildi, while the other
 * two write MlzKBmDegistir fields and set MlzKBmDegistir.gecerli. Each dialog keeps the sabitler
 * and language list passed to its constructor, and on Load first relabels its controls through
 * CVR, then fills its inputs. A caller should read the static results after the dialog closes and
 * only when the flag is true, since cancelling leaves the flag false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveVel
{
    public class ParcaAdlandirma : Form
    {
        /// <summary>
        /// Settings object; CVR translates captions only when its dil value is above zero.
        /// </summary>
        private sabitler sbt;
        /// <summary>
        /// Translation pairs searched by CVR: an entry whose tr equals a Turkish caption supplies
        /// the odr text.
        /// </summary>
        private List<diltipi> diller;
        private Label lbl_parcaadi;
        private TextBox tb_parcaadi;
        private Button btn_vazgec;
        private Button btn_tamam;
        private IContainer components = null;
        /// <summary>
        /// Turns a null shared name into an empty string so Load can put it into the text box, and
        /// clears the completion flag so a result confirmed in an earlier run is not mistaken for
        /// this one.
        /// </summary>
        public ParcaAdlandirma(sabitler _sbt, List<diltipi> _diller)
        {
            this.InitializeComponent();
            this.sbt = _sbt;
            this.diller = _diller;
            if (islem.parcaadlandirma == null)
                islem.parcaadlandirma = string.Empty;
            islem.parcaadlandirmadantamamilecikildi = false;
        }
        private void btn_kapat_Click(object sender, EventArgs e) => this.Close();
        private void ParcaAdlandirma_Load(object sender, EventArgs e)
        {
            this.Dili_Uygula();
            this.tb_parcaadi.Text = islem.parcaadlandirma;
        }
        /// <summary>
        /// Returns the translation of a Turkish caption, or the caption itself when translation is
        /// off (dil zero or below), the list is null, or no entry has tr equal to s; with several
        /// matches List.Find takes the first.
        /// </summary>
        private string CVR(string s)
        {
            string dil = s;
            if (this.sbt.dil > 0 && this.diller != null)
            {
                diltipi diltipi = this.diller.Find((Predicate<diltipi>)(t => t.tr == s));
                if (diltipi != null)
                    dil = diltipi.odr;
            }
            return dil;
        }
        private void Dili_Uygula()
        {
            this.Text = this.CVR("Parça Adlandırma");
            this.lbl_parcaadi.Text = this.CVR("Parça Adı");
            this.btn_vazgec.Text = this.CVR("Vazgeç");
            // Overwrites the designer text "Değiştir" on this button, so at runtime it shows
            // "Tamam" or its translation.
            this.btn_tamam.Text = this.CVR("Tamam");
        }
        private void btn_tamam_Click(object sender, EventArgs e)
        {
            islem.parcaadlandirmadantamamilecikildi = true;
            // Trims, then strips hyphens, colons, double slashes, dots, question marks and
            // asterisks; for example "  Kapak-1.A? " becomes "Kapak1A". An empty result is still
            // stored with the flag set to true.
            islem.parcaadlandirma = this.tb_parcaadi.Text.Trim().Replace("-", "").Replace(":", "").Replace("//", "").Replace(".", "").Replace("?", "").Replace("*", "");
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Vazgeç has DialogResult.Cancel and its Click handler also closes the form; Tamam has no
        /// DialogResult, so the caller learns of confirmation only through the static flag.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ParcaAdlandirma));
            this.lbl_parcaadi = new Label();
            this.tb_parcaadi = new TextBox();
            this.btn_vazgec = new Button();
            this.btn_tamam = new Button();
            this.SuspendLayout();
            this.lbl_parcaadi.AutoSize = true;
            this.lbl_parcaadi.Location = new Point(40, 60);
            this.lbl_parcaadi.Name = "lbl_parcaadi";
            this.lbl_parcaadi.Size = new Size(53, 13);
            this.lbl_parcaadi.TabIndex = 0;
            this.lbl_parcaadi.Text = "Parça Adı";
            this.tb_parcaadi.Location = new Point(115, 53);
            this.tb_parcaadi.Name = "tb_parcaadi";
            this.tb_parcaadi.Size = new Size(246, 20);
            this.tb_parcaadi.TabIndex = 1;
            this.btn_vazgec.DialogResult = DialogResult.Cancel;
            this.btn_vazgec.Image = (Image)Properties.Resources.sil;
            this.btn_vazgec.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_vazgec.Location = new Point(230, 96);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new Size(69, 27);
            this.btn_vazgec.TabIndex = 9;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.TextAlign = ContentAlignment.MiddleRight;
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new EventHandler(this.btn_kapat_Click);
            this.btn_tamam.Image = (Image)Properties.Resources.okey;
            this.btn_tamam.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_tamam.Location = new Point(137, 96);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new Size(75, 27);
            this.btn_tamam.TabIndex = 8;
            this.btn_tamam.Text = "Değiştir";
            this.btn_tamam.TextAlign = ContentAlignment.MiddleRight;
            this.btn_tamam.UseVisualStyleBackColor = true;
            this.btn_tamam.Click += new EventHandler(this.btn_tamam_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(394, 149);
            this.Controls.Add((Control)this.btn_vazgec);
            this.Controls.Add((Control)this.btn_tamam);
            this.Controls.Add((Control)this.tb_parcaadi);
            this.Controls.Add((Control)this.lbl_parcaadi);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParcaAdlandirma";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Parça Adlandırma";
            this.Load += new EventHandler(this.ParcaAdlandirma_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    public class ParcaKenarBantiDegistir : Form
    {
        private List<diltipi> diller;
        private sabitler sbt;
        /// <summary>
        /// The part's current bands for the four sides, null meaning none; used only to preselect
        /// the combo boxes in BantlariYukle.
        /// </summary>
        private kenarbantitipi solkb;
        private kenarbantitipi sagkb;
        private kenarbantitipi ustkb;
        private kenarbantitipi altkb;
        private ComboBox cmb_solkb;
        private Label label1;
        private Button btn_vazgec;
        private Button btn_degistir;
        private Label label2;
        private ComboBox cmb_sagkb;
        private Label label3;
        private ComboBox cmb_ustkb;
        private Label label4;
        private ComboBox cmb_altkb;
        private IContainer components = null;
        public ParcaKenarBantiDegistir(
          sabitler _sbt,
          List<diltipi> _diller,
          kenarbantitipi _solkb,
          kenarbantitipi _sagkb,
          kenarbantitipi _ustkb,
          kenarbantitipi _altkb)
        {
            this.InitializeComponent();
            this.sbt = _sbt;
            this.diller = _diller;
            this.solkb = _solkb;
            this.sagkb = _sagkb;
            this.ustkb = _ustkb;
            this.altkb = _altkb;
        }
        private void Dili_Uygula()
        {
            this.Text = this.CVR("Parça Kenar Bantı Değiştir");
            this.label1.Text = this.CVR("Sol/Ön K.Bantı");
            this.label2.Text = this.CVR("Sağ/Arka K.Bantı");
            this.label3.Text = this.CVR("Üst/Ön K.Bantı");
            this.label4.Text = this.CVR("Alt/Arka K.Bantı");
        }
        private void btn_vazgec_Click(object sender, EventArgs e) => this.Close();
        private void btn_degistir_Click(object sender, EventArgs e)
        {
            // A side becomes null when its empty entry is selected. Otherwise the combo text,
            // built as kod-ad, goes through islem.KoduAl, and the result is looked up in
            // sbt.kenarbantlari through islem.KenarBantiGetir. All four fields are written before
            // gecerli is set to true.
            MlzKBmDegistir.solkb = this.cmb_solkb.Text == string.Empty ? (kenarbantitipi)null : islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(this.cmb_solkb.Text));
            MlzKBmDegistir.sagkb = this.cmb_sagkb.Text == string.Empty ? (kenarbantitipi)null : islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(this.cmb_sagkb.Text));
            MlzKBmDegistir.ustkb = this.cmb_ustkb.Text == string.Empty ? (kenarbantitipi)null : islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(this.cmb_ustkb.Text));
            MlzKBmDegistir.altkb = this.cmb_altkb.Text == string.Empty ? (kenarbantitipi)null : islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(this.cmb_altkb.Text));
            MlzKBmDegistir.gecerli = true;
            this.Close();
        }
        private string CVR(string s)
        {
            string dil = s;
            if (this.sbt.dil > 0 && this.diller != null)
            {
                diltipi diltipi = this.diller.Find((Predicate<diltipi>)(t => t.tr == s));
                if (diltipi != null)
                    dil = diltipi.odr;
            }
            return dil;
        }
        private void ParcaKenarBantiDegistir_Load(object sender, EventArgs e)
        {
            this.Dili_Uygula();
            this.BantlariYukle();
            // The flag is reset on every load, so closing through Vazgeç or the window frame
            // leaves gecerli false and the MlzKBmDegistir values should then be ignored.
            MlzKBmDegistir.gecerli = false;
        }
        private void BantlariYukle()
        {
            // The empty first item in each list stands for no band, which btn_degistir_Click turns
            // into null.
            this.cmb_solkb.Items.Add(string.Empty);
            this.cmb_sagkb.Items.Add(string.Empty);
            this.cmb_ustkb.Items.Add(string.Empty);
            this.cmb_altkb.Items.Add(string.Empty);
            foreach (kenarbantitipi kenarbantlari in this.sbt.kenarbantlari)
            {
                // Items are formatted as kod, a hyphen, then ad; for example kod 12 and ad PVC
                // give "12-PVC". The preselection below uses the same format so that it matches an
                // item.
                this.cmb_solkb.Items.Add(kenarbantlari.kod.ToString() + "-" + kenarbantlari.ad);
                this.cmb_sagkb.Items.Add(kenarbantlari.kod.ToString() + "-" + kenarbantlari.ad);
                this.cmb_ustkb.Items.Add(kenarbantlari.kod.ToString() + "-" + kenarbantlari.ad);
                this.cmb_altkb.Items.Add(kenarbantlari.kod.ToString() + "-" + kenarbantlari.ad);
            }
            this.cmb_solkb.Text = this.solkb == null ? string.Empty : this.solkb.kod.ToString() + "-" + this.solkb.ad;
            this.cmb_sagkb.Text = this.sagkb == null ? string.Empty : this.sagkb.kod.ToString() + "-" + this.sagkb.ad;
            this.cmb_ustkb.Text = this.ustkb == null ? string.Empty : this.ustkb.kod.ToString() + "-" + this.ustkb.ad;
            this.cmb_altkb.Text = this.altkb == null ? string.Empty : this.altkb.kod.ToString() + "-" + this.altkb.ad;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// All four combo boxes are DropDownList, so the user can only pick a loaded item, which
        /// keeps the kod-ad format that the lookup in btn_degistir_Click reads.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ParcaKenarBantiDegistir));
            this.cmb_solkb = new ComboBox();
            this.label1 = new Label();
            this.btn_vazgec = new Button();
            this.btn_degistir = new Button();
            this.label2 = new Label();
            this.cmb_sagkb = new ComboBox();
            this.label3 = new Label();
            this.cmb_ustkb = new ComboBox();
            this.label4 = new Label();
            this.cmb_altkb = new ComboBox();
            this.SuspendLayout();
            this.cmb_solkb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_solkb.FormattingEnabled = true;
            this.cmb_solkb.Location = new Point(167, 28);
            this.cmb_solkb.Name = "cmb_solkb";
            this.cmb_solkb.Size = new Size(228, 21);
            this.cmb_solkb.TabIndex = 19;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(26, 36);
            this.label1.Name = "label1";
            this.label1.Size = new Size(78, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Sol/Ön K.Bantı";
            this.btn_vazgec.DialogResult = DialogResult.Cancel;
            this.btn_vazgec.Location = new Point(199, 185);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new Size(75, 23);
            this.btn_vazgec.TabIndex = 17;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new EventHandler(this.btn_vazgec_Click);
            this.btn_degistir.Location = new Point(105, 185);
            this.btn_degistir.Name = "btn_degistir";
            this.btn_degistir.Size = new Size(75, 23);
            this.btn_degistir.TabIndex = 16;
            this.btn_degistir.Text = "Değiştir";
            this.btn_degistir.UseVisualStyleBackColor = true;
            this.btn_degistir.Click += new EventHandler(this.btn_degistir_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(26, 73);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Sağ/Arka K.Bantı";
            this.cmb_sagkb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_sagkb.FormattingEnabled = true;
            this.cmb_sagkb.Location = new Point(167, 65);
            this.cmb_sagkb.Name = "cmb_sagkb";
            this.cmb_sagkb.Size = new Size(228, 21);
            this.cmb_sagkb.TabIndex = 19;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(26, 110);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Üst/Ön K.Bantı";
            this.cmb_ustkb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_ustkb.FormattingEnabled = true;
            this.cmb_ustkb.Location = new Point(167, 102);
            this.cmb_ustkb.Name = "cmb_ustkb";
            this.cmb_ustkb.Size = new Size(228, 21);
            this.cmb_ustkb.TabIndex = 19;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(26, 146);
            this.label4.Name = "label4";
            this.label4.Size = new Size(83, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Alt/Arka K.Bantı";
            this.cmb_altkb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_altkb.FormattingEnabled = true;
            this.cmb_altkb.Location = new Point(167, 138);
            this.cmb_altkb.Name = "cmb_altkb";
            this.cmb_altkb.Size = new Size(228, 21);
            this.cmb_altkb.TabIndex = 19;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(424, 235);
            this.Controls.Add((Control)this.cmb_altkb);
            this.Controls.Add((Control)this.label4);
            this.Controls.Add((Control)this.cmb_ustkb);
            this.Controls.Add((Control)this.label3);
            this.Controls.Add((Control)this.cmb_sagkb);
            this.Controls.Add((Control)this.label2);
            this.Controls.Add((Control)this.cmb_solkb);
            this.Controls.Add((Control)this.label1);
            this.Controls.Add((Control)this.btn_vazgec);
            this.Controls.Add((Control)this.btn_degistir);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParcaKenarBantiDegistir";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Parça Kenar Bantı Değiştir";
            this.Load += new EventHandler(this.ParcaKenarBantiDegistir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    public class ParcaMalzemesiniDegistir : Form
    {
        private List<diltipi> diller;
        private sabitler sbt;
        /// <summary>
        /// Material currently on the part; it must not be null, because MalzemeleriYukle reads its
        /// kod and ad to preselect the list.
        /// </summary>
        private malzemetipi malzeme;
        private Button btn_vazgec;
        private Button btn_degistir;
        private Label label1;
        private ComboBox cmb_malzeme;
        private IContainer components = null;
        public ParcaMalzemesiniDegistir(sabitler _sbt, List<diltipi> _diller, malzemetipi _eskimalzeme)
        {
            this.InitializeComponent();
            this.sbt = _sbt;
            this.diller = _diller;
            this.malzeme = _eskimalzeme;
        }
        private void Dili_Uygula()
        {
            this.Text = this.CVR("Parça Malzemesini Değiştir");
            this.label1.Text = this.CVR("Malzeme");
        }
        private string CVR(string s)
        {
            string dil = s;
            if (this.sbt.dil > 0 && this.diller != null)
            {
                diltipi diltipi = this.diller.Find((Predicate<diltipi>)(t => t.tr == s));
                if (diltipi != null)
                    dil = diltipi.odr;
            }
            return dil;
        }
        private void ParcaMalzemesiniDegistir_Load(object sender, EventArgs e)
        {
            this.Dili_Uygula();
            this.MalzemeleriYukle();
            // Resetting the flag here means a dialog closed without Değiştir reports no change.
            MlzKBmDegistir.gecerli = false;
        }
        private void MalzemeleriYukle()
        {
            foreach (malzemetipi malzemeler in this.sbt.malzemeler)
                this.cmb_malzeme.Items.Add(malzemeler.kod.ToString() + "-" + malzemeler.ad);
            // Unlike the edge-band dialog, no empty item is added, so there is no "none" choice;
            // the preselected text uses the same kod-ad format as the items.
            this.cmb_malzeme.Text = this.malzeme.kod.ToString() + "-" + this.malzeme.ad;
        }
        private void btn_vazgec_Click(object sender, EventArgs e) => this.Close();
        private void btn_degistir_Click(object sender, EventArgs e)
        {
            // Converts the selected kod-ad text back into a malzemetipi through islem.KoduAl and
            // islem.MalzemeGetir over sbt.malzemeler, then sets gecerli so the caller knows a
            // choice was confirmed.
            MlzKBmDegistir.malzeme = islem.MalzemeGetir(this.sbt.malzemeler, islem.KoduAl(this.cmb_malzeme.Text));
            MlzKBmDegistir.gecerli = true;
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ParcaMalzemesiniDegistir));
            this.btn_vazgec = new Button();
            this.btn_degistir = new Button();
            this.label1 = new Label();
            this.cmb_malzeme = new ComboBox();
            this.SuspendLayout();
            this.btn_vazgec.DialogResult = DialogResult.Cancel;
            this.btn_vazgec.Location = new Point(209, 99);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new Size(75, 23);
            this.btn_vazgec.TabIndex = 13;
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.UseVisualStyleBackColor = true;
            this.btn_vazgec.Click += new EventHandler(this.btn_vazgec_Click);
            this.btn_degistir.Location = new Point(115, 99);
            this.btn_degistir.Name = "btn_degistir";
            this.btn_degistir.Size = new Size(75, 23);
            this.btn_degistir.TabIndex = 12;
            this.btn_degistir.Text = "Değiştir";
            this.btn_degistir.UseVisualStyleBackColor = true;
            this.btn_degistir.Click += new EventHandler(this.btn_degistir_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(53, 49);
            this.label1.Name = "label1";
            this.label1.Size = new Size(49, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Malzeme";
            this.cmb_malzeme.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_malzeme.FormattingEnabled = true;
            this.cmb_malzeme.Location = new Point(118, 41);
            this.cmb_malzeme.Name = "cmb_malzeme";
            this.cmb_malzeme.Size = new Size(228, 21);
            this.cmb_malzeme.TabIndex = 15;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(389, 141);
            this.Controls.Add((Control)this.cmb_malzeme);
            this.Controls.Add((Control)this.label1);
            this.Controls.Add((Control)this.btn_vazgec);
            this.Controls.Add((Control)this.btn_degistir);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParcaMalzemesiniDegistir";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Parça Malzemesini Değiştir";
            this.Load += new EventHandler(this.ParcaMalzemesiniDegistir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
