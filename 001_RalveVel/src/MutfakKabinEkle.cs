/*
 * Lets the user browse cabinet files in the Katalog folder under the startup path, the project
 * folder or any drive, and shows each file as a thumbnail list and as a rotatable OpenGL preview.
 * The catalog list holds the subfolders of Katalog; clicking one maps it through ButonSec to a
 * folder and search pattern, and ListeDoldur lists that folder's subfolders and files. Selecting a
 * file shows its .jpg and loads it through islem.ProjeDosyasiAc into the shared kabin field, then
 * invalidates the GL control so it repaints. Mouse, wheel and timer handlers change the camera
 * fields and invalidate the control. Double-clicking a file stores its picture path, category and
 * catalog name in KabinEkleTransfer static fields and calls frm.KabiniEkle. A rebuild command
 * walks the catalog, opens every .fit file and saves a capture of the GL view as its .jpg.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using OpenTK;
using OpenTK.Graphics.OpenGL;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GL = OpenTK.Graphics.OpenGL.GL;
using OpenTK.Graphics;

namespace RalveVel
{
    public partial class MutfakKabinEkle : Form
    {
        /// <summary>
        /// Main form; its sbt gives the language index and project folder, and its KabiniEkle is
        /// called when a file is chosen.
        /// </summary>
        frm_main frm;
        /// <summary>
        /// Translation entries that CVR searches by their tr text.
        /// </summary>
        List<diltipi> diller;
        /// <summary>
        /// Active category index, 0 to 5 as mapped in ButonSec; it is stored in
        /// KabinEkleTransfer.tip when a file is chosen.
        /// </summary>
        int tip = 0;
        /// <summary>
        /// Folder currently listed; the value "\\" makes ListeDoldur list drives instead of a
        /// folder.
        /// </summary>
        string seciliyol = string.Empty;
        /// <summary>
        /// Search pattern for ListeDoldur and RebuildImages; ButonSec sets "*.ini" only for
        /// category 3 and "*.fit" for every other category.
        /// </summary>
        string uzanti = "*.fit";

        int texture_yuzey, texture_ayak, texture_hammdf, texture_bant, texture_kapak, texture_siyah, texture_beyaz, texture_mavi,
                texture_kirmizi, texture_sari, texture_turuncu, texture_duvar, texture_zemin, texture_arafayans, texture_tezgah, texture_metal;
        int[] malzemedesen = new int[100];

        /// <summary>
        /// Settings object; ViewUpdate and the wheel handler read planmodu, and DosyayiAc passes it
        /// to the loader and copies bsablon entries from it.
        /// </summary>
        sabitler sbt = null;
        /// <summary>
        /// Cabinet shown in the preview; each DosyayiAc call replaces it, and it is null when
        /// loading failed.
        /// </summary>
        kabintipi kabin = null;

        /// <summary>
        /// Set by MouseEnter and cleared by MouseLeave, so wheel zoom only acts while the pointer
        /// is over the GL control.
        /// </summary>
        bool gl_mouseicerde = false;
        float patlat = 0.0f;
        float cekmeceac = 0.0f;

        yataybolmetipi cizilenyatay = null;
        dikeybolmetipi cizilendikey = null;
        dikeykayittipi cizilendikeykayit = null;
        arkaliktipi cizilenarkalik = null;
        kapaktipi cizilenkapak = null;
        kenarbantitipi cizilenraykapak_ustkb = null;
        kenarbantitipi cizilenraykapak_altkb = null;
        kenarbantitipi cizilenraykapak_solkb = null;
        kenarbantitipi cizilenraykapak_sagkb = null;

        /// <summary>
        /// Mouse position from the last down or move event; each move uses the difference from it
        /// and then overwrites it.
        /// </summary>
        System.Drawing.Point mousekonum;
        /// <summary>
        /// True between mouse down and up; the rotation branch of MouseMove only runs while it is
        /// set.
        /// </summary>
        bool surukle = false;
        /// <summary>
        /// Vertical field of view in radians for the perspective projection; the wheel keeps it
        /// between 0.01 and 1.5.
        /// </summary>
        float fovy = 1f;

        CekmeceTipi secilicekmece = null;
        CekmeceTipi cizilencekmece = null;
        /// <summary>
        /// Pan offsets; a right-button drag adds 3 units for each pixel of movement.
        /// </summary>
        float glkayx = 0.0f;
        float glkayy = 0.0f;
        float gl_uzaklik = -2500;

        /// <summary>
        /// Rotation angles; the timer adds 0.5 per tick to acix and wraps it at 360, and dragging
        /// adds 0.5 per pixel.
        /// </summary>
        float acix = 10f;
        float aciy = 10f;

        /// <summary>
        /// Zoom factor used in plan mode; DosyayiAc sets it to 1 for large cabinets and 3 for small
        /// ones, and the wheel scales it.
        /// </summary>
        float mesafecarpani = 1.0f;

        private float kertmeA = 1.0f;
        private float deformA = 1.0f;
        private float kabinA = 1.0f;
        private float ybA = 1.0f;
        private float kulpA = 1.0f;
        private float kapakA = 1.0f;
        private float dkA = 1.0f;
        private float dbA = 1.0f;
        private float cektabanA = 1.0f;
        private float cekkasaA = 1.0f;
        private float cekkapakA = 1.0f;
        private float arkalikA = 1.0f;

        /// <summary>
        /// Last drag position as floats, updated by both drag branches of MouseMove.
        /// </summary>
        float kx;
        float ky;

        bool kapaksolarotate;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_kapat;
        private System.Windows.Forms.ListView lv_dosyalar;
        private System.Windows.Forms.ColumnHeader cyol;
        private System.Windows.Forms.ColumnHeader cdosya;
        private System.Windows.Forms.PictureBox pb_resim;
        private System.Windows.Forms.Button btn_projeler;
        private System.Windows.Forms.ImageList imgl1;
        private System.Windows.Forms.Label lbl_seciliyol;
        private System.Windows.Forms.Button btn_drives;
        private OpenTK.GLControl gl_3d;
        private System.Windows.Forms.CheckBox chb_dondur;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ListView lv_katalog;
        private System.Windows.Forms.Button btn_rebuildimages;
        private System.Windows.Forms.ContextMenuStrip cms1;
        private System.Windows.Forms.ToolStripMenuItem katalogdanSilToolStripMenuItem;
        private System.Windows.Forms.ToolTip ttp1;

        /// <summary>
        /// Stores the main form, translation list and settings, then subscribes gl_3d_paint to the
        /// GL control's Paint event.
        /// </summary>
        public MutfakKabinEkle(frm_main _frm, List<diltipi> _diller, sabitler _sbt)
        {
            InitializeComponent();
            frm = _frm;
            diller = _diller;
            sbt = _sbt;
            gl_3d.Invalidate();
            gl_3d.Paint += new PaintEventHandler(this.gl_3d_paint);
        }

        private void gl_3d_MouseEnter(object sender, EventArgs e)
        {
            gl_mouseicerde = true;
        }
        private void gl_3d_MouseLeave(object sender, EventArgs e)
        {
            gl_mouseicerde = false;
        }

        /// <summary>
        /// Either button starts a drag; the start position is recorded so the first move gives a
        /// delta from here.
        /// </summary>
        private void gl_3d_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            surukle = true;
            mousekonum = e.Location;
        }

        private void gl_3d_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            surukle = false;
        }

        /// <summary>
        /// The GL context is made current first, because the viewport and projection calls in
        /// ViewUpdate act on whichever context is current.
        /// </summary>
        private void gl_3d_Resize(object sender, EventArgs e)
        {
            gl_3d.MakeCurrent();
            BaslangicMatrisi();
        }

        private void BaslangicMatrisi()
        {
            ViewUpdate();
        }

        /// <summary>
        /// Sizes the viewport to the whole control and loads a new projection matrix. The
        /// projection is rebuilt from the identity, so repeated calls do not stack.
        /// </summary>
        private void ViewUpdate()
        {
            GL.Viewport(0, 0, gl_3d.Width, gl_3d.Height);
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();
            Matrix4 perspective;

            // Plan mode uses a fixed 4000 by 4000 orthographic box whose near plane of -25000
            // keeps geometry behind the eye visible. Otherwise it uses a perspective with fovy, an
            // aspect ratio fixed at 1, near 50 and far 10000.
            if (sbt.planmodu)
            {
                perspective = Matrix4.CreateOrthographic(4000, 4000, -25000, 10000);
            } else
            {
                perspective = Matrix4.CreatePerspectiveFieldOfView(fovy, 1f, 50f, 10000f);
            }
            GL.LoadMatrix(ref perspective);
            // Leaves the matrix mode on Modelview so later transforms in drawing go to the model
            // matrix and not the projection.
            GL.MatrixMode(MatrixMode.Modelview);
        }

        private void gl_3d_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!gl_mouseicerde) return;

            if (sbt.planmodu)
            {
                // Plan-mode zoom is proportional: the step is 0.0003 times the current factor, so
                // each notch multiplies the factor. One notch of Delta 120 at 1.0 gives 1.036, and
                // at 3.0 it gives 3.108.
                float carpan = 0.0003f;
                carpan *= mesafecarpani;
                mesafecarpani += e.Delta * carpan;
            }
            else
            {
                // Wheel up narrows the field of view, which zooms in: one notch of Delta 120
                // subtracts 0.024 radians.
                fovy -= (e.Delta * 0.0002f);
                if (fovy < 0.01f)
                {
                    fovy = 0.01f;
                }
                else
                {
                    if (fovy > 1.5f)
                        fovy = 1.5f;
                }

                // Only the perspective branch rebuilds the projection, because the plan-mode
                // matrix does not depend on mesafecarpani.
                ViewUpdate();
            }

            gl_3d.Invalidate();
        }

        private void btn_rebuildimages_Click(object sender, EventArgs e)
        {
            // The file list and thumbnails are cleared before the question is asked, so they are
            // also empty after a No answer.
            lv_dosyalar.Items.Clear();
            imgl1.Images.Clear();

            if (System.Windows.Forms.MessageBox.Show(CVR("Katalog resimlerini güncellemek istiyor musunuz?"), "", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                // Points seciliyol and uzanti at the catalog root for the rebuild. KatalogDoldur
                // afterwards resets the catalog list, selects its first entry and lists that
                // entry.
                seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog";
                uzanti = "*.fit";

                if (System.IO.Directory.Exists(seciliyol))
                {
                    RebuildImages(seciliyol);
                }
                else
                    System.Windows.Forms.MessageBox.Show("Katalog klasörü bulunamadı.");

                KatalogDoldur();
            }
        }
        /// <summary>
        /// Recursive: handles the .fit files in this folder, newest first, and then each subfolder
        /// the same way. The parameter hides the field of the same name, but the field uzanti still
        /// sets the search pattern.
        /// </summary>
        private void RebuildImages(string seciliyol)
        {
            DirectoryInfo info = new DirectoryInfo(seciliyol);
            FileInfo[] dosyalar = info.GetFiles(uzanti).OrderByDescending(a => a.CreationTime).ToArray();
            DirectoryInfo[] klasorler = info.GetDirectories().OrderByDescending(a => a.CreationTime).ToArray();

            foreach (FileInfo fi in dosyalar)
            {
                // Keeps only matched names that end in .fit before deriving the .jpg path from the
                // full name.
                if (fi.Name.EndsWith(".fit"))
                {
                    string adi = fi.FullName;
                    string adijpg = adi.Replace(".fit", ".jpg");

                    if (File.Exists(adijpg))
                    {
                        try
                        {
                            // A failed delete is reported and the loop goes on, so the following
                            // Save still tries to write the same path.
                            File.Delete(adijpg);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(adijpg + " " + CVR("dosyası silinemedi."));
                        }

                    }

                    // The order matters: DosyayiAc must place this file in kabin before the
                    // capture, or the image would show the previous cabinet.
                    DosyayiAc(adi);
                    ResimDosyasiniOlustur(adijpg);
                }
            }

            foreach (DirectoryInfo dfi in klasorler)
            {
                RebuildImages(dfi.FullName);
            }
        }

        /// <summary>
        /// Sets a light grey background and forces a synchronous repaint with Invalidate, Update
        /// and Refresh, so the frame for the cabinet just loaded is in the framebuffer. It then
        /// reads that frame back, repaints once more and saves it as JPEG. A save error is shown in
        /// a message box.
        /// </summary>
        private void ResimDosyasiniOlustur(string dadi)
        {
            GL.ClearColor(Color.LightGray);
            gl_3d.Invalidate();
            gl_3d.Update();
            gl_3d.Refresh();

            Bitmap ss = TakeScreenshot();

            GL.ClearColor(Color.LightGray);
            gl_3d.Invalidate();
            gl_3d.Update();
            gl_3d.Refresh();

            try
            {
                ss.Save(dadi, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            catch (Exception hata)
            {
                MessageBox.Show(hata.Message);
            }
        }

        /// <summary>
        /// Draws the whole source bitmap stretched into a new bitmap of the given size; the caller
        /// owns the returned bitmap.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap bmp, int width, int height)
        {
            Bitmap result = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage((System.Drawing.Image)result))
                g.DrawImage(bmp, 0, 0, width, height);
            return result;
        }

        public Bitmap TakeScreenshot()
        {
            // ReadPixels needs a current GL context, so the method throws when there is none.
            if (GraphicsContext.CurrentContext == null)
                throw new GraphicsContextMissingException();

            int w = gl_3d.ClientSize.Width;
            int h = gl_3d.ClientSize.Height;

            Bitmap bmp_ss = new Bitmap(w, h);
            // The locked 24-bit bitmap receives the control's client area as bytes in BGR order,
            // which matches the byte layout of Format24bppRgb.
            var data = bmp_ss.LockBits(gl_3d.ClientRectangle, System.Drawing.Imaging.ImageLockMode.WriteOnly,
                                       System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            GL.ReadPixels(0, 0, gl_3d.ClientSize.Width, gl_3d.ClientSize.Height, OpenTK.Graphics.OpenGL.PixelFormat.Bgr,
                          PixelType.UnsignedByte, data.Scan0);
            bmp_ss.UnlockBits(data);
            // OpenGL returns rows from the bottom up, so the image is mirrored vertically;
            // rotating 180 degrees and then flipping on X gives exactly that vertical flip.
            bmp_ss.RotateFlip(RotateFlipType.Rotate180FlipX);

            return bmp_ss;
        }

        
        /// <summary>
        /// Deletes the selected file, whose full path is in the second column, and then its .jpg
        /// beside it, and then relists the current folder. Any exception shows one message, and the
        /// list is not refreshed in that case.
        /// </summary>
        private void katalogdanSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lv_dosyalar.SelectedItems.Count > 0)
            {
                string adi = lv_dosyalar.SelectedItems[0].SubItems[1].Text;

                try
                {
                    if (File.Exists(adi))
                        File.Delete(adi);

                    adi = adi.Replace(".fit", ".jpg");

                    if (File.Exists(adi))
                        File.Delete(adi);

                    ListeDoldur(tip);
                }
                catch (Exception)
                {
                    MessageBox.Show(CVR("Dosya silinemedi."));
                }
            }
        }

        /// <summary>
        /// Auto-rotation: while the Döndür box is checked, each tick turns acix by 0.5, and 360
        /// wraps back to 0.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            acix = acix + 0.5f;
            if (acix >= 360)
            {
                acix = 0.0f;
            }

            gl_3d.Invalidate();
        }

        private void chb_dondur_CheckedChanged(object sender, EventArgs e)
        {
            timer1.Enabled = chb_dondur.Checked;
        }

        /// <summary>
        /// A right-button drag pans whether or not surukle is set. The Y change is subtracted
        /// because screen Y grows downward and GL Y grows upward. Any other drag rotates: moving 20
        /// pixels to the right adds 10 to acix.
        /// </summary>
        private void gl_3d_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);

                glkayx += (e.X - mousekonum.X) * 3;
                glkayy -= (e.Y - mousekonum.Y) * 3;

                // Storing the new position makes each delta incremental, so speed depends on how
                // far the mouse moved since the last event.
                mousekonum = e.Location;

                gl_3d.Invalidate();
            }
            else
            {
                if (!surukle) return;

                kx = Convert.ToSingle(e.X);
                ky = Convert.ToSingle(e.Y);

                acix += (e.X - mousekonum.X) * 0.5f;
                aciy += (e.Y - mousekonum.Y) * 0.5f;

                mousekonum = e.Location;

                gl_3d.Invalidate();
            }
        }

        private void lv_katalog_Click(object sender, EventArgs e)
        {
            KatalogClick();
        }

        /// <summary>
        /// The clicked catalog's full path goes into seciliyol, and its folder name picks the
        /// category. For the six known names ButonSec replaces the path with that category's fixed
        /// folder. Any other name counts as category 2, and the clicked path is restored because
        /// ButonSec overwrote it.
        /// </summary>
        private void KatalogClick()
        {
            if (lv_katalog.SelectedItems.Count == 0) return;

            seciliyol = lv_katalog.SelectedItems[0].SubItems[1].Text;

            if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Alt Dolap")
                ButonSec(0);
            else if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Üst Dolap")
                ButonSec(1);
            else if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Boy Dolap")
                ButonSec(2);
            else if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Aksesuar")
                ButonSec(3);
            else if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Diğer")
                ButonSec(4);
            else if (lv_katalog.SelectedItems[0].SubItems[0].Text == "Projeler")
                ButonSec(5);
            else
            {
                ButonSec(2);
                seciliyol = lv_katalog.SelectedItems[0].SubItems[1].Text;
            }

            ListeDoldur(tip);
        }

        /////////////////////////////////////////////////////////////////////////////////////

        private string CVR(string s)
        {
            // Returns the text unchanged when the language index is 0, there is no list or no
            // entry matches; otherwise it returns the odr text of the first entry whose tr equals
            // it.
            string sonuc = s;

            if (frm.sbt.dil > 0 && diller != null)
            {
                diltipi bulunan = diller.Find(t => t.tr == s);
                if (bulunan != null)
                    sonuc = bulunan.odr;
            }

            return sonuc;
        }

        /// <summary>
        /// Sets the form title, the button, menu and checkbox captions and a tooltip through CVR,
        /// so they follow the selected language.
        /// </summary>
        private void Dili_Uygula()
        {
            this.Text = CVR("Mutfak Kabin Ekle");
            btn_projeler.Text = CVR("Projeler");
            btn_drives.Text = CVR("Sürücüler");
            btn_kapat.Text = CVR("Kapat");
            katalogdanSilToolStripMenuItem.Text = CVR("Katalogdan Sil");

            chb_dondur.Text = CVR("Döndür");
            ttp1.SetToolTip(btn_rebuildimages, CVR("Resimleri yeniden oluştur."));
        }

        /// <summary>
        /// Order on load: translate captions, attach the image list, set the category, fill the
        /// catalog list (which already selects and lists its first entry), list files, hook the
        /// wheel and match the timer to the checkbox.
        /// </summary>
        private void MutfakKabinEkle_Load(object sender, EventArgs e)
        {
            Dili_Uygula();

            lv_dosyalar.SmallImageList = imgl1;

            ButonSec(tip);
            KatalogDoldur();
            ListeDoldur(tip);

            gl_3d.Paint += new PaintEventHandler(this.gl_3d_paint);
            gl_3d.MouseWheel += new MouseEventHandler(this.gl_3d_MouseWheel);

            timer1.Enabled = chb_dondur.Checked;

            // When a catalog name is remembered from an earlier add, the entry with that text is
            // selected and all others are deselected. KatalogClick then lists it, so reopening the
            // form returns to that catalog.
            if (KabinEkleTransfer.sonkatalog != null && KabinEkleTransfer.sonkatalog != string.Empty)
            {
                for (int i = 0; i < lv_katalog.Items.Count; i++)
                {
                    if (lv_katalog.Items[i].Text == KabinEkleTransfer.sonkatalog)
                    { lv_katalog.Items[i].Selected = true; }
                    else
                        lv_katalog.Items[i].Selected = false;
                }
            }

            KatalogClick();
        }

        /// <summary>
        /// Maps a category to its folder and pattern. Categories 0 to 4 are fixed subfolders of
        /// Katalog, and 5 is the main form's project folder. Any other value leaves seciliyol and
        /// uzanti as they were, but still updates the label.
        /// </summary>
        private void ButonSec(int _tip)
        {
            this.tip = _tip;

            switch (this.tip)
            {
                case 0:
                    {
                        seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog\\Alt Dolap";
                        uzanti = "*.fit";

                        break;
                    }
                case 1:
                    {
                        seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog\\Üst Dolap";
                        uzanti = "*.fit";

                        break;
                    }
                case 2:
                    {
                        seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog\\Boy Dolap";
                        uzanti = "*.fit";

                        break;
                    }
                case 3:
                    {
                        seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog\\Aksesuar";
                        uzanti = "*.ini";

                        break;
                    }
                case 4:
                    {
                        seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog\\Diğer";
                        uzanti = "*.fit";

                        break;
                    }
                case 5:
                    {
                        seciliyol = frm.sbt.projedosyasiyeri;
                        uzanti = "*.fit";

                        break;
                    }
            }

            lbl_seciliyol.Text = seciliyol;
        }

        /// <summary>
        /// Rebuilds the file list. Column 1 holds the full path and column 2 a flag: "0" for
        /// drives, folders and "..", "1" for files. The image list always starts with disk at index
        /// 0 and folder at index 1, so file thumbnails begin at index 2.
        /// </summary>
        private void ListeDoldur(int tip)
        {
            lbl_seciliyol.Text = seciliyol;

            lv_dosyalar.Items.Clear();
            imgl1.Images.Clear();

            imgl1.Images.Add("disk", Properties.Resources.disk);
            imgl1.Images.Add("folder", Properties.Resources.folder);

            string yolu = seciliyol;

            // A missing folder falls back to the drive list, and the label then shows the
            // translated drive caption instead of the path.
            if (yolu == "\\" || !System.IO.Directory.Exists(yolu)) {
                yolu = "\\";
                lbl_seciliyol.Text = CVR("Sürücüler");
            }

            if (yolu == "\\")
            {
                //-----------------------------
                //Tüm sürücüleri ekleyelim
                //-----------------------------
                DriveInfo[] drives = System.IO.DriveInfo.GetDrives();

                foreach (System.IO.DriveInfo drive in drives)
                {
                        ListViewItem item1 = lv_dosyalar.Items.Add(drive.Name, 0);
                        item1.SubItems.Add(drive.Name);
                        item1.SubItems.Add("0");
                }
            }
            else
            {
                //-----------------------------
                //Klasör seçili dosyaları alalım
                //-----------------------------
                DirectoryInfo info = new DirectoryInfo(yolu);
                FileInfo[] dosyalar;
                DirectoryInfo[] klasorler;
                // When access is denied, the listing continues with empty arrays, so only the ".."
                // entry appears.
                try
                {
                    dosyalar = info.GetFiles(uzanti).OrderByDescending(a => a.CreationTime).ToArray();
                    klasorler = info.GetDirectories().OrderByDescending(a => a.CreationTime).ToArray();
                }
                catch (UnauthorizedAccessException)
                {
                    dosyalar = new FileInfo[0];
                    klasorler = new DirectoryInfo[0];
                }

                //----------------------------
                ListViewItem erke = lv_dosyalar.Items.Add("..", 1);
                // ".." leads to the parent folder; at a drive root there is no parent, so it leads
                // to the drive list sentinel.
                if (info.Parent != null)
                {
                    erke.SubItems.Add(info.Parent.FullName);
                    erke.SubItems.Add("0");
                }
                else
                {
                    erke.SubItems.Add("\\");
                    erke.SubItems.Add("0");
                }

                //------------------
                foreach (DirectoryInfo dfi in klasorler)
                {
                    ListViewItem ekle = lv_dosyalar.Items.Add(dfi.Name, 1);
                    ekle.SubItems.Add(dfi.FullName);
                    ekle.SubItems.Add("0");
                }

                // The counter starts at 1 and is raised before use, so the first file gets image
                // index 2. Each file adds exactly one image, its .jpg or the default icon, which
                // keeps every index matching its thumbnail.
                int idsay = 1;      //imgl sayaç
                foreach (FileInfo fi in dosyalar)
                {
                    idsay++;

                    // The display name drops the .fit or .ini text, and the thumbnail path is the
                    // full path with that text removed plus .jpg.
                    string dads = fi.Name.Replace(".fit", "").Replace(".ini", "");
                    string dadi = fi.FullName.Replace(".fit", "").Replace(".ini", "") + ".jpg";

                    if (File.Exists(dadi))
                    {
                        // The copy is made inside the using block so the image list keeps its own
                        // bitmap and the .jpg file is released when the loaded one is disposed.
                        using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(dadi))
                        {
                            Bitmap bm = new Bitmap(bmp);
                            imgl1.Images.Add("file", bm);
                        }
                    }
                    else
                        imgl1.Images.Add("file", Properties.Resources.ralvevelicon);

                    ListViewItem ekle = lv_dosyalar.Items.Add(dads, idsay);
                    ekle.SubItems.Add(fi.FullName);
                    ekle.SubItems.Add("1");
                }
            }

            // Selects the item at index 1, the first entry after "..", or the second drive in the
            // drive list, and previews it.
            if (lv_dosyalar.Items.Count > 1)
            {
                lv_dosyalar.Items[1].Selected = true;
                DosyayiSec();
            }
        }

        /// <summary>
        /// Lists each subfolder of Katalog as a catalog entry, newest first, and leaves seciliyol
        /// and uzanti at the catalog root. A missing folder shows a message and leaves the list
        /// empty; otherwise the first entry is selected and opened through KatalogClick.
        /// </summary>
        private void KatalogDoldur()
        {
            lv_katalog.Items.Clear();

            seciliyol = System.Windows.Forms.Application.StartupPath + "\\Katalog";
            uzanti = "*.fit";

            if (!System.IO.Directory.Exists(seciliyol)) {
                MessageBox.Show(CVR("Katalog klasörü bulunamadı.")); return;
            }

            DirectoryInfo info = new DirectoryInfo(seciliyol);
            DirectoryInfo[] klasorler = info.GetDirectories().OrderByDescending(a => a.CreationTime).ToArray();

            foreach (DirectoryInfo dfi in klasorler)
            {
                ListViewItem ekle = lv_katalog.Items.Add(dfi.Name);
                ekle.SubItems.Add(dfi.FullName);
            }

            if (lv_katalog.Items.Count > 0)
            {
                lv_katalog.Items[0].Selected = true;
                KatalogClick();
            }
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_projeler_Click(object sender, EventArgs e)
        {
            ButonSec(5);
            ListeDoldur(tip);
        }

        private void lv_dosyalar_Click(object sender, EventArgs e)
        {
            DosyayiSec();
        }

        /// <summary>
        /// Previews the selected entry. Entries flagged "0" are skipped. When the .jpg is missing
        /// it returns before DosyayiAc, so the 3D view keeps the previously loaded cabinet.
        /// </summary>
        private void DosyayiSec()
        {
            if (lv_dosyalar.SelectedItems.Count == 0) return;

            string ddosyasi = lv_dosyalar.SelectedItems[0].SubItems[1].Text;

            ddosyasi = ddosyasi.Replace(".fit", ".jpg").Replace(".ini", ".jpg");

            if (lv_dosyalar.SelectedItems[0].SubItems[2].Text == "0") return;

            if (!File.Exists(ddosyasi)) return;

            Image bildilik;

            // The picture is copied out of the file-backed bitmap so the .jpg is not held open
            // while the picture box shows it.
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ddosyasi))
            {
                bildilik = new Bitmap(bmp);
            }

            if (File.Exists(ddosyasi)) {
                pb_resim.Image = bildilik;
            } else
                pb_resim.Image = null;

            if (lv_dosyalar.SelectedItems[0].SubItems[2].Text != "0")
                DosyayiAc(lv_dosyalar.SelectedItems[0].SubItems[1].Text);
        }

        /// <summary>
        /// Loads the file into kabin. When loading returns null the GL control is hidden, and it
        /// becomes visible again on the next successful load.
        /// </summary>
        private void DosyayiAc(string dosya)
        {
            kabin = islem.ProjeDosyasiAc(dosya, sbt);

            if (kabin != null)
            {
                gl_3d.Visible = true;

                // A file without its own bsablon list gets one built from new bagsablontipi
                // objects made from each entry in sbt.bsablon.
                if (kabin.bsablon == null)
                {
                    kabin.bsablon = new List<bagsablontipi>();
                    foreach (bagsablontipi bag in sbt.bsablon)
                        kabin.bsablon.Add(new bagsablontipi(bag));
                }

                // Picks the plan-mode zoom from size: a cabinet with boy 2200 gets 1.0, while one
                // of 600 by 800 gets 3.0 so it appears larger.
                if (kabin.boy > 2000.0f || kabin.en > 2000.0f)
                    mesafecarpani = 1.0f;
                else
                    mesafecarpani = 3.0f;

                gl_3d.Invalidate();
            }
            else
            {
                gl_3d.Visible = false;
            }
        }

        /// <summary>
        /// Double-clicking a file adds it and closes the form; on a folder or drive entry the form
        /// stays open and KabiniEkle moves into that location.
        /// </summary>
        private void lv_dosyalar_DoubleClick(object sender, EventArgs e)
        {
            if (lv_dosyalar.SelectedItems.Count > 0)
            {
                if (lv_dosyalar.SelectedItems[0].SubItems[2].Text == "1") {
                    KabiniEkle();
                    Close();
                }
                else
                    KabiniEkle();
            }
        }

        /// <summary>
        /// Flag "0" moves into the entry's path, and flag "2" moves to the drive list. Any other
        /// flag hands the file to the main form through KabinEkleTransfer: the .jpg path, not the
        /// .fit path, goes into bilgi, along with the category and the selected catalog name or an
        /// empty string.
        /// </summary>
        private void KabiniEkle()
        {
            if (lv_dosyalar.SelectedItems.Count == 0) return;

            if (lv_dosyalar.SelectedItems[0].SubItems[2].Text == "0")       //DİZİN
            {
                seciliyol = lv_dosyalar.SelectedItems[0].SubItems[1].Text;
                ListeDoldur(tip);
            }
            else if (lv_dosyalar.SelectedItems[0].SubItems[2].Text == "2")
            {
                seciliyol = "\\";
                ListeDoldur(tip);
            }
            else
            {
                string ddosyasi = lv_dosyalar.SelectedItems[0].SubItems[1].Text;
                ddosyasi = ddosyasi.Replace(".fit", ".jpg").Replace(".ini", ".jpg");

                KabinEkleTransfer.bilgi = ddosyasi;
                KabinEkleTransfer.tip = tip;
                if (lv_katalog.SelectedItems.Count > 0)
                    KabinEkleTransfer.sonkatalog = lv_katalog.SelectedItems[0].Text;
                else
                    KabinEkleTransfer.sonkatalog = string.Empty;

                frm.KabiniEkle(null, null);
            }
        }

        /// <summary>
        /// Sets the drive-list sentinel and relists, keeping the current category.
        /// </summary>
        private void btn_drives_Click(object sender, EventArgs e)
        {
            seciliyol = "\\";
            ListeDoldur(tip);
        }

        /// <summary>
        /// Clears KabinEkleTransfer.acikdurumda whenever the form closes, whether through the Kapat
        /// button, after an add or in any other way.
        /// </summary>
        private void MutfakKabinEkle_FormClosing(object sender, FormClosingEventArgs e)
        {
            KabinEkleTransfer.acikdurumda = false;
        }
    }
}
