using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// Removes the selected row of the extra-part grid, then writes the grid back into the
        /// module's list and renumbers it. The grid is what the exports read, the list is what the
        /// print and the project file keep.
        /// </summary>
        private void Ek_Satir_Sil()
        {
            foreach (DataGridViewRow rw in dgw_ek.SelectedRows) dgw_ek.Rows.Remove(rw);
            mmodul.ekparcalist = new List<EkParcaTipi>();
            foreach (DataGridViewRow rw in dgw_ek.Rows)
                mmodul.ekparcalist.Add(new EkParcaTipi(Convert.ToSingle(rw.Cells[1].Value), Convert.ToSingle(rw.Cells[2].Value), Convert.ToInt32(rw.Cells[3].Value),
                    Convert.ToString(rw.Cells[5].Value), Convert.ToString(rw.Cells[4].Value), Convert.ToBoolean(rw.Cells[10].Value),
                    Convert.ToString(rw.Cells[6].Value), Convert.ToString(rw.Cells[7].Value), Convert.ToString(rw.Cells[8].Value), Convert.ToString(rw.Cells[9].Value)));
            EkParcaListDoldur();
        }

        private void btn_satirsil_Click(object sender, EventArgs e)
        {
            Ek_Satir_Sil();
        }

        private void btn_temizle_Click(object sender, EventArgs e)
        {
            dgw_ek.Rows.Clear();
            Ek_Satir_Sil();
        }

        /// <summary>
        /// An empty row is added selected and filled by the Düzelt code, which checks the values.
        /// If they are refused the row is still empty and is taken out again.
        /// </summary>
        private void btn_ekle_Click(object sender, EventArgs e)
        {
            dgw_ek.ClearSelection();
            DataGridViewRow rw = dgw_ek.Rows[dgw_ek.Rows.Add()];
            rw.Selected = true;
            btn_ekduzelt_Click(sender, e);
            // On success the grid was refilled and rw is no longer in it.
            if (rw.Index >= 0 && rw.Cells[1].Value == null) dgw_ek.Rows.Remove(rw);
        }

        private void btn_tumuaynimalzeme_Click(object sender, EventArgs e)
        {
            mmodul.ekparcalist?.ForEach(p => p.malzeme = cmb_ekmalzeme.Text);
            EkParcaListDoldur();
        }

        private void btn_tumucevrilebilirayni_Click(object sender, EventArgs e)
        {
            mmodul.ekparcalist?.ForEach(p => p.cevir = chb_ekcevir.Checked);
            EkParcaListDoldur();
        }

        private void nudEnter(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            nud.Select(0, nud.Text.Length);
        }

        private void tbEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage2) nud_ekboy.Focus();
        }

        private void pdoc1_BeginPrint(object sender, PrintEventArgs e)
        {
            // Every pass, the preview's and a print started from it, starts from the first row.
            yz = 0;
        }

        /// <summary>
        /// The part names change with the short-name option, so the list is built again. Each
        /// cabinet keeps the source name written after the '@' of its rows; projeno n is the n-th
        /// cabinet of kabinlist.
        /// </summary>
        private void chb_kisadosyaadi_CheckedChanged(object sender, EventArgs e)
        {
            string[] adlar = new string[projeno + 1];
            foreach (DataGridViewRow r in dgw_liste.Rows)
            {
                string ad = Convert.ToString(r.Cells[1].Value);
                adlar[Convert.ToInt32(r.Cells[17].Value)] = ad.Substring(ad.LastIndexOf('@') + 1);
            }
            dgw_liste.Rows.Clear();
            projeno = 0;
            satirno = 0;
            for (int i = 0; i < kabinlist.Count; i++)
                ListeOlustur(kabinlist[i], adlar[i + 1] ?? string.Empty);
        }

        private void nud_takimadet_ValueChanged(object sender, EventArgs e)
        {
            // The multiplier is read where the counts are printed or exported; the grid keeps the
            // counts of one set.
        }

        /// <summary>
        /// Sheet cost is shared out by area, edge band cost is per metre of banded edge, and the
        /// handles, legs and L connectors come from each cabinet's unit prices. Everything counts
        /// the production multiplier.
        /// </summary>
        private void btn_maliyet_Click(object sender, EventArgs e)
        {
            float malzeme = 0, bant = 0, aksesuar = 0;
            int takim = TipDonusum.ToInt32(nud_takimadet.Value);
            void Ekle(object mk, object boy, object en, float adet, object b1, object b2, object e1, object e2)
            {
                malzemetipi m = sbt.malzemeler.Find(x => x.kisakod == Convert.ToString(mk));
                if (m != null && m.panelboy * m.panelen > 0)
                    malzeme += Convert.ToSingle(boy) * Convert.ToSingle(en) / (m.panelboy * m.panelen) * m.panelbirimfiyat * adet;
                bant += ((BantFiyati(b1) + BantFiyati(b2)) * Convert.ToSingle(boy) + (BantFiyati(e1) + BantFiyati(e2)) * Convert.ToSingle(en)) / 1000f * adet;
            }
            foreach (DataGridViewRow r in dgw_liste.Rows)
                Ekle(r.Cells[9].Value, r.Cells[2].Value, r.Cells[3].Value, Convert.ToSingle(r.Cells[20].Value) * takim, r.Cells[10].Value, r.Cells[11].Value, r.Cells[12].Value, r.Cells[13].Value);
            foreach (DataGridViewRow r in dgw_ek.Rows)
                Ekle(r.Cells[4].Value, r.Cells[1].Value, r.Cells[2].Value, Convert.ToSingle(r.Cells[3].Value) * takim, r.Cells[6].Value, r.Cells[7].Value, r.Cells[8].Value, r.Cells[9].Value);
            foreach (kabintipi k in kabinlist)
                aksesuar += (k.kapaklar.SelectMany(t => t.kulplist).Concat(k.cekmeceler.SelectMany(t => t.kulplist)).Sum(t => t.birimfiyat)
                    + k.ayakadet * k.ayakbirimfiyat + k.lbaglantiadet * k.lbaglantibirimfiyat) * k.adet * takim;
            MessageBox.Show(CVR("Malzeme") + ": " + malzeme.ToString("0.00") + "\n" + CVR("Kenar Bantı") + ": " + bant.ToString("0.00") + "\n" +
                CVR("Aksesuar") + ": " + aksesuar.ToString("0.00") + "\n" + CVR("Toplam") + ": " + (malzeme + bant + aksesuar).ToString("0.00"), CVR("Maliyet"));
        }

        float BantFiyati(object kisakod)
        {
            kenarbantitipi kb = sbt.kenarbantlari.Find(x => x.kisakod == Convert.ToString(kisakod));
            return kb == null ? 0 : kb.birimfiyat;
        }

        /// <summary>
        /// Keeps the options for the next time, as Parcalistesi_Load reads them: a marker file in
        /// the program folder for each checked box, the first line of csvkime.txt and
        /// excelkime.txt for the chosen templates.
        /// </summary>
        private void Parcalistesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            SecenekYaz("kbpaydus", chb_kenarbantipaylarinidus.Checked);
            SecenekYaz("isimkisalt", chb_kisadosyaadi.Checked);
            SecenekYaz("grupla", chb_grupla.Checked);
            SecenekYaz("barkoduzantisiyok", chb_barkoduzantisiyok.Checked);
            File.WriteAllText("csvkime.txt", cmb_csvkime.Text);
            File.WriteAllText("excelkime.txt", cmb_excelkime.Text);
        }

        void SecenekYaz(string dosya, bool secili)
        {
            if (secili) File.WriteAllText(Application.StartupPath + "\\" + dosya, string.Empty);
            else File.Delete(Application.StartupPath + "\\" + dosya);
        }

        /// <summary>
        /// Enter moves to the next field as Tab does.
        /// </summary>
        private void Parcalistesi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                SendKeys.Send("\t");
            }
        }
    }
}
