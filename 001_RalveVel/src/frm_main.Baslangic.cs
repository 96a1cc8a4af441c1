/*
 * Handles startup, painting, wheel zoom, UI translation and shutdown for the main form, which has
 * a 2D cabinet view, a 2D kitchen-module view and a 3D GL view. Load does the setup in a fixed
 * order: it checks the required files, lays out the panels, hooks the wheel handlers, builds a
 * default cabinet, loads the kitchen template and language table, shows the startup dialogs, and
 * closes the form if the registration file is still missing. The two Paint handlers draw from the
 * shared kabin and mmodul objects and the zoom state. Each wheel handler changes that zoom state
 * and forces a repaint, and each 2D repaint can in turn invalidate the 3D view. CVR translates the
 * Turkish UI strings through the loaded language table, and Dili_Uygula uses it to relabel every
 * control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Input;
using OpenTK.Audio;
using OpenTK.Graphics.OpenGL;
using System.IO;
using OpenTK.Graphics;
using System.Net;

using netDxf;
using netDxf.Entities;
using netDxf.Objects;
using netDxf.Blocks;
using netDxf.Header;
using netDxf.Tables;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using RalveVel.Properties;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Redraws the cabinet view. cizimizni stays false until Load has finished its setup, and
        /// kabin is null until Load creates it, so both guards keep paints that arrive earlier from
        /// touching half-built state. The visibility and selectability checkboxes are read at each
        /// paint, so toggling one only needs an Invalidate.
        /// </summary>
        private void pb_cizim_paint(object sender, PaintEventArgs e)
        {
            if (!cizimizni) return;
            if (kabin == null) return;
            kabin.KabiniCiz(false, true, false, true, cizimizni, chb_kapaklargorunur.Checked, chb_cekmecekapakgorunur.Checked, chb_dikeybolme.Checked, chb_dikeykayitsecilebilir.Checked,
                chb_yataykayitlarsecilebilir.Checked, chb_yataybolme.Checked, chb_raf.Checked, chb_cekmecegorunur.Checked, sbt, e.Graphics, xbaslangic, ybaslangic);

            // While a selection drag is in progress, a translucent box with a blue outline is
            // drawn over the cabinet from the drag start point to the current point.
            if (alanseciliyor) {
                int x1, y1, x2, y2;
                x1 = alanbaslangickonumu.X; y1 = alanbaslangickonumu.Y;
                x2 = alanbitiskonumu.X; y2 = alanbitiskonumu.Y;
                int tmp;
                // The corners are swapped so the width and height given to FillRectangle and
                // DrawRectangle are never negative, whatever direction the drag went. For example,
                // a start of (200,150) and an end of (50,80) become a box at (50,80) that is 150
                // wide and 70 high.
                if (x1 > x2) { tmp = x1; x1 = x2; x2 = tmp; }
                if (y1 > y2) { tmp = y1; y1 = y2; y2 = tmp; }
                e.Graphics.FillRectangle(alansecbrush, x1, y1, x2 - x1, y2 - y1);
                e.Graphics.DrawRectangle(Pens.Blue, x1, y1, x2 - x1, y2 - y1);
            }
            // Every 2D cabinet repaint also invalidates the 3D control, so the 3D view follows
            // each edit or zoom without a separate call.
            gl_3d.Invalidate();
        }

        /// <summary>
        /// Draws the kitchen module. It passes the measurement-display setting from sbt, so
        /// changing that setting only takes effect on the next paint.
        /// </summary>
        private void pb_mutfakmodulu_paint(object sender, PaintEventArgs e)
        {

            mmodul.Ciz(e.Graphics, true, true, sbt.olcugoster);
            // Unlike the cabinet view, this view invalidates the 3D control only when update3d is
            // set, so kitchen repaints can skip a 3D redraw.
            if (update3d) gl_3d.Invalidate();
        }

        

        private void çıkışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Shows a message and asks the application to exit when the given file is not found. The
        /// path is relative, so it is resolved against the process's current directory, not against
        /// Application.StartupPath.
        /// </summary>
        private void DosyaMevcutmu(string s) { 
            if(!System.IO.File.Exists(s)){
                System.Windows.Forms.MessageBox.Show("Gerekli olan " + s + " dosyası mevcut değil.");
                System.Windows.Forms.Application.Exit();
            }
        
        }
        /// <summary>
        /// Runs the existence check on each image, library and documentation file in turn. Each
        /// missing file gets its own message box before the exit request.
        /// </summary>
        private void DosyaKontrol() 
        {
            DosyaMevcutmu("arafayans.jpg");
            DosyaMevcutmu("ayak.jpg");
            DosyaMevcutmu("bant.jpg");
            DosyaMevcutmu("bant1.jpg");
            DosyaMevcutmu("duvar.jpg");
            DosyaMevcutmu("hammdf.jpg");
            DosyaMevcutmu("kapakdikey.jpg");
            DosyaMevcutmu("kapakyatay.jpg");
            DosyaMevcutmu("kirmizi.jpg");
            DosyaMevcutmu("mavi.jpg");
            DosyaMevcutmu("netDxf.dll");
            DosyaMevcutmu("netDxf.xml");
            DosyaMevcutmu("OpenTK.dll");
            DosyaMevcutmu("OpenTK.GLControl.dll");
            DosyaMevcutmu("sari.jpg");
            DosyaMevcutmu("siyah.jpg");
            DosyaMevcutmu("beyaz.jpg");
            DosyaMevcutmu("sunta.jpg");
            DosyaMevcutmu("turuncu.jpg");
            DosyaMevcutmu("zemin.jpg");
            DosyaMevcutmu("Newtonsoft.Json.dll");
            DosyaMevcutmu("Newtonsoft.Json.xml");


        }

        /// <summary>
        /// The steps below run in a set order. Files are checked first, then the panels and wheel
        /// hooks are set up, then the cabinet and kitchen state is built, then the language is
        /// applied, and the dialogs and registration check come last.
        /// </summary>
        private void frm_main_Load(object sender, EventArgs e)
        {

            this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + CVR("Yeni Proje");
            DosyaKontrol();
            islem.DilGuncellemeleriniYap();
            pnl_kabinekrani.Dock = System.Windows.Forms.DockStyle.Fill;
            pnl_mutfakmodulu.Dock = System.Windows.Forms.DockStyle.Fill;
            // The kitchen-module button panel is placed exactly over the cabinet button panel, so
            // switching modes swaps which panel shows in the same place.
            pnl_mmodulbutonlari.Left = pnl_kabinbutonlari.Left;
            pnl_mmodulbutonlari.Top = pnl_kabinbutonlari.Top;
            KabinCizimineGec();

            splitContainer1.SplitterDistance = splitContainer1.Width / 2;
            // Both wheel handlers hang on the form's MouseWheel event. Each one returns at once
            // unless its own mouse-inside flag is set, so a single wheel turn zooms only the view
            // under the cursor.
            MouseWheel += new MouseEventHandler(pb_cizim_MouseWheel);
            MouseWheel += new MouseEventHandler(pb_mutfakmodulu_MouseWheel);
            gl_3d.MouseWheel += new MouseEventHandler(gl_3d_MouseWheel);
            // Painting is enabled here, before kabin exists. The paint handler's null check on
            // kabin covers the gap until the next line assigns it.
            cizimizni = true;

            //zorunlu
            kabin = new kabintipi(2200, 1500, 600, ayaktipi.Ayak, 0.3f, govdebirlesimtipi.İç, govdebirlesimtipi.Dış, govdebirlesimtipi.İç, govdebirlesimtipi.Dış,
                islem.MalzemeGetir(sbt.malzemeler, 1), sbt.bsablon, "", "", "", "", "", "", "", "", "", "", sbt, 0, 500f, 500f, 500f);
            // The Invalidate call is needed so the new default cabinet gets drawn right away.
            pb_cizim.Invalidate();
            if (System.IO.File.Exists(Application.StartupPath + "\\Sablon\\mutfakmodulusablonu.mms"))
            {
                mmodul = islem.MutfakModuluSablonuYukle(Application.StartupPath + "\\Sablon\\mutfakmodulusablonu.mms");
                // Only the template's settings are kept. Its cabinet list and object list are
                // emptied so the new kitchen project starts with no content.
                mmodul.kbnlist.Clear(); mmodul.nesneler = new List<nesnetipi>();
            }
            // The language table is loaded before the cabinet dialog below, which receives it as
            // an argument.
            diller = DIL.Yukle(sbt.dil);
            // A cabinet with no cabinet template opens the cabinet properties dialog modally
            // before startup goes on.
            if (kabin.kabinsablonu == string.Empty) { Kabin frm_kabin = new Kabin(kabin, sbt, true, diller); frm_kabin.ShowDialog(); }
            mmodul.barkodsira = 0;
            // OlaySifirla runs before IleriGeriButonKontrol, so the button check sees the state
            // just after the reset.
            Olay.OlaySifirla();
            IleriGeriButonKontrol();
            EkleModulTuruDoldur();
            Dili_Uygula();
            AyniKodluMalzemeveKenarBantiKontrolu();
            tmr_autosave.Enabled = true;
            Splash frm_splash = new Splash(); frm_splash.ShowDialog();
            if (!System.IO.File.Exists(Application.StartupPath + "\\regok.dat"))
            {
                // The language is stored before the registration dialog opens. If the user changes
                // it in that dialog, the table is reloaded and all labels are applied again.
                int diltmp = sbt.dil;
                Register frm_reg = new Register(sbt, diller); frm_reg.ShowDialog();
                if (diltmp != sbt.dil) { diller = DIL.Yukle(sbt.dil); Dili_Uygula(); }
            }

            // The file is checked a second time, after the registration form has closed, so a
            // registration done in that form counts. direktkapat is set before Close so that
            // FormClosing closes without asking to save. Close waits for the message loop: a form
            // closed inside its own Load is shown again by Mono after it is disposed.
            if (!System.IO.File.Exists(Application.StartupPath + "\\regok.dat"))
            {

                islem.direktkapat = true;
                BeginInvoke(new MethodInvoker(Close));
            }
            else {
                // This dialog opens only when the registration file exists.
                Giris frmgiris = new Giris(); frmgiris.ShowDialog();
            }
            // This assignment comes last in Load, so it replaces any optimization path value that
            // sbt held before.
            sbt.optimizasyonyolu = "C:\\RalveVelAcademic\\FitCut\\optimizasyon.exe";
        }
        /// <summary>
        /// Makes each material short code unique. When a short code is shared, another material
        /// with that short code but a different full code gets "0" added to its short code. For
        /// example, with codes 10 and 20 both having short code "A1": while visiting 10, the count
        /// is 2, so 20 becomes "A10"; when 20 is then visited, its count is 1, so it is left as it
        /// is. Settings are saved only if a duplicate was found.
        /// </summary>
        private void AyniKodluMalzemeveKenarBantiKontrolu() {
            bool duzelttimi = false;
            // duzelttimi is set as soon as a duplicate count is seen, even when Find returns null
            // because the matching entries share the same full code. The settings can therefore be
            // saved without any short code having changed.
            foreach (malzemetipi m in sbt.malzemeler) if (sbt.malzemeler.Count(x => x.kisakod == m.kisakod) > 1) { malzemetipi m1 = sbt.malzemeler.Find(x => x.kisakod == m.kisakod && x.kod != m.kod); if (m1 != null) m1.kisakod += "0"; duzelttimi = true; }
            if (duzelttimi) islem.sabitlerikaydet(sbt);
 
        }
        /// <summary>
        /// Downloads the package archive into the startup folder and returns whether the download
        /// succeeded. Any exception from the download gives false.
        /// </summary>
        private bool GuncellemeyiIndir()
        {
            WebClient wb = new WebClient();
            // DoEvents lets pending UI messages run before the download, which is synchronous and
            // blocks the UI thread until it finishes.
            Application.DoEvents();
            // An earlier archive is deleted first, so a failed download cannot leave an old file
            // behind that looks like a new one.
            if (File.Exists(Application.StartupPath + "/RalveVel.zip")) { File.Delete(Application.StartupPath + "/RalveVel.zip"); }
            try
            {
                wb.DownloadFile("https://updates.example/depo/RalveVel.zip", Application.StartupPath + "/RalveVel.zip");

            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sets every tooltip, label, menu and column text through CVR. It can run again after the
        /// language changes, and the combo box below is cleared first so its items are replaced,
        /// not added twice.
        /// </summary>
        private void Dili_Uygula()
        {
            ttp1.SetToolTip(btn_aciklama, CVR("Açıklama Notu"));
            ttp1.SetToolTip(btn_mtoplukenarbantidegistir, CVR("Toplu Kenar Bantı Değiştir"));
            ttp1.SetToolTip(btn_toplukenarbantidegistir, CVR("Toplu Kenar Bantı Değiştir"));
            ttp1.SetToolTip(btn_askiborusu, CVR("Askı borusu"));
            ttp1.SetToolTip(btn_kulpustehizala, CVR("Seçili kulpları üste hizala"));
            ttp1.SetToolTip(btn_kulpaltahizala, CVR("Seçili kulpları alta hizala"));
            ttp1.SetToolTip(btn_kertme, CVR("Kertme işlemleri"));
            ttp1.SetToolTip(btn_toplukulpdegistir, CVR("Topluca kulp özelliklerini ve aksesuar birim fiyatlarını değiştirir."));
            ttp1.SetToolTip(btn_kapakenleriniesitle, CVR("Seçili kapakların enlerini eşitle"));
            ttp1.SetToolTip(btn_toplumalzemedegistir, CVR("Gövde kapak ve arkalık malzemelerini topluca değiştirir."));
            ttp1.SetToolTip(btn_projedenekle, CVR("Proje dosyasından mutfak modülüne kabin ekle"));
            ttp1.SetToolTip(btn_render, CVR("Gerçek görüntü oluştur"));
            ttp1.SetToolTip(btn_malzemedegistir, CVR("Malzeme değiştir"));
            ttp1.SetToolTip(btn_kulpyeri, CVR("Kulp ve menteşe yerini değiştir"));
            ttp1.SetToolTip(chb_kabinigoster, CVR("Kabini göster/gizle"));
            ttp1.SetToolTip(chb_baglantilarigoster, CVR("Bağlantıları göster/gizle"));
            ttp1.SetToolTip(btn_gerial, CVR("Geri al"));
            ttp1.SetToolTip(btn_ilerial, CVR("İleri al"));
            ttp1.SetToolTip(btn_kabin, CVR("Kabin özellikleri"));
            ttp1.SetToolTip(btn_dikeybolme, CVR("Dikey bölme ekle"));
            ttp1.SetToolTip(btn_yataybolme, CVR("Yatay bölme ekle"));
            ttp1.SetToolTip(btn_cizgiler, CVR("3d ekranında çizgili gösterimi aç/kapat"));
            ttp1.SetToolTip(btn_isiklar, CVR("Işıkları aç/kapat"));
            ttp1.SetToolTip(nud_patlat, CVR("Patlatma değeri"));
            ttp1.SetToolTip(btn_planmodu, CVR("3d penceresinde plan modunu aç/kapat"));

            ttp1.SetToolTip(btn_raf, CVR("Raf ekle"));
            ttp1.SetToolTip(btn_sil, CVR("Seçilmiş elemanı sil"));


            ttp1.SetToolTip(btn_planfullscreen, CVR("Pencereyi büyüt/küçült"));
            ttp1.SetToolTip(btn_gl3dfullscreen, CVR("Pencereyi büyüt/küçült"));

            ttp1.SetToolTip(btn_3dcapraz, CVR("Açılı bakış"));
            ttp1.SetToolTip(btn_3donden, CVR("Önden görünüş"));
            ttp1.SetToolTip(btn_3darka, CVR("Arkadan görünüş"));
            ttp1.SetToolTip(btn_3dsol, CVR("Soldan görünüş"));
            ttp1.SetToolTip(btn_3dsagdan, CVR("Sağdan görünüş"));
            ttp1.SetToolTip(btn_3dustten, CVR("Üstten görünüş"));
            ttp1.SetToolTip(btn_arkalik, CVR("Arkalık ekle/düzenle"));
            ttp1.SetToolTip(btn_parcalistesi, CVR("Parça Listesi"));
            ttp1.SetToolTip(btn_dikeykayit, CVR("Dikey kayıt ekle/düzenle"));
            ttp1.SetToolTip(btn_yataykayit, CVR("Yatay kayıt ekle/düzenle"));
            ttp1.SetToolTip(chb_dikeykayitsecilebilir, CVR("Dikey kayıt seçilebilir/seçilemez"));
            ttp1.SetToolTip(chb_arkaliksecilebilir, CVR("Arkalık seçilebilir/seçilemez"));
            ttp1.SetToolTip(chb_yataykayitlarsecilebilir, CVR("Yatay kayıtlar seçilebilir/seçilemez"));
            ttp1.SetToolTip(chb_kapaklargorunur, CVR("Kapaklar görünür/görünmez"));
            ttp1.SetToolTip(btn_cekmece, CVR("Çekmece ekle/düzenle"));
            ttp1.SetToolTip(btn_kapak, CVR("Kapak ekle/düzenle"));
            ttp1.SetToolTip(btn_raykapak, CVR("Ray Kapak ekle/düzenle"));
            ttp1.SetToolTip(btn_kulp, CVR("Kulp ekle/düzenle"));
            ttp1.SetToolTip(btn_projeyazdir, CVR("Projeyi yazıcıdan yazdır"));
            ttp1.SetToolTip(btn_mutfakmodulu, CVR("Mutfak modülü/kabin çizimi arasında geçiş"));
            ttp1.SetToolTip(btn_myeni, CVR("Yeni mutfak projesi"));
            ttp1.SetToolTip(btn_mac, CVR("Mutfak projesi aç"));
            ttp1.SetToolTip(btn_mkaydet, CVR("Mutfak projesini kaydet"));
            ttp1.SetToolTip(btn_mutfakolcu, CVR("Mutfak özellikleri"));
            ttp1.SetToolTip(btn_myazdir, CVR("Projeyi yazdır"));
            ttp1.SetToolTip(btn_mparcalistesi, CVR("Parça Listesini çıkar"));

            ttp1.SetToolTip(btn_yeni, CVR("Yeni Proje"));
            ttp1.SetToolTip(btn_projeac, CVR("Proje Aç"));
            ttp1.SetToolTip(btn_projekaydet, CVR("Proje Kaydet"));

            ttp1.SetToolTip(btn_mutfakkabinekle, CVR("Mutfak projesine kabin ve nesne ekle."));
            ttp1.SetToolTip(btn_otodonx, CVR("Dikeyde otomatik döndür."));
            ttp1.SetToolTip(btn_otodony, CVR("Yatayda otomatik döndür."));
            ttp1.SetToolTip(btn_toplubaglantisablonudegistirme, CVR("Toplu Bağlantı Şablonu Değiştirme"));
            lbl_adet.Text = CVR("Adet");
            label1.Text = CVR("Patlat");
            label2.Text = CVR("Çekm.Aç");
            btn_3donden.Text = CVR("Ön"); btn_3darka.Text = CVR("Arka"); btn_3dsol.Text = CVR("Sol"); btn_3dsagdan.Text = CVR("Sağ"); btn_3dustten.Text = CVR("Üst");



            programToolStripMenuItem.Text = CVR("Proje");
            programdanÇıkışToolStripMenuItem.Text = CVR("Çıkış");
            mn_yeniproje.Text = CVR("Yeni");
            açToolStripMenuItem.Text = CVR("Aç");
            mn_kaydet.Text = CVR("Kaydet");
            kapatToolStripMenuItem.Text = CVR("Kapat");
            mn_farklikaydet.Text = CVR("Farklı Kaydet");
            yazdırToolStripMenuItem.Text = CVR("Yazdır");
            üstDolapKataloğunaKaydetToolStripMenuItem.Text = CVR("Üst Dolap Kataloğuna Kaydet");
            altDolapKataloğunaKaydetToolStripMenuItem.Text = CVR("Alt Dolap Kataloğuna Kaydet");
            boyDolapKataloğunaKAydetToolStripMenuItem.Text = CVR("Boy Dolap Kataloğuna Kaydet");
            diğerKataloğunaKaydetToolStripMenuItem.Text = CVR("Kataloğa Kaydet");

            ayarlarToolStripMenuItem.Text = CVR("Ayarlar");
            mn_geneltanimlamalar.Text = CVR("Genel Tanımlamalar");
            mn_malzemetanim.Text = CVR("Malzeme Tanımları");
            mn_kenarbantitanim.Text = CVR("Kenar Bantı Tanımları");
            bağlantıTanımlarıToolStripMenuItem.Text = CVR("Bağlantı Tanımları");
            çekmeceRayıTanımlarıToolStripMenuItem.Text = CVR("Çekmece Rayı Tanımları");
            takımAtamalarıToolStripMenuItem.Text = CVR("Takım Tanımları");
            özelCSVŞablonuToolStripMenuItem.Text = CVR("Özel CSV Şablonu");
            özelCSVŞablonu2ToolStripMenuItem.Text = CVR("Özel CSV Şablonu") + " 2";
            görünümToolStripMenuItem.Text = CVR("Görünüm");
            eksenleriGösterGizleToolStripMenuItem.Text = CVR("Eksenleri Göster/Gizle");
            kabinElemanlarınToolStripMenuItem.Text = CVR("Kabin Elemanları");
            hakkındaToolStripMenuItem.Text = CVR("Hakkında");
            programKlavyeKısayollarıToolStripMenuItem.Text = CVR("Program Klavye ve Mouse Komutları");

            uzaktanYardımToolStripMenuItem.Text = CVR("Uzaktan Yardım");
            programdanÇıkışToolStripMenuItem.Text = CVR("Programdan Çıkış");

            gb_hangikabinetkilenecek.Text = CVR("Hangi Kabinler Etkilenecek");
            chb_ustdolaplar.Text = CVR("Üst Dolaplar"); chb_altdolaplar.Text = CVR("Alt Dolaplar"); chb_boydolaplar.Text = CVR("Boy Dolaplar");
            gb_kabininneresietkilenecek.Text = CVR("Kabinin Neresi Etkilenecek");
            chb_govde.Text = CVR("Gövde"); chb_kapak.Text = CVR("Kapak");
            chb_sadecesecilikabin.Text = CVR("Sadece seçili kabin etkilensin");
            btn_uygula.Text = CVR("Uygula");
            chb_mmkapakgorunur.Text = CVR("Kapaklar Görünür");
            chb_mmcekmecekapakgorunur.Text = CVR("Çekmece Kapakları Görünür");
            chb_3dolcugoster.Text = CVR("Ölçü Göster");
            parçaAdlandırmasıToolStripMenuItem.Text = CVR("Parça Adlandırma");
            silToolStripMenuItem1.Text = CVR("Sil");
            desenyonudegistirToolStripMenuItem.Text = CVR("Desen Yönü Değiştir");
            yatayBölmeRafToolStripMenuItem.Text = CVR("Yatay Bölme<->Raf");

            planModuÇizgiModuToolStripMenuItem.Text = CVR("Çizgi Modu Aç/Kapat");
            seçilemezToolStripMenuItem.Text = CVR("Seçilemez");

            rafToolStripMenuItem.Text = CVR("Raf Bağlantıları");
            tekliRafPimiToolStripMenuItem.Text = CVR("Tekli Raf Pimi");
            üçlüRafPimiToolStripMenuItem.Text = CVR("Üçlü Raf Pimi");

            yatayBölmeBağlantıYönleriToolStripMenuItem.Text = CVR("Yatay Bölme Bağlantı Yönleri");
            üsttenBağlantıToolStripMenuItem.Text = CVR("Üstten Bağlantı");
            alttanBağlantıToolStripMenuItem.Text = CVR("Alttan Bağlantı");
            bağlantıYokToolStripMenuItem.Text = CVR("Bağlantı Yok");

            dikeyBölmeBağlantıYönleriToolStripMenuItem.Text = CVR("Dikey Bölme Bağlantı Yönleri");
            solToolStripMenuItem.Text = CVR("Soldan Bağlantı");
            sağdanBağlantıToolStripMenuItem.Text = CVR("Sağdan Bağlantı");
            bağlantıYokToolStripMenuItem1.Text = CVR("Bağlantı Yok");

            dikeyKayıtBağlantıYönleriToolStripMenuItem.Text = CVR("Dikey Kayıt Bağlantı Yönleri");
            öndenBağlantıToolStripMenuItem.Text = CVR("Önden Bağlantı");
            arkadanBağlantıToolStripMenuItem.Text = CVR("Arkadan Bağlantı");
            yokToolStripMenuItem.Text = CVR("Bağlantı Yok");

            malzemeDeğiştirToolStripMenuItem.Text = CVR("Malzeme Değiştir");

            kenarBantıDeğiştirToolStripMenuItem.Text = CVR("Kenar Bantı Değiştir");

            demirYanakTanımlarıToolStripMenuItem.Text = CVR("Demir Yanak Tanımları");

            manuelFrezeToolStripMenuItem.Text = CVR("Manuel Freze");
            mn_cikis.Text = CVR("Çıkış");

            lv_malzemeler.Columns[0].Text = CVR("Kod");
            lv_malzemeler.Columns[1].Text = CVR("K.Kod");
            lv_malzemeler.Columns[2].Text = CVR("Malzeme Adı");
            lv_malzemeler.Columns[3].Text = CVR("Kalınlık(mm)");


            cmb_mtip.Items.Clear();
            cmb_mtip.Items.Add(CVR("Üst Dolap"));
            cmb_mtip.Items.Add(CVR("Alt Dolap"));
            cmb_mtip.Items.Add(CVR("Boy Dolap"));
            cmb_mtip.Items.Add(CVR("Nesne"));

            label3.Text = CVR("B");
            label4.Text = CVR("E");
            label5.Text = CVR("D");
            label6.Text = CVR("Y");

            eğitimVideolarıToolStripMenuItem.Text = CVR("Eğitim Videoları");

            çekmeceToolStripMenuItem.Text = CVR("Çekmece Desen Yönü"); kapakSokrasınaToolStripMenuItem.Text = CVR("Kapak Desen Yönü"); solYanSokrasınaToolStripMenuItem.Text = CVR("Sol Yan Desen Yönü"); sağYanSokrasinaToolStripMenuItem.Text = CVR("Sağ Yan Desen Yönü"); önSokrasınaToolStripMenuItem.Text = CVR("Ön Desen Yönü"); arkaSokrasınaToolStripMenuItem.Text = CVR("Arka Desen Yönü"); tabanSokrasınaToolStripMenuItem.Text = CVR("Taban Desen Yönü");
            genelbağlantıŞablonuToolStripMenuItem.Text = CVR("Genel Bağlantı Şablonu");
            kabinBirleşimBağlantılarıToolStripMenuItem.Text = CVR("Kabin Birleşim Bağlantıları");
            dikeyBölmeBağlantılarıToolStripMenuItem.Text = CVR("Dikey Bölme Bağlantıları");
            yatayBölmeBağlantılarıToolStripMenuItem.Text = CVR("Yatay Bölme Bağlantıları");
            dikeyKayıtBağlantılarıToolStripMenuItem.Text = CVR("Dikey Kayıt Bağlantıları");
            yatayKayıtBağlantılarıToolStripMenuItem1.Text = CVR("Yatay Kayıt Bağlantıları");
            genelBağlantıŞablonuToolStripMenuItem1.Text = CVR("Genel Bağlantı Şablonu");
            kabinBirleşimBağlantılarıToolStripMenuItem1.Text = CVR("Kabin Birleşim Bağlantıları");
            dikeyBölmeBağlantılarıToolStripMenuItem1.Text = CVR("Dikey Bölme Bağlantıları");
            yatayBölmeBağlantılarıToolStripMenuItem1.Text = CVR("Yatay Bölme Bağlantıları");
            dikeyKayıtBağlantılarıToolStripMenuItem1.Text = CVR("Dikey Kayıt Bağlantıları");
            yatayKayıtBağlantılarıToolStripMenuItem.Text = CVR("Yatay Kayıt Bağlantıları");
            özelDikeyBölmeBağlantılarıToolStripMenuItem.Text = CVR("Özel Dikey Bölme Bağlantısı");
            özelYatayBölmeBağlantılarıToolStripMenuItem.Text = CVR("Özel Yatay Bölme Bağlantısı");
            özelDikeyKayıtBağlantılarıToolStripMenuItem.Text = CVR("Özel Dikey Kayıt Bağlantısı");
            özelYatayKayıtBağlantılarıToolStripMenuItem.Text = CVR("Özel Yatay Kayıt Bağlantısı");
            özelRafBağlantılarıToolStripMenuItem.Text = CVR("Özel Raf Bağlantıları");
            kabinÖnBirleşimBağlantılarıToolStripMenuItem.Text = CVR("Kabin Ön Birleşim Bağlantıları");
            kabinÖnBirleşimBağlantılarıToolStripMenuItem1.Text = CVR("Kabin Ön Birleşim Bağlantıları");
            rafBağlantılarıToolStripMenuItem.Text = CVR("Raf Bağlantıları");
            rafBağlantılarıToolStripMenuItem1.Text = CVR("Raf Bağlantıları");
            bazaBağlantılarıToolStripMenuItem.Text = CVR("Baza Bağlantıları");
            bazaBağlantılarıToolStripMenuItem1.Text = CVR("Baza Bağlantıları");
            çekmeceBağlantılarıToolStripMenuItem.Text = CVR("Çekmece Bağlantıları");
            çekmeceBağlantılarıToolStripMenuItem1.Text = CVR("Çekmece Bağlantıları");
            otomatikKayıtDosyasınıAçToolStripMenuItem.Text = CVR("Otomatik Kayıt Dosyasını Aç");
            // The window title uses the kitchen project file name first, then the cabinet project
            // file name, and falls back to the translated new-project text when both are empty.
            if (mutfakprojedosyaadi != string.Empty)
                Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + mutfakprojedosyaadi;
            else if (projedosyaadi != string.Empty) Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
            else Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + CVR("Yeni Proje");
        }

        /// <summary>
        /// Translates a Turkish UI string. With language 0, or with no table loaded, the input
        /// comes back as it is. Otherwise the first entry whose tr field equals the input gives its
        /// odr text. A string with no entry falls back to the Turkish original, so untranslated
        /// items still show text.
        /// </summary>
        private string CVR(string s) {
            string sonuc = s;
            if (sbt.dil > 0 && diller != null) { diltipi dlt = diller.Find(x => x.tr == s); if (dlt != null) sonuc = dlt.odr; }
            return sonuc;
        }
        /// <summary>
        /// Fills the module-type combo box with the name of each subfolder of the Katalog folder.
        /// If the folder is missing, a message is shown and the list is left as it was.
        /// </summary>
        private void EkleModulTuruDoldur() {
            if (!System.IO.Directory.Exists(Application.StartupPath + "\\Katalog"))
            {
                MessageBox.Show("Katalog dizini bulunamadı");
            }
            else
            {
                cmb_eklemodulturu.Items.Clear();
                string[] dirs = System.IO.Directory.GetDirectories(Path.Combine(Application.StartupPath, "Katalog"));
                foreach (string dir in dirs)
                    cmb_eklemodulturu.Items.Add(Path.GetFileName(dir));
            }
        }

        /// <summary>
        /// Zooms the cabinet view around the cursor. The cursor's position divided by the scale
        /// gives its unscaled position before and after the scale change, and the start offsets are
        /// moved by the difference. For example, at scale 1.0 with the cursor at X=300, one
        /// 120-unit wheel step adds about 0.02, so the scale becomes 1.02. The unscaled X goes from
        /// 300 to about 294.12, and xbaslangic drops by about 5.88.
        /// </summary>
        private void pb_cizim_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!pb_mouseicerde) return;
            // The limits are checked before the step is applied, so the scale can end up one step
            // past 5.0 or below 0.10 before further zooming in that direction is blocked.
            if (e.Delta > 0 && kabin.oran > 5.0f) return;
            if (e.Delta < 0 && kabin.oran < 0.10f) return;
            float artiroran = 0.00016666666f;
            float oranonceki = kabin.oran;
            var pbkonum = pb_cizim.PointToClient(Cursor.Position);
            float eskiekranx = pbkonum.X / kabin.oran; float eskiekrany = pbkonum.Y / kabin.oran;
            kabin.oran += Convert.ToSingle(e.Delta) * artiroran;
            float yeniekranx = pbkonum.X / kabin.oran; float yeniekrany = pbkonum.Y / kabin.oran;
            xbaslangic -= (eskiekranx - yeniekranx);
            ybaslangic -= (eskiekrany - yeniekrany);
            pb_cizim.Invalidate();

        }
        /// <summary>
        /// Uses the same cursor-centred zoom as the cabinet view, but with a larger step: a
        /// 120-unit wheel step changes the scale by 0.024. The new scale factor is also shown in
        /// lbl_pos.
        /// </summary>
        private void pb_mutfakmodulu_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!pb_mmodul_mouseicerde) return;
            if (e.Delta > 0 && mmodul.oran > 5.0f) return;
            if (e.Delta < 0 && mmodul.oran < 0.10f) return;
            float artiroran = 0.0002f;
            float oranonceki = mmodul.oran;
            var pbkonum = pb_mutfakmodulu.PointToClient(Cursor.Position);
            float eskiekranx = pbkonum.X / mmodul.oran; float eskiekrany = pbkonum.Y / mmodul.oran;
            mmodul.oran += Convert.ToSingle(e.Delta) * artiroran;
            float yeniekranx = pbkonum.X / mmodul.oran; float yeniekrany = pbkonum.Y / mmodul.oran;
            mmodul.xbas -= (eskiekranx - yeniekranx);
            mmodul.ybas -= (eskiekrany - yeniekrany);
            pb_mutfakmodulu.Invalidate();
            lbl_pos.Text = "Çarpan:" + mmodul.oran.ToString();
        }

        /// <summary>
        /// Asks whether to save before the form closes, unless direktkapat is set. Cancel keeps the
        /// form open. No closes without saving.
        /// </summary>
        private void frm_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!islem.direktkapat)
            {
                DialogResult dr = System.Windows.Forms.MessageBox.Show(CVR("Program kapatılıyor. Proje kayıt edilsin mi?"), CVR("Kaydet"), MessageBoxButtons.YesNoCancel);
                if (dr == System.Windows.Forms.DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
                else if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // Outside kitchen mode, a kitchen project that still holds cabinets is saved
                    // as the kitchen project. Only an empty kitchen leads to saving the single
                    // cabinet project.
                    if (!mutfakm)
                    {
                        if (mmodul.kbnlist.Count > 0)
                        {
                            MutfakProjeKaydet();
                            // If the project file name is still empty after the save call, no file
                            // was written, so the close is cancelled to keep the unsaved work.
                            if (mutfakprojedosyaadi == string.Empty) { e.Cancel = true; }
                            else { }
                        }
                        else
                        {
                            ProjeKaydet();
                            if (projedosyaadi == string.Empty) { e.Cancel = true; }
                            else { }
                        }
                    }
                    else
                    {
                        MutfakProjeKaydet();
                        if (mutfakprojedosyaadi == string.Empty) { e.Cancel = true; }
                        else { }
                    }
                }
                else
                { 
                }
            }
        }
    }
}
