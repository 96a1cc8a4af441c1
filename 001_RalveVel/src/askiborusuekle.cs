/*
 * A dialog that adds a horizontal part of type YatayTip.Askıborusu to a cabinet, or changes the
 * depth of one that is already selected. On load it translates its captions and takes the first
 * selected entry in kabin.yataybolmeler as the part to edit. If there is none, it works out a
 * default back distance from the shallowest neighbour beside kabin.secilenbolge. Ekle either
 * builds a new part across the selected region's X span or rewrites the selected part's offsets.
 * In both cases it then clears the region and every secili flag, and Load must run first because
 * it sets dbi.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace RalveVel
{
    public partial class AskiBorusuEkle : Form
    {
        List<diltipi> diller;
        kabintipi kabin;
        sabitler sbt;
        /// <summary>
        /// The part being edited, or null when Ekle should create a new one; set in Load and read
        /// in Ekle.
        /// </summary>
        yataybolmetipi dbi = null;

        /// <summary>
        /// Neighbours on each side of the selected region; each may be a kabintipi or a
        /// dikeybolmetipi, and Ekle fetches them again.
        /// </summary>
        object solduvar;
        object sagduvar;

        public AskiBorusuEkle(kabintipi kbn, sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
            kabin = kbn;
        }

        /// <summary>
        /// Returns s unchanged when sbt.dil is 0 or there is no list; otherwise returns the odr of
        /// the first entry whose tr equals s, falling back to s.
        /// </summary>
        string CVR(string s)
        {
            string b = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null) b = d.odr;
            }
            return b;
        }

        void Dili_Uygula()
        {

            Text = CVR("Askı Borusu");
            btn_ekle.Text = CVR("Ekle");
            btn_vazgec.Text = CVR("Vazgeç");

            label3.Text = CVR("Arkadan");
            label4.Text = CVR("Üstten");

        }


        private void AskiBorusuEkle_Load(object sender, EventArgs e)
        {

            Dili_Uygula();

            dbi = null;
            nud_ustten.Value = 50;
            // Default back distance is half the cabinet depth, so 600 gives 300.
            nud_arkadan.Value = TipDonusum.ToDecimal((kabin.derinlik) / 2);
            foreach (yataybolmetipi f in kabin.yataybolmeler)
            {
                if (f.secili)
                {
                    dbi = f;
                    break;
                }
            }

            if (dbi != null)
            {
                nud_ustten.Value = TipDonusum.ToDecimal(dbi.ybas);
                // Inverts the offsets Ekle writes: with depth 600 and zbas 291 this gives 600 -
                // 300 = 300.
                nud_arkadan.Value = TipDonusum.ToDecimal(kabin.derinlik - (dbi.zbas + 9));
            }

            // Starts at the cabinet depth, and each check below lowers it only for a shallower
            // neighbour, keeping that neighbour's back offset in xtmp; with no selected region it
            // stays at full depth with xtmp 0.
            float tmmderinlik = kabin.derinlik, xtmp = 0, ytmp = 0;

            if (kabin.secilenbolge != null)
            {
                solduvar = TipDonusum.SolNesne(kabin);
                sagduvar = TipDonusum.SagNesne(kabin);

                // For a cabinet neighbour the depth comes from kabin's own sol_ fields, not from
                // the object.
                if (solduvar != null && solduvar is kabintipi)
                {
                    if (kabin.sol_mevcut && kabin.sol_derinlik < tmmderinlik)
                    {
                        tmmderinlik = kabin.sol_derinlik;
                        xtmp = kabin.sol_arkaek;
                        ytmp = kabin.sol_onek;
                    }
                }

                if (solduvar != null && solduvar is dikeybolmetipi)
                {
                    if (((dikeybolmetipi)solduvar).derinlik < tmmderinlik)
                    {
                        tmmderinlik = ((dikeybolmetipi)solduvar).derinlik;
                        xtmp = ((dikeybolmetipi)solduvar).arkaek;
                        ytmp = ((dikeybolmetipi)solduvar).onek;
                    }
                }

                if (sagduvar != null && sagduvar is kabintipi)
                {
                    if (kabin.sag_mevcut && kabin.sag_derinlik < tmmderinlik)
                    {
                        tmmderinlik = kabin.sag_derinlik;
                        xtmp = kabin.sag_arkaek;
                        ytmp = kabin.sag_onek;
                    }
                }

                if (sagduvar != null && sagduvar is dikeybolmetipi)
                {
                    if (((dikeybolmetipi)sagduvar).derinlik < tmmderinlik)
                    {
                        tmmderinlik = ((dikeybolmetipi)sagduvar).derinlik;
                        xtmp = ((dikeybolmetipi)sagduvar).arkaek;
                        ytmp = ((dikeybolmetipi)sagduvar).onek;
                    }
                }
            }

            // Runs only for a new rail and overwrites the default set above. Half the shallowest side
            // depth, less that side's back offset: with 560 and 10 it gives 270. The control
            // accepts 0 to 1000 and throws outside that range.
            if (dbi == null) nud_arkadan.Value = TipDonusum.ToDecimal((tmmderinlik / 2) - xtmp);

        }

        private void btn_ekle_Click(object sender, EventArgs e)
        {

            Olay.OlayEkle(kabin);

            if (dbi == null)
            {

                solduvar = TipDonusum.SolNesne(kabin);
                sagduvar = TipDonusum.SagNesne(kabin);


                // The top edge sits nud_ustten below the region's p1.Y, and the part is 18 tall.
                float tmpy1 = kabin.secilenbolge.p1.Y + Convert.ToSingle(nud_ustten.Value);
                float tmpy2 = tmpy1 + 18;

                float tmpx1 = kabin.secilenbolge.p1.X;
                float tmpx2 = kabin.secilenbolge.p2.X;
                float tmpz1 = 0;
                float tmpz2 = kabin.derinlik;
                float zonek;
                float zarkaek;
                float xarkaek = 0;
                float xonek = 0;

                // Both offsets shrink the full depth to an 18-wide band centred on nud_arkadan:
                // with depth 600 and 300, each is -291, leaving 291 to 309.
                zarkaek = -(TipDonusum.ToFloat(nud_arkadan.Value) - 9);
                zonek = -(kabin.derinlik - TipDonusum.ToFloat(nud_arkadan.Value) - 9);

                yataybolmetipi syb = new yataybolmetipi
                 (YatayTip.Askıborusu,
                 tmpx1, tmpy1, tmpz1,
                 tmpx2, tmpy2, tmpz2,
                 zonek, zarkaek, xarkaek, xonek,
                 ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Alttan,
                 ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok,
                 solduvar, sagduvar, true, false, true, 9, 9, 0, 0,
                 "A", "", "A", "");

                syb.malzeme = new malzemetipi();

                kabin.yataybolmeler.Add(syb);

            }
            else
            {
                // Uses the same formulas as a new part, so only the depth changes and the height
                // stays as it was.
                dbi.arkaek = -(TipDonusum.ToFloat(nud_arkadan.Value) - 9);
                dbi.onek = -(kabin.derinlik - TipDonusum.ToFloat(nud_arkadan.Value) - 9);
            }

            // Clearing the region and flags stops the next opening from treating this part as
            // selected.
            kabin.secilenbolge = null;

            foreach (yataybolmetipi f in kabin.yataybolmeler) f.secili = false;

            Close();
        }

        /// <summary>
        /// Closes without touching kabin.
        /// </summary>
        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
