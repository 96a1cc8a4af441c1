/*
 * Holds the program's settings as static fields: panel and edge-band definition lists, printer
 * names, cutting choices, drawing flags and numeric limits. TanimlariYukle fills them from an XML
 * file, and TanimlariKaydet writes them back in the layout the loader reads. The same field names
 * and enum names appear on both sides, so a save followed by a load restores the values.
 * GuncellemeGerekliyseSorveYap reloads the definitions, compares them with the materials and edge
 * bands of a sabitler object, and can write the differences to two '@'-separated text files. Every
 * method reads and writes the same static lists, so a call changes the state the others see.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace RalveVel
{
    public class Fcf
    {
        /// <summary>
        /// The loader and the saver store the values of these enums by their names, not by their
        /// numbers. Renaming a member changes what is written, and stored text that matches no case
        /// falls to the switch default when loaded.
        /// </summary>
        public enum KesimYonu
        {
            Yatay = 0,
            Dikey = 1,
            Karisik = 2
        }
        public enum ParcaYonu
        {
            YataydaUzat = 0,
            DikeydeUzat = 1,
        }
        public enum ParcaYonlendirmesi
        {
            Yataydauzat = 0,
            Dikeydeuzat = 1,
            Karisik = 2
        }
        public enum KesimYontemi
        {
            Optimum = 0,
            Kolay
        }
        /// <summary>
        /// One panel definition. Kisaad is the key matched against material short codes, and the
        /// other fields are written to and read from XML in a fixed order.
        /// </summary>
        [Serializable]
        public class pnltanim
        {
            public string kisaad;
            public string aciklama;
            public decimal maliyet;
            public decimal kalinlik;
            /// <summary>
            /// Read from the "Eb.Maliyet" element and set to 0.0 when that element is missing or
            /// cannot be parsed. Definitions built in GuncellemeGerekliyseSorveYap always set it to
            /// zero.
            /// </summary>
            public decimal eb_maliyet;
            public pnltanim()
            {

            }
            public pnltanim(string _kisaad, string _aciklama, decimal _maliyet, decimal _kalinlik, decimal _eb_maliyet)
            {
                this.kisaad = _kisaad;
                this.aciklama = _aciklama;
                this.maliyet = _maliyet;
                this.kalinlik = _kalinlik;
                this.eb_maliyet = _eb_maliyet;

            }
        }
        /// <summary>
        /// One edge-band definition, matched by kisaad against the kisakod of an edge-band type.
        /// </summary>
        [Serializable]
        public class kenarbanti
        {
            public string kisaad;
            public string aciklama;
            public decimal kalinlik;
            public decimal maliyet;
            public kenarbanti()
            {

            }
            public kenarbanti(string _kisaad, string _aciklama, decimal _kalinlik, decimal _maliyet)
            {
                this.kisaad = _kisaad;
                this.aciklama = _aciklama;
                this.kalinlik = _kalinlik;
                this.maliyet = _maliyet;
            }
        }
        /// <summary>
        /// These lists are shared by every caller. TanimlariYukle clears and refills them, and
        /// TanimlariKaydet writes whatever they hold at that moment.
        /// </summary>
        public static List<pnltanim> paneltanimlari = new List<pnltanim>();
        public static List<kenarbanti> kenarbantlari = new List<kenarbanti>();
        public static string raporyazicisi = "";
        public static string barkodyazicisi = "";
        /// <summary>
        /// These initializers are defaults only. A successful TanimlariYukle replaces each one with
        /// the value read from the file.
        /// </summary>
        public static KesimYonu kesimyonu = KesimYonu.Karisik;
        public static KesimYontemi kesimyontemi = KesimYontemi.Optimum;
        public static bool hatalibolgekontroluyap = true;
        public static int islemderinligi = 10;
        public static bool parcaolculeriniyaz = true;
        public static bool bosalanolculeriniyaz = true;
        public static bool etiketleriyaz = true;
        public static bool parcanumaralariniyaz = true;
        public static bool parcalarirenklendir = true;
        public static bool kenarbantlariniciz = true;
        public static bool kesimealttanbasla = true;
        public static bool pvcyeatla = true;
        public static bool kenarbantpaylarinidus = true;
        public static string soncsvyolu = string.Empty;
        public static string sondosyayolu = string.Empty;
        public static string soncsvsablonu = string.Empty;
        public static string olcubirimi = "mm";
        /// <summary>
        /// With scale 1, decimal(600,0,0,false,1) is 600 / 10¹ = 60.0. The same rule gives 18.0
        /// from 180 in the loader.
        /// </summary>
        public static decimal kbantifiresi = new decimal(600, 0, 0, false, 1);
        public static string versiyon = "1.3.5.94";
        public static string updateadress = "http://www.update-host.example";
        public static bool guncellemelerikontrolet = false;
        public static bool katlikesimizinli = false;
        public static int maksimumcevirmeizni = 5;
        public static string ebatlamaadi = "Tip 1";
        public static string dil = "Türkçe";
        public static bool dolduruyorsacevir = true;
        public static string makinedosyasiyeri = @"C:\Makine";
        /// <summary>
        /// Decimal(1000, …, scale 1) equals 100.0, and the next line's decimal(500000, …, scale 1)
        /// equals 50000.0.
        /// </summary>
        public static decimal apminparca = new decimal(1000, 0, 0, false, 1);
        public static decimal apminalan = new decimal(500000, 0, 0, false, 1);
        public static ParcaYonlendirmesi prcyonlendirmesi = ParcaYonlendirmesi.Yataydauzat;
        /// <summary>
        /// A zero with scale 1, which equals 0.0.
        /// </summary>
        public static decimal ictraslama = new decimal(0, 0, 0, false, 1);
        public static bool cizimsolalttan = false;
        public static string sonmakinadosyasiyolu = string.Empty;
        /// <summary>
        /// Neither of these two fields has an initializer, so both stay 0 until TanimlariYukle
        /// reads the "Testere" element.
        /// </summary>
        public static decimal testere;
        public static decimal parcaboslugu;

        /// <summary>
        /// Reads the settings XML in document order: panels, edge bands, the saw values, the
        /// printers, and then the flags and values under "Program". One outer try/catch covers
        /// every step, so the first failing element, whether missing or unparsable, ends loading at
        /// that point. Fields assigned before the failure keep their new values, later fields keep
        /// their old ones, and the caller gets no sign of the failure.
        /// </summary>
        public static void TanimlariYukle(string dosya)
        {
            // When the file is missing the method returns before clearing anything, so the lists
            // and settings already in memory stay as they were.
            if (!File.Exists(dosya))
                return;
            // The lists are cleared before the file is parsed. If Load or a later step throws, the
            // lists end up empty or partly filled.
            paneltanimlari.Clear();
            kenarbantlari.Clear();
            XmlDocument xmlDocument = new XmlDocument();
            // With no resolver set, the document loads without fetching any external DTDs or
            // entities it names.
            xmlDocument.XmlResolver = null;
            try
            {
                xmlDocument.Load(dosya);
                XmlElement documentElement = xmlDocument.DocumentElement;
                // These XPath expressions are absolute, so they match only when the root element
                // is "Program".
                XmlNodeList xmlNodeList1 = documentElement.SelectNodes("/Program/Paneller/Panel");
                XmlNodeList xmlNodeList2 = documentElement.SelectNodes("/Program/KenarBantlari/KBant");
                XmlNode xmlNode1 = documentElement.SelectSingleNode("/Program/Testere/Kalinlik");
                XmlNode xmlNode2 = documentElement.SelectSingleNode("/Program/Testere/Parcaboslugu");
                XmlNode xmlNode3 = documentElement.SelectSingleNode("/Program/Yazicilar");
                XmlNode xmlNode4 = documentElement.SelectSingleNode("/Program");
                foreach (XmlNode xmlNode5 in xmlNodeList1)
                {
                    // This value holds the panel thickness read from "Kalinlik" and is passed as
                    // the kalinlik argument. It defaults to 18.0 when the element is missing or
                    // cannot be parsed.
                    decimal _eb_maliyet = new decimal(180, 0, 0, false, 1);
                    try
                    {
                        _eb_maliyet = Convert.ToDecimal(xmlNode5["Kalinlik"].InnerText);
                    }
                    catch (Exception ex)
                    {
                    }
                    // Eb.Maliyet defaults to 0.0 in the same way, so older files without that
                    // element still load.
                    decimal _eb_maliyet1 = new decimal(0, 0, 0, false, 1);
                    try
                    {
                        _eb_maliyet1 = Convert.ToDecimal(xmlNode5["Eb.Maliyet"].InnerText);
                    }
                    catch (Exception ex)
                    {
                    }
                    // The Kisaad, Aciklama and Maliyet elements have no guard. If one is missing
                    // in any Panel, the exception reaches the outer catch and stops all loading
                    // after that panel.
                    pnltanim _pnltanim = new pnltanim(xmlNode5["Kisaad"].InnerText, xmlNode5["Aciklama"].InnerText, Convert.ToDecimal(xmlNode5["Maliyet"].InnerText), _eb_maliyet, _eb_maliyet1);
                    paneltanimlari.Add(_pnltanim);
                }
                foreach (XmlNode xmlNode5 in xmlNodeList2)
                {
                    kenarbanti kenarbanti = new kenarbanti(xmlNode5["Kisaad"].InnerText, xmlNode5["Aciklama"].InnerText, Convert.ToDecimal(xmlNode5["Kalinlik"].InnerText), Convert.ToDecimal(xmlNode5["Maliyet"].InnerText));
                    kenarbantlari.Add(kenarbanti);
                }
                // Testere/Kalinlik is required: a missing node throws here. Parcaboslugu just
                // below falls back to 0.0 instead.
                Fcf.testere = Convert.ToDecimal(xmlNode1.InnerText);
                decimal _parcaboslugu = new decimal(0, 0, 0, false, 1);
                try
                {
                    _parcaboslugu = Convert.ToDecimal(xmlNode2.InnerText);
                }
                catch (Exception ex)
                {
                }
                Fcf.parcaboslugu = _parcaboslugu;
                Fcf.raporyazicisi = xmlNode3["RaporYazicisi"].InnerText;
                Fcf.barkodyazicisi = xmlNode3["BarkodYazicisi"].InnerText;
                // Stored text other than "Yatay" or "Dikey" gives Karisik. The same pattern below
                // sends any unknown KesimYontemi to Optimum.
                switch (xmlNode4["KesimYonu"].InnerText)
                {
                    case "Yatay":
                        Fcf.kesimyonu = KesimYonu.Yatay;
                        break;
                    case "Dikey":
                        Fcf.kesimyonu = KesimYonu.Dikey;
                        break;
                    case "Karisik":
                        Fcf.kesimyonu = KesimYonu.Karisik;
                        break;
                    default:
                        Fcf.kesimyonu = KesimYonu.Karisik;
                        break;
                }
                switch (xmlNode4["KesimYontemi"].InnerText)
                {
                    case "Optimum":
                        kesimyontemi = KesimYontemi.Optimum;
                        break;
                    case "Kolay":
                        kesimyontemi = KesimYontemi.Kolay;
                        break;
                    default:
                        kesimyontemi = KesimYontemi.Optimum;
                        break;
                }
                // Convert.ToBoolean accepts the "True" and "False" text that bool.ToString()
                // writes in TanimlariKaydet. Any other text throws and ends loading here.
                Fcf.hatalibolgekontroluyap = Convert.ToBoolean(xmlNode4["HataliBolge"].InnerText);
                Fcf.islemderinligi = Convert.ToInt32(xmlNode4["Derinlik"].InnerText);
                Fcf.parcaolculeriniyaz = Convert.ToBoolean(xmlNode4["Parcaolculeriniyaz"].InnerText);
                Fcf.bosalanolculeriniyaz = Convert.ToBoolean(xmlNode4["Bosalanolculeriniyaz"].InnerText);
                Fcf.etiketleriyaz = Convert.ToBoolean(xmlNode4["Etiketleriyaz"].InnerText);
                Fcf.parcanumaralariniyaz = Convert.ToBoolean(xmlNode4["Parcanumaralariniyaz"].InnerText);
                Fcf.parcalarirenklendir = Convert.ToBoolean(xmlNode4["Parcalarirenklendir"].InnerText);
                Fcf.kenarbantlariniciz = Convert.ToBoolean(xmlNode4["Kenarbantlariniciz"].InnerText);
                Fcf.kesimealttanbasla = Convert.ToBoolean(xmlNode4["Kesimealttanbasla"].InnerText);
                Fcf.pvcyeatla = Convert.ToBoolean(xmlNode4["Pvcyeatla"].InnerText);
                Fcf.kenarbantpaylarinidus = Convert.ToBoolean(xmlNode4["Kenarbantpaylarinidus"].InnerText);
                Fcf.soncsvyolu = xmlNode4["Soncsvyolu"].InnerText;
                Fcf.sondosyayolu = xmlNode4["Sondosyayolu"].InnerText;
                Fcf.soncsvsablonu = xmlNode4["Soncsvsablonu"].InnerText;
                Fcf.versiyon = xmlNode4["Versiyon"].InnerText;
                Fcf.updateadress = xmlNode4["UpdateAdress"].InnerText;
                Fcf.guncellemelerikontrolet = Convert.ToBoolean(xmlNode4["Guncellemelerikontrolet"].InnerText);
                Fcf.olcubirimi = xmlNode4["Olcubirimi"].InnerText;
                Fcf.ebatlamaadi = xmlNode4["Ebatlamaadi"].InnerText;
                Fcf.dil = xmlNode4["Dil"].InnerText;
                Fcf.makinedosyasiyeri = xmlNode4["MakineDosyasiYeri"].InnerText;
                Fcf.apminparca = Convert.ToDecimal(xmlNode4["ArtanParcaOlcusu"].InnerText);
                Fcf.apminalan = Convert.ToDecimal(xmlNode4["ArtanParcaAlani"].InnerText);
                Fcf.dolduruyorsacevir = Convert.ToBoolean(xmlNode4["DolduruyorsaCevir"].InnerText); ;
                // Both "Karisik" and any unrecognised text give Karisik through the default
                // branch.
                switch (xmlNode4["ParcaYonlendirmesi"].InnerText)
                {
                    case "Yataydauzat":
                        Fcf.prcyonlendirmesi = ParcaYonlendirmesi.Yataydauzat;
                        break;
                    case "Dikeydeuzat":
                        Fcf.prcyonlendirmesi = ParcaYonlendirmesi.Dikeydeuzat;
                        break;
                    default:
                        Fcf.prcyonlendirmesi = ParcaYonlendirmesi.Karisik;
                        break;
                }

                // These last elements are read after all the others. A settings file without them
                // still loads everything above, then stops at the first one missing.
                Fcf.maksimumcevirmeizni = Convert.ToInt32(xmlNode4["MaksimumCevirmeIzni"].InnerText);
                Fcf.kbantifiresi = Convert.ToDecimal(xmlNode4["KenarBantiFiresi"].InnerText);
                Fcf.katlikesimizinli = Convert.ToBoolean(xmlNode4["KatliKesimIzinli"].InnerText);
                Fcf.ictraslama = Convert.ToDecimal(xmlNode4["IcTraslama"].InnerText);
                Fcf.cizimsolalttan = Convert.ToBoolean(xmlNode4["cizimsolalttan"].InnerText);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Writes two UTF-8 text files into yol, one line per item, overwriting any earlier files.
        /// eklepanel.txt holds kisaad@aciklama@maliyet@kalinlik@eb_maliyet, and eklebant.txt holds
        /// kisaad@aciklama@kalinlik@maliyet. Decimals are written with ToString() and so follow the
        /// current culture.
        /// </summary>
        public static void GuncellemeDosyalariniOlustur(string yol, List<pnltanim> eklenecekpaneller, List<kenarbanti> eklenecekkenarbantlari)
        {
            string path = yol + "\\eklepanel.txt";
            // The path is built by adding a backslash and the file name, so yol should not end
            // with a separator. A path like "C:\dir\" would give a doubled separator.
            StreamWriter streamWriter = new StreamWriter(path, false, Encoding.UTF8);
            foreach (pnltanim eklenecekpanel in eklenecekpaneller)
            {
                streamWriter.WriteLine(eklenecekpanel.kisaad + "@" + eklenecekpanel.aciklama + "@" + eklenecekpanel.maliyet.ToString() + "@" + eklenecekpanel.kalinlik.ToString() + "@" + eklenecekpanel.eb_maliyet.ToString());
            }
            streamWriter.Close();
            string path1 = yol + "\\eklebant.txt";
            StreamWriter streamWriter1 = new StreamWriter(path1, false, Encoding.UTF8);
            foreach (kenarbanti eklenecekkenarbant in eklenecekkenarbantlari)
            {
                streamWriter1.WriteLine(eklenecekkenarbant.kisaad + "@" + eklenecekkenarbant.aciklama + "@" + eklenecekkenarbant.kalinlik.ToString() + "@" + eklenecekkenarbant.maliyet.ToString());
            }
            streamWriter1.Close();
        }

        /// <summary>
        /// Writes every setting to dosya in the element layout that TanimlariYukle reads, replacing
        /// the file. It returns false if writing throws and true otherwise. Decimals and booleans
        /// go through ToString(), so reading back on a machine with a different culture can parse
        /// decimals differently.
        /// </summary>
        public static bool TanimlariKaydet(string dosya)
        {
            // The writer is created outside the try, so a path that cannot be opened throws to the
            // caller instead of returning false.
            XmlTextWriter xmlTextWriter = new XmlTextWriter(dosya, Encoding.UTF8);
            xmlTextWriter.Formatting = Formatting.Indented;
            try
            {
                xmlTextWriter.WriteStartDocument();
                xmlTextWriter.WriteStartElement("Program");
                xmlTextWriter.WriteStartElement("Paneller");
                foreach (pnltanim _pnltanim in paneltanimlari)
                {
                    xmlTextWriter.WriteStartElement("Panel");
                    xmlTextWriter.WriteElementString("Kisaad", _pnltanim.kisaad);
                    xmlTextWriter.WriteElementString("Aciklama", _pnltanim.aciklama);
                    xmlTextWriter.WriteElementString("Maliyet", _pnltanim.maliyet.ToString());
                    xmlTextWriter.WriteElementString("Kalinlik", _pnltanim.kalinlik.ToString());
                    // The elements are written in the order Maliyet, Kalinlik, Eb.Maliyet. The
                    // loader looks them up by name, so their order in the file does not matter to
                    // it.
                    xmlTextWriter.WriteElementString("Eb.Maliyet", _pnltanim.eb_maliyet.ToString());
                    xmlTextWriter.WriteEndElement();
                }
                xmlTextWriter.WriteEndElement();
                xmlTextWriter.WriteStartElement("KenarBantlari");
                foreach (kenarbanti kenarbant in kenarbantlari)
                {
                    xmlTextWriter.WriteStartElement("KBant");
                    xmlTextWriter.WriteElementString("Kisaad", kenarbant.kisaad);
                    xmlTextWriter.WriteElementString("Aciklama", kenarbant.aciklama);
                    xmlTextWriter.WriteElementString("Kalinlik", kenarbant.kalinlik.ToString());
                    xmlTextWriter.WriteElementString("Maliyet", kenarbant.maliyet.ToString());
                    xmlTextWriter.WriteEndElement();
                }
                xmlTextWriter.WriteEndElement();
                xmlTextWriter.WriteStartElement("Testere");
                xmlTextWriter.WriteElementString("Kalinlik", Fcf.testere.ToString());
                xmlTextWriter.WriteElementString("Parcaboslugu", Fcf.parcaboslugu.ToString());
                xmlTextWriter.WriteEndElement();
                xmlTextWriter.WriteStartElement("Yazicilar");
                xmlTextWriter.WriteElementString("RaporYazicisi", Fcf.raporyazicisi);
                xmlTextWriter.WriteElementString("BarkodYazicisi", Fcf.barkodyazicisi);
                xmlTextWriter.WriteEndElement();
                // The enums are written by member name, for example "Karisik", which matches the
                // case labels the loader switches on.
                xmlTextWriter.WriteElementString("KesimYonu", Fcf.kesimyonu.ToString());
                xmlTextWriter.WriteElementString("KesimYontemi", Fcf.kesimyontemi.ToString());
                xmlTextWriter.WriteElementString("HataliBolge", Fcf.hatalibolgekontroluyap.ToString());
                xmlTextWriter.WriteElementString("Derinlik", Fcf.islemderinligi.ToString());
                xmlTextWriter.WriteElementString("Parcaolculeriniyaz", Fcf.parcaolculeriniyaz.ToString());
                xmlTextWriter.WriteElementString("Bosalanolculeriniyaz", Fcf.bosalanolculeriniyaz.ToString());
                xmlTextWriter.WriteElementString("Etiketleriyaz", Fcf.etiketleriyaz.ToString());
                xmlTextWriter.WriteElementString("Parcanumaralariniyaz", Fcf.parcanumaralariniyaz.ToString());
                xmlTextWriter.WriteElementString("Parcalarirenklendir", Fcf.parcalarirenklendir.ToString());
                xmlTextWriter.WriteElementString("Kenarbantlariniciz", Fcf.kenarbantlariniciz.ToString());
                xmlTextWriter.WriteElementString("Kesimealttanbasla", Fcf.kesimealttanbasla.ToString());
                xmlTextWriter.WriteElementString("Pvcyeatla", Fcf.pvcyeatla.ToString());
                xmlTextWriter.WriteElementString("Kenarbantpaylarinidus", Fcf.kenarbantpaylarinidus.ToString());
                xmlTextWriter.WriteElementString("Soncsvyolu", Fcf.soncsvyolu);
                xmlTextWriter.WriteElementString("Sondosyayolu", Fcf.sondosyayolu);
                xmlTextWriter.WriteElementString("Soncsvsablonu", Fcf.soncsvsablonu);
                xmlTextWriter.WriteElementString("Versiyon", Fcf.versiyon);
                xmlTextWriter.WriteElementString("UpdateAdress", Fcf.updateadress);
                xmlTextWriter.WriteElementString("Guncellemelerikontrolet", Fcf.guncellemelerikontrolet.ToString());
                xmlTextWriter.WriteElementString("Olcubirimi", Fcf.olcubirimi);
                xmlTextWriter.WriteElementString("Ebatlamaadi", Fcf.ebatlamaadi);
                xmlTextWriter.WriteElementString("Dil", Fcf.dil);
                xmlTextWriter.WriteElementString("MakineDosyasiYeri", Fcf.makinedosyasiyeri);
                xmlTextWriter.WriteElementString("ArtanParcaOlcusu", Fcf.apminparca.ToString());
                xmlTextWriter.WriteElementString("ArtanParcaAlani", Fcf.apminalan.ToString());
                xmlTextWriter.WriteElementString("DolduruyorsaCevir", Fcf.dolduruyorsacevir.ToString());
                xmlTextWriter.WriteElementString("ParcaYonlendirmesi", Fcf.prcyonlendirmesi.ToString());
                xmlTextWriter.WriteElementString("MaksimumCevirmeIzni", Fcf.maksimumcevirmeizni.ToString());
                xmlTextWriter.WriteElementString("KenarBantiFiresi", Fcf.kbantifiresi.ToString());
                xmlTextWriter.WriteElementString("KatliKesimIzinli", Fcf.katlikesimizinli.ToString());
                xmlTextWriter.WriteElementString("IcTraslama", Fcf.ictraslama.ToString());
                xmlTextWriter.WriteElementString("cizimsolalttan", Fcf.cizimsolalttan.ToString());
                xmlTextWriter.WriteEndElement();
            }
            catch
            {
                // Returning from the catch still runs the finally block below, so the file is
                // closed even on failure.
                return false;
            }
            finally
            {
                // Close also ends any elements still open, so a failure partway through can leave
                // a cut-off document in the file.
                xmlTextWriter.Close();
            }
            return true;
        }

        /// <summary>
        /// Reloads the definitions from Tanimlar.xml in the folder of sbt.optimizasyonyolu, then
        /// checks each material and edge band in sbt against them. A kisakod with no matching
        /// kisaad sets flag1, and a match whose name, thickness or price differs sets flag2. Each
        /// such item is added to a list. If either flag is set and the user answers Yes, both lists
        /// are written out by GuncellemeDosyalariniOlustur into that same folder.
        /// </summary>
        public static void GuncellemeGerekliyseSorveYap(sabitler sbt, string guncellememesaj, string hatamesaj)
        {
            bool flag1 = false;
            bool flag2 = false;
            List<pnltanim> pnltaniml = new List<pnltanim>();
            List<kenarbanti> kenarbantl = new List<kenarbanti>();
            // The one directory is used both to find Tanimlar.xml and to hold the text files
            // written below.
            string directoryName = Path.GetDirectoryName(sbt.optimizasyonyolu);
            TanimlariYukle(Path.Combine(directoryName, "Tanimlar.xml"));
            foreach (malzemetipi malzeme in sbt.malzemeler)
            {
                malzemetipi pnl = malzeme;
                // The loop variable is copied into pnl before the lambda captures it. Find returns
                // the first panel with a matching kisaad, so only that one is compared when kisaad
                // values repeat.
                pnltanim pnltanim = paneltanimlari.Find((Predicate<pnltanim>)(x => x.kisaad == pnl.kisakod));
                if (pnltanim == null)
                {
                    flag1 = true;
                    // Eb.Maliyet is always set to zero here, and the comparison above does not
                    // check it, so a change only in that field is never reported.
                    pnltanim pnltanim1 = new pnltanim(pnl.kisakod, pnl.ad, Convert.ToDecimal(pnl.panelbirimfiyat), Convert.ToDecimal(pnl.kalinlik), Decimal.Zero);
                    pnltaniml.Add(pnltanim1);
                }
                else if ((pnltanim.aciklama != pnl.ad || pnltanim.kalinlik != Convert.ToDecimal(pnl.kalinlik)) || pnltanim.maliyet != Convert.ToDecimal(pnl.panelbirimfiyat))
                {
                    // For example, a panel stored with Maliyet 12.5 whose material now has
                    // panelbirimfiyat 13 differs in price. It sets flag2 and is added, even when
                    // its name and thickness match.
                    flag2 = true;
                    pnltanim pnltanim1 = new pnltanim(pnl.kisakod, pnl.ad, Convert.ToDecimal(pnl.panelbirimfiyat), Convert.ToDecimal(pnl.kalinlik), Decimal.Zero);
                    pnltaniml.Add(pnltanim1);
                }
            }
            // Edge bands go through the same missing-or-changed check as panels: name, thickness
            // and unit price are compared.
            foreach (kenarbantitipi kenarbantitipi in sbt.kenarbantlari)
            {
                kenarbantitipi kbnt = kenarbantitipi;
                kenarbanti kenarbanti = kenarbantlari.Find((Predicate<kenarbanti>)(x => x.kisaad == kbnt.kisakod));
                if (kenarbanti == null)
                {
                    flag1 = true;
                    kenarbanti kenarbanti1 = new kenarbanti(kbnt.kisakod, kbnt.ad, Convert.ToDecimal(kbnt.kalinlik), Convert.ToDecimal(kbnt.birimfiyat));
                    kenarbantl.Add(kenarbanti1);
                }
                else if ((kenarbanti.aciklama != kbnt.ad || kenarbanti.kalinlik != Convert.ToDecimal(kbnt.kalinlik)) || (kenarbanti.maliyet != Convert.ToDecimal(kbnt.birimfiyat)))
                {
                    flag2 = true;
                    kenarbanti kenarbanti1 = new kenarbanti(kbnt.kisakod, kbnt.ad, Convert.ToDecimal(kbnt.kalinlik), Convert.ToDecimal(kbnt.birimfiyat));
                    kenarbantl.Add(kenarbanti1);
                }
            }
            // The dialog appears only when at least one item is missing or changed. Answering No
            // writes nothing, and the lists are cleared below either way.
            if ((flag1 | flag2) && MessageBox.Show(guncellememesaj, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                GuncellemeDosyalariniOlustur(directoryName, pnltaniml, kenarbantl);
            pnltaniml.Clear();
            kenarbantl.Clear();
        }
    }
}
