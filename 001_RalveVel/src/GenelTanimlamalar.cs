/*
 * Settings dialog that moves values between the sbt object and its controls. On load it translates
 * its captions through CVR, lists the language files it finds, and copies each sbt setting into a
 * control. The colour and folder buttons open dialogs preset to the current value and change the
 * control only on OK. Kaydet copies every control back into sbt, saves it through
 * islem.sabitlerikaydet and closes the form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class GenelTanimlamalar : Form
    {
        sabitler sbt;
        List<diltipi> diller;

        /// <summary>
        /// Settings are written to sbt and saved only by Kaydet. The caller applies the background
        /// colour and reloads the language when sbt.dil changed.
        /// </summary>
        public GenelTanimlamalar(kabintipi _kabin, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        /// <summary>
        /// Finds the translation of a Turkish caption. When sbt.dil is above zero and diller is
        /// set, the first entry whose tr equals s exactly supplies odr; otherwise, or when nothing
        /// matches, s is returned unchanged. For example, with dil 0, CVR("Kaydet") gives "Kaydet".
        /// </summary>
        private string CVR(string s)
        {
            string b = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }

        private void Dili_Uygula()
        {
            this.Text = CVR("Genel Tanımlamalar");
            label1.Text = CVR("Dil");
            label2.Text = CVR("Sol Ekran Zemin Rengi");
            label3.Text = CVR("Sağ Ekran Zemin Rengi");
            chb_parcanoyazdir.Text = CVR("Çizimde parça numaralarını göster");
            chb_yuzbilgisi.Text = CVR("Parça adına yüz bilgisi ekle");
            chb_yuzbilgisindesekilkullan.Text = CVR("Yüz bilgisinde şekil kullan");
            label4.Text = CVR("Proje Dosyası Yeri");
            label5.Text = CVR("CSV Dosyası Yeri");
            label6.Text = CVR("Makine Dosyası Yeri");
            label7.Text = CVR("Optimizasyon Programı");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        private void GenelTanimlamalar_Load(object sender, EventArgs e)
        {
            // Captions follow the sbt.dil value this form opened with, so a language picked here
            // only shows after sbt is reloaded.
            Dili_Uygula();
            // Index n is Dil{n}.txt, as DIL.Yukle reads it; 0 is Turkish.
            cmb_dil.Items.Add("Türkçe");
            // The scan stops at the first missing number: with Dil1.txt and Dil3.txt but no
            // Dil2.txt, only "Dil 1" is listed. The paths are relative to the current working
            // directory.
            for (int i = 1; File.Exists("Dil" + i + ".txt"); i++)
                cmb_dil.Items.Add("Dil " + i);
            // If sbt.dil is past the listed files, no item is selected and SelectedIndex stays -1.
            if (sbt.dil < cmb_dil.Items.Count)
                cmb_dil.SelectedIndex = sbt.dil;
            btn_solekranzeminrengi.BackColor = sbt.solekranzeminrengi;
            btn_sagekranzeminrengi.BackColor = sbt.sagekranzeminrengi;
            chb_parcanoyazdir.Checked = sbt.parcanoyazdir;
            chb_yuzbilgisi.Checked = sbt.yuzbilgisi;
            chb_yuzbilgisindesekilkullan.Checked = sbt.yuzbilgisindesekilkullan;
            tb_projedosyasiyeri.Text = sbt.projedosyasiyeri;
            tb_ciktidosyasiyeri.Text = sbt.ciktidosyasiyeri;
            tb_makinadosyasiyeri.Text = sbt.makinadosyasiyeri;
            tb_optimizasyonyolu.Text = sbt.optimizasyonyolu;
        }

        private void RenkSec(Button b)
        {
            // Cancelling the dialog leaves the button colour unchanged.
            cd1.Color = b.BackColor;
            if (cd1.ShowDialog() == DialogResult.OK)
                b.BackColor = cd1.Color;
        }

        private void KlasorSec(TextBox tb)
        {
            // The folder dialog opens at the path already in the box, and cancelling keeps that
            // text.
            fbd1.SelectedPath = tb.Text;
            if (fbd1.ShowDialog() == DialogResult.OK)
                tb.Text = fbd1.SelectedPath;
        }

        private void btn_solekranzeminrengi_Click(object sender, EventArgs e)
        {
            RenkSec(btn_solekranzeminrengi);
        }

        private void btn_sagekranzeminrengi_Click(object sender, EventArgs e)
        {
            RenkSec(btn_sagekranzeminrengi);
        }

        private void btn_projedosyasiyeri_Click(object sender, EventArgs e)
        {
            KlasorSec(tb_projedosyasiyeri);
        }

        private void btn_ciktidosyasiyeri_Click(object sender, EventArgs e)
        {
            KlasorSec(tb_ciktidosyasiyeri);
        }

        private void btn_makinadosyasiyeri_Click(object sender, EventArgs e)
        {
            KlasorSec(tb_makinadosyasiyeri);
        }

        private void btn_optimizasyonyolu_Click(object sender, EventArgs e)
        {
            // Unlike the folder pickers, ofd1 is not preset from the current text.
            if (ofd1.ShowDialog() == DialogResult.OK)
                tb_optimizasyonyolu.Text = ofd1.FileName;
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // When nothing is selected, the previous sbt.dil is kept rather than set to -1.
            if (cmb_dil.SelectedIndex > -1)
                sbt.dil = cmb_dil.SelectedIndex;
            sbt.solekranzeminrengi = btn_solekranzeminrengi.BackColor;
            sbt.sagekranzeminrengi = btn_sagekranzeminrengi.BackColor;
            sbt.parcanoyazdir = chb_parcanoyazdir.Checked;
            sbt.yuzbilgisi = chb_yuzbilgisi.Checked;
            sbt.yuzbilgisindesekilkullan = chb_yuzbilgisindesekilkullan.Checked;
            sbt.projedosyasiyeri = tb_projedosyasiyeri.Text;
            sbt.ciktidosyasiyeri = tb_ciktidosyasiyeri.Text;
            sbt.makinadosyasiyeri = tb_makinadosyasiyeri.Text;
            sbt.optimizasyonyolu = tb_optimizasyonyolu.Text;
            // sbt is already changed at this point, so if saving throws, the new values stay in
            // memory and Close is not reached.
            islem.sabitlerikaydet(sbt);
            Close();
        }
    }
}
