/*
 * Builds the optimizer's inputs from the form's grids and loads the last project when the form
 * opens. panels2list turns material rows into stock panels in yontem.panels and damage rows into
 * yontem.hasar. It also collapses parts that share a numeric group into one strip row through
 * GrubaEkle, then expands every row into yontem.parcalar by quantity times the set count in
 * lbl_takim. After placement, GrupElemanlariniYerlestir walks the subpanel tree and, for a node
 * holding a group strip, calls GrupParcalariniGetir to rebuild that group's parts and place them
 * into the node. Form1_Load picks a project file, reads it into the grids and yontem, and draws an
 * existing layout when there is one.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace optimizasyon
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Walks the subpanel tree depth first through its y, s and a children, for each part in
        /// grupparca. A node's y child is handled here only when that child has no y of its own. In
        /// that case the child's s and a branches are not visited from this call.
        /// </summary>
        private void GrupElemanlariniYerlestir(List<parca> grupparca, subpanel spn)
        {
            // When y is null, only the s and a branches are visited.
            if (spn.y != null)
            {
                if (spn.y.y == null)
                {
                    //yatay son ise ýlk eleman olduðundan iþlnmemiþ bir üst recursiv yok.
                    foreach (parca grupa in grupparca)//listeyi gezip þuanki nodda varmý diye bakýyoruz.
                    {
                        // Matches the node's part id against each strip; a node holding an
                        // ordinary part matches nothing and is left as it is.
                        if (spn.y.parcaid == grupa.id)
                        {//daha önce grup listesine eklenmemiþ eleman olduðundan kendini ekledik sadece
                            subpanel iyinode = spn.y;
                            // The list comes back already appended to yontem.parcalar, so each
                            // matching node adds one new part per grid row of its group.
                            List<parca> jj = GrupParcalariniGetir(iyinode);
                            foreach (parca p in jj)
                            {
                                // GrupParcasiniYerlestir returns the node the next part goes into,
                                // and iyinode is replaced with it each time. The group's parts are
                                // therefore placed one after another, in grid row order, and not
                                // all into the original node.
                                if (p.grup == grupa.grup) iyinode = yontem.GrupParcasiniYerlestir(iyinode, p);
                            }
                        }
                    }
                }
                else
                    GrupElemanlariniYerlestir(grupparca, spn.y);
            }
            // The s and a branches are visited for every node, whether or not its y branch was
            // handled.
            if (spn.s != null) GrupElemanlariniYerlestir(grupparca, spn.s);
            if (spn.a != null) GrupElemanlariniYerlestir(grupparca, spn.a);
        }

        /// <summary>
        /// Rebuilds every optimizer input from the three grids: the panels, the damage areas and
        /// the parts. Each part is copied adet × lbl_takim times. The lists are cleared first,
        /// except yontem.hasar, and are then filled again from the grids.
        /// </summary>
        private void panels2list()
        {
            // Commits any cell still being edited on all three grids, so that the FormattedValue
            // reads below see what the user last typed.
            dgw_malzemeler.EndEdit();
            dgw_malzemeler.Update();
            dgw_hasar.EndEdit();
            dgw_hasar.Update();
            dgw_parcalar.EndEdit();
            dgw_parcalar.Update();

            //1. malzmeme ve hesaplamalarda kullanýlacak tüm panel bilgilerini getiriyoruz.
            if (yontem.panels != null)//normalde burada gözükmüyor eskiden önce yontem seçmesi gerekiyordu. tabii panels null gelince hata veriyordu.
                yontem.panels.Clear();
            // A panel row with adet 0 is not cut from. It is kept here as a default sheet, in case
            // no panel has a quantity.
            yontem.varsayilanpanel.Clear();
            yontem.toplamparcasayisi = 0;

            if (yontem.parcalar != null)
                yontem.parcalar.Clear();

            // Edge-band totals are taken from the parts grid before the part lists below are
            // built.
            yontem.KenarbantiHesapla(dgw_parcalar);//kenarbanti hesaplama artýrýldý.. malzeme olarak kenarbanti fiyatý girilmiþ ise tane


            // Largest sheet length and width over all material rows, counted even when adet is 0.
            // Both start from zero on every call.
            tanimlar.maksimumpanelboyu = 0.0m;
            tanimlar.maksimumpaneleni = 0.0m;
            foreach (DataGridViewRow row in dgw_malzemeler.Rows)
            {
                if (!row.IsNewRow)
                {
                    if (tanimlar.maksimumpanelboyu < Convert.ToDecimal(row.Cells["boy"].FormattedValue))
                        tanimlar.maksimumpanelboyu = Convert.ToDecimal(row.Cells["boy"].FormattedValue);
                    if (tanimlar.maksimumpaneleni < Convert.ToDecimal(row.Cells["en"].FormattedValue))
                        tanimlar.maksimumpaneleni = Convert.ToDecimal(row.Cells["en"].FormattedValue);

                    // One panel object per sheet. With adet 3, three panels are added, numbered
                    // from the current count plus one.
                    for (int i = 0; i < Convert.ToInt32(row.Cells["adet"].FormattedValue); i++)
                    {
                        // The first argument is a running sequence number. The second is the
                        // material row id, shared by all copies cut from that row.
                        panel pnl = new panel(yontem.panels.Count + 1, Convert.ToInt32(row.Cells["id"].FormattedValue),
                            row.Cells["malzeme"].FormattedValue.ToString(),
                            Convert.ToDecimal(row.Cells["boy"].FormattedValue),
                            Convert.ToDecimal(row.Cells["en"].FormattedValue),
                            Convert.ToDecimal(row.Cells["solkes"].FormattedValue),
                            Convert.ToDecimal(row.Cells["sagkes"].FormattedValue),
                            Convert.ToDecimal(row.Cells["ustkes"].FormattedValue),
                            Convert.ToDecimal(row.Cells["altkes"].FormattedValue), row.Cells["yazi"].FormattedValue.ToString());
                        yontem.panels.Add(pnl);
                    }
                    // Rows with adet 0 become default sheets. They never enter yontem.panels
                    // directly.
                    if (Convert.ToInt32(row.Cells["adet"].FormattedValue) == 0)
                    {
                        panel pnl = new panel();
                        pnl.pid = Convert.ToInt32(row.Cells["id"].FormattedValue);
                        pnl.malzeme = row.Cells["malzeme"].FormattedValue.ToString();
                        pnl.boy = Convert.ToDecimal(row.Cells["boy"].FormattedValue);
                        pnl.en = Convert.ToDecimal(row.Cells["en"].FormattedValue);
                        pnl.solkes = Convert.ToDecimal(row.Cells["solkes"].FormattedValue);
                        pnl.sagkes = Convert.ToDecimal(row.Cells["sagkes"].FormattedValue);
                        pnl.ustkes = Convert.ToDecimal(row.Cells["ustkes"].FormattedValue);
                        pnl.altkes = Convert.ToDecimal(row.Cells["altkes"].FormattedValue);
                        pnl.yazi = row.Cells["yazi"].FormattedValue.ToString();
                        yontem.varsayilanpanel.Add(pnl);
                    }
                }
            }
            // If every material row had adet 0, one working panel, numbered 1, is built from the
            // first default row. If the grid has no rows at all, panels stays empty.
            if (yontem.panels.Count == 0 && yontem.varsayilanpanel.Count > 0)
            {//hiç panel yoksa adeti 0 olan ilk varsayýlan panelin ölçü ve kenarlarýný kullanýr...
                panel mainpanel = new panel(1, yontem.varsayilanpanel[0].pid, yontem.varsayilanpanel[0].malzeme, yontem.varsayilanpanel[0].boy, yontem.varsayilanpanel[0].en, yontem.varsayilanpanel[0].solkes, yontem.varsayilanpanel[0].sagkes, yontem.varsayilanpanel[0].ustkes, yontem.varsayilanpanel[0].altkes, yontem.varsayilanpanel[0].yazi);
                yontem.panels.Add(mainpanel);
            }
            foreach (DataGridViewRow row in dgw_hasar.Rows)
            {
                if (!row.IsNewRow)
                {//dgwmalzeme içindeki hasarþn zamaný geldiðinde çerçevesi dýþýnda seçilirse yok sayacak diðer türlü hata verebilir.
                    int hpanelid = Convert.ToInt32(row.Cells["hpnlid"].FormattedValue);

                    // A damage row is kept only when its hpnlid equals the pid of some panel built
                    // above. Rows that point at a material with no sheets are dropped.
                    if (yontem.panels.Find(x => x.pid == hpanelid) != null)
                    {//Bu panel id hasar listesine ekleniyor
                        hasartanim hsr = new hasartanim(Convert.ToInt32(row.Cells["hid"].FormattedValue),
                        hpanelid,
                        Convert.ToDecimal(row.Cells["hx"].FormattedValue),
                        Convert.ToDecimal(row.Cells["hy"].FormattedValue),
                        Convert.ToDecimal(row.Cells["hboy"].FormattedValue),
                        Convert.ToDecimal(row.Cells["hen"].FormattedValue));
                        yontem.hasar.Add(hsr);
                    }
                }
            }


            //2. parçaları getiriyor
            DataTable dt = new DataTable();
            // The column order must match the object arrays given to dt.Rows.Add below and in
            // GrubaEkle, which fill columns by position.
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("boy", typeof(decimal));
            dt.Columns.Add("en", typeof(decimal));
            dt.Columns.Add("adet", typeof(int));
            dt.Columns.Add("cevir", typeof(bool));
            dt.Columns.Add("hpy", typeof(bool));
            dt.Columns.Add("yazi", typeof(string));
            dt.Columns.Add("grup", typeof(string));
            dt.Columns.Add("g1", typeof(int));
            dt.Columns.Add("malzeme", typeof(string));
            dt.Columns.Add("boy1", typeof(string));
            dt.Columns.Add("boy2", typeof(string));
            dt.Columns.Add("en1", typeof(string));
            dt.Columns.Add("en2", typeof(string));
            dt.Columns.Add("yazi2", typeof(string));
            dt.Columns.Add("barcode1", typeof(string));
            dt.Columns.Add("barcode2", typeof(string));

            // The progress bar maximum is the sum, over active rows, of kadet × the set count. For
            // example, rows with kadet 3 and 5 and a set count of 2 give 16.
            sb_prb1.Maximum = 0;
            foreach (DataGridViewRow row in dgw_parcalar.Rows)//Gruplu grupsuz ayrý
            {
                if (!row.IsNewRow)
                {
                    // A row whose aktif box is unticked adds nothing: no progress-bar count, no
                    // table row and no parts.
                    if (!Convert.ToBoolean(row.Cells["aktif"].FormattedValue))
                    {//aktif deðilse atla
                    }
                    else
                    {
                        sb_prb1.Maximum += Convert.ToInt32(row.Cells["kadet"].FormattedValue) * Convert.ToInt32(lbl_takim.Text);

                        int grup;
                        // Only a kgrup that parses as an integer makes the row part of a group.
                        // Empty or non-numeric text takes the else branch, with grup left at 0.
                        if (int.TryParse(row.Cells["kgrup"].FormattedValue.ToString(), out grup))
                        {//Dikkat grup no gruba özel parçalarýn da eklenmesi gerekiyor... temmuz 13 2015 okuma yapýlan satýrdaki grup isminin umumi ismi ise önlemi al
                         //Grup komple foreachden geçtikten sonra yapýlan ekleme kpamýyor üstüne gerekmiyor þuan..
                            row.Cells["kcevir"].Value = false;
                            // Grouped rows are forced to not-rotatable (kcevir) and khpy false in
                            // the grid itself. GrubaEkle reads these cells back, so the strip row
                            // gets false for both.
                            row.Cells["khpy"].Value = false;
                            dgw_parcalar.Update();//Dikkat bu komple baþpa sardý döngüyü..

                            // GrubaEkle either widens the existing strip row for this group number
                            // or starts a new one.
                            GrubaEkle(row, dt, grup);
                        }
                        else
                        {
                            // Cut sizes are the nominal sizes minus the edge-band thickness. Bands
                            // named in kboy1 and kboy2 reduce the width, and those in ken1 and
                            // ken2 reduce the length. With boy 600 and en 400, a 1 mm kboy1 band
                            // and a 2 mm ken1 band give 598 × 399.
                            decimal ilkboy = Convert.ToDecimal(row.Cells["kboy"].FormattedValue);
                            decimal ilken = Convert.ToDecimal(row.Cells["ken"].FormattedValue);
                            // The band name must match a kisaad in tanimlar.kenarbantlari, because
                            // the thickness of the band found is subtracted at once.
                            if (tanimlar.kenarbantpaylarinidus)
                            {
                                if (row.Cells["kboy1"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy1"].FormattedValue.ToString());
                                    ilken -= kb.kalinlik;
                                }
                                if (row.Cells["kboy2"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy2"].FormattedValue.ToString());
                                    ilken -= kb.kalinlik;
                                }
                                if (row.Cells["ken1"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken1"].FormattedValue.ToString());
                                    ilkboy -= kb.kalinlik;
                                }
                                if (row.Cells["ken2"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken2"].FormattedValue.ToString());
                                    ilkboy -= kb.kalinlik;
                                }
                            }
                            // Since TryParse failed, grup here is 0. Every ungrouped row therefore
                            // carries g1 0.
                            dt.Rows.Add(new object[] {Convert.ToInt32(row.Cells["kid"].FormattedValue),
                                                  ilkboy, 
                                                  ilken, 
                                                  Convert.ToInt32(row.Cells["kadet"].FormattedValue),                                                   
                                                  Convert.ToBoolean(row.Cells["kcevir"].FormattedValue), 
                                                  Convert.ToBoolean(row.Cells["khpy"].FormattedValue), 
                                                  row.Cells["kyazi"].FormattedValue.ToString(), 
                                                  row.Cells["kgrup"].FormattedValue.ToString(), 
                                                  grup, /////11.mart 2011 burda hata var.grup ismi testten boyuna eklendiði için grup ilk ismi hep 0 görünüyorduk normalde    /// 
                                                  row.Cells["kmalzeme"].FormattedValue.ToString(), 
                                                  row.Cells["kboy1"].FormattedValue.ToString(), 
                                                  row.Cells["kboy2"].FormattedValue.ToString(), 
                                                  row.Cells["ken1"].FormattedValue.ToString(), 
                                                  row.Cells["ken2"].FormattedValue.ToString(), 
                                                  row.Cells["kyazi2"].FormattedValue.ToString(), 
                                                  row.Cells["kbarcode1"].FormattedValue.ToString(),                                                  
                                                  row.Cells["kbarcode2"].FormattedValue.ToString()});
                        }
                    }
                }
            }
            //3.Gruplular temp tabloda
            int g1 = 0;
            // Only the rows added by GrubaEkle hold no yazi2 or barcode values. Those columns are
            // DBNull there, and ToString turns them into empty strings in the parca constructor.
            foreach (DataRow rw in dt.Rows)//gruplu parçalarýn boyunu 5.0 uzatýyoruz kursun payý da kalsýn kenarlarda diye..
            {
                // Any non-empty kgrup gets the 5.0 added, including text that did not parse as a
                // number. A strip 704 long becomes 709.
                if (rw["grup"].ToString() != string.Empty)
                {
                    rw["boy"] = Convert.ToDecimal(rw["boy"]) + 5.0m;
                }
                // g1 is reused as a 1-based table row counter. Every copy made from the same row
                // gets the same number.
                g1++;
                // Copies per row are adet × lbl_takim. With adet 4 and lbl_takim "3", twelve parts
                // are made, and the label must hold an integer.
                for (int i = 0; i < Convert.ToInt32(rw["adet"]) * Convert.ToInt32(lbl_takim.Text); i++)
                {
                    yontem.toplamparcasayisi++;
                    // The part id is the list count plus one. Parts dropped by the psy limit take
                    // no id, so the ids in the list stay consecutive.
                    parca pr = new parca(yontem.parcalar.Count + 1, Convert.ToInt32(rw["id"]),
                    rw["malzeme"].ToString(),
                    Convert.ToDecimal(rw["boy"]),
                    Convert.ToDecimal(rw["en"]),
                    (bool)rw["cevir"],
                    false,
                    (bool)rw["hpy"],
                    false,
                    rw["yazi"].ToString(),
                    rw["grup"].ToString(),
                    rw["boy1"].ToString(),
                    rw["boy2"].ToString(),
                    rw["en1"].ToString(),
                    rw["en2"].ToString(), g1, rw["yazi2"].ToString(), rw["barcode1"].ToString(), rw["barcode2"].ToString());

                    // minimumparca and maksimumparca are only lowered or raised here, from both
                    // sides of each part. They are not reset in this method.
                    if (pr.boy < tanimlar.minimumparca) tanimlar.minimumparca = pr.boy;
                    if (pr.en < tanimlar.minimumparca) tanimlar.minimumparca = pr.en;

                    if (pr.boy > tanimlar.maksimumparca) tanimlar.maksimumparca = pr.boy;
                    if (pr.en > tanimlar.maksimumparca) tanimlar.maksimumparca = pr.en;

                    // This equals psy == 0 || toplamparcasayisi <= psy. With psy 10 and twelve
                    // copies, the first ten are added while toplamparcasayisi still reaches 12.
                    if ((tanimlar.psy == 0) || (tanimlar.psy != 0 && !(yontem.toplamparcasayisi > tanimlar.psy)))
                    {//eðer parça sayý var ise ve yýlesým içindeki parça sayýsý altýndaki parça sayýsýnda ise listeye ekle
                        yontem.parcalar.Add(pr);// parçalarý listeye Ekleme
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds, as separate parts, every grid row whose kgrup text equals the grup of the
        /// strip part on this subpanel. Each one is added to yontem.parcalar and returned. Rows are
        /// not filtered by aktif here.
        /// </summary>
        private List<parca> GrupParcalariniGetir(subpanel sp)
        {//burdan subpanel notlarýný önlemek için listetyi boþ olarak geri döndürüyoruz normalde grup bulunamamasý mümkün deðil ama yinede önlem aldýk
            // The strip is found by the subpanel's part id. An unplaced or unknown id gives null,
            // and then an empty list.
            parca pr = yontem.parcalar.Find(x => x.id == sp.parcaid);
            List<parca> grupparca = new List<parca>();
            if (pr == null) return grupparca;
            else
            {
                // parcaNo is the 1-based position of the row in the grid. It is counted before the
                // new-row check and is passed where panels2list passes its table row counter.
                int parcaNo = 0;
                foreach (DataGridViewRow row in dgw_parcalar.Rows)
                {
                    parcaNo++;
                    if (!row.IsNewRow)
                    {
                        // The comparison is on text, so "1" and "01" are different groups even
                        // though both parse to 1.
                        if (row.Cells["kgrup"].FormattedValue.ToString() == pr.grup.ToString())
                        {
                            // Same edge-band deduction as in panels2list. Bands named in kboy1 and
                            // kboy2 reduce the width, and those in ken1 and ken2 reduce the
                            // length. The 5.0 margin given to strips is not added.
                            decimal ilkboy = Convert.ToDecimal(row.Cells["kboy"].FormattedValue);
                            decimal ilken = Convert.ToDecimal(row.Cells["ken"].FormattedValue);
                            if (tanimlar.kenarbantpaylarinidus)
                            {
                                if (row.Cells["kboy1"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy1"].FormattedValue.ToString());
                                    ilken -= kb.kalinlik;
                                }
                                if (row.Cells["kboy2"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy2"].FormattedValue.ToString());
                                    ilken -= kb.kalinlik;
                                }
                                if (row.Cells["ken1"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken1"].FormattedValue.ToString());
                                    ilkboy -= kb.kalinlik;
                                }
                                if (row.Cells["ken2"].FormattedValue.ToString() != string.Empty)
                                {
                                    kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken2"].FormattedValue.ToString());
                                    ilkboy -= kb.kalinlik;
                                }
                            }
                            // These parts are built with the ninth flag true, where panels2list
                            // passes false. Kcevir and khpy are read from the grid, which
                            // panels2list has already set to false for grouped rows.
                            parca pr2 = new parca(yontem.parcalar.Count + 1, Convert.ToInt32(row.Cells["kid"].FormattedValue),
                                row.Cells["kmalzeme"].FormattedValue.ToString(), ilkboy, ilken, Convert.ToBoolean(row.Cells["kcevir"].FormattedValue), false,
                                Convert.ToBoolean(row.Cells["khpy"].FormattedValue), true, row.Cells["kyazi"].FormattedValue.ToString(), row.Cells["kgrup"].FormattedValue.ToString(),
                                row.Cells["kboy1"].FormattedValue.ToString(), row.Cells["kboy2"].FormattedValue.ToString(), row.Cells["ken1"].FormattedValue.ToString(),
                                row.Cells["ken2"].FormattedValue.ToString(), parcaNo, row.Cells["kyazi2"].FormattedValue.ToString(), row.Cells["kbarcode1"].FormattedValue.ToString(), row.Cells["kbarcode2"].FormattedValue.ToString());
                            // Adding to the shared list makes the next part's id the count plus
                            // one. Repeated calls keep growing yontem.parcalar.
                            yontem.parcalar.Add(pr2);
                            grupparca.Add(pr2);
                        }
                    }
                }
                return grupparca;
            }
        }

        /// <summary>
        /// Merges a grouped grid row into the strip row of the temp table whose g1 equals the group
        /// number, or adds a new row for it. The group's parts are laid end to end along the boy
        /// column, with one saw kerf between neighbours.
        /// </summary>
        private void GrubaEkle(DataGridViewRow row, DataTable dt, int g1)
        {
            bool grupbulundu = false;
            foreach (DataRow rw in dt.Rows)
            {
                // Only the first strip row with this g1 is updated, because of the break below.
                if (Convert.ToInt32(rw["g1"]) == g1)
                {//Grup numarasý aynýysa...
                    grupbulundu = true;//Grup bulundu
                                       //1. Grup numarasýna göre bakýlýp boyuna eklenmesi gerekiyordu...
                                       //2. Grupta daha önce eklenmiþ bir boy varsa onun boyuna ekleme yapýþmasý gerekiyordu...

                    decimal enucumding = Convert.ToDecimal(row.Cells["kboy"].FormattedValue);
                    // Despite their names, enucumding comes from kboy and goes into the boy
                    // column, and boycumding comes from ken and goes into the en column. The edge
                    // bands are subtracted the same way as elsewhere.
                    decimal boycumding = Convert.ToDecimal(row.Cells["ken"].FormattedValue);
                    if (tanimlar.kenarbantpaylarinidus)
                    {
                        if (row.Cells["kboy1"].FormattedValue.ToString() != string.Empty)
                        {
                            kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy1"].FormattedValue.ToString());
                            boycumding -= kb.kalinlik;
                        }
                        if (row.Cells["kboy2"].FormattedValue.ToString() != string.Empty)
                        {
                            kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy2"].FormattedValue.ToString());
                            boycumding -= kb.kalinlik;
                        }
                        if (row.Cells["ken1"].FormattedValue.ToString() != string.Empty)
                        {
                            kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken1"].FormattedValue.ToString());
                            enucumding -= kb.kalinlik;
                        }
                        if (row.Cells["ken2"].FormattedValue.ToString() != string.Empty)
                        {
                            kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken2"].FormattedValue.ToString());
                            enucumding -= kb.kalinlik;
                        }
                    }

                    // The length grows by the kerf plus the new part's length. With a 300 strip, a
                    // 4 mm kerf (testere) and a 400 part, the strip becomes 704.
                    rw["boy"] = Convert.ToDecimal(rw["boy"]) + tanimlar.testere + enucumding;
                    // The strip's width is the widest member. Adding a 250-wide part to a 200-wide
                    // strip makes it 250, while a 150-wide part leaves it at 200.
                    if (boycumding > Convert.ToDecimal(rw["en"]))
                    {
                        rw["en"] = boycumding;
                    }
                    // Quantity, texts and flags stay those of the group's first row. Later rows
                    // only change the length and width.
                    break;
                }
            }
            // The first row of a group starts the strip with its own cut sizes and its own kadet.
            if (!grupbulundu)
            {
                decimal enucumding = Convert.ToDecimal(row.Cells["kboy"].FormattedValue);
                decimal boycumding = Convert.ToDecimal(row.Cells["ken"].FormattedValue);
                if (tanimlar.kenarbantpaylarinidus)
                {
                    if (row.Cells["kboy1"].FormattedValue.ToString() != string.Empty)
                    {
                        kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy1"].FormattedValue.ToString());
                        boycumding -= kb.kalinlik;
                    }
                    if (row.Cells["kboy2"].FormattedValue.ToString() != string.Empty)
                    {
                        kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["kboy2"].FormattedValue.ToString());
                        boycumding -= kb.kalinlik;
                    }
                    if (row.Cells["ken1"].FormattedValue.ToString() != string.Empty)
                    {
                        kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken1"].FormattedValue.ToString());
                        enucumding -= kb.kalinlik;
                    }
                    if (row.Cells["ken2"].FormattedValue.ToString() != string.Empty)
                    {
                        kenarbanti kb = tanimlar.kenarbantlari.Find(x => x.kisaad == row.Cells["ken2"].FormattedValue.ToString());
                        enucumding -= kb.kalinlik;
                    }
                }
                // Only the first fourteen columns are given. yazi2, barcode1 and barcode2 stay
                // DBNull in this row.
                dt.Rows.Add(new object[] {Convert.ToInt32(row.Cells["kid"].FormattedValue),
                                                  enucumding, 
                                                  boycumding, 
                                                  Convert.ToInt32(row.Cells["kadet"].FormattedValue),                                                   
                                                  Convert.ToBoolean(row.Cells["kcevir"].FormattedValue), 
                                                  Convert.ToBoolean(row.Cells["khpy"].FormattedValue), 
                                                  row.Cells["kyazi"].FormattedValue.ToString(), 
                                                  row.Cells["kgrup"].FormattedValue.ToString(), 
                                                  g1, 
                                                  row.Cells["kmalzeme"].FormattedValue.ToString(), 
                                                  row.Cells["kboy1"].FormattedValue.ToString(), 
                                                  row.Cells["kboy2"].FormattedValue.ToString(), 
                                                  row.Cells["ken1"].FormattedValue.ToString(), 
                                                  row.Cells["ken2"].FormattedValue.ToString()});
            }
        }

        /// <summary>
        /// Turns a group text into a number, with 0 meaning no group.
        /// </summary>
        private int GrupNoyuOku(string grup)
        {
            if (grup == string.Empty) return 0;
            else
            {
                int a = 0;
                // When parsing fails, TryParse leaves a at 0. "12" gives 12, and "A" gives 0.
                int.TryParse(grup, out a);
                return a;
            }
        }

        /// <summary>
        /// Runs once on start-up. It sets up the number format and definitions, then chooses which
        /// project file to open and shows either its stored layout or the input tabs.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The decimal separator is checked and set before anything reads numbers from a file.
            if (!tanimlar.NoktaKontrolu())
                tanimlar.SayisalNoktaDuzelt();
            IlkTanimlamalariYap();

            // The sizing method name is set to "Tip 3" before any file is read.
            tanimlar.ebatlamaadi = "Tip 3";
            string malzemelistesi = string.Empty;

            //Son Dosyam adýnda bir dosya varsa
            //onu oku en son hangi dosyayý actýmsa onu açsýn.
            if (tanimlar.dosyaadi == string.Empty)
            {
                // sondosya.txt holds the path of the last project opened successfully. It is
                // written further down after each successful load.
                if (File.Exists(Application.StartupPath + "/sondosya.txt"))
                {
                    StreamReader dosyam = new StreamReader(Application.StartupPath + "/sondosya.txt");
                    // Only the first line is read. A missing or moved file falls back to
                    // currentfile.fcf, and that file is tried even if it does not exist.
                    tanimlar.dosyaadi = dosyam.ReadLine();
                    dosyam.Close();
                    if (!File.Exists(tanimlar.dosyaadi))
                        tanimlar.dosyaadi = Application.StartupPath + "\\currentfile.fcf";
                }
                else
                {
                    // With no record of a last file, currentfile.fcf is read straight into the
                    // grids when it exists. Otherwise the sample project ornek.fcf is chosen.
                    akt = null;
                    if (File.Exists(Application.StartupPath + "\\currentfile.fcf"))
                    {
                        // This load skips the hole-data read, the status bar, sondosya.txt and any
                        // drawing. The return value is not checked.
                        tanimlar.ReadFromXml(dgw_malzemeler, dgw_hasar, dgw_parcalar, Application.StartupPath + "\\currentfile.fcf",
                            out yontem, out malzemelistesi);
                        if (malzemelistesi != string.Empty) lbl_takim.Text = malzemelistesi;
                        else lbl_takim.Text = "1";
                        // Emptying the name keeps the block below from loading the file again, and
                        // leaves the status bar blank.
                        tanimlar.dosyaadi = string.Empty;
                    }
                    else
                        tanimlar.dosyaadi = Application.StartupPath + "\\ornek.fcf";
                }
            }

            // Reached with the last-used file, the currentfile.fcf fallback or the sample project.
            if (tanimlar.dosyaadi != string.Empty)
            {
                // ReadFromXml fills the three grids and replaces yontem. It returns false when the
                // project cannot be read.
                if (tanimlar.ReadFromXml(dgw_malzemeler, dgw_hasar, dgw_parcalar, tanimlar.dosyaadi, out yontem, out malzemelistesi))
                {
                    // Hole data is read from a companion file whose name is the project path with
                    // "d" added to the end.
                    akt = tanimlar.DelikBilgisiOku(tanimlar.dosyaadi + "d");
                    if (malzemelistesi != string.Empty) lbl_takim.Text = malzemelistesi;
                    else lbl_takim.Text = "1";
                    sblbl_dosyaadi.Text = tanimlar.dosyaadi;//Açýlan Dosya Adýný Durum Çubuðuna Yaz
                    // Only a successful load is written back as the last file, so the next start
                    // opens it again.
                    File.WriteAllText(Application.StartupPath + "/sondosya.txt", tanimlar.dosyaadi);
                    // A method object with no distinct panels is treated as having no stored
                    // layout.
                    if (yontem != null && yontem.farklipanels.Count == 0) yontem = null;
                    if (yontem != null)
                    {
                        // With a layout, panel 0 is sized and drawn, the fourth tab is selected
                        // and the marker timer is started.
                        GosterilenPanelNo = 0;
                        
                        PicBoyut();
                        EkranaCiz(GosterilenPanelNo, panelpic);
                        tabControl1.SelectedIndex = 3;
                        tmr_isaretci.Enabled = true;
                    }
                    else
                    {
                        // Without a layout, any previous placement is cleared and the second tab
                        // is shown.
                        YerlesimiTemizle();
                        tabControl1.SelectedIndex = 1;
                    }

                    OlcuKontroluYapveDuzelt();
                }
                else
                {
                    // On failure the hole data, the remembered path and the status text are
                    // cleared before the user is told.
                    akt = null;
                    tanimlar.dosyaadi = string.Empty; //Seçilen dosyada sorun varsa adresi boþalt
                    sblbl_dosyaadi.Text = string.Empty;
                    MessageBox.Show(res.projeacmadasorunolustu + "\n\r" +
                                    res.projemalzemelistesitamolarakyuklendiyse + "\n\r" +
                                    res.projeniziayniisimletakrarkaydediniz);
                }
            }
            //Garanti olsun diye ölçü kontrolünü tekrar yapalým
            OlcuKontroluYapveDuzelt();
            // Shows the current file name on the status bar, which stays empty when
            // currentfile.fcf was read directly or loading failed.
            sblbl_dosyaadi.Text = tanimlar.dosyaadi;
            // The part count is worked out last, from whatever the grids now hold.
            ParcaSayisiniBul();
        }
    }
}
