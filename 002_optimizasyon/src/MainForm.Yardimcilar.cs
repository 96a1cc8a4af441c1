/*
 * Helpers of the main form, sharing state with its other parts through the fields below.
 * IlkTanimlamalariYap fills the entry lists and option controls from tanimlar, and ProjeyiKaydet
 * commits the grids and writes them to a .fcf file. SubPaneliBul turns a mouse point on the panel
 * picture into panel units and walks the drawn cut tree to find the area under it;
 * panelpic_MouseMove keeps that area and the matching imported part for the click handlers and the
 * second-face view. The part-grid checks treat a row as invalid when its number or sizes do not
 * parse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace optimizasyon
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The optimisation result; SubPaneliBul and panelpic_MouseMove do nothing while it is
        /// null.
        /// </summary>
        yontem1 yontem;
        aktarimnesnesitipi akt;
        parcatipi aprc;
        /// <summary>
        /// An index into yontem.farklipanels, not into yontem.panels; SubPaneliBul maps it through
        /// panelno.
        /// </summary>
        int GosterilenPanelNo;
        int kesimno;
        int yz;
        int etiketadet;
        int etiketylisteyazilan;
        /// <summary>
        /// ProjeyiKaydet clears this only after WriteToXml succeeds.
        /// </summary>
        bool degisiklikvar;
        bool kyicin;
        bool ilkbarcode = true;
        betiket etiket;
        List<int> etiketyliste = new List<int>();
        string etiketops2;
        string sigmayanparcalar;
        List<rapor> rpr = new List<rapor>();
        /// <summary>
        /// GecenZamaniYaz shows the time passed since this on every timer1 tick.
        /// </summary>
        DateTime starttime;
        /// <summary>
        /// Set on every mouse move over the picture, and null when the cursor is over no part or
        /// empty area.
        /// </summary>
        subpanel subuzerinde;
        Bitmap plaka;
        Graphics gr;

        /// <summary>
        /// Loads Tanimlar.xml and puts the definitions and options into the entry lists and option
        /// controls.
        /// </summary>
        private void IlkTanimlamalariYap()
        {
            // The combo boxes below read paneltanimlari and kenarbantlari, so these loads must run
            // first.
            tanimlar.setup();
            tanimlar.TanimlariYukle();
            tanimlar.GuncellemeDosyalariniOku();
            cmb_malzeme.Items.Clear();
            foreach (pnltanim p in tanimlar.paneltanimlari) cmb_malzeme.Items.Add(p.kisaad);
            foreach (ComboBox c in new ComboBox[] { cmb_boy1, cmb_boy2, cmb_en1, cmb_en2 })
            {
                c.Items.Clear();
                // The empty first item gives each edge combo a blank choice besides the band
                // names.
                c.Items.Add(string.Empty);
                foreach (kenarbanti k in tanimlar.kenarbantlari) c.Items.Add(k.kisaad);
            }
            // Each value of the enum checks one button of its group.
            rb_yataykesim.Checked = tanimlar.kesimyonu == KesimYonu.Yatay;
            rb_dikeykesim.Checked = tanimlar.kesimyonu == KesimYonu.Dikey;
            rb_karisikkesim.Checked = tanimlar.kesimyonu == KesimYonu.Karisik;
            rb_hpanelaktif.Checked = tanimlar.hatalibolgekontroluyap;
            rb_hpanelgozardiet.Checked = !tanimlar.hatalibolgekontroluyap;
            rb_prcyataydauzat.Checked = tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Yataydauzat;
            rb_prcdikeydeuzat.Checked = tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Dikeydeuzat;
            rb_prcyatayvedikeydeuzat.Checked = tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik;
            // The saved value must lie within the track bar's Minimum..Maximum, or setting Value
            // throws.
            trackBar1.Value = tanimlar.islemderinligi;
            lbl_islemderinligi.Text = trackBar1.Value.ToString();
            trackBar2.Value = tanimlar.maksimumcevirmeizni;
            lbl_cevirmesayisi.Text = trackBar2.Value.ToString();
            chb_dolduyorsacevir.Checked = tanimlar.dolduruyorsacevir;
        }

        /// <summary>
        /// Saves under tanimlar.dosyaadi, asking for a name first when there is none.
        /// </summary>
        private bool ProjeyiKaydet()
        {
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            // EndEdit commits any cell still being edited, so WriteToXml reads the typed value and
            // not the old one.
            dgw_malzemeler.EndEdit();
            dgw_hasar.EndEdit();
            dgw_parcalar.EndEdit();
            // An empty name means the project has no file yet; cancelling the dialog returns false
            // with nothing written and degisiklikvar left as it was.
            if (tanimlar.dosyaadi == string.Empty)
            {
                SaveFileDialog sf = new SaveFileDialog();
                sf.Filter = "fcf|*.fcf";
                sf.DefaultExt = "fcf";
                sf.InitialDirectory = tanimlar.sondosyayolu == string.Empty ? Application.StartupPath : tanimlar.sondosyayolu;
                if (sf.ShowDialog() != DialogResult.OK)
                {
                    sf.Dispose();
                    return false;
                }
                tanimlar.dosyaadi = sf.FileName;
                sf.Dispose();
            }
            // If the write fails, a name just chosen in the dialog stays in tanimlar.dosyaadi, so
            // the next save goes there without asking.
            if (!tanimlar.WriteToXml(dgw_malzemeler, dgw_hasar, dgw_parcalar, tanimlar.dosyaadi, yontem, lbl_takim.Text))
            {
                MessageBox.Show(res.projekaydetmedesorunolustu);
                return false;
            }
            sblbl_dosyaadi.Text = tanimlar.dosyaadi;
            // sondosya.txt in the program folder holds only the last saved path and is overwritten
            // on each save.
            System.IO.File.WriteAllText(Application.StartupPath + "/sondosya.txt", tanimlar.dosyaadi);
            degisiklikvar = false;
            return true;
        }

        /// <summary>
        /// OlcuKontroluYapveDuzelt runs after the modal dialog closes, whichever way it was closed.
        /// </summary>
        private void GenelTanimlamalar()
        {
            parametreler prm = new parametreler();
            prm.ShowDialog();
            prm.Dispose();
            OlcuKontroluYapveDuzelt();
        }

        /// <summary>
        /// The part or empty area under picture point x, y of the panel on screen, or null.
        /// </summary>
        private subpanel SubPaneliBul(int x, int y)
        {
            // Example: encarpan 0.5 and a mouse y of 100 give my = 200; with cizimsolalttan and a
            // panel en of 600 this becomes 400, because the origin moves to the bottom.
            if (yontem == null || yontem.farklipanels.Count == 0) return null;
            panel pnl = yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno];
            decimal my = y / tanimlar.encarpan;
            if (tanimlar.cizimsolalttan) my = pnl.en - my;
            return SubPaneliBul(pnl.spnl, x / tanimlar.boycarpan, my);
        }

        // Walks the tree the way Ekran.Ciz draws it.
        private subpanel SubPaneliBul(subpanel sp, decimal x, decimal y)
        {
            subpanel b = null;
            if (sp.y == null) b = sp;
            else if (sp.y.y == null) b = sp.y;
            else b = SubPaneliBul(sp.y, x, y);
            // The bounds are half-open: with orjx 0 and boy 500, x = 500 belongs to the next area,
            // not this one.
            if (b != null && x >= b.orjx && x < b.orjx + b.boy && y >= b.orjy && y < b.orjy + b.en) return b;
            if (sp.a != null && (b = SubPaneliBul(sp.a, x, y)) != null) return b;
            if (sp.s != null && (b = SubPaneliBul(sp.s, x, y)) != null) return b;
            return null;
        }

        /// <summary>
        /// Keeps the part under the cursor for the Ctrl, Alt and Shift clicks on the picture and the
        /// second-face view.
        /// </summary>
        private void panelpic_MouseMove(object sender, MouseEventArgs e)
        {
            if (yontem == null) return;
            subuzerinde = SubPaneliBul(e.X, e.Y);
            parca p = subuzerinde == null ? null : tanimlar.parcayigetir(subuzerinde.parcaid, yontem.parcalar);
            lbl_parcaid.Text = p == null ? string.Empty : p.prid.ToString();
            // The second-face view shows the imported part under the cursor.
            aprc = p == null || akt == null ? null : akt.parcalar.Find(x => x.barkod1 == p.barcode1);
            pb_ikinciyuz.Invalidate();
        }

        private void GecenZamaniYaz()
        {
            // The hh custom format is the hours component only, so after 24 hours the whole days
            // are not shown.
            lbl_sure.Text = (DateTime.Now - starttime).ToString(@"hh\:mm\:ss");
        }

        /// <summary>
        /// A part row is invalid when its number, length or width does not read as a number.
        /// </summary>
        private bool ParcaSatiriGecersiz(DataGridViewRow r)
        {
            int i;
            decimal d;
            return !r.IsNewRow && (!int.TryParse(r.Cells["kid"].FormattedValue.ToString(), out i)
                || !decimal.TryParse(r.Cells["kboy"].FormattedValue.ToString(), out d)
                || !decimal.TryParse(r.Cells["ken"].FormattedValue.ToString(), out d));
        }

        private bool ParcalarGecersizSatirVarmi()
        {
            foreach (DataGridViewRow r in dgw_parcalar.Rows)
                if (ParcaSatiriGecersiz(r)) return true;
            return false;
        }

        /// <summary>
        /// Removes every invalid row, not only empty ones. Going backwards keeps the indices valid:
        /// with rows 2 and 3 invalid, removing 3 first leaves row 2 at index 2.
        /// </summary>
        private void ParcalarBosSatirlariSil()
        {
            for (int i = dgw_parcalar.Rows.Count - 1; i >= 0; i--)
                if (ParcaSatiriGecersiz(dgw_parcalar.Rows[i])) dgw_parcalar.Rows.RemoveAt(i);
            dgw_parcalar.Update();
        }

        private void mnkesimparametreleri_Click(object sender, EventArgs e)
        {
            // Without saved values the dialog starts from the first tool's speeds.
            List<takimtipi> l = tanimlar.TakimlariYukle();
            // With no tools defined, the fallback tool takes the place of the first one.
            takimtipi t = l.Count > 0 ? l[0] : new takimtipi(1, "", 0, 0, 1, 1, 0, "", false, false, 0, 0, 0);
            kesimparametretipi ap = new kesimparametretipi { ebtk = t.takimno, ilkgeciskesmehizi = t.kesimhizi, songeciskesmehizi = t.kesimhizi, dalmahizi = t.dalmahizi };
            // The dialog gets 1 as the panel count when there is no result, and an empty import
            // object instead of null when nothing was imported.
            KesimPrm k = new KesimPrm(ap, yontem == null ? 1 : yontem.farklipanels.Count, akt != null, akt ?? new aktarimnesnesitipi());
            k.ShowDialog();
            k.Dispose();
        }

        private void btn_durdur_Click(object sender, EventArgs e)
        {
            // Only sets the flag; nothing here clears it.
            tanimlar.durdur = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            GecenZamaniYaz();
        }
    }
}
