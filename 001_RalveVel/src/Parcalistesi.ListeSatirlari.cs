/*
 * Fills the dgw_liste grid with one row per cut part of a single kabintipi, as ListeOlustur walks
 * its body panels, dikey and yatay parts, kayit pieces, raf, arkalik pieces, kapak, raykapak
 * panels, cekmece parts and baza pieces in a fixed order. Each call advances the form-level
 * projeno once and bumps satirno as rows are added, while a local parcasira numbers the parts
 * within this cabinet. Every row has the same cell layout: a composed name, two dimensions, the
 * material name, four edge band names, the material short code, four edge band codes, an id, a
 * group label, a numeric type code, counters, the quantity, glass data and the KabinOlcuYaz(kbn)
 * result. The pisim field holds each row's name fragment and is overwritten before every Rows.Add.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Wordprocessing;
using Newtonsoft.Json;
using OpenTK;
using System;
using System.Windows.Forms;
using Ac = DocumentFormat.OpenXml.Spreadsheet;
using A = DocumentFormat.OpenXml.Drawing;
using Xdr = DocumentFormat.OpenXml.Drawing.Spreadsheet;

namespace RalveVel
{
    public partial class Parcalistesi : Form
    {
        /// <summary>
        /// kbn must be non-null, and each malzeme object that an emitted row reads must be set,
        /// since .ad and .kisakod are read without checks. Rows are appended after whatever the
        /// grid already holds, so calling this for several cabinets in turn builds one running
        /// list, with satirno continuing across them.
        /// </summary>
        private void ListeOlustur(kabintipi kbn, string musteriadi)
        {
            // projeno goes up before any row is written, so every row of this cabinet carries the
            // new value, both as the start of its name and in its own column; a form value of 4
            // makes this cabinet's rows carry 5.
            projeno++;
            // parcasira restarts at zero for each cabinet and rises by one per part row, so the
            // first emitted part is 1, whichever section it comes from.
            int parcasira = 0;
            // A zero quantity on kbn is replaced by 1 before any row reads it, so every row below
            // gets at least 1 in its quantity cell.
            if (kbn.adet == 0) kbn.adet = 1;
            // Scratch holders for the four edge band codes and names; each section assigns all
            // eight before its Rows.Add, except the baza supports, which reuse the values the on
            // baza block last set.
            string kb1ad, kb2ad, kb3ad, kb4ad, kb1kod, kb2kod, kb3kod, kb4kod;

            // The sol panel is listed only when it exists and is not marked kesimegonderme; the
            // other three body panels below follow the same rule.
            if (kbn.sol_mevcut && !kbn.sol_kesimegonderme)
            {
                // satirno is the grid-wide running row number shared across calls, while parcasira
                // is local to this cabinet; both advance together here.
                satirno++;
                parcasira++;
                // For the sol and sag panels the slots are filled in the order on, arka, ust, alt,
                // and each slot's code and name come from the same band value.
                kb1kod = KBKodGetir(kbn.sol_kbon);
                kb2kod = KBKodGetir(kbn.sol_kbarka);
                kb3kod = KBKodGetir(kbn.sol_kbust);
                kb4kod = KBKodGetir(kbn.sol_kbalt);
                kb1ad = KBAdGetir(kbn.sol_kbon);
                kb2ad = KBAdGetir(kbn.sol_kbarka);
                kb3ad = KBAdGetir(kbn.sol_kbust);
                kb4ad = KBAdGetir(kbn.sol_kbalt);
                // Four naming cases come from two choices: whether sol_parcaadlandirma is empty,
                // and whether chb_kisadosyaadi is checked. Checked gives CVR("--SolYan") or "--"
                // plus the custom name; unchecked gives "-", the Uygunlastir'd aciklama, "-", then
                // the label. A custom name replaces only the label part.
                if (string.IsNullOrEmpty(kbn.sol_parcaadlandirma))
                    pisim = chb_kisadosyaadi.Checked ? CVR("--SolYan") : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Sol Yan");
                else
                    pisim = chb_kisadosyaadi.Checked ? "--" + kbn.sol_parcaadlandirma : "-" + Uygunlastir(kbn.aciklama) + "-" + kbn.sol_parcaadlandirma;
                // Body panel names carry no sequence number: with projeno 5 and the short option
                // on, the name is 5, then the CVR("--SolYan") result, "@", then the Uygunlastir'd
                // customer name. The id is "sol-" plus a new GUID, so it differs on every call;
                // group "Gövde", type code 1, glass type 0 and four zero thickness cells.
                dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.sol_boy, kbn.sol_derinlik, kbn.sol_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.sol_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "sol-" + Guid.NewGuid().ToString(), "Gövde", 1, projeno, parcasira, kbn.sol_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
            }

            // Same as the sol block but with sag fields; its row takes type code 2 and an id
            // prefixed "sağ-".
            if (kbn.sag_mevcut && !kbn.sag_kesimegonderme)
            {
                satirno++;
                parcasira++;
                kb1kod = KBKodGetir(kbn.sag_kbon);
                kb2kod = KBKodGetir(kbn.sag_kbarka);
                kb3kod = KBKodGetir(kbn.sag_kbust);
                kb4kod = KBKodGetir(kbn.sag_kbalt);
                kb1ad = KBAdGetir(kbn.sag_kbon);
                kb2ad = KBAdGetir(kbn.sag_kbarka);
                kb3ad = KBAdGetir(kbn.sag_kbust);
                kb4ad = KBAdGetir(kbn.sag_kbalt);
                if (string.IsNullOrEmpty(kbn.sag_parcaadlandirma))
                    pisim = chb_kisadosyaadi.Checked ? CVR("--SagYan") : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Sağ Yan");
                else
                    pisim = chb_kisadosyaadi.Checked ? "--" + kbn.sag_parcaadlandirma : "-" + Uygunlastir(kbn.aciklama) + "-" + kbn.sag_parcaadlandirma;
                dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.sag_boy, kbn.sag_derinlik, kbn.sag_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.sag_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "sağ-" + Guid.NewGuid().ToString(), "Gövde", 2, projeno, parcasira, kbn.sag_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
            }

            // The ust panel is listed under type code 3 with an "üst-" id, and follows the same
            // presence and kesimegonderme test.
            if (kbn.ust_mevcut && !kbn.ust_kesimegonderme)
            {
                satirno++;
                parcasira++;
                // Unlike the side panels, the ust panel's third and fourth slots take the sol and
                // sag bands rather than ust and alt.
                kb1kod = KBKodGetir(kbn.ust_kbon);
                kb2kod = KBKodGetir(kbn.ust_kbarka);
                kb3kod = KBKodGetir(kbn.ust_kbsol);
                kb4kod = KBKodGetir(kbn.ust_kbsag);
                kb1ad = KBAdGetir(kbn.ust_kbon);
                kb2ad = KBAdGetir(kbn.ust_kbarka);
                kb3ad = KBAdGetir(kbn.ust_kbsol);
                kb4ad = KBAdGetir(kbn.ust_kbsag);
                if (string.IsNullOrEmpty(kbn.ust_parcaadlandirma))
                    pisim = chb_kisadosyaadi.Checked ? CVR("--UstTabla") : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Üst Tabla");
                else
                    pisim = chb_kisadosyaadi.Checked ? "--" + kbn.ust_parcaadlandirma : "-" + Uygunlastir(kbn.aciklama) + "-" + kbn.ust_parcaadlandirma;
                dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.ust_boy, kbn.ust_derinlik, kbn.ust_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.ust_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "üst-" + Guid.NewGuid().ToString(), "Gövde", 3, projeno, parcasira, kbn.ust_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
            }

            // The alt panel gets type code 4 and an "alt-" id.
            if (kbn.alt_mevcut && !kbn.alt_kesimegonderme)
            {
                satirno++;
                parcasira++;
                // Here the third and fourth slots take sag and then sol, the opposite order from
                // the ust panel; rows are read slot by slot, so reordering these lines changes
                // which band lands in which column.
                kb1kod = KBKodGetir(kbn.alt_kbon);
                kb2kod = KBKodGetir(kbn.alt_kbarka);
                kb3kod = KBKodGetir(kbn.alt_kbsag);
                kb4kod = KBKodGetir(kbn.alt_kbsol);
                kb1ad = KBAdGetir(kbn.alt_kbon);
                kb2ad = KBAdGetir(kbn.alt_kbarka);
                kb3ad = KBAdGetir(kbn.alt_kbsag);
                kb4ad = KBAdGetir(kbn.alt_kbsol);
                if (string.IsNullOrEmpty(kbn.alt_parcaadlandirma))
                    pisim = chb_kisadosyaadi.Checked ? CVR("--AltTabla") : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Alt Tabla");
                else
                    pisim = chb_kisadosyaadi.Checked ? "--" + kbn.alt_parcaadlandirma : "-" + Uygunlastir(kbn.aciklama) + "-" + kbn.alt_parcaadlandirma;
                dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.alt_boy, kbn.alt_derinlik, kbn.alt_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.alt_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "alt-" + Guid.NewGuid().ToString(), "Gövde", 4, projeno, parcasira, kbn.alt_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
            }

            // sira numbers the parts of one kind and is reset before each later section, so every
            // kind counts from 1. eksiltme starts at sbt.gecmeliarkalikeksiltme but is reassigned
            // before each use below.
            int sira = 0;
            float eksiltme = sbt.gecmeliarkalikeksiltme;
            foreach (dikeybolmetipi dikey in kbn.dikeybolmeler)
            {
                // Parts with a zero or negative size, and parts marked kesimegonderme, are skipped
                // and do not advance any counter.
                if (dikey.derinlik > 0f && dikey.boy > 0f && !dikey.kesimegonderme)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    // Dikey parts fill their slots on, arka, ust, alt, the same slot order as the
                    // side panels.
                    kb1kod = KBKodGetir(dikey.onkenarbanti);
                    kb2kod = KBKodGetir(dikey.arkakenarbanti);
                    kb3kod = KBKodGetir(dikey.ustkenarbanti);
                    kb4kod = KBKodGetir(dikey.altkenarbanti);
                    kb1ad = KBAdGetir(dikey.onkenarbanti);
                    kb2ad = KBAdGetir(dikey.arkakenarbanti);
                    kb3ad = KBAdGetir(dikey.ustkenarbanti);
                    kb4ad = KBAdGetir(dikey.altkenarbanti);
                    // In Acili_Kose and L_Kose cabinets, a dikey part whose txson is 20 or less is
                    // listed as an arkalik piece instead, with type code 10 and group "Arkalık".
                    // Its name carries no sira number, yet sira has still advanced, so the next
                    // regular Dikey Bölme row can be numbered 2 rather than 1.
                    if ((kbn.tip == KabinSekli.Acili_Kose || kbn.tip == KabinSekli.L_Kose) && dikey.txson <= 20f)
                    {
                        if (string.IsNullOrEmpty(dikey.parcaadlandirma))
                            pisim = chb_kisadosyaadi.Checked ? CVR("--SolArk") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Sol Arkalık") + " ";
                        else
                            pisim = chb_kisadosyaadi.Checked ? "--" + dikey.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + dikey.parcaadlandirma + " ";
                        // Only the first entry of arkaliklar decides the reduction: tip 1
                        // subtracts sbt.gecmeliarkalikeksiltme, and anything else subtracts
                        // nothing. The Count check stops an empty list from throwing on index 0.
                        if (kbn.arkaliklar.Count > 0 && kbn.arkaliklar[0].tip == 1) eksiltme = sbt.gecmeliarkalikeksiltme; else eksiltme = 0f;
                        // The reduction is taken from both dimensions; if that value were 2, a 720
                        // by 560 part would be listed as 718 by 558. The id comes from dikey.id
                        // rather than a new GUID.
                        dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), dikey.boy - eksiltme, dikey.derinlik - eksiltme, dikey.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, dikey.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, dikey.id.ToString(), "Arkalık", 10, projeno, parcasira, dikey.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(dikey.parcaadlandirma))
                            pisim = chb_kisadosyaadi.Checked ? CVR("--DikeyBolme") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Dikey Bölme") + " ";
                        else
                            pisim = chb_kisadosyaadi.Checked ? "--" + dikey.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + dikey.parcaadlandirma + " ";
                        // Regular dikey rows append sira after the label, so the third listed part
                        // gets 3 just before the "@"; type code 5, group "Dikey Bölme".
                        dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), dikey.boy, dikey.derinlik, dikey.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, dikey.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, dikey.id.ToString(), "Dikey Bölme", 5, projeno, parcasira, dikey.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                    }
                }
            }

            sira = 0;
            // kbn.yataybolmeler is scanned three times, once each for the Bölme, Kayıt and Raf
            // values of yataytip. Rows therefore come out grouped by kind rather than in list
            // order, and each kind is numbered from 1.
            foreach (yataybolmetipi yatay in kbn.yataybolmeler)
            {
                if (yatay.derinlik > 0f && yatay.boy > 0f && !yatay.kesimegonderme && yatay.yataytip == YatayTip.Bölme)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    // Yatay parts fill their slots on, arka, sag, sol; the Kayıt and Raf passes
                    // use the same order.
                    kb1kod = KBKodGetir(yatay.onkenarbanti);
                    kb2kod = KBKodGetir(yatay.arkakenarbanti);
                    kb3kod = KBKodGetir(yatay.sagkenarbanti);
                    kb4kod = KBKodGetir(yatay.solkenarbanti);
                    kb1ad = KBAdGetir(yatay.onkenarbanti);
                    kb2ad = KBAdGetir(yatay.arkakenarbanti);
                    kb3ad = KBAdGetir(yatay.sagkenarbanti);
                    kb4ad = KBAdGetir(yatay.solkenarbanti);
                    if (string.IsNullOrEmpty(yatay.parcaadlandirma))
                        pisim = chb_kisadosyaadi.Checked ? CVR("--YatayBolme") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Yatay Bölme") + " ";
                    else
                        pisim = chb_kisadosyaadi.Checked ? "--" + yatay.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + yatay.parcaadlandirma + " ";
                    // Yatay bolme rows get type code 6 and group "Yatay Bölme", with boy before
                    // derinlik.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), yatay.boy, yatay.derinlik, yatay.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, yatay.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, yatay.id.ToString(), "Yatay Bölme", 6, projeno, parcasira, yatay.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }

            sira = 0;
            // dikeykayitlar are filtered on genislik and yukseklik instead of derinlik and boy,
            // with the same kesimegonderme rule.
            foreach (dikeykayittipi kayit in kbn.dikeykayitlar)
            {
                if (kayit.genislik > 0f && kayit.yukseklik > 0f && !kayit.kesimegonderme)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    // Dikey kayit slots run sol, sag, ust, alt.
                    kb1kod = KBKodGetir(kayit.solkenarbanti);
                    kb2kod = KBKodGetir(kayit.sagkenarbanti);
                    kb3kod = KBKodGetir(kayit.ustkenarbanti);
                    kb4kod = KBKodGetir(kayit.altkenarbanti);
                    kb1ad = KBAdGetir(kayit.solkenarbanti);
                    kb2ad = KBAdGetir(kayit.sagkenarbanti);
                    kb3ad = KBAdGetir(kayit.ustkenarbanti);
                    kb4ad = KBAdGetir(kayit.altkenarbanti);
                    // In Acili_Kose cabinets, a kayit whose xbas is exactly 0 only gets a Sol Yan
                    // label; its type code, group and dimensions stay those of a Dikey Kayıt row.
                    // L_Kose is not part of this test.
                    if (kbn.tip == KabinSekli.Acili_Kose && kayit.xbas == 0f)
                    {
                        if (string.IsNullOrEmpty(kayit.parcaadlandirma))
                            pisim = chb_kisadosyaadi.Checked ? CVR("--SolYan") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Sol Yan") + " ";
                        else
                            pisim = chb_kisadosyaadi.Checked ? "--" + kayit.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + kayit.parcaadlandirma + " ";
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(kayit.parcaadlandirma))
                            pisim = chb_kisadosyaadi.Checked ? CVR("--DikeyKayit") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Dikey Kayıt") + " ";
                        else
                            pisim = chb_kisadosyaadi.Checked ? "--" + kayit.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + kayit.parcaadlandirma + " ";
                    }
                    // The first dimension cell gets yukseklik and the second genislik, so height
                    // comes first here; type code 7.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), kayit.yukseklik, kayit.genislik, kayit.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kayit.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, kayit.id.ToString(), "Dikey Kayıt", 7, projeno, parcasira, kayit.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }

            sira = 0;
            foreach (yataybolmetipi yatay in kbn.yataybolmeler)
            {
                // Second pass over yataybolmeler: only YatayTip.Kayıt entries, with type code 8
                // and group "Yatay Kayıt".
                if (yatay.derinlik > 0f && yatay.boy > 0f && !yatay.kesimegonderme && yatay.yataytip == YatayTip.Kayıt)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(yatay.onkenarbanti);
                    kb2kod = KBKodGetir(yatay.arkakenarbanti);
                    kb3kod = KBKodGetir(yatay.sagkenarbanti);
                    kb4kod = KBKodGetir(yatay.solkenarbanti);
                    kb1ad = KBAdGetir(yatay.onkenarbanti);
                    kb2ad = KBAdGetir(yatay.arkakenarbanti);
                    kb3ad = KBAdGetir(yatay.sagkenarbanti);
                    kb4ad = KBAdGetir(yatay.solkenarbanti);
                    if (string.IsNullOrEmpty(yatay.parcaadlandirma))
                        pisim = chb_kisadosyaadi.Checked ? CVR("--YatayKayit") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Yatay Kayıt") + " ";
                    else
                        pisim = chb_kisadosyaadi.Checked ? "--" + yatay.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + yatay.parcaadlandirma + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), yatay.boy, yatay.derinlik, yatay.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, yatay.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, yatay.id.ToString(), "Yatay Kayıt", 8, projeno, parcasira, yatay.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }

            sira = 0;
            foreach (yataybolmetipi raf in kbn.yataybolmeler)
            {
                // Third pass: only YatayTip.Raf entries, with type code 9 and group "Raf".
                if (raf.derinlik > 0f && raf.boy > 0f && !raf.kesimegonderme && raf.yataytip == YatayTip.Raf)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raf.onkenarbanti);
                    kb2kod = KBKodGetir(raf.arkakenarbanti);
                    kb3kod = KBKodGetir(raf.sagkenarbanti);
                    kb4kod = KBKodGetir(raf.solkenarbanti);
                    kb1ad = KBAdGetir(raf.onkenarbanti);
                    kb2ad = KBAdGetir(raf.arkakenarbanti);
                    kb3ad = KBAdGetir(raf.sagkenarbanti);
                    kb4ad = KBAdGetir(raf.solkenarbanti);
                    if (string.IsNullOrEmpty(raf.parcaadlandirma))
                        pisim = chb_kisadosyaadi.Checked ? CVR("--Raf") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Raf") + " ";
                    else
                        pisim = chb_kisadosyaadi.Checked ? "--" + raf.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + raf.parcaadlandirma + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raf.boy, raf.derinlik, raf.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raf.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raf.id.ToString(), "Raf", 9, projeno, parcasira, raf.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }

            // arkalik pieces use their own counter, arkaliksira, which advances once per arkalik
            // even when that arkalik is split into several rows.
            int arkaliksira = 0;
            foreach (arkaliktipi arkalik in kbn.arkaliklar)
            {
                // tip 0 takes no reduction; any other tip subtracts sbt.gecmeliarkalikeksiltme
                // from both dimensions of each row below.
                eksiltme = arkalik.tip == 0 ? 0f : sbt.gecmeliarkalikeksiltme;
                // Unlike the earlier sections, there is no kesimegonderme test here; only positive
                // genislik and yukseklik are required.
                if (arkalik.genislik > 0f && arkalik.yukseklik > 0f)
                {
                    satirno++;
                    arkaliksira++;
                    kb1kod = KBKodGetir(arkalik.solkb);
                    kb2kod = KBKodGetir(arkalik.sagkb);
                    kb3kod = KBKodGetir(arkalik.ustkb);
                    kb4kod = KBKodGetir(arkalik.altkb);
                    kb1ad = KBAdGetir(arkalik.solkb);
                    kb2ad = KBAdGetir(arkalik.sagkb);
                    kb3ad = KBAdGetir(arkalik.ustkb);
                    kb4ad = KBAdGetir(arkalik.altkb);
                    // arkalik rows always use the built-in label; this section has no
                    // parcaadlandirma override.
                    pisim = chb_kisadosyaadi.Checked ? CVR("--Arkalık") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Arkalık") + " ";
                    // parcatipi 0 gives one undivided piece, 1 cuts the height into strips, and 2
                    // cuts the width into strips; parcasira advances once per row written.
                    if (arkalik.parcatipi == 0)
                    {
                        parcasira++;
                        // One row, height then width, both less eksiltme, with a name ending in
                        // arkaliksira; type code 10.
                        dgw_liste.Rows.Add(satirno, projeno + pisim + arkaliksira + "@" + Uygunlastir(musteriadi), arkalik.yukseklik - eksiltme, arkalik.genislik - eksiltme, arkalik.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, arkalik.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, arkalik.id.ToString(), "Arkalık", 10, projeno, parcasira, arkalik.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                    }
                    else if (arkalik.parcatipi == 1)
                    {
                        // The height is shared evenly, so yukseklik 900 with parcaadet 3 gives 300
                        // per strip. A parcaadet of 0 means the loop body never runs and no row is
                        // added.
                        float parcaboyu = arkalik.yukseklik / Convert.ToSingle(arkalik.parcaadet);
                        float netboy;
                        for (int parca = 1; parca <= arkalik.parcaadet; parca++)
                        {
                            parcasira++;
                            // End strips lose 1 and inner strips lose 2. In the 900 by 3 example,
                            // strips 1 and 3 are 299 and strip 2 is 298, before eksiltme. With
                            // parcaadet 1 the single strip is both first and last, so it loses 1.
                            netboy = (parca == 1 || parca == arkalik.parcaadet) ? parcaboyu - 1f : parcaboyu - 2f;
                            // The name adds the strip number, "|", and arkaliksira, giving "2|1"
                            // for the second strip of the first arkalik; all strips share
                            // arkalik.id.
                            dgw_liste.Rows.Add(satirno, projeno + pisim + parca + "|" + arkaliksira + "@" + Uygunlastir(musteriadi), netboy - eksiltme, arkalik.genislik - eksiltme, arkalik.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, arkalik.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, arkalik.id.ToString(), "Arkalık", 10, projeno, parcasira, arkalik.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                            // satirno rises between strips but not after the last, because the
                            // increment before the split already covers the first strip; three
                            // strips take three consecutive row numbers.
                            if (parca < arkalik.parcaadet) satirno++;
                        }
                    }
                    else if (arkalik.parcatipi == 2)
                    {
                        // The same split applied to genislik: 600 with parcaadet 2 gives 300 each,
                        // and both are end strips, so each is 299 wide before eksiltme, while
                        // yukseklik is reduced only by eksiltme.
                        float parcaeni = arkalik.genislik / Convert.ToSingle(arkalik.parcaadet);
                        float neten;
                        for (int parca = 1; parca <= arkalik.parcaadet; parca++)
                        {
                            parcasira++;
                            neten = (parca == 1 || parca == arkalik.parcaadet) ? parcaeni - 1f : parcaeni - 2f;
                            dgw_liste.Rows.Add(satirno, projeno + pisim + parca + "|" + arkaliksira + "@" + Uygunlastir(musteriadi), arkalik.yukseklik - eksiltme, neten - eksiltme, arkalik.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, arkalik.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, arkalik.id.ToString(), "Arkalık", 10, projeno, parcasira, arkalik.sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                            if (parca < arkalik.parcaadet) satirno++;
                        }
                    }
                }
            }

            sira = 0;
            // Kapak rows are numbered by sira from 1; every kapak with positive yukseklik and
            // genislik is listed, since this section has no kesimegonderme test.
            foreach (kapaktipi kapak in kbn.kapaklar)
            {
                if (kapak.yukseklik > 0f && kapak.genislik > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(kapak.solkb);
                    kb2kod = KBKodGetir(kapak.sagkb);
                    kb3kod = KBKodGetir(kapak.ustkb);
                    kb4kod = KBKodGetir(kapak.altkb);
                    kb1ad = KBAdGetir(kapak.solkb);
                    kb2ad = KBAdGetir(kapak.sagkb);
                    kb3ad = KBAdGetir(kapak.ustkb);
                    kb4ad = KBAdGetir(kapak.altkb);
                    // The defaults are the plain "Kapak" label and the short "-K " form; tip 3
                    // switches both to the Camlı Kapak forms.
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    if (kapak.tip == 3)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                    }
                    // With a custom name and the short option, no trailing space is added, so the
                    // sira number follows the custom name directly.
                    if (string.IsNullOrEmpty(kapak.parcaadlandirma))
                        pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    else
                        pisim = chb_kisadosyaadi.Checked ? "--" + kapak.parcaadlandirma : "-" + Uygunlastir(kbn.aciklama) + "-" + kapak.parcaadlandirma + " ";
                    // kapak.tip goes into the glass type cell, and all four thickness cells get
                    // sbt.camlikapaketkalinligi whatever the tip; type code 11, group "Kapak".
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), kapak.yukseklik, kapak.genislik, kapak.malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kapak.malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, kapak.id.ToString(), "Kapak", 11, projeno, parcasira, kapak.sokrasina, kbn.adet, kapak.tip, sbt.camlikapaketkalinligi, sbt.camlikapaketkalinligi, sbt.camlikapaketkalinligi, sbt.camlikapaketkalinligi, KabinOlcuYaz(kbn));
                }
            }

            sira = 0;
            foreach (raykapaktipi raykapak in kbn.raykapaklar)
            {
                // Each zero thickness on a raykapak is replaced by sbt.camlikapaketkalinligi.
                // Fields of a foreach variable can only be assigned when its type is a class, so
                // these writes change the objects held in kbn.raykapaklar and remain after the
                // call.
                if (raykapak.camlikapakarka1soletkalinligi == 0f) raykapak.camlikapakarka1soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka1sagetkalinligi == 0f) raykapak.camlikapakarka1sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka1altetkalinligi == 0f) raykapak.camlikapakarka1altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka1ustetkalinligi == 0f) raykapak.camlikapakarka1ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka2soletkalinligi == 0f) raykapak.camlikapakarka2soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka2sagetkalinligi == 0f) raykapak.camlikapakarka2sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka2altetkalinligi == 0f) raykapak.camlikapakarka2altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka2ustetkalinligi == 0f) raykapak.camlikapakarka2ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka3soletkalinligi == 0f) raykapak.camlikapakarka3soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka3sagetkalinligi == 0f) raykapak.camlikapakarka3sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka3altetkalinligi == 0f) raykapak.camlikapakarka3altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka3ustetkalinligi == 0f) raykapak.camlikapakarka3ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka4soletkalinligi == 0f) raykapak.camlikapakarka4soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka4sagetkalinligi == 0f) raykapak.camlikapakarka4sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka4altetkalinligi == 0f) raykapak.camlikapakarka4altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakarka4ustetkalinligi == 0f) raykapak.camlikapakarka4ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon1soletkalinligi == 0f) raykapak.camlikapakon1soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon1sagetkalinligi == 0f) raykapak.camlikapakon1sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon1altetkalinligi == 0f) raykapak.camlikapakon1altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon1ustetkalinligi == 0f) raykapak.camlikapakon1ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon2soletkalinligi == 0f) raykapak.camlikapakon2soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon2sagetkalinligi == 0f) raykapak.camlikapakon2sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon2altetkalinligi == 0f) raykapak.camlikapakon2altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon2ustetkalinligi == 0f) raykapak.camlikapakon2ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon3soletkalinligi == 0f) raykapak.camlikapakon3soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon3sagetkalinligi == 0f) raykapak.camlikapakon3sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon3altetkalinligi == 0f) raykapak.camlikapakon3altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon3ustetkalinligi == 0f) raykapak.camlikapakon3ustetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon4soletkalinligi == 0f) raykapak.camlikapakon4soletkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon4sagetkalinligi == 0f) raykapak.camlikapakon4sagetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon4altetkalinligi == 0f) raykapak.camlikapakon4altetkalinligi = sbt.camlikapaketkalinligi;
                if (raykapak.camlikapakon4ustetkalinligi == 0f) raykapak.camlikapakon4ustetkalinligi = sbt.camlikapaketkalinligi;

                // arkaadet gates the arka panels by count: 1 lists arka1 only, 2 adds arka2, and
                // so on up to four. A panel whose en is not positive is skipped even when the
                // count covers it, and boy is shared by every panel of one raykapak.
                if (raykapak.arkaadet > 0 && raykapak.boy > 0f && raykapak.arka1en > 0f)
                {
                    satirno++;
                    // sira is not reset per raykapak, so numbering runs on across all arka and on
                    // panels of every raykapak in this cabinet.
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.arka1solkb);
                    kb2kod = KBKodGetir(raykapak.arka1sagkb);
                    kb3kod = KBKodGetir(raykapak.arka1ustkb);
                    kb4kod = KBKodGetir(raykapak.arka1altkb);
                    kb1ad = KBAdGetir(raykapak.arka1solkb);
                    kb2ad = KBAdGetir(raykapak.arka1sagkb);
                    kb3ad = KBAdGetir(raykapak.arka1ustkb);
                    kb4ad = KBAdGetir(raykapak.arka1altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    // camtip 3 matches the tip value used for glass kapak rows above, so both
                    // sections write the same value into the glass type cell.
                    int camtip = 0;
                    if (raykapak.arka1camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    // raykapak panels have no parcaadlandirma override; the name always comes from
                    // kapakadi or kisaad.
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    // The height cell is raykapak.boy and the width is the panel's own en; the
                    // four thickness cells are passed in the order sol, sag, ust, alt.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.arka1en, raykapak.arka1malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.arka1malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.arka1id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.arka1sokrasina, kbn.adet, camtip, raykapak.camlikapakarka1soletkalinligi, raykapak.camlikapakarka1sagetkalinligi, raykapak.camlikapakarka1ustetkalinligi, raykapak.camlikapakarka1altetkalinligi, KabinOlcuYaz(kbn));
                }

                // arka2 is listed only when arkaadet is at least 2, with its own bands, material,
                // id, sokrasina and thickness values.
                if (raykapak.arkaadet > 1 && raykapak.boy > 0f && raykapak.arka2en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.arka2solkb);
                    kb2kod = KBKodGetir(raykapak.arka2sagkb);
                    kb3kod = KBKodGetir(raykapak.arka2ustkb);
                    kb4kod = KBKodGetir(raykapak.arka2altkb);
                    kb1ad = KBAdGetir(raykapak.arka2solkb);
                    kb2ad = KBAdGetir(raykapak.arka2sagkb);
                    kb3ad = KBAdGetir(raykapak.arka2ustkb);
                    kb4ad = KBAdGetir(raykapak.arka2altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.arka2camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.arka2en, raykapak.arka2malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.arka2malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.arka2id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.arka2sokrasina, kbn.adet, camtip, raykapak.camlikapakarka2soletkalinligi, raykapak.camlikapakarka2sagetkalinligi, raykapak.camlikapakarka2ustetkalinligi, raykapak.camlikapakarka2altetkalinligi, KabinOlcuYaz(kbn));
                }

                // arka3 needs arkaadet of at least 3.
                if (raykapak.arkaadet > 2 && raykapak.boy > 0f && raykapak.arka3en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.arka3solkb);
                    kb2kod = KBKodGetir(raykapak.arka3sagkb);
                    kb3kod = KBKodGetir(raykapak.arka3ustkb);
                    kb4kod = KBKodGetir(raykapak.arka3altkb);
                    kb1ad = KBAdGetir(raykapak.arka3solkb);
                    kb2ad = KBAdGetir(raykapak.arka3sagkb);
                    kb3ad = KBAdGetir(raykapak.arka3ustkb);
                    kb4ad = KBAdGetir(raykapak.arka3altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.arka3camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.arka3en, raykapak.arka3malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.arka3malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.arka3id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.arka3sokrasina, kbn.adet, camtip, raykapak.camlikapakarka3soletkalinligi, raykapak.camlikapakarka3sagetkalinligi, raykapak.camlikapakarka3ustetkalinligi, raykapak.camlikapakarka3altetkalinligi, KabinOlcuYaz(kbn));
                }

                // arka4 needs arkaadet of at least 4; a larger count lists no further arka panels.
                if (raykapak.arkaadet > 3 && raykapak.boy > 0f && raykapak.arka4en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.arka4solkb);
                    kb2kod = KBKodGetir(raykapak.arka4sagkb);
                    kb3kod = KBKodGetir(raykapak.arka4ustkb);
                    kb4kod = KBKodGetir(raykapak.arka4altkb);
                    kb1ad = KBAdGetir(raykapak.arka4solkb);
                    kb2ad = KBAdGetir(raykapak.arka4sagkb);
                    kb3ad = KBAdGetir(raykapak.arka4ustkb);
                    kb4ad = KBAdGetir(raykapak.arka4altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.arka4camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.arka4en, raykapak.arka4malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.arka4malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.arka4id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.arka4sokrasina, kbn.adet, camtip, raykapak.camlikapakarka4soletkalinligi, raykapak.camlikapakarka4sagetkalinligi, raykapak.camlikapakarka4ustetkalinligi, raykapak.camlikapakarka4altetkalinligi, KabinOlcuYaz(kbn));
                }

                // on panels follow all arka panels of the same raykapak and are gated by onadet in
                // the same way, starting at 1.
                if (raykapak.onadet > 0 && raykapak.boy > 0f && raykapak.on1en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.on1solkb);
                    kb2kod = KBKodGetir(raykapak.on1sagkb);
                    kb3kod = KBKodGetir(raykapak.on1ustkb);
                    kb4kod = KBKodGetir(raykapak.on1altkb);
                    kb1ad = KBAdGetir(raykapak.on1solkb);
                    kb2ad = KBAdGetir(raykapak.on1sagkb);
                    kb3ad = KBAdGetir(raykapak.on1ustkb);
                    kb4ad = KBAdGetir(raykapak.on1altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.on1camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.on1en, raykapak.on1malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.on1malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.on1id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.on1sokrasina, kbn.adet, camtip, raykapak.camlikapakon1soletkalinligi, raykapak.camlikapakon1sagetkalinligi, raykapak.camlikapakon1ustetkalinligi, raykapak.camlikapakon1altetkalinligi, KabinOlcuYaz(kbn));
                }

                // on2 needs onadet of at least 2.
                if (raykapak.onadet > 1 && raykapak.boy > 0f && raykapak.on2en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.on2solkb);
                    kb2kod = KBKodGetir(raykapak.on2sagkb);
                    kb3kod = KBKodGetir(raykapak.on2ustkb);
                    kb4kod = KBKodGetir(raykapak.on2altkb);
                    kb1ad = KBAdGetir(raykapak.on2solkb);
                    kb2ad = KBAdGetir(raykapak.on2sagkb);
                    kb3ad = KBAdGetir(raykapak.on2ustkb);
                    kb4ad = KBAdGetir(raykapak.on2altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.on2camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.on2en, raykapak.on2malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.on2malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.on2id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.on2sokrasina, kbn.adet, camtip, raykapak.camlikapakon2soletkalinligi, raykapak.camlikapakon2sagetkalinligi, raykapak.camlikapakon2ustetkalinligi, raykapak.camlikapakon2altetkalinligi, KabinOlcuYaz(kbn));
                }

                // on3 needs onadet of at least 3.
                if (raykapak.onadet > 2 && raykapak.boy > 0f && raykapak.on3en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.on3solkb);
                    kb2kod = KBKodGetir(raykapak.on3sagkb);
                    kb3kod = KBKodGetir(raykapak.on3ustkb);
                    kb4kod = KBKodGetir(raykapak.on3altkb);
                    kb1ad = KBAdGetir(raykapak.on3solkb);
                    kb2ad = KBAdGetir(raykapak.on3sagkb);
                    kb3ad = KBAdGetir(raykapak.on3ustkb);
                    kb4ad = KBAdGetir(raykapak.on3altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.on3camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.on3en, raykapak.on3malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.on3malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.on3id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.on3sokrasina, kbn.adet, camtip, raykapak.camlikapakon3soletkalinligi, raykapak.camlikapakon3sagetkalinligi, raykapak.camlikapakon3ustetkalinligi, raykapak.camlikapakon3altetkalinligi, KabinOlcuYaz(kbn));
                }

                // on4 needs onadet of at least 4; a larger count adds nothing more.
                if (raykapak.onadet > 3 && raykapak.boy > 0f && raykapak.on4en > 0f)
                {
                    satirno++;
                    sira++;
                    parcasira++;
                    kb1kod = KBKodGetir(raykapak.on4solkb);
                    kb2kod = KBKodGetir(raykapak.on4sagkb);
                    kb3kod = KBKodGetir(raykapak.on4ustkb);
                    kb4kod = KBKodGetir(raykapak.on4altkb);
                    kb1ad = KBAdGetir(raykapak.on4solkb);
                    kb2ad = KBAdGetir(raykapak.on4sagkb);
                    kb3ad = KBAdGetir(raykapak.on4ustkb);
                    kb4ad = KBAdGetir(raykapak.on4altkb);
                    string kapakadi = "Kapak";
                    string kisaad = "-K ";
                    int camtip = 0;
                    if (raykapak.on4camlikapak)
                    {
                        kapakadi = CVR("Camlı Kapak");
                        kisaad = CVR("--CamliKpk") + " ";
                        camtip = 3;
                    }
                    pisim = chb_kisadosyaadi.Checked ? kisaad : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR(kapakadi) + " ";
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), raykapak.boy, raykapak.on4en, raykapak.on4malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, raykapak.on4malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, raykapak.on4id.ToString(), "Kapak", 11, projeno, parcasira, raykapak.on4sokrasina, kbn.adet, camtip, raykapak.camlikapakon4soletkalinligi, raykapak.camlikapakon4sagetkalinligi, raykapak.camlikapakon4ustetkalinligi, raykapak.camlikapakon4altetkalinligi, KabinOlcuYaz(kbn));
                }
            }

            sira = 0;
            // Here sira counts cekmece entries, not rows: it advances for each cekmece even when
            // none of its parts exist, and all parts of one cekmece share it, so the second
            // cekmece's parts all end in 2.
            foreach (CekmeceTipi cekmece in kbn.cekmeceler)
            {
                sira++;
                // Each cekmece can give up to six rows (kapak, solyan, sagyan, on, arka, taban),
                // each controlled by its own _mevcut flag and emitted in that order; no
                // kesimegonderme or size test applies.
                if (cekmece.kapak_mevcut)
                {
                    satirno++;
                    parcasira++;
                    kb1kod = KBKodGetir(cekmece.kapak_solkb);
                    kb2kod = KBKodGetir(cekmece.kapak_sagkb);
                    kb3kod = KBKodGetir(cekmece.kapak_ustkb);
                    kb4kod = KBKodGetir(cekmece.kapak_altkb);
                    kb1ad = KBAdGetir(cekmece.kapak_solkb);
                    kb2ad = KBAdGetir(cekmece.kapak_sagkb);
                    kb3ad = KBAdGetir(cekmece.kapak_ustkb);
                    kb4ad = KBAdGetir(cekmece.kapak_altkb);
                    if (string.IsNullOrEmpty(cekmece.parcaadlandirma))
                        pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceKpk") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Kapağı") + " ";
                    else
                        pisim = chb_kisadosyaadi.Checked ? "--" + cekmece.parcaadlandirma + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + cekmece.parcaadlandirma + " ";
                    // The cekmece kapak is height then width, with id cekmece.id, type code 12 and
                    // group "Çekmece".
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.kapak_yukseklik, cekmece.kapak_genislik, cekmece.kapak_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.kapak_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.id.ToString(), "Çekmece", 12, projeno, parcasira, cekmece.kapaksokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
                if (cekmece.solyan_mevcut)
                {
                    satirno++;
                    parcasira++;
                    // solyan slots run ust, alt, arka, on: kb3 takes arka and kb4 takes on,
                    // assigned out of sequence in the lines below.
                    kb1kod = KBKodGetir(cekmece.solyan_ustkb);
                    kb2kod = KBKodGetir(cekmece.solyan_altkb);
                    kb4kod = KBKodGetir(cekmece.solyan_onkb);
                    kb3kod = KBKodGetir(cekmece.solyan_arkakb);
                    kb1ad = KBAdGetir(cekmece.solyan_ustkb);
                    kb2ad = KBAdGetir(cekmece.solyan_altkb);
                    kb4ad = KBAdGetir(cekmece.solyan_onkb);
                    kb3ad = KBAdGetir(cekmece.solyan_arkakb);
                    pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceSol") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Sol") + " ";
                    // The first dimension is derinlik and the second yukseklik; id cekmece.solid,
                    // type code 13.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.solyan_derinlik, cekmece.solyan_yukseklik, cekmece.solyan_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.solyan_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.solid.ToString(), "Çekmece", 13, projeno, parcasira, cekmece.solyan_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
                if (cekmece.sagyan_mevcut)
                {
                    satirno++;
                    parcasira++;
                    // sagyan mirrors solyan, including the arka-then-on order in slots three and
                    // four.
                    kb1kod = KBKodGetir(cekmece.sagyan_ustkb);
                    kb2kod = KBKodGetir(cekmece.sagyan_altkb);
                    kb4kod = KBKodGetir(cekmece.sagyan_onkb);
                    kb3kod = KBKodGetir(cekmece.sagyan_arkakb);
                    kb1ad = KBAdGetir(cekmece.sagyan_ustkb);
                    kb2ad = KBAdGetir(cekmece.sagyan_altkb);
                    kb4ad = KBAdGetir(cekmece.sagyan_onkb);
                    kb3ad = KBAdGetir(cekmece.sagyan_arkakb);
                    pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceSag") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Sağ") + " ";
                    // sagyan rows use id sagid and type code 14.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.sagyan_derinlik, cekmece.sagyan_yukseklik, cekmece.sagyan_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.sagyan_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.sagid.ToString(), "Çekmece", 14, projeno, parcasira, cekmece.sagyan_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
                if (cekmece.on_mevcut)
                {
                    satirno++;
                    parcasira++;
                    // The on and arka parts fill slots ust, alt, sol, sag.
                    kb1kod = KBKodGetir(cekmece.on_ustkb);
                    kb2kod = KBKodGetir(cekmece.on_altkb);
                    kb3kod = KBKodGetir(cekmece.on_solkb);
                    kb4kod = KBKodGetir(cekmece.on_sagkb);
                    kb1ad = KBAdGetir(cekmece.on_ustkb);
                    kb2ad = KBAdGetir(cekmece.on_altkb);
                    kb3ad = KBAdGetir(cekmece.on_solkb);
                    kb4ad = KBAdGetir(cekmece.on_sagkb);
                    pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceOn") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Ön") + " ";
                    // The on part is genislik then yukseklik, with type code 15.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.on_genislik, cekmece.on_yukseklik, cekmece.on_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.on_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.onid.ToString(), "Çekmece", 15, projeno, parcasira, cekmece.on_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
                if (cekmece.arka_mevcut)
                {
                    satirno++;
                    parcasira++;
                    kb1kod = KBKodGetir(cekmece.arka_ustkb);
                    kb2kod = KBKodGetir(cekmece.arka_altkb);
                    kb3kod = KBKodGetir(cekmece.arka_solkb);
                    kb4kod = KBKodGetir(cekmece.arka_sagkb);
                    kb1ad = KBAdGetir(cekmece.arka_ustkb);
                    kb2ad = KBAdGetir(cekmece.arka_altkb);
                    kb3ad = KBAdGetir(cekmece.arka_solkb);
                    kb4ad = KBAdGetir(cekmece.arka_sagkb);
                    pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceArka") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Arka") + " ";
                    // The arka part uses id arkaid and type code 16.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.arka_genislik, cekmece.arka_yukseklik, cekmece.arka_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.arka_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.arkaid.ToString(), "Çekmece", 16, projeno, parcasira, cekmece.arka_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
                if (cekmece.taban_mevcut)
                {
                    satirno++;
                    parcasira++;
                    // The taban has no edge bands, so all eight slots are cleared to empty strings
                    // instead of being looked up.
                    kb1kod = string.Empty;
                    kb2kod = string.Empty;
                    kb3kod = string.Empty;
                    kb4kod = string.Empty;
                    kb1ad = string.Empty;
                    kb2ad = string.Empty;
                    kb3ad = string.Empty;
                    kb4ad = string.Empty;
                    pisim = chb_kisadosyaadi.Checked ? CVR("--CekmeceTaban") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Çekmece Taban") + " ";
                    // demiryanakli selects type code 16, otherwise 17; the taban dimensions go
                    // genislik then derinlik.
                    int tabantip = cekmece.demiryanakli ? 16 : 17;
                    dgw_liste.Rows.Add(satirno, projeno + pisim + sira + "@" + Uygunlastir(musteriadi), cekmece.taban_genislik, cekmece.taban_derinlik, cekmece.taban_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, cekmece.taban_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, cekmece.tabanid.ToString(), "Çekmece", tabantip, projeno, parcasira, cekmece.taban_sokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }

            // Baza rows are produced only when ayak is Baza.
            if (kbn.ayak == ayaktipi.Baza)
            {
                // The on baza and its supports are listed only for KabinSekli.Normal cabinets with
                // on_mevcut set; the arka baza below is checked for any tip.
                if (kbn.tip == KabinSekli.Normal && kbn.bazaolcu.on_mevcut)
                {
                    satirno++;
                    parcasira++;
                    kb1kod = KBKodGetir(kbn.bazaolcu.solkb);
                    kb2kod = KBKodGetir(kbn.bazaolcu.sagkb);
                    kb3kod = KBKodGetir(kbn.bazaolcu.ustkb);
                    kb4kod = KBKodGetir(kbn.bazaolcu.altkb);
                    kb1ad = KBAdGetir(kbn.bazaolcu.solkb);
                    kb2ad = KBAdGetir(kbn.bazaolcu.sagkb);
                    kb3ad = KBAdGetir(kbn.bazaolcu.ustkb);
                    kb4ad = KBAdGetir(kbn.bazaolcu.altkb);
                    // Baza names carry no sequence number, as with the body panels.
                    pisim = chb_kisadosyaadi.Checked ? CVR("--OnBaza") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Ön Baza");
                    // The on baza is height then width, with id "önbaza-" plus onid, group "Gövde"
                    // and type code 18, and it takes its sokrasina cell from kbn.bazasokrasina.
                    dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.bazaolcu.on_yukseklik, kbn.bazaolcu.on_genislik, kbn.bazaolcu.on_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.bazaolcu.on_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "önbaza-" + kbn.bazaolcu.onid.ToString(), "Gövde", 18, projeno, parcasira, kbn.bazasokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                    // Adds one row per support up to bazadestekadet; a count of 0 adds none.
                    for (int destek = 0; destek < kbn.bazaolcu.bazadestekadet; destek++)
                    {
                        satirno++;
                        parcasira++;
                        pisim = chb_kisadosyaadi.Checked ? CVR("--Bazadestek") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Baza Destek");
                        // Index 0 uses destek1id and indexes 1 to 5 use destek2id to destek6id;
                        // any index above 5 keeps destek1id.
                        string destekid = kbn.bazaolcu.destek1id.ToString();
                        if (destek == 1) destekid = kbn.bazaolcu.destek2id.ToString();
                        else if (destek == 2) destekid = kbn.bazaolcu.destek3id.ToString();
                        else if (destek == 3) destekid = kbn.bazaolcu.destek4id.ToString();
                        else if (destek == 4) destekid = kbn.bazaolcu.destek5id.ToString();
                        else if (destek == 5) destekid = kbn.bazaolcu.destek6id.ToString();
                        // Support width is -on_zson - 2 × onbazageriyecek - arkabazageriyecek -
                        // arka_zbas. With on_zson -560, onbazageriyecek 20, arkabazageriyecek 30
                        // and arka_zbas 10, that is 560 - 40 - 30 - 10 = 480. Height repeats
                        // on_yukseklik, material comes from on_malzeme, and the band slots still
                        // hold the on baza values. Every support gets the same name.
                        dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.bazaolcu.on_yukseklik, -kbn.bazaolcu.on_zson - kbn.bazaolcu.onbazageriyecek * 2f - kbn.bazaolcu.arkabazageriyecek - kbn.bazaolcu.arka_zbas, kbn.bazaolcu.on_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.bazaolcu.on_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "bazadestek-" + destekid, "Gövde", 18, projeno, parcasira, kbn.bazasokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                    }
                }
                // The arka baza uses the same bazaolcu bands as the on baza, with its own arka
                // dimensions and material, id "arkabaza-" plus arkaid, and type code 18.
                if (kbn.bazaolcu.arka_mevcut)
                {
                    satirno++;
                    parcasira++;
                    kb1kod = KBKodGetir(kbn.bazaolcu.solkb);
                    kb2kod = KBKodGetir(kbn.bazaolcu.sagkb);
                    kb3kod = KBKodGetir(kbn.bazaolcu.ustkb);
                    kb4kod = KBKodGetir(kbn.bazaolcu.altkb);
                    kb1ad = KBAdGetir(kbn.bazaolcu.solkb);
                    kb2ad = KBAdGetir(kbn.bazaolcu.sagkb);
                    kb3ad = KBAdGetir(kbn.bazaolcu.ustkb);
                    kb4ad = KBAdGetir(kbn.bazaolcu.altkb);
                    pisim = chb_kisadosyaadi.Checked ? CVR("--ArkaBaza") + " " : "-" + Uygunlastir(kbn.aciklama) + "-" + CVR("Arka Baza");
                    dgw_liste.Rows.Add(satirno, projeno + pisim + "@" + Uygunlastir(musteriadi), kbn.bazaolcu.arka_yukseklik, kbn.bazaolcu.arka_genislik, kbn.bazaolcu.arka_malzeme.ad, kb1ad, kb2ad, kb3ad, kb4ad, kbn.bazaolcu.arka_malzeme.kisakod, kb1kod, kb2kod, kb3kod, kb4kod, "arkabaza-" + kbn.bazaolcu.arkaid.ToString(), "Gövde", 18, projeno, parcasira, kbn.bazasokrasina, kbn.adet, 0, 0f, 0f, 0f, 0f, KabinOlcuYaz(kbn));
                }
            }
        }
    }
}
