/*
 * Handlers on the main form for entering parts into the dgw_parcalar grid, reaching the main
 * commands, drawing and clicking on the panel picture, and printing barcode labels and reports.
 * Parts are typed into text boxes and combo boxes that pass focus along on Enter, and SatirEkle
 * checks them and adds a grid row. Label printing uses shared form state: EtiketYazdir loads the
 * template and sets the paper, then pdoc1.Print raises BeginPrint once and PrintPage once per
 * label face. The page handler walks etiketyliste with etiketylisteyazilan and uses ilkbarcode to
 * print a second face before moving to the next part.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace optimizasyon
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Clears the kyazi cell of every data row and flags the project as changed. EndEdit runs
        /// first so that a cell still being edited is committed now and cannot be committed later
        /// over the cleared value.
        /// </summary>
        private void açıklamalarıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            foreach (DataGridViewRow dgr in dgw_parcalar.Rows)
            {
                // The grid's placeholder new row holds no part data, so it is skipped.
                if (! dgr.IsNewRow)
                {
                    dgr.Cells["kyazi"].Value=string.Empty;
                }
            }
            degisiklikvar=true;
        }

        /// <summary>
        /// Enter moves focus from tb_boy to tb_en, then to tb_adet and tb_yazi. An empty field
        /// (after trimming) keeps focus, and e.Handled is set only when focus moves on.
        /// </summary>
        private void tb_boy_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                tb_boy.Text=tb_boy.Text.Trim();
                if(tb_boy.Text == string.Empty)
                {
                    tb_boy.Focus();
                    return;
                }
                tb_en.Focus();
                e.Handled=true;
            }
        }
        private void tb_en_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                tb_en.Text=tb_en.Text.Trim();
                if(tb_en.Text == string.Empty)
                {
                    tb_en.Focus();
                    return;
                }
                tb_adet.Focus();
                e.Handled=true;
            }
        }
        private void tb_adet_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                tb_adet.Text=tb_adet.Text.Trim();
                if(tb_adet.Text == string.Empty)
                {
                    tb_adet.Focus();
                    return;
                }
                tb_yazi.Focus();
                e.Handled=true;
            }
        }
        /// <summary>
        /// With tanimlar.pvcyeatla set, Enter sends focus into the four edge combo boxes, and
        /// cmb_en2 adds the row at the end of that chain. Otherwise the row is added here and input
        /// starts again at tb_boy.
        /// </summary>
        private void tb_yazi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                if (tanimlar.pvcyeatla)
                {
                    cmb_boy1.Focus();
                }
                else
                {
                    SatirEkle();
                    tb_boy.Focus();
                }
                e.Handled=true;
            }
        }
        private void btn_satirekle_Click(object sender, EventArgs e)
        {
            SatirEkle();
        }
        private void SatirEkle()
        {
            tb_yazi.Text=tb_yazi.Text.Trim();

            if (tb_musteriadi.Text.Trim()!=string.Empty)
            {
                if (tb_yazi.Text.Trim()!=string.Empty) tb_yazi.Text=tb_yazi.Text+"@"+tb_musteriadi.Text.Trim(); else tb_yazi.Text="@"+tb_musteriadi.Text.Trim();
            }

            // These conversions only validate the input. Empty text, a bad format or an
            // overflowing number makes one of them throw, and the method shows a message and
            // returns with no row added.
            try
            {
                Convert.ToDecimal(tb_boy.Text);
                Convert.ToDecimal(tb_en.Text);
                Convert.ToInt32(tb_adet.Text);
            }
            catch
            {
                MessageBox.Show(res.girilenbilgilerdehatavar);
                return;
            }
            if(cmb_malzeme.Text == string.Empty)
            {
                MessageBox.Show(res.kullanilacakpanelmalzemesinisecin);
                cmb_malzeme.Focus();
                return;
            }
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();
            // Rows.Add fills cells by position, so this array has to follow the grid's column
            // order. The numbers are converted again here because the validation results were not
            // kept.
            dgw_parcalar.Rows.Add(new object[] { 1, Convert.ToDecimal( tb_boy.Text), Convert.ToDecimal(tb_en.Text), Convert.ToInt32(tb_adet.Text), cmb_boy1.Text,cmb_boy2.Text,cmb_en1.Text,cmb_en2.Text,  tb_yazi.Text,  cmb_malzeme.Text,chb_cevir.Checked,"",chb_hpy.Checked,"","","",true});
            // Only the size, count, description and edge fields are cleared. Material and the two
            // checkboxes stay set, so parts entered one after another share them.
            tb_boy.Text=string.Empty;
            tb_en.Text=string.Empty;
            tb_adet.Text=string.Empty;
            tb_yazi.Text=string.Empty;
            cmb_boy1.Text=string.Empty;
            cmb_boy2.Text=string.Empty;
            cmb_en1.Text=string.Empty;
            cmb_en2.Text=string.Empty;
        }
        /// <summary>
        /// Once a material is chosen, focus goes to the add-row button so Enter can add the row.
        /// </summary>
        private void cmb_malzeme_TextChanged(object sender, EventArgs e)
        {
            btn_satirekle.Focus();
        }
        /// <summary>
        /// The edge combo boxes pass focus in order on Enter: boy1, boy2, en1, en2.
        /// </summary>
        private void cmb_boy1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                cmb_boy2.Focus();
            }
        }
        private void cmb_boy2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                cmb_en1.Focus();
            }
        }
        private void cmb_en1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                cmb_en2.Focus();
            }
        }
        /// <summary>
        /// The last edge box adds the row and sends focus back to the first input for the next
        /// part.
        /// </summary>
        private void cmb_en2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                SatirEkle();
                tb_boy.Focus();
            }
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_boy.Focus();
        }
        private void tsp_yeni_Click(object sender, EventArgs e)
        {
            Yeni();
        }
        private void tsp_ac_Click(object sender, EventArgs e)
        {
            Ac();
        }
        private void tsp_kaydet_Click(object sender, EventArgs e)
        {
            ProjeyiKaydet();
        }
        private void tsp_yazdir_Click(object sender, EventArgs e)
        {
            Yazdir();
        }
        private void tsp_baslat_Click(object sender, EventArgs e)
        {
            YerlesimiCalistir();
        }
        /// <summary>
        /// Returns false at the first part in yontem.parcalar whose barcode pair matches an entry
        /// in akt.parcalar but whose size differs from that entry. Rotated parts (cevrildi) are
        /// compared with swapped axes: a source entry of boy 600, en 400 matches a rotated part of
        /// boy 400, en 600. With akt null, or when no part matches, the result is true.
        /// </summary>
        bool RalveveldenGelenParcalardaElleDegistirmeKontrolu()
        {
            bool cevap=true;
            if(akt==null)
            {
                return cevap;
            }
            foreach(parca p in yontem.parcalar)
            {
                parcatipi p1=akt.parcalar.Find(x=>x.barkod1==p.barcode1 && x.barkod2==p.barcode2);
                if(p1!=null)
                {
                    if(!p.cevrildi)
                    {
                        if(p.boy!=Convert.ToDecimal( p1.boy) || p.en!=Convert.ToDecimal(p1.en))
                        {
                            cevap=false;
                            return cevap;
                        }
                    }
                    else
                    {
                        if(p.en!=Convert.ToDecimal( p1.boy) || p.boy!=Convert.ToDecimal(p1.en))
                        {
                            cevap=false;
                            return cevap;
                        }
                    }
                }
            }
            return cevap;
        }
        private void tsp_geneltanimlamalar_Click(object sender, EventArgs e)
        {
            GenelTanimlamalar();
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Yeni();
        }
        private void açToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ac();
        }
        private void tsp_paneltanimlari_Click(object sender, EventArgs e)
        {
            PnlTanimlari();
        }
        private void tsp_kenarbantitanimlari_Click(object sender, EventArgs e)
        {
            KenarBantiTanimlari();   
        }
        private void tsp_csvoku_Click(object sender, EventArgs e)
        {
            CSVDosyadanOku();
        }
        /// <summary>
        /// Resizes the pictures first, then redraws the displayed panel only when a layout exists
        /// and sb_prb1 is not visible.
        /// </summary>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            PicBoyut();
            if (yontem==null) return;
            if (sb_prb1.Visible==true)return;
            EkranaCiz(GosterilenPanelNo,panelpic);
        }

        /// <summary>
        /// Each tree node's Tag holds a kesim. Selecting one stores its id in kesimno, draws that
        /// cut on the helper picture and shows its details. Nothing happens before a layout exists
        /// or when the cut list is empty.
        /// </summary>
        private void tw1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (yontem==null) return;
            if (yontem.kesimlistesi.Count==0) return;
            kesim k = (kesim) tw1.SelectedNode.Tag;
            kesimno=k.id;
            Ekran.KY_CizgisiniCiz(picpnlyardimci,yontem.panels[GosterilenPanelNo],kesimno,pnl_isaretci,yontem.kesimlistesi);
            KesimbilgisiniGoster();
        }

        private void tw1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }

        private void dgw_parcalar_Leave(object sender, EventArgs e)
        {
            ParcaSayisiniBul();
        }
        /// <summary>
        /// When maximized, the pictures track the form size with fixed margins. A 1920×1080 form
        /// gives panelpic 1620×742 and picpnlyardimci 1620×850. In any other window state, both
        /// return to a fixed 724×362.
        /// </summary>
        private void PicBoyut()
        {
            if (this.WindowState==System.Windows.Forms.FormWindowState.Maximized)
            {
                panelpic.Width=this.Width-300;
                panelpic.Height=this.Height-338;
                picpnlyardimci.Width=this.Width - 300;
                picpnlyardimci.Height=this.Height - 230;
            }
            else
            {
                panelpic.Width=724;
                panelpic.Height=362;
                picpnlyardimci.Width=724;
                picpnlyardimci.Height=362;
            }
        }
        /// <summary>
        /// A row with a cell whose value equals res.TOPLAM is shown as a total row. e.CellStyle
        /// styles the cell being formatted now, and the row's DefaultCellStyle carries the orange
        /// bold style to the row's other cells.
        /// </summary>
        private void dgw_rapor_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewRow r=dgw_rapor.Rows[e.RowIndex];
            if(e.Value!=null && e.Value.Equals(res.TOPLAM))
            {

                e.CellStyle.ForeColor = Color.Black;
                e.CellStyle.BackColor = Color.Orange;
                e.CellStyle.Font = new Font("Arial",12,FontStyle.Bold);
                r.DefaultCellStyle.ForeColor = Color.Black;
                r.DefaultCellStyle.BackColor = Color.Orange;
                r.DefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
            }
        }
        private void dgw_pvc_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewRow r = dgw_pvc.Rows[e.RowIndex];
            if (e.Value != null && e.Value.Equals(res.TOPLAM))
            {

                e.CellStyle.ForeColor = Color.Black;
                e.CellStyle.BackColor = Color.Orange;
                e.CellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
                r.DefaultCellStyle.ForeColor = Color.Black;
                r.DefaultCellStyle.BackColor = Color.Orange;
                r.DefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Converts a length for display: with the unit set to "cm" the value is divided by 10 (25
        /// becomes 2.5), and otherwise it is returned unchanged.
        /// </summary>
        private decimal OD(decimal deger)
        {
            if (tanimlar.olcubirimi=="cm") return deger/10.0m; else return deger;
        }

        /// <summary>
        /// Any key press that reaches this handler marks the project as changed.
        /// </summary>
        private void MainForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            degisiklikvar=true;
        }
        private void barkodEtiketTasarımıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarkodEtiket b = new BarkodEtiket();
            b.ShowDialog();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            BarkodEtiket b=new BarkodEtiket();
            b.ShowDialog();
        }

        /// <summary>
        /// Builds the label list for the displayed panel and, after a yes/no dialog showing the
        /// count, prints it. GosterilenPanelNo indexes farklipanels, and that entry's panelno
        /// selects the panel whose subpanel tree is walked. tanimlar.MsgCevap holds the dialog's
        /// answer.
        /// </summary>
        private void btn_etiketyazdir_Click(object sender, EventArgs e)
        {
            if (tanimlar.psy==50)
            {
                MessageBox.Show(res.demosurumdeetiketyazdiramazsiniz);
                return;
            }
            etiketadet=0;
            etiketyliste.Clear();
            SubPanellerdenEtiketYListeOlustur(yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno].spnl);
            if (etiketadet==0)
            {
                MessageBox.Show(res.yazdirilacaketiketyok);
                return;
            }
            MsgEvetHayir m = new MsgEvetHayir(etiketadet.ToString()+res.adetetiketyazdirilacakeminmisiniz);
            m.ShowDialog();
            if(tanimlar.MsgCevap)
            {
                EtiketYazdir(false);
            }
        }
        /// <summary>
        /// Walks the subpanel tree recursively: the node itself first, then y, a and s. A node with
        /// parcaid above zero holds a placed part, and this visiting order becomes the print order.
        /// etiketadet is kept equal to the number of ids added.
        /// </summary>
        private void SubPanellerdenEtiketYListeOlustur(subpanel spn)
        {
            if (spn.parcaid>0)
            {
                etiketadet++;
                etiketyliste.Add(spn.parcaid);
            }
            if (spn.y!=null) SubPanellerdenEtiketYListeOlustur(spn.y);
            if (spn.a!=null) SubPanellerdenEtiketYListeOlustur(spn.a);
            if (spn.s!=null) SubPanellerdenEtiketYListeOlustur(spn.s);
        }


        /// <summary>
        /// Loads the label template and sets the paper size, then starts printing the ids already
        /// placed in etiketyliste with etiketadet set to match. kyicin keeps the flag for
        /// PrintPage, which passes it on to etiketevent.Yazdir.
        /// </summary>
        private void EtiketYazdir(bool kesimyardimcisiicin)
        {
            kyicin=kesimyardimcisiicin;
            if (tanimlar.psy==50)
            {
                MessageBox.Show(res.demosurumdeetiketyazdiramazsiniz);
                return;
            }
            // If etiket.xml is missing, a default template is used. If it cannot be read, the
            // error is shown and the previous template is kept, or a default one if there is none.
            string etiketxmldosya = System.Windows.Forms.Application.StartupPath + "\\etiket.xml";
            if (System.IO.File.Exists(etiketxmldosya))
            {
                using (Stream sitem1 = File.Open(etiketxmldosya, FileMode.Open, FileAccess.Read))
                {
                    try
                    {
                        var serializer = new XmlSerializer(typeof(betiket));
                        etiket = (betiket)serializer.Deserialize(sitem1);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(res.sablonokumadahataolustu);
                        if (etiket == null) etiket = new betiket();
                    }
                    finally
                    {
                        sitem1.Close();
                    }
                }
            }
            else
                etiket=new betiket();
            // PrintPage overwrites etiket.opsiyon2.value on every label, so the template's own
            // text is saved here and restored at the start of each page.
            etiketops2=etiket.opsiyon2.value;
            etiketylisteyazilan=0;
            // Labels go to the printer named in tanimlar.barkodyazicisi.
            pdoc1.PrinterSettings.PrinterName = tanimlar.barkodyazicisi;

            // The template's width and height are multiplied by the etiketevent factors and
            // rounded by Convert.ToInt32, which rounds halves to even. RawKind is set to Custom so
            // the size is used as a custom paper.
            System.Drawing.Printing.PaperSize ps = new System.Drawing.Printing.PaperSize("Etiket",Convert.ToInt32(etiket.genislik  * etiketevent.pxcarpani), Convert.ToInt32(etiket.yukseklik * etiketevent.pycarpani));
            ps.RawKind=(int)PaperKind.Custom;
            pdoc1.DefaultPageSettings.PaperSize = ps;

            try
            {
                // Print raises BeginPrint and then PrintPage repeatedly on this thread. Any
                // exception from them or from the printer is shown together with its message.
                pdoc1.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(res.yazdirmasirasindahataolustu + ex.Message);
            }
        }
        /// <summary>
        /// Returns the text before the first '@', or the whole string when there is none:
        /// "Shelf@C1" gives "Shelf".
        /// </summary>
        private string AciklamaGetir(string s)
        {
            string cevap=s;
            if (s.IndexOf("@")>-1) cevap=s.Split('@')[0];
            return cevap;
        }
        /// <summary>
        /// Returns the text between the first and second '@', or an empty string when there is
        /// none: "a@b@c" gives "b".
        /// </summary>
        private string MusteriGetir(string s)
        {
            string cevap = string.Empty;
            if (s.IndexOf("@") > -1) cevap = s.Split('@')[1];
            return cevap;
        }

        /// <summary>
        /// Prints one face of one label per call. The part is the one whose id is at
        /// etiketyliste[etiketylisteyazilan]. For a rotated part, ParcayiKesinCevir is called
        /// before the fields are read and called again after them, and problem is also passed on to
        /// etiketevent.Yazdir.
        /// </summary>
        private void pdoc1_PrintPage(object sender, PrintPageEventArgs e)
        {
            bool problem=false;
            parca prc = yontem.parcalar.Find(t=>t.id==etiketyliste[etiketylisteyazilan] );
            if(prc.cevrildi) problem=true;
            if(problem)prc.ParcayiKesinCevir();
            // The customer comes from the '@' suffix of the description when there is one, and
            // otherwise from tanimlar.MusteriAdiGetir for the current file name.
            string musteri=MusteriGetir(prc.yazi);
            if (musteri!=string.Empty)
                etiket.musteriadi.value=musteri;
            else
                etiket.musteriadi.value=tanimlar.MusteriAdiGetir(tanimlar.dosyaadi);
            string[] pvcadi = prc.yazi.Split('-');
            etiket.opsiyon2.value=etiketops2;
            // When the template contains {cname} and the description has a '-', option 2 becomes
            // the second '-' segment. "Door-Blue" gives "Blue".
            if(etiketops2.IndexOf("{cname}") > -1 && pvcadi.Length>1)
            {
                etiket.opsiyon2.value=pvcadi[1];
            }
            etiket.parcaboy.value=Convert.ToSingle (prc.boy);
            etiket.parcaen.value=Convert.ToSingle (prc.en);
            etiket.parcano.value=prc.prid.ToString();
            etiket.pvcboy1.value=prc.boy1;
            etiket.pvcboy2.value=prc.boy2;
            etiket.pvcen1.value=prc.en1;
            etiket.pvcen2.value=prc.en2;
            // The first face uses yazi and barcode1, and its description drops the "@customer"
            // part and the "-option2" part. "Door-Blue" with option 2 "Blue" prints "Door". The
            // second face uses yazi2 and barcode2 and drops only the customer part.
            if (ilkbarcode)
            {
                if (musteri!=string.Empty)
                    etiket.parcaaciklamasi.value=prc.yazi.Replace("@" + musteri,"").Replace("-"+etiket.opsiyon2.value,"");
                else
                    etiket.parcaaciklamasi.value=prc.yazi.Replace("-"+etiket.opsiyon2.value,"");
                etiket.picbarkod.value=prc.barcode1;
            }
            else
            {
                if (musteri!=string.Empty) 
                    etiket.parcaaciklamasi.value=prc.yazi2.Replace("@"+musteri,"");
                else
                    etiket.parcaaciklamasi.value=prc.yazi2;
                etiket.picbarkod.value=prc.barcode2;
            }
            if(problem)prc.ParcayiKesinCevir();

            // KANAL is set when the part type with the same barcode1 has channels, and cleared
            // when it has none. With akt null or no matching type, etiket.kanal is left as the
            // previous page set it.
            if (akt!=null)
            {
                parcatipi ptip=akt.parcalar.Find(x=>x.barkod1==prc.barcode1);
                if(ptip!=null)
                {
                    if(ptip.kanallist.Count>0)
                        etiket.kanal="KANAL";
                    else 
                        etiket.kanal=string.Empty;
                }
            }

            panel pn=yontem.panels[yontem.farklipanels[GosterilenPanelNo].panelno];
            // The placeholders are removed from the text that gets printed. The unchanged template
            // text (etiketops2) is still passed separately, so Yazdir can act on them.
            etiket.opsiyon2.value=etiket.opsiyon2.value.Replace("{cname}","").Replace("{pposition}","").Replace("{arotate}","");
            etiketevent.Yazdir(e.Graphics,etiket,etiketops2, pn, etiketyliste[etiketylisteyazilan],kyicin,problem);

            // A part with a non-empty barcode2 gets two pages. The first sets ilkbarcode false and
            // asks for another page without advancing the index, and the second sets it back to
            // true. For two parts where only the first has barcode2, the pages are part 0 face 1,
            // part 0 face 2, then part 1 face 1.
            if (ilkbarcode)
            {
                if (prc.barcode2!=string.Empty)
                {
                    ilkbarcode=false;
                    e.HasMorePages=true;
                    return;
                }
            }
            else
                ilkbarcode=true;
            // The index advances only while an entry remains, and printing stops after entry
            // etiketadet-1.
            if (etiketylisteyazilan<etiketadet-1)
            {
                etiketylisteyazilan++;
                e.HasMorePages=true;
            }
            else
                e.HasMorePages=false;
        }
        /// <summary>
        /// Resets the list position so that each Print call starts from the first label.
        /// </summary>
        private void pdoc1_BeginPrint(object sender, PrintEventArgs e)
        {
            etiketylisteyazilan=0;
        }
        /// <summary>
        /// F5 clicks btn_kyileri, and F9 runs the layout. F12 saves the panel picture in the
        /// startup folder under a name made by joining day, month, year, hour, minute and second
        /// with no separators.
        /// </summary>
        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.F5)
            {btn_kyileri.PerformClick();}
            if (e.KeyCode==Keys.F9)YerlesimiCalistir();
            if (e.KeyCode == Keys.F12)
            {
                if (yontem != null)
                {
                    String mydocpath = Path.Combine(System.Windows.Forms.Application.StartupPath, DateTime.Now.Day.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Year + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString()+ ".jpg");
                    panelpic.Image.Save(mydocpath);
                    MessageBox.Show("Resim Kayıt edildi." + "\n\r" + mydocpath);
                }
            }
        }

        /// <summary>
        /// Mirrors lbl_malzeme's text into lbl_malzeme_.
        /// </summary>
        private void lbl_malzeme_TextChanged(object sender, EventArgs e)
        {
            lbl_malzeme_.Text = lbl_malzeme.Text;
        }

        /// <summary>
        /// The slider sets the maximum rotation allowance in tanimlar and shows the value.
        /// </summary>
        private void trackBar2_Scroll(object sender, EventArgs e)
        {
            lbl_cevirmesayisi.Text=trackBar2.Value.ToString();
            tanimlar.maksimumcevirmeizni=trackBar2.Value;
        }

        private void btn_makinedosyasi_Click(object sender, EventArgs e)
        {
            MakinaDosyasiOlustur();
        }
        /// <summary>
        /// Shows only the tanimlar.akds message.
        /// </summary>
        private void MakinaDosyasiOlustur()
        {
           MessageBox.Show(tanimlar.akds);
        }

        /// <summary>
        /// Acts on the part under the pointer (subuzerinde). The modifier keys must match exactly,
        /// so a combination such as Ctrl+Shift triggers none of the branches. Ctrl removes the part
        /// from the layout and redraws, and Alt prints one label for it. Nothing happens when no
        /// subpanel is under the pointer or it holds no part.
        /// </summary>
        private void panelpic_Click(object sender, EventArgs e)
        {
            if (ModifierKeys==Keys.Control)
            {
                subpanel spnl=subuzerinde;
                if (spnl!=null)
                {
                    if (spnl.parcaid!=0)
                    {
                        parca psil=yontem.parcalar.Find(x=>x.id==spnl.parcaid);
                        int pprid=psil.prid;

                        ParcaSil(spnl,psil);

                        EkranaCiz(GosterilenPanelNo,panelpic);

                        tmr_isaretci.Enabled=true;
                    }
                }
            }
            else if (ModifierKeys == Keys.Alt)
            {
                subpanel spnl = subuzerinde;
                if (spnl != null)
                {
                    if (spnl.parcaid != 0)
                    {
                        parca psil = yontem.parcalar.Find(t => t.id == spnl.parcaid);
                        if (psil != null)    
                        {
                            if (psil.prid > 0)
                            {
                                // One label is printed by replacing the shared list with this
                                // part's id and setting the count to 1.
                                etiketadet = 1;
                                etiketyliste.Clear();
                                etiketyliste.Add(psil.id);
                                EtiketYazdir(false);

                            }
                        }

                    }
                }
            }
            else if (ModifierKeys == Keys.Shift)
            {
                subpanel spnl = subuzerinde;
                if (spnl != null)
                {
                    if (spnl.parcaid != 0)
                    {
                        parca psil = yontem.parcalar.Find(x => x.id == spnl.parcaid);
                        int pprid = psil.prid;
                    }
                }

            }
        }
        /// <summary>
        /// The part stays in yontem.parcalar and is only marked as not placed, and its subpanel
        /// slot is emptied. The panel tab then switches to index 1.
        /// </summary>
        private void ParcaSil(subpanel su1, parca psil)
        {
            psil.yerlesti=false;
            su1.parcaid=0;
            tc_panel.SelectedIndex=1;
        }


        /// <summary>
        /// lbl_takim holds the set count, kept between 1 and 100. Each change recounts the parts
        /// and reruns the layout. At 100 this button does nothing, and at 1 the decrement does
        /// nothing.
        /// </summary>
        private void btn_takimarttir_Click(object sender, EventArgs e)
        {
            int id=Convert.ToInt32(lbl_takim.Text);
            if (id==100) return;
            lbl_takim.Text=(id+1).ToString();
            ParcaSayisiniBul();
            YerlesimiCalistir();
        }

        private void btn_takimeksilt_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(lbl_takim.Text);
            if (id == 1) return;
            lbl_takim.Text = (id - 1).ToString();
            ParcaSayisiniBul();
            YerlesimiCalistir();
        }

        private void btn_takim1_Click(object sender, EventArgs e)
        {
            lbl_takim.Text="1";
            ParcaSayisiniBul();
            YerlesimiCalistir();
        }

        private void chb_dolduyorsacevir_CheckedChanged(object sender, EventArgs e)
        {
            tanimlar.dolduruyorsacevir=chb_dolduyorsacevir.Checked;
        }

        /// <summary>
        /// When leaving the description with no material chosen, the first material row is filled
        /// in and focus goes to the edge boxes. This happens only when dgw_malzemeler has at least
        /// two rows.
        /// </summary>
        private void tb_yazi_Leave(object sender, EventArgs e)
        {
            if (dgw_malzemeler.Rows.Count<2) return;            
            if(cmb_malzeme.Text==string.Empty)
            {
                cmb_malzeme.Text=dgw_malzemeler.Rows[0].Cells["malzeme"].FormattedValue.ToString();
                cmb_boy1.Focus();
            }
        }

        /// <summary>
        /// All three buttons are read, so the direction stored is set by whichever button is
        /// checked when this handler runs.
        /// </summary>
        private void rb_prcyataydauzat_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_prcyataydauzat.Checked) 
            {
                tanimlar.prcyonlendirmesi=ParcaYonlendirmesi.Yataydauzat;
            }
            else if (rb_prcdikeydeuzat.Checked)
            {
                tanimlar.prcyonlendirmesi = ParcaYonlendirmesi.Dikeydeuzat;
            }
            else if (rb_prcyatayvedikeydeuzat.Checked)
            {
                tanimlar.prcyonlendirmesi = ParcaYonlendirmesi.Karisik;
            }
        }

        private void btn_dxf_Click(object sender, EventArgs e)
        {
            MessageBox.Show(tanimlar.akds);
        }

        /// <summary>
        /// Draws the second face of aprc, scaled by boycarpan along x and encarpan along y. Each
        /// edge whose kb field is non-empty gets a red line inset 5 px: kbboy2 at the top, kbboy1
        /// at the bottom, kben1 on the left, kben2 on the right.
        /// </summary>
        private void pb_ikinciyuz_Paint(object sender, PaintEventArgs e)
        {
            if (aprc==null) return;
            e.Graphics.FillRectangle(Brushes.LightBlue,0,0,pb_ikinciyuz.Width,pb_ikinciyuz.Height);
            if(aprc.kbboy2 !="")
                e.Graphics.DrawLine(redpen,5,5,Convert.ToSingle(aprc.boy)*Convert.ToSingle(tanimlar.boycarpan)-5,5);
            if (aprc.kbboy1 != "")
                e.Graphics.DrawLine(redpen, 5, Convert.ToSingle(aprc.en) * Convert.ToSingle(tanimlar.encarpan)-5, Convert.ToSingle(aprc.boy) * Convert.ToSingle(tanimlar.boycarpan)-5, Convert.ToSingle(aprc.en) * Convert.ToSingle(tanimlar.encarpan)-5);
            if (aprc.kben1 != "")
                e.Graphics.DrawLine(redpen, 5, 5, 5, Convert.ToSingle(aprc.en) * Convert.ToSingle(tanimlar.encarpan)-5);
            if (aprc.kben2 != "")
                e.Graphics.DrawLine(redpen, Convert.ToSingle(aprc.boy) * Convert.ToSingle(tanimlar.boycarpan)-5, 5, Convert.ToSingle(aprc.boy) * Convert.ToSingle(tanimlar.boycarpan)-5, Convert.ToSingle(aprc.en) * Convert.ToSingle(tanimlar.encarpan)-5);
            // Holes are drawn with x and y swapped. Diameters under 30 are drawn 5 larger and
            // centred on the hole. A hole at d.y 100 with cap 8 and bc 0.5 is drawn 6.5 wide from
            // x 46.75.
            foreach (deliktipi d in aprc.deliklist)
            {
                float x, y, kagitpayi;
                float bc = Convert.ToSingle(tanimlar.boycarpan);
                float ec = Convert.ToSingle(tanimlar.encarpan);
                x = d.y;
                y = d.x;
                if (d.cap < 30)
                    kagitpayi = 5;
                else
                    kagitpayi = 0;
                e.Graphics.FillEllipse(Brushes.Black, (x - (d.cap + kagitpayi) / 2) * bc, (y - (d.cap + kagitpayi) / 2) * ec, (d.cap + kagitpayi) * bc, (d.cap + kagitpayi) * ec);
            }
            // Only channels on aprc.delikyuzu are drawn: one shallower than the part's thickness
            // as a filled rectangle, and any other as a single line.
            foreach(kanaltipi k in aprc.kanallist)
            {
                if(aprc.delikyuzu==k.yuz)
                {
                    float x1, y1, x2, y2;
                    x1 = Convert.ToSingle(Convert.ToDecimal(k.x1) * tanimlar.boycarpan);
                    y1 = Convert.ToSingle(Convert.ToDecimal(k.y1) * tanimlar.encarpan);
                    x2 = Convert.ToSingle(Convert.ToDecimal(k.x2) * tanimlar.boycarpan);
                    y2 = Convert.ToSingle(Convert.ToDecimal(k.y2) * tanimlar.encarpan);
                    if(k.derinlik<aprc.kalinlik)
                        e.Graphics.FillRectangle(Brushes.Blue ,x1, y1, x2-x1, y2-y1);
                    else
                        e.Graphics.DrawLine(Pens.Blue , x1, y1, x2, y2);
                }
            }
            // Mill elements use the same x/y swap as holes, and only those with r equal to 0 are
            // drawn, as straight lines.
            foreach(frezetipi f in aprc.frezelist)
            {
                if (aprc.delikyuzu==f.yuz)
                {
                    foreach (frezeelemanitipi fe in f.frz)
                    {
                        float x1, y1, x2, y2;
                        float bc = Convert.ToSingle(tanimlar.boycarpan);
                        float ec = Convert.ToSingle(tanimlar.encarpan);
                        x1 = fe.y1 *bc;
                        y1 = fe.x1 * ec;
                        x2 = fe.y2 * bc;
                        y2 = fe.x2 * ec;
                        if (fe.r == 0) 
                        {
                            e.Graphics.DrawLine(Pens.Blue, x1, y1, x2, y2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same total-row styling as the report and edge band grids.
        /// </summary>
        private void dgw_delik_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewRow r = dgw_delik.Rows[e.RowIndex];
            if (e.Value != null && e.Value.Equals(res.TOPLAM))
            {

                e.CellStyle.ForeColor = Color.Black;
                e.CellStyle.BackColor = Color.Orange;
                e.CellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
                r.DefaultCellStyle.ForeColor = Color.Black;
                r.DefaultCellStyle.BackColor = Color.Orange;
                r.DefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
            }
        }

        private void cNCPosDosyasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(tanimlar.akds);
        }

        /// <summary>
        /// The simulator is shown modally and disposed once it closes.
        /// </summary>
        private void gCodeSimulatörToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Simulasyon s =new Simulasyon();
            s.ShowDialog();
            s.Dispose();
        }

        /// <summary>
        /// Prints the report on tanimlar.raporyazicisi in portrait. OriginAtMargins makes drawing
        /// start at the margins: left 10 and top 100, in hundredths of an inch. Any printing error
        /// is reported with one general message.
        /// </summary>
        private void btn_yazdir_Click(object sender, EventArgs e)
        {
            if(tanimlar.raporyazicisi==string.Empty)
            {
                MessageBox.Show("Rapor yazıcısı tanımlı değil.");
                return;
            }

            try
            {
                pdoc2.PrinterSettings.PrinterName=tanimlar.raporyazicisi;
                pdoc2.DefaultPageSettings.Landscape=false;
                pdoc2.OriginAtMargins = true;
                pdoc2.DefaultPageSettings.Margins.Left=10;
                pdoc2.DefaultPageSettings.Margins.Top=100;
                pdoc2.Print();
            }
            catch(Exception)
            {
                MessageBox.Show("Yazdırmada problem oluştu. Ayarlar bölümünde rapor yazıcınızı kontrol edin.");
            }
        }
    }
}
