/*
 * Holds the program's shared state in static fields and moves it between memory, the grids passed
 * in and disk. A project is an XML file built from three grids (Paneller, Parcalar, Hasarlar
 * sections) plus single values, with the cutting method embedded as Base64 text of a
 * BinaryFormatter stream. Settings and the panel and edge-band definitions are kept in
 * Tanimlar.xml beside the executable. TanimlariYukle fills paneltanimlari and kenarbantlari, and
 * ReadFromCSV, MalzemeAdi, MalzemeKalinlik and GuncellemeDosyalariniOku look codes up in those
 * lists, so they are meant to run after it. Other objects go to binary files through
 * BinaryFormatter; YontemDeserialize and DelikBilgisiOku read theirs through RalveVelBinder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Xml.Serialization;
using System.Globalization;
using optimizasyon;

namespace optimizasyon
{
    /// <summary>
    /// Static holder: every field is process-wide, so a value changed by one caller is what every
    /// other caller sees next.
    /// </summary>
    public static class tanimlar
    {
        public static List<EkleParca> eklenecekparcalar = new List<EkleParca>();
        /// <summary>
        /// Nothing in this class assigns these three grid references, so they stay null until
        /// assigned from outside.
        /// </summary>
        public static DataGridView dgwparcalar;
        public static DataGridView dgwmalzemeler;
        public static DataGridView dgwhasar;
        public static bool csv_eskilisteyitemizle = false;
        public static bool csvdenyenimalzemeeklendi = false;
        public static bool csvdenyenikbeklendi = false;
        public static List<parca> pnlparcalar = new List<parca>();
        public static List<pnltanim> paneltanimlari = new List<pnltanim>();
        public static List<kenarbanti> kenarbantlari = new List<kenarbanti>();
        public static int dongusayisi = 0;
        /// <summary>
        /// Both enums are saved by member name in TanimlariKaydet and mapped back by string in
        /// TanimlariYukle, which falls back to Karisik and Optimum for unknown text.
        /// </summary>
        public static KesimYonu kesimyonu = KesimYonu.Karisik;
        public static KesimYontemi kesimyontemi = KesimYontemi.Optimum;
        public static int denemesayisi = 0;
        /// <summary>
        /// Saw width: setup and the start of ReadFromXml set it to 3.0, and it is then overwritten
        /// from Testere/Kalinlik in Tanimlar.xml or from a project's testere element.
        /// </summary>
        public static decimal testere;
        /// <summary>
        /// Gap between parts, loaded from Testere/Parcaboslugu; it becomes 0 when that element is
        /// missing or not a number.
        /// </summary>
        public static decimal parcaboslugu;
        /// <summary>
        /// setup resets these four margins to 0. Same-named locals in ReadFromXml shadow them, so
        /// loading a project leaves them unchanged.
        /// </summary>
        public static decimal solkes = 0;
        public static decimal sagkes = 0;
        public static decimal ustkes = 0;
        public static decimal altkes = 0;
        public static string raporyazicisi = "";
        public static string barkodyazicisi = "";
        /// <summary>
        /// setup gives encarpan and boycarpan the same value. No method in this class sets
        /// kyencarpan or kyboycarpan.
        /// </summary>
        public static decimal encarpan;
        public static decimal boycarpan;
        public static decimal kyencarpan;
        public static decimal kyboycarpan;
        /// <summary>
        /// Path of the last project loaded by ReadFromXml. WriteToXml writes this field, not its
        /// own dosya argument, into the dosyaadi element.
        /// </summary>
        public static string dosyaadi = string.Empty;
        public static string sonpath = string.Empty;
        public static bool durdur = false;
        public static decimal zayiatboyutu = 100.0M;
        public static bool hatalibolgekontroluyap = true;
        public static string akds = "Akademik sürümde kullanılamaz.";
        public static bool srl = false;
        /// <summary>
        /// Written to and read back from Tanimlar.xml, so a loaded file replaces this initial
        /// value.
        /// </summary>
        public static string versiyon = "1.3.5.94";
        public static string guncelversiyon = string.Empty;
        public static string updateadress = "";
        /// <summary>
        /// TanimlariKaydet clears this before writing and TanimlariYukle clears it after reading,
        /// so the stored value never leaves it true.
        /// </summary>
        public static bool guncellemelerikontrolet = false;
        public static int dgwpsy = 0;
        public static bool mds = false;
        /// <summary>
        /// Only zayiat has an initializer, but as static decimals the other five also start at
        /// zero.
        /// </summary>
        public static decimal minimumparca,
                              maksimumparca,
                              maksimumpanelboyu,
                              maksimumpaneleni,
                              zoomfactor,
                              zayiat = 0;

        public static bool MsgCevap = false;
        public static string matislem = string.Empty;
        public static int psy = 0;
        /// <summary>
        /// Persisted as Derinlik. It is parsed with Convert.ToInt32, so a non-numeric value ends
        /// TanimlariYukle at that point.
        /// </summary>
        public static int islemderinligi = 10;
        /// <summary>
        /// These display flags are written with bool.ToString (True/False) and read with
        /// Convert.ToBoolean, which accepts those words in any letter case.
        /// </summary>
        public static bool parcaolculeriniyaz = true;
        public static bool bosalanolculeriniyaz = true;
        public static bool etiketleriyaz = true;
        public static bool parcanumaralariniyaz = true;
        public static bool parcalarirenklendir = true;
        public static bool kenarbantlariniciz = true;
        public static bool kesimealttanbasla = true;
        public static bool pvcyeatla = true;
        public static bool kenarbantpaylarinidus = true;
        /// <summary>
        /// Paths and the CSV template are kept between sessions through Tanimlar.xml under the
        /// Soncsvyolu, Sondosyayolu and Soncsvsablonu elements.
        /// </summary>
        public static string soncsvyolu = string.Empty;
        public static string sondosyayolu = string.Empty;
        public static string soncsvsablonu = string.Empty;
        public static string olcubirimi = "mm";
        public static decimal kbantifiresi = 60.0M;
        public static bool katlikesimizinli = false;
        public static int maksimumcevirmeizni = 5;
        public static string ebatlamaadi = "Tip 3";
        public static string dil = "Türkçe";
        public static bool dolduruyorsacevir = true;
        public static string makinedosyasiyeri = @"C:\Makine";
        /// <summary>
        /// Persisted as ArtanParcaOlcusu and ArtanParcaAlani. Both are required on load.
        /// </summary>
        public static decimal apminparca = 100.0M;
        public static decimal apminalan = 50000.0M;
        public static KesimMetrajBilgisi kmetraj = new KesimMetrajBilgisi();
        /// <summary>
        /// Starts as Yataydauzat, but TanimlariYukle maps any stored text other than Yataydauzat or
        /// Dikeydeuzat to Karisik.
        /// </summary>
        public static ParcaYonlendirmesi prcyonlendirmesi = ParcaYonlendirmesi.Yataydauzat;
        public static int adetislem = 0;
        public static decimal ictraslama = 0.0M;
        public static bool cizimsolalttan = false;
        public static string sonmakinadosyasiyolu = string.Empty;
        /// <summary>
        /// Becomes true only after TanimlariYukle has parsed every setting. It stays false when
        /// Tanimlar.xml is missing or any required element fails.
        /// </summary>
        public static bool tanimlaryuklendi = false;
        /// <summary>
        /// Puts saw width, the four margins, zoom and the two scale factors back to fixed starting
        /// values; definitions and other settings are left as they are.
        /// </summary>
        public static void setup()
        {

            testere = 3.0M;
            solkes = 0.0M;
            sagkes = 0.0M;
            altkes = 0.0M;
            ustkes = 0.0M;
            zoomfactor = 1.0M;
            encarpan = 0.197814207650273224043715847M;
            boycarpan = 0.197814207650273224043715847M;
        }

        /// <summary>
        /// Loads a project file into the three grids and returns the embedded cutting method and
        /// tool-set id through the out parameters. The outs are set first (null and "1"), so they
        /// keep those defaults when the file is missing or parsing stops early. False comes back
        /// only for a missing file. Rows are added by position, so each grid's column order must
        /// match the order of the values passed to Rows.Add.
        /// </summary>
        public static bool ReadFromXml(DataGridView dgw_panel,
                                       DataGridView dgw_hasar,
                                       DataGridView dgw_parca,
                                       string dosya,
                                       out yontem1 yontem,
                                       out string takim)
        {
            yontem = null;
            takim = "1";
            // Reset before parsing, so a file whose testere element cannot be read leaves 3.0
            // instead of the previous project's saw width.
            testere = 3.0M;

            if (!File.Exists(dosya)) { return false; }

            // The grids are cleared before the file is parsed, so a file that fails part-way still
            // leaves them empty or partly filled.
            dgw_panel.Rows.Clear();
            dgw_panel.Update();
            dgw_hasar.Rows.Clear();
            dgw_panel.Update();
            dgw_parca.Rows.Clear();
            dgw_parca.Update();
           
           
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(dosya);
                XmlElement root = doc.DocumentElement;
                
                // The XPath expressions are absolute, so the order of the sections in the file
                // does not matter; only the Proje root does.
                XmlNodeList pnllist = root.SelectNodes("/Proje/Paneller/Panel");
                XmlNodeList hsrlist = root.SelectNodes("/Proje/Hasarlar/Hasar");
                XmlNodeList prclist = root.SelectNodes("/Proje/Parcalar/Parca");
                XmlNode node = root.SelectSingleNode("/Proje");

                foreach (XmlNode n in pnllist)
                {
                    // These locals shadow the static margin fields, so panel margins go into the
                    // grid only.
                    string id, boy, en, adet, solkes, sagkes, ustkes, altkes, yazi,malzeme;
                    // A panel element must have all ten children: for a missing one the indexer
                    // gives null, and the exception ends the whole load.
                    id = n["id"].InnerText;
                    boy = n["boy"].InnerText;
                    en = n["en"].InnerText;
                    adet = n["adet"].InnerText;
                    solkes = n["solkes"].InnerText;
                    sagkes = n["sagkes"].InnerText;
                    ustkes = n["ustkes"].InnerText;
                    altkes = n["altkes"].InnerText;
                    yazi = n["yazi"].InnerText;
                    malzeme = n["malzeme"].InnerText;
                    dgw_panel.Rows.Add(id, boy, en, adet,solkes,sagkes,ustkes,altkes,yazi,malzeme);
                }
                foreach (XmlNode n in hsrlist)
                {
                    string id, pnlid, x, y, boy,en;
                    // Damage elements use h-prefixed names, which WriteToXml writes back under the
                    // same names.
                    id = n["hid"].InnerText;
                    pnlid = n["hpnlid"].InnerText;
                    x = n["hx"].InnerText;
                    y = n["hy"].InnerText;
                    boy = n["hboy"].InnerText;
                    en = n["hen"].InnerText;
                    dgw_hasar.Rows.Add(id, pnlid, x, y, boy,en);
                    
                }
                foreach (XmlNode n in prclist)
                {
                    
                    // Each field starts empty and aktif starts as True, so a part element without
                    // some of the later children still becomes a row.
                    string id, boy, en, adet, cevir, hangiparcaninyani, yazi, grup, malzeme, boy1, boy2, en1, en2,yazi2,barcode1,barcode2,aktif;
                    id = string.Empty;
                    boy = string.Empty;
                    en = string.Empty;
                    adet = string.Empty;
                    cevir = string.Empty;
                    hangiparcaninyani = string.Empty;
                    yazi = string.Empty;
                    grup = string.Empty;
                    malzeme = string.Empty;
                    boy1 = string.Empty;
                    boy2 =string.Empty;
                    en1 = string.Empty;
                    en2 = string.Empty;
                    yazi2 = string.Empty;
                    barcode1 = string.Empty;
                    barcode2 = string.Empty;
                    aktif = "True";
                    // Fields are read in order, and the first missing element throws. Values read
                    // before it are kept and the rest keep their defaults; for example, a part
                    // without kbarcode2 and aktif gets an empty barcode2 and aktif True.
                    try
                    {
                        id = n["kid"].InnerText;
                        boy = n["kboy"].InnerText;
                        en = n["ken"].InnerText;
                        adet = n["kadet"].InnerText;
                        cevir = n["kcevir"].InnerText;
                        hangiparcaninyani = n["khpy"].InnerText;
                        yazi = n["kyazi"].InnerText;
                        grup = n["kgrup"].InnerText;
                        malzeme = n["kmalzeme"].InnerText;
                        boy1 = n["kboy1"].InnerText;
                        boy2 = n["kboy2"].InnerText;
                        en1 = n["ken1"].InnerText;
                        en2 = n["ken2"].InnerText;
                        yazi2 = n["kyazi2"].InnerText;
                        barcode1 = n["kbarcode1"].InnerText;
                        barcode2 = n["kbarcode2"].InnerText;
                        aktif = n["aktif"].InnerText;
                    }
                    catch (Exception)
                    {
                        
                    }
                    // The order of values here differs from the element order in the file and must
                    // follow dgw_parca's column order.
                    dgw_parca.Rows.Add(id, boy, en, adet,boy1,boy2,en1,en2, yazi,malzeme, cevir, grup, hangiparcaninyani,yazi2,barcode1,barcode2,aktif);
                   
                }

                // Recorded before the method section is read, so the path is kept even if that
                // step throws.
                dosyaadi = dosya;
                // An empty optimizasyon element gives a null method. A non-empty one must be
                // Base64 of a stream that RalveVelBinder accepts.
                yontem = YontemDeserialize(node["optimizasyon"].InnerText);
                takim=node["takim"].InnerText;
                // Parsed with the current culture, which is also the culture WriteToXml uses for
                // testere.ToString.
                testere = Convert.ToDecimal(node["testere"].InnerText);
                // The project's saw width replaces the value stored inside the deserialized
                // method.
                if (yontem != null) yontem.testere = testere;
            }
            catch
            {
                return true;
            }
            return true;
        }

        /// <summary>
        /// Writes the three grids and the method, tool-set and saw values as an indented UTF-8 XML
        /// project in the shape ReadFromXml reads back. Cells are looked up by column name and
        /// written as their FormattedValue text. A grid without one of these column names throws,
        /// and the method then returns false.
        /// </summary>
        public static bool WriteToXml(DataGridView dgw_panel,
                                      DataGridView dgw_hasar,
                                      DataGridView dgw_parca,
                                      string dosya,
                                      yontem1 yontem,
                                      string takim)
        {
            string ser = string.Empty;
            // Serialized before the file is opened, so an exception here leaves any existing file
            // untouched. A null method becomes an empty string, which ReadFromXml turns back into
            // null.
            ser = YontemSerialize(yontem);
            // Creating the writer creates or truncates the target, so an error later in the try
            // leaves a partial file behind.
            XmlTextWriter writer = new XmlTextWriter(dosya, System.Text.Encoding.UTF8);
            writer.Formatting = Formatting.Indented;            
            try
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Proje");

                writer.WriteStartElement("Paneller");
                foreach (DataGridViewRow r in dgw_panel.Rows)
                {
                    // The grid's blank placeholder row for new input is skipped, so it does not
                    // become an empty element.
                    if (r.IsNewRow == false)                       
                    {
                        writer.WriteStartElement("Panel");
                        writer.WriteElementString("id", r.Cells["id"].FormattedValue.ToString());
                        writer.WriteElementString("boy", r.Cells["boy"].FormattedValue.ToString());
                        writer.WriteElementString("en", r.Cells["en"].FormattedValue.ToString());
                        writer.WriteElementString("adet", r.Cells["adet"].FormattedValue.ToString());         
                        writer.WriteElementString("solkes", r.Cells["solkes"].FormattedValue.ToString());
                        writer.WriteElementString("sagkes", r.Cells["sagkes"].FormattedValue.ToString());
                        writer.WriteElementString("ustkes", r.Cells["ustkes"].FormattedValue.ToString());
                        writer.WriteElementString("altkes", r.Cells["altkes"].FormattedValue.ToString());
                        writer.WriteElementString("yazi", r.Cells["yazi"].FormattedValue.ToString());
                        writer.WriteElementString("malzeme", r.Cells["malzeme"].FormattedValue.ToString());
                        writer.WriteEndElement();                        
                    }
                }
                writer.WriteEndElement();                
                // Parts are written before damages, while ReadFromXml queries them in the other
                // order; with absolute paths the order has no effect.
                writer.WriteStartElement("Parcalar");                
                foreach (DataGridViewRow r in dgw_parca.Rows)
                {
                    if (r.IsNewRow == false)
                    {
                       
                            
                            writer.WriteStartElement("Parca");
                            writer.WriteElementString("kid", r.Cells["kid"].FormattedValue.ToString());                        
                            writer.WriteElementString("kboy", r.Cells["kboy"].FormattedValue.ToString());                        
                            writer.WriteElementString("ken", r.Cells["ken"].FormattedValue.ToString());
                            writer.WriteElementString("kadet", r.Cells["kadet"].FormattedValue.ToString());
                            writer.WriteElementString("kcevir", r.Cells["kcevir"].FormattedValue.ToString());
                            writer.WriteElementString("khpy", r.Cells["khpy"].FormattedValue.ToString());
                            writer.WriteElementString("kyazi", r.Cells["kyazi"].FormattedValue.ToString());
                            writer.WriteElementString("kgrup", r.Cells["kgrup"].FormattedValue.ToString());
                            writer.WriteElementString("kmalzeme", r.Cells["kmalzeme"].FormattedValue.ToString());
                            writer.WriteElementString("kboy1", r.Cells["kboy1"].FormattedValue.ToString());
                            writer.WriteElementString("kboy2", r.Cells["kboy2"].FormattedValue.ToString());
                            writer.WriteElementString("ken1", r.Cells["ken1"].FormattedValue.ToString());
                            writer.WriteElementString("ken2", r.Cells["ken2"].FormattedValue.ToString());
                            writer.WriteElementString("kyazi2", r.Cells["kyazi2"].FormattedValue.ToString());
                            writer.WriteElementString("kbarcode1", r.Cells["kbarcode1"].FormattedValue.ToString());
                            writer.WriteElementString("kbarcode2", r.Cells["kbarcode2"].FormattedValue.ToString());
                            writer.WriteElementString("aktif", r.Cells["aktif"].FormattedValue.ToString());

                            writer.WriteEndElement();
                        
                    }
                    
                }
                writer.WriteEndElement();

                writer.WriteStartElement("Hasarlar");
                foreach (DataGridViewRow r in dgw_hasar.Rows)
                {
                    if (r.IsNewRow == false)
                    {                        
                        writer.WriteStartElement("Hasar");
                        writer.WriteElementString("hid", r.Cells["hid"].FormattedValue.ToString());                        
                        writer.WriteElementString("hpnlid", r.Cells["hpnlid"].FormattedValue.ToString());
                        writer.WriteElementString("hx", r.Cells["hx"].FormattedValue.ToString());
                        writer.WriteElementString("hy", r.Cells["hy"].FormattedValue.ToString());
                        writer.WriteElementString("hboy", r.Cells["hboy"].FormattedValue.ToString());
                        writer.WriteElementString("hen", r.Cells["hen"].FormattedValue.ToString());
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
                // These four values sit directly under Proje after the three sections, where
                // ReadFromXml finds them by name.
                writer.WriteElementString("dosyaadi", dosyaadi);
                writer.WriteElementString("optimizasyon", ser);
                writer.WriteElementString("takim", takim);
                writer.WriteElementString("testere", testere.ToString());
                writer.WriteEndElement();
            }
            catch
            {
                return false;
            }
            finally
            {
                // Closing in finally flushes what was written and releases the file on both the
                // success and the failure path.
                writer.Close();
            }

            return true;
        }

		/// <summary>
		/// Writes the panel and edge-band definitions and every persisted setting to Tanimlar.xml
		/// beside the executable, replacing the file. The element names are the ones TanimlariYukle
		/// looks up, so renaming one here needs the same change there. Returns false on any write
		/// error.
		/// </summary>
		public static bool TanimlariKaydet()
		{
            guncellemelerikontrolet = false;
            string dosya = Path.Combine(Application.StartupPath, "Tanimlar.xml");
            XmlTextWriter writer = new XmlTextWriter(dosya, System.Text.Encoding.UTF8);
            writer.Formatting = Formatting.Indented;
            
	        try
	        {
	            writer.WriteStartDocument();
	            writer.WriteStartElement("Program");

	            writer.WriteStartElement("Paneller");
	            foreach (pnltanim r in paneltanimlari)
	            {
	                writer.WriteStartElement("Panel");
	                writer.WriteElementString("Kisaad", r.kisaad);
	                writer.WriteElementString("Aciklama", r.aciklama);
	                // Decimals go out through ToString in the current culture, matching
	                // Convert.ToDecimal in TanimlariYukle. A file written under a comma culture is
	                // parsed differently under a dot culture.
	                writer.WriteElementString("Maliyet", r.maliyet.ToString());
                    writer.WriteElementString("Kalinlik", r.kalinlik.ToString());
                    // An element name containing a period is valid XML. On load, a missing or bad
                    // Eb.Maliyet value becomes 0.
                    writer.WriteElementString("Eb.Maliyet", r.eb_maliyet.ToString());
                    writer.WriteEndElement();
	            }
	            writer.WriteEndElement();

	            writer.WriteStartElement("KenarBantlari");

	            foreach (kenarbanti r in kenarbantlari)
	            {
	                writer.WriteStartElement("KBant");
	                writer.WriteElementString("Kisaad", r.kisaad);
	                writer.WriteElementString("Aciklama", r.aciklama);
	                writer.WriteElementString("Kalinlik", r.kalinlik.ToString());
                    writer.WriteElementString("Maliyet", r.maliyet.ToString());
	                writer.WriteEndElement();
	            }
	            writer.WriteEndElement();
	            
	            writer.WriteStartElement("Testere");
                writer.WriteElementString("Kalinlik", testere.ToString());
	            writer.WriteElementString("Parcaboslugu", parcaboslugu.ToString());
	            writer.WriteEndElement();

                writer.WriteStartElement("Yazicilar");
                writer.WriteElementString("RaporYazicisi", raporyazicisi);
                writer.WriteElementString("BarkodYazicisi", barkodyazicisi);
                writer.WriteEndElement();
               
                writer.WriteElementString("KesimYonu", kesimyonu.ToString());
                writer.WriteElementString("KesimYontemi", kesimyontemi.ToString());
                writer.WriteElementString("HataliBolge", hatalibolgekontroluyap.ToString());
                writer.WriteElementString("Derinlik", islemderinligi.ToString());
                writer.WriteElementString("Parcaolculeriniyaz", parcaolculeriniyaz.ToString());
                writer.WriteElementString("Bosalanolculeriniyaz", bosalanolculeriniyaz.ToString());
                writer.WriteElementString("Etiketleriyaz", etiketleriyaz.ToString());
                writer.WriteElementString("Parcanumaralariniyaz", parcanumaralariniyaz.ToString());
                writer.WriteElementString("Parcalarirenklendir", parcalarirenklendir.ToString());
                writer.WriteElementString("Kenarbantlariniciz", kenarbantlariniciz.ToString());
                writer.WriteElementString("Kesimealttanbasla", kesimealttanbasla.ToString());
                writer.WriteElementString("Pvcyeatla", pvcyeatla.ToString());
                writer.WriteElementString("Kenarbantpaylarinidus", kenarbantpaylarinidus.ToString());
                writer.WriteElementString("Soncsvyolu", soncsvyolu);
                writer.WriteElementString("Sondosyayolu", sondosyayolu);
                writer.WriteElementString("Soncsvsablonu", soncsvsablonu);
                writer.WriteElementString("Versiyon", versiyon);
                writer.WriteElementString("UpdateAdress", updateadress);
                writer.WriteElementString("Guncellemelerikontrolet", guncellemelerikontrolet.ToString());
                writer.WriteElementString("Olcubirimi", olcubirimi);
                writer.WriteElementString("Ebatlamaadi", ebatlamaadi);
                writer.WriteElementString("Dil", dil);
                writer.WriteElementString("MakineDosyasiYeri", makinedosyasiyeri);
                writer.WriteElementString("ArtanParcaOlcusu", apminparca.ToString());
                writer.WriteElementString("ArtanParcaAlani", apminalan.ToString());
                writer.WriteElementString("DolduruyorsaCevir", dolduruyorsacevir.ToString());
                writer.WriteElementString("ParcaYonlendirmesi", prcyonlendirmesi.ToString());
                writer.WriteElementString("MaksimumCevirmeIzni", maksimumcevirmeizni.ToString());
                writer.WriteElementString("KenarBantiFiresi", kbantifiresi.ToString());
                writer.WriteElementString("KatliKesimIzinli", katlikesimizinli.ToString());
                writer.WriteElementString("IcTraslama", ictraslama.ToString());
                writer.WriteElementString("cizimsolalttan", cizimsolalttan.ToString());
	            writer.WriteEndElement();

	        }
	        catch
	        {
	            return false;
	        }
	        finally
	        {
	            writer.Close();
	        }
	       
            return true;
		}

        /// <summary>
        /// Reports whether the current culture writes decimals with a comma: 22.34M formats as
        /// "22,34" under such a culture (true) and as "22.34" under a dot culture (false).
        /// </summary>
        internal static bool NoktaKontrolu()
        {
            decimal d = 22.34M;
            if (d.ToString().IndexOf(',') != -1) return true;
            else return false;
            
        }

        /// <summary>
        /// Loads Tanimlar.xml into the definition lists and setting fields. If the file is missing,
        /// nothing changes and the fields keep their initial values. Otherwise both lists are
        /// cleared and then filled in file order. An exception from any required element is
        /// swallowed: earlier fields stay updated, later ones stay unchanged, and tanimlaryuklendi
        /// stays false.
        /// </summary>
        public static void TanimlariYukle()
        {

            string dosya = Path.Combine(Application.StartupPath, "Tanimlar.xml");
            if(!File.Exists(dosya)) return;
            paneltanimlari.Clear();
            kenarbantlari.Clear();
            XmlDocument doc = new XmlDocument();            
            try
            {
                doc.Load(dosya);
                XmlElement root = doc.DocumentElement;
                XmlNodeList pnllist = root.SelectNodes("/Program/Paneller/Panel");
                XmlNodeList kbantlist = root.SelectNodes("/Program/KenarBantlari/KBant");
                XmlNode testerenode = root.SelectSingleNode("/Program/Testere/Kalinlik");
                XmlNode bosluknode = root.SelectSingleNode("/Program/Testere/Parcaboslugu");
                XmlNode yazicilar = root.SelectSingleNode("/Program/Yazicilar");
                XmlNode nodeopt = root.SelectSingleNode("/Program");
                
                foreach (XmlNode n in pnllist)
                {
                    
                    string kisaad, aciklama;
                    decimal maliyet,kalinlik,eb_maliyet;
                    kisaad = string.Empty;
                    aciklama = string.Empty;
                    maliyet = 0.00M;
                    // Thickness becomes 18.0 when Kalinlik is missing or not a number. Maliyet has
                    // no fallback, so a bad cost ends the load.
                    kalinlik = 18.0M;
                    eb_maliyet = 0;
                    kisaad = n["Kisaad"].InnerText;
                    aciklama = n["Aciklama"].InnerText;
                    maliyet = Convert.ToDecimal(n["Maliyet"].InnerText);
                    kalinlik = 18.0M;
                    try
                    {
                        kalinlik = Convert.ToDecimal(n["Kalinlik"].InnerText);
                    }
                    catch (Exception)
                    {
                        
                        
                    }
                    eb_maliyet = 0.0M;


                    try
                    {
                        eb_maliyet = Convert.ToDecimal(n["Eb.Maliyet"].InnerText);
                    }
                    catch (Exception)
                    {
                        
                       
                    }
                    

                    pnltanim pnt = new pnltanim(kisaad, aciklama, maliyet,kalinlik,eb_maliyet);
                    
                    paneltanimlari.Add(pnt);
                    
                }
                foreach (XmlNode n in kbantlist)
                {

                    string kisaad, aciklama;
                    decimal kalinlik, maliyet;
                    kisaad = string.Empty;
                    aciklama = string.Empty;
                    kalinlik = 0.00M;
                    maliyet = 0.0000M;
                    kisaad = n["Kisaad"].InnerText;
                    aciklama = n["Aciklama"].InnerText;
                    // For edge bands, both Kalinlik and Maliyet are required.
                    kalinlik = Convert.ToDecimal(n["Kalinlik"].InnerText);
                    maliyet = Convert.ToDecimal(n["Maliyet"].InnerText);

                    kenarbanti kbnt = new kenarbanti(kisaad, aciklama, kalinlik,maliyet);
           
                    kenarbantlari.Add(kbnt);
                }
                
                // Saw width is required; the part gap falls back to 0.
                testere = Convert.ToDecimal(testerenode.InnerText);
                parcaboslugu = 0.0M;
                try
                {
                    parcaboslugu = Convert.ToDecimal(bosluknode.InnerText);
                }
                catch (Exception)
                {
                    
                    
                }
                
                raporyazicisi = yazicilar["RaporYazicisi"].InnerText;
                barkodyazicisi = yazicilar["BarkodYazicisi"].InnerText;
                // The case labels match the enum member names written by TanimlariKaydet; any
                // other text falls back to Karisik.
                switch (nodeopt["KesimYonu"].InnerText)
                {
                    case "Yatay":
                        kesimyonu = KesimYonu.Yatay;
                        break;
                    case "Dikey":
                        kesimyonu = KesimYonu.Dikey;
                        break;
                    case "Karisik":
                        kesimyonu = KesimYonu.Karisik;
                        break;
                    default:
                        kesimyonu = KesimYonu.Karisik;
                        break;
                }
                // Any text other than Optimum or Kolay falls back to Optimum.
                switch (nodeopt["KesimYontemi"].InnerText)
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

                hatalibolgekontroluyap = Convert.ToBoolean(nodeopt["HataliBolge"].InnerText);
                islemderinligi = Convert.ToInt32(nodeopt["Derinlik"].InnerText);
                parcaolculeriniyaz = Convert.ToBoolean(nodeopt["Parcaolculeriniyaz"].InnerText);
                bosalanolculeriniyaz = Convert.ToBoolean(nodeopt["Bosalanolculeriniyaz"].InnerText);
                etiketleriyaz = Convert.ToBoolean(nodeopt["Etiketleriyaz"].InnerText);
                parcanumaralariniyaz = Convert.ToBoolean(nodeopt["Parcanumaralariniyaz"].InnerText);
                parcalarirenklendir = Convert.ToBoolean(nodeopt["Parcalarirenklendir"].InnerText);
                kenarbantlariniciz = Convert.ToBoolean(nodeopt["Kenarbantlariniciz"].InnerText);
                kesimealttanbasla = Convert.ToBoolean(nodeopt["Kesimealttanbasla"].InnerText);
                pvcyeatla = Convert.ToBoolean(nodeopt["Pvcyeatla"].InnerText);
                kenarbantpaylarinidus = Convert.ToBoolean(nodeopt["Kenarbantpaylarinidus"].InnerText);
                soncsvyolu = nodeopt["Soncsvyolu"].InnerText;
                sondosyayolu = nodeopt["Sondosyayolu"].InnerText;
                soncsvsablonu = nodeopt["Soncsvsablonu"].InnerText;
                versiyon = nodeopt["Versiyon"].InnerText;
                updateadress = nodeopt["UpdateAdress"].InnerText;
                guncellemelerikontrolet = Convert.ToBoolean(nodeopt["Guncellemelerikontrolet"].InnerText);
                guncellemelerikontrolet = false;
                olcubirimi = nodeopt["Olcubirimi"].InnerText;
                ebatlamaadi = nodeopt["Ebatlamaadi"].InnerText;
                dil = nodeopt["Dil"].InnerText;
                makinedosyasiyeri = nodeopt["MakineDosyasiYeri"].InnerText;
                apminparca = Convert.ToDecimal(nodeopt["ArtanParcaOlcusu"].InnerText);
                apminalan = Convert.ToDecimal(nodeopt["ArtanParcaAlani"].InnerText);
                dolduruyorsacevir = Convert.ToBoolean(nodeopt["DolduruyorsaCevir"].InnerText);
                // Only Yataydauzat and Dikeydeuzat are matched. A stored Karisik, or any other
                // text, reaches the default branch and also gives Karisik.
                switch (nodeopt["ParcaYonlendirmesi"].InnerText)
                {
                    case "Yataydauzat":
                        prcyonlendirmesi = ParcaYonlendirmesi.Yataydauzat;
                        break;
                    case "Dikeydeuzat":
                        prcyonlendirmesi = ParcaYonlendirmesi.Dikeydeuzat;
                        break;

                    default:
                        prcyonlendirmesi = ParcaYonlendirmesi.Karisik;
                        break;
                }
                maksimumcevirmeizni = Convert.ToInt32(nodeopt["MaksimumCevirmeIzni"].InnerText);
                kbantifiresi = Convert.ToDecimal(nodeopt["KenarBantiFiresi"].InnerText);
                katlikesimizinli = Convert.ToBoolean(nodeopt["KatliKesimIzinli"].InnerText);
                ictraslama = Convert.ToDecimal(nodeopt["IcTraslama"].InnerText);
                cizimsolalttan = Convert.ToBoolean(nodeopt["cizimsolalttan"].InnerText);
                // Reached only when every step above has succeeded.
                tanimlaryuklendi = true;
            }
	        catch (Exception)
	        {
	            
	           
	        }
            	        
        }

        /// <summary>
        /// The eklepanel.txt (short name@description@cost@thickness@eb.cost) and eklebant.txt
        /// (short name@description@thickness@cost) that RalveVel (Fcf.GuncellemeDosyalariniOlustur)
        /// leaves in the program's folder are merged into the definitions: a new short name is
        /// added, a known one is changed. Tanimlar.xml is saved, the files are deleted.
        /// </summary>
        public static void GuncellemeDosyalariniOku()
        {
            string pdosya = Path.Combine(Application.StartupPath, "eklepanel.txt");
            string kdosya = Path.Combine(Application.StartupPath, "eklebant.txt");
            // Both files must exist; if only one is present, nothing is read or deleted.
            if (!File.Exists(pdosya) || !File.Exists(kdosya)) return;
            foreach (string satir in File.ReadAllLines(pdosya))
            {
                // Each line needs at least five @-separated fields. A short or non-numeric line
                // throws out of the method before the save, so both files stay in place.
                string[] s = satir.Split('@');
                pnltanim pnt = new pnltanim(s[0], s[1], Convert.ToDecimal(s[2]), Convert.ToDecimal(s[3]), Convert.ToDecimal(s[4]));
                // Matching is on the exact, case-sensitive short name. If the same short name
                // appears on two lines, the later line wins.
                int i = paneltanimlari.FindIndex(x => x.kisaad == pnt.kisaad);
                if (i < 0) paneltanimlari.Add(pnt); else paneltanimlari[i] = pnt;
            }
            foreach (string satir in File.ReadAllLines(kdosya))
            {
                string[] s = satir.Split('@');
                kenarbanti kbnt = new kenarbanti(s[0], s[1], Convert.ToDecimal(s[2]), Convert.ToDecimal(s[3]));
                int i = kenarbantlari.FindIndex(x => x.kisaad == kbnt.kisaad);
                if (i < 0) kenarbantlari.Add(kbnt); else kenarbantlari[i] = kbnt;
            }
            // Saved before deleting, so the merged lists are on disk before the source files are
            // removed.
            TanimlariKaydet();
            File.Delete(pdosya);
            File.Delete(kdosya);
        }

        /// <summary>
        /// Adds parts from a semicolon-separated UTF-8 file to dgw, one row per line, and clears
        /// the grid first only when MsgCevap is true. Returns false if the file is missing or any
        /// line fails to parse; rows added before the failing line stay in the grid. The dosyaadi
        /// parameter shadows the static field of the same name.
        /// </summary>
        public static bool ReadFromCSV(DataGridView dgw,string dosyaadi)
        {


            List<parca> parcalar = new List<parca>();
            if (!File.Exists(dosyaadi)) return false;
            StreamReader sr = new StreamReader(dosyaadi, System.Text.Encoding.UTF8);
            try
            {
                int i = 0;
                if (MsgCevap) dgw.Rows.Clear();
                while (sr.Peek() != -1)
                {
                    string satir = sr.ReadLine();
                    // Each line needs at least ten fields: boy, en, adet, yazi, the turn flag, the
                    // material code, then boy1, boy2, en1 and en2. No header line is skipped, so a
                    // header fails to parse and ends the import.
                    string[] alanlar = satir.Split(new char[] { ';' });
                    // i counts lines from 1 and goes into the first column, so the third line gets
                    // 3 no matter what the grid already held.
                    i++;
                    decimal boy = Convert.ToDecimal(alanlar[0]);
                    decimal en = Convert.ToDecimal(alanlar[1]);
                    decimal adet = Convert.ToDecimal(alanlar[2]);
                    string yazi = alanlar[3];
                    // Only the exact text 1 turns the part; 0, empty text or "true" all give
                    // false.
                    bool cevir = (alanlar[4] == "1" ? true : false);
                    // Codes are lower-cased and then matched case-sensitively, so a definition
                    // whose short name has capitals never matches, and an unknown code is stored
                    // as empty. For example, MDF18 becomes mdf18 and is kept only if a panel
                    // definition is named mdf18.
                    string mlzm = alanlar[5].ToLower();
                    if (paneltanimlari.Find(x => x.kisaad == mlzm) == null) mlzm = string.Empty;
                    string boy1 = alanlar[6].ToLower();
                    if (kenarbantlari.Find(x => x.kisaad == boy1) == null) boy1 = string.Empty;
                    string boy2 = alanlar[7].ToLower();
                    if (kenarbantlari.Find(x => x.kisaad == boy2) == null) boy2 = string.Empty;
                    string en1 = alanlar[8].ToLower();
                    if (kenarbantlari.Find(x => x.kisaad == en1) == null) en1 = string.Empty;
                    string en2 = alanlar[9].ToLower();
                    if (kenarbantlari.Find(x => x.kisaad == en2) == null) en2 = string.Empty;

                    // The group is left empty and aktif is true; the argument order must follow
                    // dgw's columns.
                    dgw.Rows.Add(i, boy, en, adet,boy1,boy2,en1,en2, yazi, mlzm, cevir,"",true);
                }
            }
            catch
            {
                sr.Close();
                return false;
            }
            sr.Close();
            return true;
        }

        /// <summary>
        /// Drops a trailing ",00" or ",0" from the text of sayi. For example, 600.00M formats as
        /// "600,00" under a comma culture and returns "600", while 12.50M stays "12,50". Only
        /// commas are checked, so under a dot culture the text comes back unchanged.
        /// </summary>
        public static string SifirSil(decimal sayi)
        {
            string ret = sayi.ToString();
            if (ret.EndsWith(",00")) ret = ret.Substring(0, ret.Length - 3);
            else if (ret.EndsWith(",0")) ret = ret.Substring(0, ret.Length - 2);

            return ret;
        }

        /// <summary>
        /// The same trimming applied to the text of a float.
        /// </summary>
        public static string SifirSil(float sayi)
        {
            string ret = sayi.ToString();
            if (ret.EndsWith(",00")) ret = ret.Substring(0, ret.Length - 3);
            else if (ret.EndsWith(",0")) ret = ret.Substring(0, ret.Length - 2);

            return ret;
        }

        /// <summary>
        /// Picks one of twelve light fills from the code modulo 12, so 13 gives LightBlue just like
        /// 1. In C# % keeps the sign, so -1 stays -1 and falls to the white default. Each call
        /// returns a new SolidBrush, which the caller must dispose.
        /// </summary>
        public static Brush renk(int renkkodu)
        {

            renkkodu = renkkodu % 12;
            
            Brush renk = new SolidBrush(Color.White);
            switch (renkkodu)
            {
                case 0:
                    renk = new SolidBrush(Color.White);
                    break;
                case 1:
                    renk = new SolidBrush(Color.LightBlue); //LightBlue
                    break;
                case 2:
                    renk = new SolidBrush(Color.LightCoral); //LightCoral
                    break;
                case 3:
                    renk = new SolidBrush(Color.LightCyan); //LightCyan
                    break;
                case 4:
                    renk = new SolidBrush(Color.LightGoldenrodYellow);
                    break;
                case 5:
                    renk = new SolidBrush(Color.LightGreen);
                    break;
                case 6:
                    renk = new SolidBrush(Color.LightPink);
                    break;
                case 7:
                    renk = new SolidBrush(Color.LightSalmon);
                    break;
                case 8:
                    renk = new SolidBrush(Color.LightSeaGreen);
                    break;
                case 9:
                    renk = new SolidBrush(Color.LightSkyBlue);
                    break;
                case 10:
                    renk = new SolidBrush(Color.LightSteelBlue);
                    break;
                case 11:
                    renk = new SolidBrush(Color.LightYellow);
                    break;
                default:
                    renk = new SolidBrush(Color.White);
                    break;


            }
            return renk;
        }
        /// <summary>
        /// Returns the first part with a matching id, or null when there is none.
        /// </summary>
        public static parca parcayigetir(int id, List<parca> parcalar)
        {
            parca p = parcalar.Find(x => x.id == id);
            return p;

        }
        /// <summary>
        /// The same lookup on prid instead of id.
        /// </summary>
        public static parca priddenparcagetir(int prid, List<parca> parcalar)
        {
            parca p = parcalar.Find(x => x.prid == prid);
            return p;

        }
        /// <summary>
        /// Returns the description of the panel definition with exactly this short name, or an
        /// empty string when none is defined.
        /// </summary>
        public static string MalzemeAdi(string kisaad)
        {
            pnltanim pt = paneltanimlari.Find(x => x.kisaad == kisaad);
            if (pt != null)
            {
                return pt.aciklama;
            }
            return string.Empty;
                        
        }

        /// <summary>
        /// Thickness of the matching panel definition. It is 0 for an unknown short name, which
        /// callers cannot tell apart from a defined thickness of zero.
        /// </summary>
        public static decimal MalzemeKalinlik(string kisaad)
        {
            pnltanim pt = paneltanimlari.Find(x => x.kisaad == kisaad);
            if (pt != null)
            {
                return pt.kalinlik;
            }
            return 0.0M;
        }

        public static void SayisalNoktaDuzelt()
        {

            CultureInfo ci;
        }
        
        /// <summary>
        /// Returns the last segment after splitting on both slash kinds, with every ".fcf"
        /// occurrence removed: C:\isler\mutfak.fcf gives mutfak. A null argument throws.
        /// </summary>
        public static string MusteriAdiGetir(string deger)
        {
            string[] parcala = deger.Split('\\', '/');
            if (parcala.Length == 0) return string.Empty;
            return parcala[parcala.Length - 1].Replace(".fcf", "");
        }
        /// <summary>
        /// Fits deger to exactly sayi characters: longer text is cut from the right, and shorter
        /// text is padded with spaces on the left when tip is 0 or on the right for any other tip.
        /// For example, tip 0, sayi 5 and "42" give "   42"; tip 1, sayi 3 and "abcdef" give "abc".
        /// </summary>
        public static string BoslukDoldur(int tip,int sayi,string deger)
        {
            if (deger.Length > sayi)
            {
                deger=deger.Substring(0, sayi);
            }
            while (deger.Length < sayi)
            {
                if (tip == 0)
                {
                    deger = " " + deger;
                }
                else
                {
                    deger = deger + " ";
                }
            }
            return deger;

            

        }

        /// <summary>
        /// Turns a serializable object into Base64 text of its BinaryFormatter stream so it can sit
        /// inside an XML element; null gives an empty string. An object that cannot be serialized
        /// throws SerializationException to the caller.
        /// </summary>
        public static string YontemSerialize(object nesne)
        {
            string xmlData = string.Empty;
            if (nesne != null)
            {

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    BinaryFormatter bformatter = new BinaryFormatter();
                    bformatter.Serialize(memoryStream, nesne);
                    xmlData = Convert.ToBase64String(memoryStream.ToArray());
                    memoryStream.Close();
                    return xmlData;

                }

            }
            return string.Empty;
        }
        /// <summary>
        /// Reverses YontemSerialize for yontem1: empty text gives null, and anything else is
        /// Base64-decoded and deserialized through RalveVelBinder. Invalid Base64 throws
        /// FormatException, and a stream whose root is another type throws InvalidCastException;
        /// ReadFromXml's catch absorbs both.
        /// </summary>
        public static yontem1 YontemDeserialize(string nesne)
        {
            
            string xmlData = nesne;
          
            if (xmlData != string.Empty)
            {

                using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(xmlData)))
                {
                    BinaryFormatter bformatter = new BinaryFormatter();
                    bformatter.Binder = new RalveVelBinder();
                    yontem1 st = (yontem1)bformatter.Deserialize(memoryStream);
                    memoryStream.Close();
                    return st;

                }

            }
            return null;

        }
        /// <summary>
        /// Resolves each type named in a stream after rewriting its assembly and type names, and
        /// refuses any type that Izinli does not allow.
        /// </summary>
        private sealed class RalveVelBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type tyDeserializedType = null;
                // The substring RalveVel is replaced with optimizasyon in both names, so such
                // streams resolve against this assembly's types.
                assemblyName = assemblyName.Replace("RalveVel", "optimizasyon");
                typeName = typeName.Replace("RalveVel", "optimizasyon");

                // Type.GetType returns null for a name it cannot resolve, and Izinli rejects null,
                // so an unknown type ends deserialization with SerializationException.
                tyDeserializedType = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
                // Only the program's own types, strings, Guid and lists and arrays of these are
                // bound, so a file from elsewhere can name no other type.
                if (!Izinli(tyDeserializedType)) throw new SerializationException(typeName);
                return tyDeserializedType;
                
            }

            /// <summary>
            /// Checks a type recursively: an array by its element type, a constructed generic only
            /// when it is List&lt;T&gt; with allowed arguments, and any other type when it comes
            /// from this assembly, is primitive, or is string or Guid. For example,
            /// List&lt;int[]&gt; passes and Dictionary&lt;string,int&gt; fails.
            /// </summary>
            static bool Izinli(Type tur)
            {
                if (tur != null && tur.IsArray) return Izinli(tur.GetElementType());
                if (tur != null && tur.IsConstructedGenericType) return tur.GetGenericTypeDefinition() == typeof(List<>) && tur.GetGenericArguments().All(Izinli);
                return tur != null && (tur.Assembly == typeof(tanimlar).Assembly || tur.IsPrimitive || tur == typeof(string) || tur == typeof(Guid));
            }
        }
        /// <summary>
        /// Writes akt to dosyaadi with BinaryFormatter and returns false on any write error. Errors
        /// from the delete are ignored, since FileMode.Create replaces an existing file anyway.
        /// </summary>
        public static bool Parcalar2Dosya(aktarimnesnesitipi akt, string dosyaadi)
        {
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                File.Delete(dosyaadi);
            }
            catch
            {
            }
            try
            {
                FileStream writerFileStream = new FileStream(dosyaadi, FileMode.Create);
                bformatter.Serialize(writerFileStream, akt);
                writerFileStream.Close();
            }
            catch (System.Exception)
            {
                return false;    
            }

            return true;
        }

        /// <summary>
        /// Reads an aktarimnesnesitipi through RalveVelBinder, then saves its takimlar list to
        /// takimlar.tkms, replacing the stored tool sets. A missing file gives a new empty object;
        /// a read error is shown in a message box and the default object is returned.
        /// </summary>
        public static aktarimnesnesitipi DelikBilgisiOku(string dosyaadi)
        {
            aktarimnesnesitipi akt = new aktarimnesnesitipi();
            if (!File.Exists(dosyaadi)) return akt;
            FileStream readerFileStream = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            binaryFormatter.Binder = new RalveVelBinder();
            try
            {
                readerFileStream = new FileStream(dosyaadi, FileMode.Open);
                akt = (aktarimnesnesitipi)binaryFormatter.Deserialize(readerFileStream);
                readerFileStream.Close();                
                // Runs only after a successful read, so a failed read leaves takimlar.tkms as it
                // was.
                TakimlariKaydet(akt.takimlar);

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);                
            }
            return akt;
            
        }

        

        /// <summary>
        /// Saves bsb to dosya. File.Delete does not throw for a missing file, so this step fails
        /// only when the file cannot be removed, and then false is returned before anything is
        /// written.
        /// </summary>
        public static bool KesimPrmSonDegerKaydet(string dosya, kesimparametretipi bsb)
        {
            bool ret = true;            
            FileStream readerFileStream = null;
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                File.Delete(dosya);
            }
            catch
            {
                ret = false;
                return ret;
            }
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Create);
                bformatter.Serialize(readerFileStream, bsb);
            }
            catch
            {
                ret = false;
                
            }
            if (readerFileStream != null)
                readerFileStream.Close();
            return ret;
        }


        /// <summary>
        /// The same delete-then-write pattern for the pen set, kept as a binary stream in
        /// kalemtakimi.txt beside the executable.
        /// </summary>
        public static bool KalemTakiminiKaydet(kalembilgitipi kalemtakimi)
        {
            string dosya = Application.StartupPath + @"\kalemtakimi.txt";
            bool ret = true;
            FileStream readerFileStream = null;
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                File.Delete(dosya);
            }
            catch
            {
                ret = false;
                return ret;
            }
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Create); 
                bformatter.Serialize(readerFileStream, kalemtakimi);
            }
            catch
            {
                ret = false;

            }
            finally
            {
                if (readerFileStream != null)
                    readerFileStream.Close();
            }
            return ret;
            
        }

        /// <summary>
        /// Loads the pen set from kalemtakimi.txt. A missing file, or a failed read that is
        /// reported in a message box, gives a new default object.
        /// </summary>
        public static kalembilgitipi KalemTakiminiYukle()
        {
            string dosya = Application.StartupPath + @"\kalemtakimi.txt";
            kalembilgitipi kalemtakimi = new kalembilgitipi();
            if (!File.Exists(dosya)) return kalemtakimi;
            FileStream readerFileStream = null;
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Open);
                kalemtakimi = (kalembilgitipi)bformatter.Deserialize(readerFileStream);                

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                
            }
            finally
            {
                readerFileStream.Close();
            }
            return kalemtakimi;
            
        }

        /// <summary>
        /// Returns null when the file is missing, the stored object when it deserializes, and a new
        /// default object when it does not, so callers must handle both null and defaults.
        /// </summary>
        public static kesimparametretipi KesimPrmSonDegerYukle(string dosya)
        {
            if (!File.Exists(dosya)) return null;
            FileStream readerFileStream = null;
            kesimparametretipi k = new kesimparametretipi();
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Open);
                k = (kesimparametretipi)bformatter.Deserialize(readerFileStream);                

            }
            catch
            {

            }
            readerFileStream.Close();
            return k;
            
        }

        /// <summary>
        /// Replaces takimlar.tkms with bsb; DelikBilgisiOku also calls it after each successful
        /// read.
        /// </summary>
        public static bool TakimlariKaydet(List<takimtipi> bsb)
        {
            string dosya = Application.StartupPath + @"\takimlar.tkms";
            bool ret = true;
            FileStream readerFileStream = null;
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                File.Delete(dosya);
            }
            catch
            {
                ret = false;
                return ret;
            }
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Create); 
                bformatter.Serialize(readerFileStream, bsb);
            }
            catch (System.Exception)
            {
                ret = false;
                
            }
            if (readerFileStream != null)
                readerFileStream.Close();
            return ret;
        }

        /// <summary>
        /// Returns the stored tool-set list, or an empty list when the file exists but cannot be
        /// read.
        /// </summary>
        public static List<takimtipi> TakimlariYukle()
        {
            string dosya = Application.StartupPath + @"\takimlar.tkms";
            
            // With no file, one set numbered 1 is built from the current saw width and named from
            // its text plus mm: testere 3.0 gives 3.0mm under a dot culture and 3,0mm under a
            // comma culture.
            if (!File.Exists(dosya))
            {
                List<takimtipi> l = new List<takimtipi>();
                l.Add(new takimtipi(1,testere.ToString()+"mm", Convert.ToSingle(testere), 18000, 6000, 1000, 20,"",false,false,0,0,0));
                return l;
            }

            FileStream readerFileStream = null;
            List<takimtipi> takimlar = new List<takimtipi>();
            BinaryFormatter bformatter = new BinaryFormatter();
            try
            {
                readerFileStream = new FileStream(dosya, FileMode.Open);
                takimlar = (List<takimtipi>)bformatter.Deserialize(readerFileStream);
            }
            catch
            {

            }
            readerFileStream.Close();
            return takimlar;            
        }

        /// <summary>
        /// Searches the node and its descendants depth-first and returns true at the first node
        /// whose text starts with a minus sign, such as -12.5. A tree whose texts all lack a
        /// leading minus returns false after every node has been visited.
        /// </summary>
        public static bool AgactaEksiDeger(TreeNode tn)
        {     
            if (tn.Text.StartsWith("-")) return true;            
            foreach (TreeNode chld in tn.Nodes)
            {
                if (AgactaEksiDeger(chld))
                {
                    return true;
                }
            }
            return false;            
        }
    }
    
}
