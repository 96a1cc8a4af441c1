/*
 * Lets the user pick a CSV file, preview it split on a one-character separator, map each kind of
 * content to a 1-based column number in dgw_mapping, and then either import the lines into
 * tanimlar.eklenecekparcalar or export the rows of the grid given to the constructor back to CSV
 * in the mapped order. Named csvsablon templates hold the column numbers (stored 0-based) and the
 * separator settings, and are kept in csvsablonlar.xml in the startup folder. The preview sets
 * okunabilir, which gates the import, and the import sets hata, which decides whether the form
 * closes. Load must build the mapping rows before templates are filled, because selecting the
 * remembered template writes into those rows.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Resources = optimizasyon.res;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Linq;

namespace optimizasyon
{

    public partial class CsvImportForm : Form
    {

        /// <summary>
        /// Set to the field count of every previewed line, so after a preview it holds the count of
        /// the last line read.
        /// </summary>
        int sutunadedi = 0;

        /// <summary>
        /// Used by both the preview and the import, so both split the same decoded text.
        /// </summary>
        Encoding sayfakodlama = Encoding.UTF8;

        /// <summary>
        /// Replaced wholesale by each successful XML read; cmb_sablon lists the same names in the
        /// same order.
        /// </summary>
        List<csvsablon> csvsablonlari = new List<csvsablon>();
        
        /// <summary>
        /// Reassigned by Find in the template handlers, so it is null whenever the name in
        /// cmb_sablon matches no template.
        /// </summary>
        csvsablon mevcutsablon = new csvsablon();

        /// <summary>
        /// string.Split always returns at least one element, so any non-empty previewed line sets
        /// this true; a file with no non-empty lines leaves the earlier value.
        /// </summary>
        bool okunabilir = false;

        /// <summary>
        /// Starts false so cmb_sablon_SelectedIndexChanged ignores selection changes before Load;
        /// Load and SablonlariDoldur set it true, and nothing shown sets it back.
        /// </summary>
        bool izinli = false;

        /// <summary>
        /// Written by CSVDosyadanBilgileriOku; btn_oku_Click closes the form only while it is
        /// false.
        /// </summary>
        bool hata = false;

        /// <summary>
        /// Source of the rows that btn_export_Click writes out, read by fixed cell positions.
        /// </summary>
        DataGridView dgw = null;

        public CsvImportForm(DataGridView _dgw)
        {
            // Creates the controls first, so the grid reference is stored on a fully built form.
            InitializeComponent();
            dgw = _dgw;
        }

        private void CSVOku_Load(object sender, EventArgs e)
        {
            // Default file unit that MM2CM compares with tanimlar.olcubirimi.
            cmb_olcubirimi.Text = "mm";
            // Must run before SablonlariDoldur, whose selection of the remembered template writes
            // column numbers into these rows.
            dgw_mappingolustur();
            // Set before SablonlariDoldur so the selection it makes reaches the template handler.
            izinli = true;
            SablonlariDoldur();
            // No file is chosen yet at load time, so File.Exists fails on the empty path and this
            // returns at once.
            dgw_okunandoldur();
        }

        void SablonlariDoldur()
        {
            // The same path SablonlariKaydet writes, so a save followed by this call rereads what
            // was just written.
            string path = Application.StartupPath + "\\csvsablonlar.xml";
            if (File.Exists(path))
            {
                using (Stream reader = File.Open(path, FileMode.Open, FileAccess.Read))
                {
                    try
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(List<csvsablon>));
                        // On a read or format error the message below is shown and csvsablonlari
                        // keeps its previous content.
                        csvsablonlari = (List<csvsablon>)serializer.Deserialize(reader);
                    }
                    catch(Exception)
                    {
                        MessageBox.Show(Resources.sablonokumadahataolustu);
                    }
                    finally
                    {
                        // Closed here as well as by the using block; the second close does no harm
                        // on a Stream.
                        reader.Close();
                    }
                }
            }
            // Rebuilt from scratch so the list and the combo stay in step after saves and deletes.
            cmb_sablon.Items.Clear();
            foreach (csvsablon sablon in csvsablonlari)
            {
                cmb_sablon.Items.Add(sablon.ad);
            }
            if (cmb_sablon.Items.Count > 0)
            {
                izinli = true;
                // When the remembered name matches an item, setting Text selects it and fires
                // SelectedIndexChanged, which applies that template to the controls.
                cmb_sablon.Text = tanimlar.soncsvsablonu;
            }
        }

        void SablonlariKaydet()
        {
            // FileMode.Create truncates an existing file, so the XML always holds the whole
            // current list.
            string path = Application.StartupPath + "\\csvsablonlar.xml";
            try
            {
                using (Stream writer = File.Open(path, FileMode.Create))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(List<csvsablon>));
                    serializer.Serialize(writer, csvsablonlari);
                    writer.Close();
                }
            }
            catch (IOException)
            {
                // Only IOException is caught here; other exceptions from the serializer reach the
                // caller.
                MessageBox.Show(Resources.sablonkaydederkenhataolustu);
            }

        }

        void dgw_mappingolustur()
        {
            // Column 0 holds the content label that indeksgetir and the template handlers match
            // on; column 1 holds the user's column number.
            DataGridViewTextBoxColumn icerik = new DataGridViewTextBoxColumn();
            icerik.Name = "icerikturu";
            icerik.HeaderText = Resources.icerikturu;
            icerik.Width = 200;
            dgw_mapping.Columns.Add(icerik);
            DataGridViewTextBoxColumn sutunnumarasi = new DataGridViewTextBoxColumn();
            sutunnumarasi.Name = "sutunno";
            sutunnumarasi.HeaderText = Resources.sutunno;
            sutunnumarasi.Width = 100;
            sutunnumarasi.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            sutunnumarasi.ToolTipText = Resources.sutunnumarasi;
            dgw_mapping.Columns.Add(sutunnumarasi);
            // Default 1-based numbers until a template is applied; indeksgetir turns "1" into
            // field index 0.
            dgw_mapping.Rows.Add(Resources.boy, "1");
            dgw_mapping.Rows.Add(Resources.en, "2");
            dgw_mapping.Rows.Add(Resources.adet, "3");
            dgw_mapping.Rows.Add(Resources.malzeme, "6");
            dgw_mapping.Rows.Add(Resources.cevir, "5");
            dgw_mapping.Rows.Add(Resources.aciklama, "4");
            dgw_mapping.Rows.Add(Resources.kenarbantiboy1, "7");
            dgw_mapping.Rows.Add(Resources.kenarbantiboy2, "8");
            dgw_mapping.Rows.Add(Resources.kenarbantien1, "9");
            dgw_mapping.Rows.Add(Resources.kenarbantien2, "10");
            dgw_mapping.Rows.Add(Resources.aciklama2, "11");
            dgw_mapping.Rows.Add(Resources.barkod1, "12");
            dgw_mapping.Rows.Add(Resources.barkod2, "13");
        }

        void dgw_okunandoldur()
        {
            
            // With no existing file the grid and count label are left exactly as they were.
            if (!File.Exists(tb_dosya.Text))
                return;

            bool firsttime = true;

            int kayitsayisi = 0;

            // Columns are rebuilt on every refresh so their count follows the current separator.
            dgw_okunan.Columns.Clear();
            StreamReader reader = new StreamReader(tb_dosya.Text, sayfakodlama);

            try
            {
          
                // Rows are cleared as well, so a refresh never mixes lines from two separators or
                // files.
                dgw_okunan.Rows.Clear();
                
                // The skipped first line is read and discarded and is not counted in kayitsayisi.
                if (chb_ilksatiriatla.Checked)
                {
                    if (reader.Peek() != -1)
                    {
                        string line = reader.ReadLine();
                    }
                }

                while (reader.Peek() != -1)
                {
                    string line = reader.ReadLine();
                    // Empty lines are skipped and not counted, so they never become preview rows.
                    if (line.Length == 0)
                        continue;
                    kayitsayisi += 1;
                    // A leading NUL character (char code 0) is dropped before splitting.
                    if (line[0] == 0)
                        line = line.Substring(1, line.Length - 1);
                    // Only the first character of tb_ayirici is used; empty fields are kept, so
                    // "a;b;;c" with ";" gives four fields. An empty separator box throws here and
                    // the catch below shows the message.
                    string[] ayrilmis = line.Split(new char[] { tb_ayirici.Text[0] });
                    sutunadedi = ayrilmis.Length;
                    if (ayrilmis.Length > 0)
                        okunabilir = true;
                    else
                        okunabilir = false;
                    // Columns are made from the first counted line only and named "1", "2", ... to
                    // match the 1-based numbers typed in dgw_mapping.
                    if (firsttime)
                    {
                        for (int i = 0; i < ayrilmis.Length; i++)
                        {
                            DataGridViewTextBoxColumn sutunkimligi = new DataGridViewTextBoxColumn();
                            sutunkimligi.Name = (i + 1).ToString();
                            sutunkimligi.HeaderText = (i + 1).ToString();
                            dgw_okunan.Columns.Add(sutunkimligi);
                        }
                        firsttime = false;
                    }
                    // The string array is passed as the params object array, so each field fills
                    // one cell.
                    dgw_okunan.Rows.Add(ayrilmis);
                    
                }

            }
            catch(Exception ex)
            {
                // The grid keeps whatever rows were added before the failing line.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                reader.Close();
                // Runs even after an error, so the label shows the lines counted up to the
                // failure.
                lbl_kayitsayisi.Text = Resources.kayitsayisi + kayitsayisi.ToString();
                lbl_kayitsayisi.Visible = true;
            }
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            // Clearing the pending list before closing leaves the caller nothing to add.
            tanimlar.eklenecekparcalar.Clear();
            this.Close();
        }

        private void btn_oku_Click(object sender, EventArgs e)
        {
            // The import needs a chosen file; tb_dosya is read-only and only Dosya_ac fills it.
            if (tb_dosya.Text == string.Empty)
            {
                MessageBox.Show(Resources.csvdosyayisecin);
                return;
            }

            // Commits any edit in progress so the row count below sees the grid's current state.
            tanimlar.dgwparcalar.EndEdit();
            tanimlar.dgwparcalar.Update();

            // The question is asked only when the parts grid has more than one row.
            if (tanimlar.dgwparcalar.Rows.Count > 1)
            {
                MsgEvetHayir msg = new MsgEvetHayir(Resources.mevcutparcalistesisilinsinmi);
                msg.ShowDialog();
            }

            // When true, the existing parts are cleared now and csv_eskilisteyitemizle records
            // that choice; otherwise the flag is set false.
            if (tanimlar.MsgCevap)
            {
                tanimlar.csv_eskilisteyitemizle = true;
                tanimlar.dgwparcalar.Rows.Clear();
                tanimlar.dgwparcalar.Update();
            }
            else
                tanimlar.csv_eskilisteyitemizle = false;

            // Fills tanimlar.eklenecekparcalar and sets hata on failure.
            CSVDosyadanBilgileriOku();

            // On an import error the form stays open so the user can change the mapping and try
            // again.
            if (!hata)
            {
                this.Close();
            }
        }

        private void tb_ayirici_TextChanged(object sender, EventArgs e)
        {
            // A blank box would make the preview index an empty separator; a whitespace-only
            // separator such as a tab does not trigger a refresh.
            if (tb_ayirici.Text.Trim() != string.Empty)
            {
                dgw_okunandoldur();
            }
        }

        void CSVDosyadanBilgileriOku()
        {
            // okunabilir comes from the last preview, so the file must have been previewed with
            // some non-empty line first.
            if (!okunabilir)
                MessageBox.Show(Resources.ayiricikarakterdendolayiokumayapilamiyor);
            else
            {
                // A whitespace-only separator is left untrimmed so a tab still splits; changing
                // the text fires TextChanged and refreshes the preview.
                if (tb_ayirici.Text.Trim() != string.Empty)
                    tb_ayirici.Text = tb_ayirici.Text.Trim();
                // These trims can also fire TextChanged and rerun the preview.
                tb_textayirici.Text = tb_textayirici.Text.Trim();
                tb_cevirdogru.Text = tb_cevirdogru.Text.Trim();
                // Flags and the pending list are reset so they describe only this import.
                tanimlar.csvdenyenimalzemeeklendi = false;
                tanimlar.csvdenyenikbeklendi = false;
                tanimlar.eklenecekparcalar.Clear();
                // The file is read a second time with the same encoding and split rule as the
                // preview, so column numbers match the preview headers.
                StreamReader reader = new StreamReader(tb_dosya.Text, sayfakodlama);
                try
                {
                    
                    hata = false;
                    // Numbers the non-empty data lines from 1; a skipped first line and empty
                    // lines take no number.
                    int siraNo = 0;
                    if (chb_ilksatiriatla.Checked)
                    {
                        if (reader.Peek() != -1)
                        {
                            string line = reader.ReadLine();
                        }
                    }
                    
                    while (reader.Peek() != -1)
                    {
                       
                        string line = reader.ReadLine();
                        if (line.Length == 0)
                            continue;
                        if (line[0] == 0)
                            line = line.Substring(1, line.Length - 1);
                        // Same split as the preview, so ayrilmis indexes line up with the
                        // preview's columns.
                        string[] ayrilmis = line.Split(new char[] { tb_ayirici.Text[0] });
                        siraNo += 1;

                        // indeksgetir returns -1 for an unmapped field, giving 0. Trace:
                        // Resources.boy mapped to "1", line "1850;600;2", file unit mm and program
                        // unit cm: field 0 "1850" goes through MM2CM to "185" and
                        // Convert.ToDecimal parses that with the current culture. An index past
                        // the line's fields or an empty value throws and ends the import.
                        decimal boy = (indeksgetir(Resources.boy) == -1 ? 0.0M : Convert.ToDecimal(MM2CM(ayrilmis[indeksgetir(Resources.boy)].Trim())));
                        decimal en = (indeksgetir(Resources.en) == -1 ? 0.0M : Convert.ToDecimal(MM2CM(ayrilmis[indeksgetir(Resources.en)].Trim())));
                        // The count is parsed as written, with no unit conversion.
                        decimal adet = (indeksgetir(Resources.adet) == -1 ? 0.0M : Convert.ToDecimal(ayrilmis[indeksgetir(Resources.adet)].Trim()));
                        string aciklama = (indeksgetir(Resources.aciklama) == -1 ?string.Empty:ayrilmis[indeksgetir(Resources.aciklama)].Trim());
                        // Every occurrence of the text qualifier is removed, so with a double
                        // quote as qualifier, "\"Shelf\"" becomes "Shelf".
                        if (tb_textayirici.Text != string.Empty)
                            aciklama = aciklama.Replace(tb_textayirici.Text, "");
                        // Unmapped means true; otherwise true only when the trimmed field equals
                        // tb_cevirdogru exactly, case included. tb_ceviryanlis plays no part in
                        // the import.
                        bool cevrilsein = (indeksgetir(Resources.cevir) == -1 ? true : ayrilmis[indeksgetir(Resources.cevir)].Trim() ==
                            tb_cevirdogru.Text ? true : false);
                        // Unlike most fields this one is not trimmed; only the text qualifier is
                        // removed.
                        string mlzm = (indeksgetir(Resources.malzeme) == -1 ? string.Empty : ayrilmis[indeksgetir(Resources.malzeme)]);
                        if (tb_textayirici.Text != string.Empty)
                            mlzm = mlzm.Replace(tb_textayirici.Text, "");
                        // Exact, case-sensitive match on kisaad. An unknown name is registered
                        // when chb_tanimsizlaritanimla is checked, and cleared otherwise so the
                        // fallback further down applies.
                        pnltanim tmlzm = tanimlar.paneltanimlari.Find(x => x.kisaad == mlzm);
                        if (tmlzm == null)
                        {
                            if (chb_tanimsizlaritanimla.Checked)
                                MalzemeKaydet(mlzm);
                            else
                                mlzm = string.Empty;
                        }
                        string boy1 = (indeksgetir(Resources.kenarbantiboy1) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.kenarbantiboy1)].Trim());
                        if (tb_textayirici.Text != string.Empty)
                            boy1 = boy1.Replace(tb_textayirici.Text, "");
                        // Edge bands match case-insensitively and take the stored casing on a
                        // match, so "pvc" becomes "PVC" if that is the saved kisaad. Because
                        // KBKaydet adds to tanimlar.kenarbantlari, an unknown name repeated on
                        // later lines is registered only once.
                        kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad.ToLower() == boy1.ToLower());
                        if (kb == null)
                        {
                            if (chb_tanimsizlaritanimla.Checked)
                                KBKaydet(boy1);
                            else
                                boy1 = string.Empty;
                        }
                        else
                            boy1 = kb.kisaad;
                        string boy2 = (indeksgetir(Resources.kenarbantiboy2) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.kenarbantiboy2)].Trim());
                        if (tb_textayirici.Text != string.Empty)
                            boy2 = boy2.Replace(tb_textayirici.Text, "");
                        // Same lookup and register-or-clear rule for the second, third and fourth
                        // band fields.
                        kb = tanimlar.kenarbantlari.Find(x => x.kisaad.ToLower() == boy2.ToLower());
                        if (kb == null)
                        {
                            if (chb_tanimsizlaritanimla.Checked)
                                KBKaydet(boy2);
                            else
                                boy2 = string.Empty;
                        }
                        else
                            boy2 = kb.kisaad;
                        string en1 = (indeksgetir(Resources.kenarbantien1) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.kenarbantien1)].Trim());
                        if (tb_textayirici.Text != string.Empty)
                            en1 = en1.Replace(tb_textayirici.Text, "");
                        kb = tanimlar.kenarbantlari.Find(x => x.kisaad.ToLower() == en1.ToLower());
                        if (kb == null)
                        {
                            if (chb_tanimsizlaritanimla.Checked)
                                KBKaydet(en1);
                            else
                                en1 = string.Empty;
                        }
                        else
                            en1 = kb.kisaad;
                        string en2 = (indeksgetir(Resources.kenarbantien2) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.kenarbantien2)].Trim());
                        if (tb_textayirici.Text != string.Empty)
                            en2 = en2.Replace(tb_textayirici.Text, "");
                        kb = tanimlar.kenarbantlari.Find(x => x.kisaad.ToLower() == en2.ToLower());
                        if (kb == null)
                        {
                            if (chb_tanimsizlaritanimla.Checked)
                                KBKaydet(en2);
                            else
                                en2 = string.Empty;
                        }
                        else
                            en2 = kb.kisaad;

                        // These three fields are trimmed but keep any text qualifier characters.
                        string aciklama2 = (indeksgetir(Resources.aciklama2) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.aciklama2)].Trim());

                        string barkod1 = (indeksgetir(Resources.barkod1) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.barkod1)].Trim());

                        string barkod2 = (indeksgetir(Resources.barkod2) == -1 ? string.Empty :
                            ayrilmis[indeksgetir(Resources.barkod2)].Trim());

                        // A missing or cleared material falls back to the first row of
                        // tanimlar.dgwmalzemeler, and stays empty when that grid has no rows.
                        if (mlzm==string.Empty)
                        {
                            if (tanimlar.dgwmalzemeler.Rows.Count > 0)
                                mlzm = tanimlar.dgwmalzemeler.Rows[0].Cells["malzeme"].Value.ToString();
                        }
                        
                        // One pending part per non-empty line, in file order, carrying its siraNo.
                        tanimlar.eklenecekparcalar.Add(new EkleParca(siraNo, boy, en, adet, boy1, boy2,
                            en1, en2, aciklama, mlzm, cevrilsein, "",true, aciklama2 ,barkod1 , barkod2));
                    }
                }
                catch (Exception ex)
                {
                    // The import stops at the failing line; parts added before it stay in
                    // eklenecekparcalar, and any materials or bands registered before it stay
                    // saved.
                    MessageBox.Show(ex.Message);
                    hata = true;
                }
                finally
                {
                    reader.Close();
                }
            }
        }

        void MalzemeKaydet(string mlzm)
        {
            // Empty names are ignored, so a blank material cell registers nothing.
            if (mlzm == string.Empty)
                return;
            // The name is used for both text arguments, with fixed numeric defaults.
            pnltanim yenimalzeme = new pnltanim(mlzm, mlzm, 0.0M, 18.0M, 0.0M);
            tanimlar.paneltanimlari.Add(yenimalzeme);
            // Called after every new entry, and the flag lets the caller know the definitions
            // changed during the import.
            tanimlar.TanimlariKaydet();
            tanimlar.csvdenyenimalzemeeklendi = true;
        }

        void KBKaydet(string kenbant)
        {
            // Blank band cells, which are the usual case for unmapped bands, register nothing.
            if (kenbant == string.Empty)
                return;
            // The band name fills both text arguments, with fixed numeric defaults.
            kenarbanti yenikb = new kenarbanti(kenbant, kenbant, 1.0M, 0.0M);
            tanimlar.kenarbantlari.Add(yenikb);
            tanimlar.TanimlariKaydet();
            tanimlar.csvdenyenikbeklendi = true;
        }

        /// <summary>
        /// Converts a size from the unit picked for the file (cmb_olcubirimi) to the program's unit
        /// (tanimlar.olcubirimi). With a cm program and an mm file, "1850" becomes 185. With an mm
        /// program and a cm file, "18.5" becomes 185. When the units match, or the text doesn't
        /// parse, the only change is that dots become the current culture's decimal separator, and the caller then parses that with
        /// the current culture.
        /// </summary>
        string MM2CM(string deger)
        {
            string donecek = deger;
            donecek = donecek.Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            decimal birsayi;
            // Only two pairs convert: a cm program with an mm file divides by 10, and any other
            // program unit with a cm file multiplies by 10.
            if (tanimlar.olcubirimi == "cm")
            {
                if (cmb_olcubirimi.Text == "mm")
                {
                    // Parsing uses deger as received and the current culture; donecek is replaced
                    // only when that parse succeeds.
                    if (decimal.TryParse(deger, out birsayi))
                    {
                        donecek = tanimlar.SifirSil(birsayi / 10.0M);
                    }
                }
            }
            else
            {
                if (cmb_olcubirimi.Text == "cm")
                {
                    if (decimal.TryParse(deger, out birsayi))
                    {
                        donecek = tanimlar.SifirSil(birsayi * 10.0M);
                    }
                }
            }
            return donecek;
        }

        int indeksgetir(string anahtar)
        {
            int donecek = -1;
            // Commits a number still being typed in the grid, so it takes effect without leaving
            // the cell.
            dgw_mapping.EndEdit();
            dgw_mapping.Update();
            foreach (DataGridViewRow dr in dgw_mapping.Rows)
            {
                // The first row whose label equals the key wins; no matching row leaves -1.
                if (dr.Cells[0].Value.ToString() == anahtar)
                {
                    // Empty or non-numeric text gives -1, which callers treat as "not mapped".
                    if (!int.TryParse(dr.Cells[1].FormattedValue.ToString(), out donecek))
                        donecek = -1;
                    break;
                }
            }
            // Converts the 1-based number to a field index: "1" gives 0 and "6" gives 5. A typed
            // "0" is left as 0, so it also means the first field.
            if (donecek > 0)
                donecek--;
            return donecek;
        }

        private void chb_ilksatiriatla_Click(object sender, EventArgs e)
        {
            // The box is also wired to CheckedChanged, so a click refreshes the preview twice;
            // setting Checked in code fires only CheckedChanged.
            dgw_okunandoldur();
        }

        private void tb_textayirici_TextChanged(object sender, EventArgs e)
        {
            // Same blank guard as the separator box, so clearing the qualifier does not refresh.
            if ( tb_textayirici.Text.Trim() != string.Empty)
            {
                dgw_okunandoldur();
            }
        }

        private void btn_sablonakaydet_Click(object sender, EventArgs e)
        {
            cmb_sablon.Text = cmb_sablon.Text.Trim();
            // Kept because SablonlariDoldur below sets the combo text to the remembered template
            // name; it is restored afterwards.
            string mevcut = cmb_sablon.Text;
            if (cmb_sablon.Text == string.Empty)
            {
                MessageBox.Show(Resources.oncebusablonabirisimverin);
                cmb_sablon.Focus();
            }
            else
            {
                // Names match exactly and case-sensitively, so "A" and "a" are two templates.
                mevcutsablon = csvsablonlari.Find(x=>x.ad==cmb_sablon.Text);
                if(mevcutsablon==null)
                {
                    mevcutsablon = new csvsablon();
                    mevcutsablon.ad = cmb_sablon.Text;
                    // Column numbers are stored 0-based through indeksgetir, with -1 for an
                    // unmapped field.
                    mevcutsablon.boy = indeksgetir(Resources.boy);
                    mevcutsablon.en = indeksgetir(Resources.en);
                    mevcutsablon.adet = indeksgetir(Resources.adet);
                    mevcutsablon.cevir = indeksgetir(Resources.cevir);
                    mevcutsablon.aciklama = indeksgetir(Resources.aciklama);
                    mevcutsablon.malzeme = indeksgetir(Resources.malzeme);
                    mevcutsablon.boy1 = indeksgetir(Resources.kenarbantiboy1);
                    mevcutsablon.boy2 = indeksgetir(Resources.kenarbantiboy2);
                    mevcutsablon.en1 = indeksgetir(Resources.kenarbantien1);
                    mevcutsablon.en2 = indeksgetir(Resources.kenarbantien2);
                    mevcutsablon.aciklama2 = indeksgetir(Resources.aciklama2);
                    mevcutsablon.barcode1 = indeksgetir(Resources.barkod1);
                    mevcutsablon.barcode2 = indeksgetir(Resources.barkod2);
                    mevcutsablon.ayiricikarakter = tb_ayirici.Text;
                    mevcutsablon.texttanimlamakarakteri = tb_textayirici.Text;
                    mevcutsablon.cevirdogrudegeri = tb_cevirdogru.Text;
                    mevcutsablon.ilksatiriatla = chb_ilksatiriatla.Checked;
                    mevcutsablon.ceviryanlisdegeri = tb_ceviryanlis.Text;
                    mevcutsablon.satirnovar = chb_satirnovar.Checked;
                    // New templates go to the end of the list, so they appear last in the combo.
                    csvsablonlari.Add(mevcutsablon);
                }
                else
                {
                    // The found object is already in csvsablonlari, so updating its fields in
                    // place is enough.
                    mevcutsablon.ad = cmb_sablon.Text;
                    mevcutsablon.boy = indeksgetir(Resources.boy);
                    mevcutsablon.en = indeksgetir(Resources.en);
                    mevcutsablon.adet = indeksgetir(Resources.adet);
                    mevcutsablon.cevir = indeksgetir(Resources.cevir);
                    mevcutsablon.aciklama = indeksgetir(Resources.aciklama);
                    mevcutsablon.malzeme = indeksgetir(Resources.malzeme);
                    mevcutsablon.boy1 = indeksgetir(Resources.kenarbantiboy1);
                    mevcutsablon.boy2 = indeksgetir(Resources.kenarbantiboy2);
                    mevcutsablon.en1 = indeksgetir(Resources.kenarbantien1);
                    mevcutsablon.en2 = indeksgetir(Resources.kenarbantien2);
                    mevcutsablon.aciklama2 = indeksgetir(Resources.aciklama2);
                    mevcutsablon.barcode1 = indeksgetir(Resources.barkod1);
                    mevcutsablon.barcode2 = indeksgetir(Resources.barkod2);
                    mevcutsablon.ayiricikarakter = tb_ayirici.Text;
                    mevcutsablon.texttanimlamakarakteri = tb_textayirici.Text;
                    mevcutsablon.cevirdogrudegeri = tb_cevirdogru.Text;
                    mevcutsablon.ilksatiriatla = chb_ilksatiriatla.Checked;
                    mevcutsablon.ceviryanlisdegeri = tb_ceviryanlis.Text;
                    mevcutsablon.satirnovar = chb_satirnovar.Checked;
                }
                // Write first, then reread, so the combo reflects exactly what is now in the file.
                SablonlariKaydet();
                SablonlariDoldur();
                // Restoring the name can select the saved template and rerun the selection
                // handler, which writes the saved values back into the controls.
                cmb_sablon.Text = mevcut;
                MessageBox.Show(Resources.sablonkayitedildi);
            }
        }

        private void cmb_sablon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores selection changes made before Load finishes setting up.
            if (!izinli)
                return;
            // Remembered so the next SablonlariDoldur selects this template again.
            tanimlar.soncsvsablonu = cmb_sablon.Text;
            mevcutsablon = csvsablonlari.Find(x => x.ad == cmb_sablon.Text);
            dgw_mapping.EndEdit();
            dgw_mapping.Update();
            // Each of these assignments can fire its TextChanged or CheckedChanged handler and
            // rerun the preview with the template's separator.
            tb_ayirici.Text = mevcutsablon.ayiricikarakter;
            tb_textayirici.Text = mevcutsablon.texttanimlamakarakteri;
            tb_cevirdogru.Text = mevcutsablon.cevirdogrudegeri;
            chb_ilksatiriatla.Checked = mevcutsablon.ilksatiriatla;
            tb_ceviryanlis.Text = mevcutsablon.ceviryanlisdegeri;
            chb_satirnovar.Checked = mevcutsablon.satirnovar;
            // Each mapping row is matched by its label; a stored index is shown 1-based, so 5
            // shows as "6", and -1 shows an empty cell, which indeksgetir reads back as -1.
            foreach (DataGridViewRow row in dgw_mapping.Rows)
            {
                if (row.Cells[0].FormattedValue.ToString() ==Resources.boy)
                {
                    if (mevcutsablon.boy == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.boy + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() ==Resources.en)
                {
                    if (mevcutsablon.en == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.en + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() ==Resources.adet)
                {
                    if (mevcutsablon.adet == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.adet + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() ==Resources.cevir)
                {
                    if (mevcutsablon.cevir == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.cevir + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.aciklama)
                {
                    if (mevcutsablon.aciklama == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.aciklama + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.malzeme)
                {
                    if (mevcutsablon.malzeme == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.malzeme + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.kenarbantiboy1)
                {
                    if (mevcutsablon.boy1 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.boy1 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.kenarbantiboy2)
                {
                    if (mevcutsablon.boy2 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.boy2 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.kenarbantien1)
                {
                    if (mevcutsablon.en1 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.en1 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.kenarbantien2)
                {
                    if (mevcutsablon.en2 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.en2 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.aciklama2)
                {
                    if (mevcutsablon.aciklama2 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.aciklama2 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.barkod1)
                {
                    if (mevcutsablon.barcode1 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.barcode1 + 1).ToString();
                }
                else if (row.Cells[0].FormattedValue.ToString() == Resources.barkod2)
                {
                    if (mevcutsablon.barcode2 == -1)
                        row.Cells[1].Value = string.Empty;
                    else
                        row.Cells[1].Value = (mevcutsablon.barcode2 + 1).ToString();
                }
            }

        }

        private void btn_ac_Click(object sender, EventArgs e)
        {
            Dosya_ac();
        }

        void Dosya_ac()
        {
            OpenFileDialog acdlg = new OpenFileDialog();
            acdlg.Filter = "csv|*.csv";
            acdlg.DefaultExt = "csv";
            // The last used folder is reused across opens; with none yet, the startup folder is
            // the start point.
            if (tanimlar.soncsvyolu == string.Empty)
            {
                acdlg.InitialDirectory = Application.StartupPath;
            }
            else
            {
                acdlg.InitialDirectory = tanimlar.soncsvyolu;
            }
            string dosya = string.Empty;
            if (acdlg.ShowDialog() == DialogResult.OK)
            {
                dosya = acdlg.FileName;
                // The folder is the full path with the file name text removed, so "dir\\parts.csv"
                // leaves "dir\\".
                tanimlar.soncsvyolu = acdlg.FileName.Replace(acdlg.SafeFileName, "");
            }
            else
            {
                // On cancel the current file and preview stay unchanged.
                acdlg.Dispose();
                return;
            }
            acdlg.Dispose();
            if (dosya == string.Empty)
                return;
            tb_dosya.Text = dosya;
            // Previewing at once sets okunabilir for the new file.
            dgw_okunandoldur();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Wired to both tb_cevirdogru and tb_ceviryanlis, but only tb_cevirdogru is tested, so
            // editing tb_ceviryanlis refreshes only while tb_cevirdogru is non-blank.
            if (tb_cevirdogru.Text.Trim() != string.Empty)
            {
                dgw_okunandoldur();
            }
        }

        private void btn_sablonusil_Click(object sender, EventArgs e)
        {
            // The question shows the untrimmed name, and it is asked before the empty-name check
            // below.
            MsgEvetHayir msg = new MsgEvetHayir(cmb_sablon.Text + Resources.isimlisablonsilinsinmi);
            msg.ShowDialog();
            if (tanimlar.MsgCevap)
            {
                cmb_sablon.Text = cmb_sablon.Text.Trim();
                if (cmb_sablon.Text == string.Empty) return;
                mevcutsablon = csvsablonlari.Find(x => x.ad == cmb_sablon.Text);
                if (mevcutsablon != null)
                {
                    // The file is rewritten only when a template was actually removed.
                    csvsablonlari.Remove(mevcutsablon);
                    SablonlariKaydet();
                }
                // Reloads from the file in every case, so the combo again matches what is stored.
                SablonlariDoldur();
            }
        }

        private void chb_ilksatiriatla_CheckedChanged(object sender, EventArgs e)
        {
            // Fires for both user clicks and template loads, so the preview always follows the
            // skip-first-line setting.
            dgw_okunandoldur();
        }

        private void btn_export_Click(object sender, EventArgs e)
        {
            // Commits pending edits in the source grid so half-typed values are exported.
            dgw.EndEdit();
            dgw.Update();
            SaveFileDialog acdlg = new SaveFileDialog();
            acdlg.Filter = "csv|*.csv";
            acdlg.DefaultExt = "csv";
            if (tanimlar.soncsvyolu == string.Empty)
            {
                acdlg.InitialDirectory = Application.StartupPath;
            }
            else
            {
                acdlg.InitialDirectory = tanimlar.soncsvyolu;
            }

            if (acdlg.ShowDialog() == DialogResult.OK)
            {
                dgw_mapping.EndEdit();
                dgw_mapping.Update();
                // StreamWriter with only a path writes UTF-8 and overwrites an existing file.
                StreamWriter wr = new StreamWriter(acdlg.FileName);
                int sr;
                List<csvsiratipi> icindekiler = new List<csvsiratipi>();
                foreach (DataGridViewRow dr in dgw_mapping.Rows)
                {
                    if (!dr.IsNewRow)
                    {
                        // Only rows with both a label and a whole-number column number take part;
                        // an emptied number leaves that field out of the export.
                        if (dr.Cells[0].Value.ToString()!=string.Empty
                                &&dr.Cells[1].Value.ToString()!=string.Empty)
                        {
                            if (int.TryParse(dr.Cells[1].Value.ToString(), out sr))
                                icindekiler.Add(new csvsiratipi(dr.Cells[0].Value.ToString(),sr));
                        }
                    }
                }
                // The numbers only set the order, and gaps add no blank fields: boy 1, en 2 and
                // adet 5 give three fields in that order. OrderBy is stable, so equal numbers keep
                // grid order.
                icindekiler = icindekiler.OrderBy(t => t.sira).ToList();
                string satir = string.Empty;
                int satirno = 0;
                foreach (DataGridViewRow dr in dgw.Rows)
                {
                    satir = string.Empty;
                    if (!dr.IsNewRow)
                    {
                        satirno += 1;
                        // When checked, each line starts with a running number counted over the
                        // non-new rows.
                        if (chb_satirnovar.Checked)
                            satir = satirno.ToString();
                        // Each field goes in with the separator in front and is read from a fixed
                        // cell of dgw: 1 and 2 for the two sizes, 3 for the count, 4 to 7 for
                        // bands, 8 and 9, 10 for the turn flag, 13 to 15.
                        foreach (csvsiratipi sr2 in icindekiler)
                        {
                            if (sr2.anahtar == Resources.boy)
                            {
                                // Size values go through S1 so they always use a dot as the
                                // decimal mark.
                                satir += tb_ayirici.Text + S1(Convert.ToString(dr.Cells[1].Value));
                            }
                            else if (sr2.anahtar == Resources.en)
                            {
                                satir += tb_ayirici.Text + S1(Convert.ToString(dr.Cells[2].Value));
                            }
                            else if (sr2.anahtar == Resources.adet)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[3].Value);
                            }
                            else if (sr2.anahtar == Resources.malzeme)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[9].Value);
                            }
                            else if (sr2.anahtar == Resources.cevir)
                            {
                                // A bool cell converts to "True" when set, which writes
                                // tb_cevirdogru's text; anything else writes tb_ceviryanlis's
                                // text.
                                if (Convert.ToString(dr.Cells[10].Value)=="True")
                                    satir += tb_ayirici.Text + tb_cevirdogru.Text.Trim();
                                else
                                    satir += tb_ayirici.Text + tb_ceviryanlis.Text.Trim();
                            }
                            else if (sr2.anahtar == Resources.aciklama)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[8].Value);
                            }
                            else if (sr2.anahtar == Resources.kenarbantiboy1)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[4].Value);
                            }
                            else if (sr2.anahtar == Resources.kenarbantiboy2)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[5].Value);
                            }
                            else if (sr2.anahtar == Resources.kenarbantien1)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[6].Value);
                            }
                            else if (sr2.anahtar == Resources.kenarbantien2)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[7].Value);
                            }
                            else if (sr2.anahtar == Resources.aciklama2)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[13].Value);
                            }
                            else if (sr2.anahtar == Resources.barkod1)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[14].Value);
                            }
                            else if (sr2.anahtar == Resources.barkod2)
                            {
                                satir += tb_ayirici.Text + Convert.ToString(dr.Cells[15].Value);
                            }

                        }
                        // Without a line number, each line starts with a separator and its first
                        // character is dropped: ";1850;600" becomes "1850;600". With a line
                        // number, "1;1850;600" is kept.
                        if (satir.StartsWith(tb_ayirici.Text))
                            satir = satir.Remove(0, 1);
                        wr.WriteLine(satir);
                    }
                }
                wr.Close();
                icindekiler.Clear();
                // Fixed English text, unlike the other messages, which come from Resources.
                MessageBox.Show("Succesfully exported");
            }
            acdlg.Dispose();
        }

        string S1(string sy)
        {
            float dt = 0;
            // Parsing uses the current culture; text that fails to parse leaves dt at 0.
            float.TryParse(sy, out dt);
            // Zero and unparseable input both come out as "0".
            if (dt == 0)
                return "0";
            else
            {
                string donecek = dt.ToString();
                if (donecek == "")
                    donecek = "0";
                // Formatting uses the current culture, so a comma culture gives "185,5"; the
                // replace turns that into "185.5".
                donecek = donecek.Replace(",", ".");
                return donecek;
            }
        }
    }

}
