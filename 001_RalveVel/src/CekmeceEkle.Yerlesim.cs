/*
 * Sets up the drawer dialog for a selected cabinet region and splits that region's height among
 * drawer fronts. For a new drawer, the constructor finds the panel on each side of the region,
 * which is either the cabinet's own side or a divider. It records the outer span sx1..sx2 and
 * sy1..sy2 and the panel thicknesses. It then calls TemasNesneleriniBelirle, which turns
 * neighbouring doors and drawers that cross a divider into negative edge allowances, and then
 * CekmeceYukseklikleriniHesapla, which fills the front and box height fields. For an existing
 * drawer, the span and thicknesses come from the stored drawer and no neighbour search runs. The
 * height calculation reads the allowance fields, the lock checkboxes and the panel visibility, so
 * it must run after the search; the izinli flag can suppress it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using netDxf;
using netDxf.Entities;
using Newtonsoft;
using Newtonsoft.Json;

namespace RalveVel
{
    public partial class CekmeceEkle : Form
    {
        /// <summary>
        /// Bounding panel on each side of the region: the kabintipi itself when the region touches
        /// the cabinet's own side, a matching dikeybolmetipi or yataybolmetipi divider, or null
        /// when neither matches. TemasNesneleriniBelirle looks for neighbours only on sides whose
        /// panel is a divider.
        /// </summary>
        object solduvar = null;
        object sagduvar = null;
        object ustduvar = null;
        object altduvar = null;
        /// <summary>
        /// Negative edge allowances, each half the divider thickness plus half the door gap. They
        /// are set only when a neighbour crosses that divider; otherwise they stay 0 and the
        /// matching numeric fields keep their existing values.
        /// </summary>
        float ustnesnealttaneksilt = 0;
        float altnesneustteneksilt = 0;
        float solnesnesagdaneksilt = 0;
        float sagnesnesoldaneksilt = 0;
        /// <summary>
        /// Neighbouring doors and drawers found crossing each bounding divider, grouped by side;
        /// ustkapaklist is also consulted so that left and right sides skip doors already taken by
        /// the top.
        /// </summary>
        List<kapaktipi> ustkapaklist = new List<kapaktipi>();
        List<kapaktipi> altkapaklist = new List<kapaktipi>();
        List<kapaktipi> solkapaklist = new List<kapaktipi>();
        List<kapaktipi> sagkapaklist = new List<kapaktipi>();
        List<CekmeceTipi> solcekmecelist = new List<CekmeceTipi>();
        List<CekmeceTipi> sagcekmecelist = new List<CekmeceTipi>();
        List<CekmeceTipi> ustcekmecelist = new List<CekmeceTipi>();
        List<CekmeceTipi> altcekmecelist = new List<CekmeceTipi>();
        /// <summary>
        /// While false, CekmeceYukseklikleriniHesapla returns at once without touching any field;
        /// it starts true.
        /// </summary>
        bool izinli = true;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A null _cekmece means a new drawer is being added and the walls are searched; otherwise
        /// the stored drawer supplies the span and thicknesses.
        /// </summary>
        public CekmeceEkle(kabintipi _kabin, CekmeceTipi _cekmece, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            cekmece = _cekmece;
            kabin = _kabin;
            sbt = _sbt;
            diller = _diller;
            MalzemeveKBDoldur();
            if(cekmece == null)//yeni çekmece
            {
                gb_buolculerikullan.Visible = false;
                gb_kapaga_buolculkerikullan.Visible = false;
                nud_cekmeceadet.Visible = true;
                lbl_cekmeceadet.Visible = true;
                nud_cekmecearasibosluk.Visible = true;
                lbl_cekmecearasibosluk.Visible = true;

                #region temasnesnelerinibelirle
                //bu bölgenin dört taraftan temas ettiği nesneleri belirle
                if(kabin.sol_mevcut && kabin.secilenbolge.p1.X == kabin.sol_xson)
                {
                    // The region starts right at the inner face of the cabinet's left side, so the
                    // span begins at x = 0, the cabinet's outer left edge, and that side's
                    // thickness is used.
                    solduvar = kabin;
                    sx1 = 0;
                    solkalinlik = kabin.sol_kalinlik;
                }
                else
                {
                    // Otherwise the left wall is the first vertical divider whose right face is at
                    // the region's left edge and which covers the region's whole height. Y grows
                    // downward, with p1 top-left and p2 bottom-right. For example, a divider at
                    // xbas 582, xson 600 matches a region starting at x 600, giving sx1 = 582. If
                    // nothing matches, solduvar stays null and sx1 and solkalinlik keep their
                    // earlier values.
                    foreach(dikeybolmetipi db in kabin.dikeybolmeler)
                    {
                        if(db.xson == kabin.secilenbolge.p1.X && db.ybas <= kabin.secilenbolge.p1.Y && db.yson >= kabin.secilenbolge.p2.Y)
                        {
                            solduvar = db;
                            sx1 = db.xbas;
                            solkalinlik = db.kalinlik;
                            break;
                        }
                    }
                }
                if (kabin.sag_mevcut && kabin.secilenbolge.p2.X == kabin.sag_xbas)
                {
                    // Mirrors the left side: sx2 becomes the outer right edge of the cabinet side
                    // or of the divider whose left face touches p2.X.
                    sagduvar = kabin;
                    sx2 = kabin.sag_xson;
                    sagkalinlik = kabin.sag_kalinlik;
                }
                else
                {
                    foreach (dikeybolmetipi db in kabin.dikeybolmeler)
                    {
                        if (db.xbas == kabin.secilenbolge.p2.X && db.ybas <= kabin.secilenbolge.p1.Y && db.yson >= kabin.secilenbolge.p2.Y)
                        {
                            sagduvar = db;
                            sx2 = db.xson;
                            sagkalinlik = db.kalinlik;
                            break;
                        }
                    }
                }

                if (kabin.ust_mevcut && kabin.secilenbolge.p1.Y == kabin.ust_yson)
                {
                    // Top panel of the cabinet gives sy1 = 0; otherwise a horizontal divider whose
                    // bottom face is at p1.Y and which spans the full region width sets sy1 to its
                    // top face.
                    ustduvar = kabin;
                    sy1 = 0;
                    ustkalinlik = kabin.ust_kalinlik;
                }
                else
                {
                    foreach (yataybolmetipi yb in kabin.yataybolmeler)
                    {
                        if (yb.yson == kabin.secilenbolge.p1.Y && yb.xbas <= kabin.secilenbolge.p1.X && yb.xson >= kabin.secilenbolge.p2.X)
                        {
                            ustduvar = yb;
                            sy1 = yb.ybas;
                            ustkalinlik = yb.kalinlik;
                            break;
                        }
                    }
                }
                if (kabin.alt_mevcut && kabin.secilenbolge.p2.Y == kabin.alt_ybas)
                {
                    // Bottom mirrors the top: sy2 is the outer bottom face of the cabinet's bottom
                    // panel or of the divider whose top face is at p2.Y.
                    altduvar = kabin;
                    sy2 = kabin.alt_yson;
                    altkalinlik = kabin.alt_kalinlik;
                }
                else
                {
                    foreach (yataybolmetipi yb in kabin.yataybolmeler)
                    {
                        if (yb.ybas == kabin.secilenbolge.p2.Y && yb.xbas <= kabin.secilenbolge.p1.X && yb.xson >= kabin.secilenbolge.p2.X)
                        {
                            altduvar = yb;
                            sy2 = yb.yson;
                            altkalinlik = yb.kalinlik;
                            break;
                        }
                    }
                }
                // Must follow the four searches, because it reads sx1..sy2, the thicknesses and
                // the wall objects set above.
                TemasNesneleriniBelirle();
                #endregion

                // Runs after the neighbour search so that the top and bottom allowances written
                // into nud_cekmece_ustek and nud_cekmece_altek enter the height sum.
                CekmeceYukseklikleriniHesapla();
            }
            else//mevcut çekmece
            {

                // Editing mode hides the count and gap inputs. Because TemasNesneleriniBelirle is
                // not called here, the neighbour lists and allowance fields stay at their initial
                // values.
                btn_ekle.Text = "Güncelle";
                nud_takimno.Value   = TipDonusum.ToDecimal(cekmece.taban_takimno);
                nud_cekmeceadet.Visible = false;
                lbl_cekmeceadet.Visible = false;
                nud_cekmecearasibosluk.Visible = false;
                lbl_cekmecearasibosluk.Visible = false;

                Degisken2Ekran();

                // Thicknesses and front bounds are taken from the stored drawer after
                // Degisken2Ekran has filled the form, in place of the wall search.
                solkalinlik = cekmece.sol_kalinlik;
                sagkalinlik = cekmece.sag_kalinlik;
                ustkalinlik = cekmece.ust_kalinlik;
                altkalinlik = cekmece.alt_kalinlik;
                sx1 = cekmece.kapak_xbas;
                sx2 = cekmece.kapak_xson;
                sy1 = cekmece.kapak_ybas;
                sy2 = cekmece.kapak_yson;

                // Box heights are read-only while editing; CekmeceYukseklikleriniHesapla is not
                // called from this branch.
                nud_kasa_yukseklik1.Enabled = false;
                nud_kasa_yukseklik2.Enabled = false;
                nud_kasa_yukseklik3.Enabled = false;
                nud_kasa_yukseklik4.Enabled = false;
                nud_kasa_yukseklik5.Enabled = false;
                nud_kasa_yukseklik6.Enabled = false;
                nud_kasa_yukseklik7.Enabled = false;
                nud_kasa_yukseklik8.Enabled = false;
                nud_kasa_yukseklik9.Enabled = false;

                nud_kasaon_ustek.Value = TipDonusum.ToDecimal(cekmece.on_ustek);
                nud_kasaarka_ustek.Value = TipDonusum.ToDecimal(cekmece.arka_ustek);
                chb_kanallaracilmayacak.Checked = cekmece.kanallaracilmayacak;
                chb_demiryanakli.Checked = cekmece.demiryanakli;
                nud_c.Value = TipDonusum.ToDecimal(cekmece.kanalc);
            }
        }
        /// <summary>
        /// Collects doors and drawers that cross a bounding divider and turns each such side into a
        /// negative allowance; a side whose wall is the cabinet body or null is skipped. Overlap
        /// tests use strict inequalities, so an item that only touches a span edge does not count.
        /// Several matches on one side just rewrite the same value. For example, ustkalinlik 18 and
        /// ustustekapakarasi 3 give -(9 + 1.5) = -10.5.
        /// </summary>
        private void TemasNesneleriniBelirle()
        {
            if(ustduvar is yataybolmetipi)
            {
                foreach (kapaktipi kpk in kabin.kapaklar)
                {
                    // A door counts against the top divider when it overlaps the span
                    // horizontally, its top is above sy1, and its bottom edge ends less than 20
                    // below sy1, meaning its front reaches into the divider from above.
                    if (kpk.xson > sx1 && kpk.xbas < sx2 && kpk.ybas < sy1 && kpk.yson > sy1 && kpk.yson - sy1 < 20)
                    {
                        if (kpk.tip != 1) //önden üstten kapaklar alınmasın
                        {
                            ustkapaklist.Add(kpk);
                            ustnesnealttaneksilt = -(ustkalinlik / 2 + kabin.ustustekapakarasi / 2F);
                            nud_cekmece_ustek.Value = TipDonusum.ToDecimal(ustnesnealttaneksilt);
                        }
                    }
                }
                foreach (CekmeceTipi cmc in kabin.cekmeceler)
                {
                    if (cmc.cekmece_xson > sx1 && cmc.cekmece_xbas < sx2 && cmc.cekmece_ybas < sy1 && cmc.cekmece_yson > sy1 && cmc.cekmece_yson >= sy1 - ustkalinlik - 0.001)
                    {
                        if(cmc.tip == 0) //yan çekmece ise
                        {
                            ustcekmecelist.Add(cmc);
                            ustnesnealttaneksilt = -(ustkalinlik / 2 + kabin.ustustekapakarasi / 2F);
                            nud_cekmece_ustek.Value = TipDonusum.ToDecimal(ustnesnealttaneksilt);
                        }
                    }
                }
            }
            if (altduvar is yataybolmetipi)
            {
                foreach (kapaktipi kpk in kabin.kapaklar)
                {
                    // Mirrors the top test: the door's top edge lies less than 20 above sy2 and
                    // its bottom is below sy2, so it reaches into the bottom divider from below.
                    // Unlike the top side, door tip is not filtered here.
                    if (kpk.xson > sx1 && kpk.xbas < sx2 && kpk.ybas < sy2 && kpk.yson > sy2 && sy2 - kpk.ybas < 20)
                    {
                        
                            altkapaklist.Add(kpk);
                            altnesneustteneksilt = -(altkalinlik / 2 + kabin.ustustekapakarasi / 2F);
                            nud_cekmece_altek.Value = TipDonusum.ToDecimal(altnesneustteneksilt);
                        
                    }
                }
                foreach (CekmeceTipi cmc in kabin.cekmeceler)
                {
                    // A drawer counts when it straddles sy2 and its top edge is no higher than the
                    // divider's top face (sy2 - altkalinlik), with 0.001 of slack.
                    if (cmc.cekmece_xson > sx1 && cmc.cekmece_xbas < sx2 && cmc.cekmece_ybas < sy2 && cmc.cekmece_yson > sy2 && cmc.cekmece_ybas >= sy2 - altkalinlik - 0.001)
                    {
                            altcekmecelist.Add(cmc);
                            altnesneustteneksilt = -(altkalinlik / 2 + kabin.ustustekapakarasi / 2F);
                            nud_cekmece_altek.Value = TipDonusum.ToDecimal(altnesneustteneksilt);
                        
                    }
                }
            }
            if (solduvar is dikeybolmetipi)
            {
                foreach(kapaktipi kpk in kabin.kapaklar)
                {
                    // A door counts against the left divider when it crosses sx1, the divider's
                    // outer left face, and overlaps the span vertically. Doors already in
                    // ustkapaklist, matched by id text, are skipped so one door is not counted on
                    // two sides.
                    if(kpk.xson > sx1 && kpk.xbas < sx1 && kpk.ybas < sy2 && kpk.yson > sy1)
                    {
                        if(ustkapaklist.Find(x=>x.id.ToString() == kpk.id.ToString()) == null)
                        {
                            solkapaklist.Add(kpk);
                            solnesnesagdaneksilt = -(solkalinlik / 2 + kabin.yanyanakapakarasi / 2F);
                            nud_cekmece_solek.Value = TipDonusum.ToDecimal(solnesnesagdaneksilt);
                        }
                    }
                }
                foreach (CekmeceTipi cmc in kabin.cekmeceler)
                {
                    // Drawers crossing sx1 are added without the ustkapaklist check that doors
                    // get.
                    if (cmc.cekmece_xson > sx1 && cmc.cekmece_xbas < sx1 && cmc.cekmece_ybas < sy2 && cmc.cekmece_yson > sy1)
                    {
                        
                            solcekmecelist.Add(cmc);
                            solnesnesagdaneksilt = -(solkalinlik / 2 + kabin.yanyanakapakarasi / 2F);
                            nud_cekmece_solek.Value = TipDonusum.ToDecimal(solnesnesagdaneksilt);
                        
                    }
                }
            }
            if (sagduvar is dikeybolmetipi)
            {
                foreach (kapaktipi kpk in kabin.kapaklar)
                {
                    // Mirrors the left test on sx2, the right divider's outer right face, with the
                    // same ustkapaklist exclusion.
                    if (kpk.xbas < sx2 && kpk.xson > sx2 && kpk.ybas < sy2 && kpk.yson > sy1)
                    {
                        if (ustkapaklist.Find(x => x.id.ToString() == kpk.id.ToString()) == null)
                        {
                            sagkapaklist.Add(kpk);
                            sagnesnesoldaneksilt = -(sagkalinlik / 2 + kabin.yanyanakapakarasi / 2F);
                            nud_cekmece_sagek.Value = TipDonusum.ToDecimal(sagnesnesoldaneksilt);
                        }
                    }
                }
                foreach (CekmeceTipi cmc in kabin.cekmeceler)
                {
                    if (cmc.cekmece_xbas < sx2 && cmc.cekmece_xson > sx2 && cmc.cekmece_ybas < sy2 && cmc.cekmece_yson > sy1)
                    {
                            sagcekmecelist.Add(cmc);
                            sagnesnesoldaneksilt = -(sagkalinlik / 2 + kabin.yanyanakapakarasi / 2F);
                            nud_cekmece_sagek.Value = TipDonusum.ToDecimal(sagnesnesoldaneksilt);
                        
                    }
                }
            }
        }
        /// <summary>
        /// Splits the usable height evenly among unlocked, active drawer fronts and then derives
        /// each box height from its front height.
        /// </summary>
        private void CekmeceYukseklikleriniHesapla()
        {
            if (izinli == false) return;
            int adet = TipDonusum.ToInt32(nud_cekmeceadet.Value);
            // Total height is the outer span plus the top and bottom allowance fields, whether
            // those values came from the neighbour search or were typed in.
            topyuk = sy2 - sy1 + TipDonusum.ToFloat(nud_cekmece_ustek.Value) + TipDonusum.ToFloat(nud_cekmece_altek.Value);
            // Because sy1..sy2 includes both bounding panels, drawer type index 1 removes their
            // thicknesses and keeps only the clear opening between them.
            if (cmb_cekmecetipi.SelectedIndex == 1) topyuk -= ustkalinlik + altkalinlik;
            // The gap field multiplies by adet - 1, so with adet 1 no gap space is reserved.
            float arabosluklar = TipDonusum.ToFloat(nud_cekmecearasibosluk.Value) * TipDonusum.ToFloat(adet - 1);
            // Locked fronts keep their typed heights and the rest share what remains. For example,
            // topyuk 699, adet 3 and gap 3 leave 699 - 6 = 693, and with none locked 693 / 3 =
            // 231. The int divisor is used in float division, so zero unlocked rows yields
            // infinity or NaN, not an exception.
            float bolum1 = (topyuk - arabosluklar - KilitliCekmeceToplamYukseklikleri()) / KilitsizCekmeceAdet();
            // Rounds to one decimal, so 700 / 3 = 233.33 becomes 233.3; the rounding remainder is
            // not handed to any row.
            bolum1 = Convert.ToSingle(Math.Round(bolum1, 1));
            // Row 1 is always treated as active, while rows 2-9 are written only when their panel
            // pN is visible. Assigning a NumericUpDown Value outside its Minimum..Maximum throws
            // ArgumentOutOfRangeException.
            if (chb_kilitli1.Checked == false)
                nud_kapakyuksekligi1.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli2.Checked == false && p2.Visible)
                nud_kapakyuksekligi2.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli3.Checked == false && p3.Visible)
                nud_kapakyuksekligi3.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli4.Checked == false && p4.Visible)
                nud_kapakyuksekligi4.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli5.Checked == false && p5.Visible)
                nud_kapakyuksekligi5.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli6.Checked == false && p6.Visible)
                nud_kapakyuksekligi6.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli7.Checked == false && p7.Visible)
                nud_kapakyuksekligi7.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli8.Checked == false && p8.Visible)
                nud_kapakyuksekligi8.Value = TipDonusum.ToDecimal(bolum1);
            if (chb_kilitli9.Checked == false && p9.Visible)
                nud_kapakyuksekligi9.Value = TipDonusum.ToDecimal(bolum1);

            // With a top clearance entered, each box height is its front height minus the top and
            // bottom clearances, with a floor of 50. For example, front 231, top 20, bottom 15
            // gives 196, while a result of 40 becomes 50. All nine rows are computed whether
            // visible or not; otherwise every box gets the common height.
            if(nud_kasa_usttenbosluk.Value > 0)
            {
                decimal sonuc = nud_kapakyuksekligi1.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik1.Value = 50; else nud_kasa_yukseklik1.Value = sonuc;
                sonuc = nud_kapakyuksekligi2.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik2.Value = 50; else nud_kasa_yukseklik2.Value = sonuc;
                sonuc = nud_kapakyuksekligi3.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik3.Value = 50; else nud_kasa_yukseklik3.Value = sonuc;
                sonuc = nud_kapakyuksekligi4.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik4.Value = 50; else nud_kasa_yukseklik4.Value = sonuc;
                sonuc = nud_kapakyuksekligi5.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik5.Value = 50; else nud_kasa_yukseklik5.Value = sonuc;
                sonuc = nud_kapakyuksekligi6.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik6.Value = 50; else nud_kasa_yukseklik6.Value = sonuc;
                sonuc = nud_kapakyuksekligi7.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik7.Value = 50; else nud_kasa_yukseklik7.Value = sonuc;
                sonuc = nud_kapakyuksekligi8.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik8.Value = 50; else nud_kasa_yukseklik8.Value = sonuc;
                sonuc = nud_kapakyuksekligi9.Value - nud_kasa_usttenbosluk.Value - nud_kasa_alttanbosluk.Value;
                if (sonuc < 50) nud_kasa_yukseklik9.Value = 50; else nud_kasa_yukseklik9.Value = sonuc;
            }
            else
            {//kasa yükseklikleri = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik1.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik2.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik3.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik4.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik5.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik6.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik7.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik8.Value = nud_kasa_yukseklik.Value;
                nud_kasa_yukseklik9.Value = nud_kasa_yukseklik.Value;

            }
        }
        /// <summary>
        /// Divisor for the height split; it uses the same row rule as the writes in
        /// CekmeceYukseklikleriniHesapla (row 1 always, rows 2-9 only when visible), and the two
        /// must stay in step.
        /// </summary>
        private int KilitsizCekmeceAdet()
        {
            int toplam = 0;
            if (chb_kilitli1.Checked == false) toplam++;
            if (chb_kilitli2.Checked == false && p2.Visible) toplam++;
            if (chb_kilitli3.Checked == false && p3.Visible) toplam++;
            if (chb_kilitli4.Checked == false && p4.Visible) toplam++;
            if (chb_kilitli5.Checked == false && p5.Visible) toplam++;
            if (chb_kilitli6.Checked == false && p6.Visible) toplam++;
            if (chb_kilitli7.Checked == false && p7.Visible) toplam++;
            if (chb_kilitli8.Checked == false && p8.Visible) toplam++;
            if (chb_kilitli9.Checked == false && p9.Visible) toplam++;
            return toplam;
        }
        /// <summary>
        /// Counts locked rows by the same visibility rule; together with KilitsizCekmeceAdet this
        /// gives the number of active rows.
        /// </summary>
        private int KilitliCekmeceAdet()
        {
            int toplam = 0;
            if (chb_kilitli1.Checked == true) toplam++;
            if (chb_kilitli2.Checked == true && p2.Visible) toplam++;
            if (chb_kilitli3.Checked == true && p3.Visible) toplam++;
            if (chb_kilitli4.Checked == true && p4.Visible) toplam++;
            if (chb_kilitli5.Checked == true && p5.Visible) toplam++;
            if (chb_kilitli6.Checked == true && p6.Visible) toplam++;
            if (chb_kilitli7.Checked == true && p7.Visible) toplam++;
            if (chb_kilitli8.Checked == true && p8.Visible) toplam++;
            if (chb_kilitli9.Checked == true && p9.Visible) toplam++;
            return toplam;
        }
        /// <summary>
        /// Sums the typed heights of locked active rows, which CekmeceYukseklikleriniHesapla
        /// subtracts before sharing; a locked hidden row contributes nothing.
        /// </summary>
        private float KilitliCekmeceToplamYukseklikleri()
        {
            float toplam = 0;
            if (chb_kilitli1.Checked == true) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi1.Value);
            if (chb_kilitli2.Checked == true && p2.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi2.Value);
            if (chb_kilitli3.Checked == true && p3.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi3.Value);
            if (chb_kilitli4.Checked == true && p4.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi4.Value);
            if (chb_kilitli5.Checked == true && p5.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi5.Value);
            if (chb_kilitli6.Checked == true && p6.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi6.Value);
            if (chb_kilitli7.Checked == true && p7.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi7.Value);
            if (chb_kilitli8.Checked == true && p8.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi8.Value);
            if (chb_kilitli9.Checked == true && p9.Visible) toplam += TipDonusum.ToFloat(nud_kapakyuksekligi9.Value);
            return toplam;
        }
        #region Southofhere - Algoritmalar

        /// <summary>
        /// Only closes the form; this handler itself writes nothing back to the drawer or cabinet.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

    }
}
