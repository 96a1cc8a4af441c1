/*
 * Holds 3D helpers, the switch to the cabinet screen, deletion, mouse hit tests and kitchen
 * printing for the main form. Daire draws an outline circle in OpenGL, and TransparentDurum sets
 * every part alpha from one setting. The hit tests share Icinde, which maps part coordinates to
 * mouse pixels through xbaslangic, ybaslangic and kabin.oran. A selected part gets secili set,
 * which ElemanSil later reads to delete in kabin mode, while kitchen mode deletes through
 * secilimmkabin and secilinesne. pdocm_PrintPage draws one page per call and keeps its row
 * position in isayac, so consecutive calls continue the same table.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Draws a circle outline of radius yaricap as 360 vertices, one per degree, with alpha
        /// deformA. yon 0 lies in the YZ plane, 1 in the XZ plane and 2 in the XY plane. Any other
        /// yon emits an empty Begin/End pair. PolygonMode is left as Line.
        /// </summary>
        private void Daire(int yon, float centerx, float centery, float centerz, float yaricap)
        {
            // Line mode makes the polygon appear as an outline instead of a filled disc.
            GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
            GL.Color4(Color.Transparent.R, Color.Transparent.G, Color.Transparent.B, deformA);
            // Binds the texture_siyah texture for the outline.
            GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
            GL.Begin(PrimitiveType.Polygon);
            // The yon test sits in the loop condition, so an invalid yon skips the loop and emits
            // no vertices.
            for (int i = 0; i < 360 && yon >= 0 && yon <= 2; i++)
            {
                // Degrees are converted to radians. i 90 gives s = yaricap and c = 0, the quarter
                // point.
                double s = yaricap * Math.Sin(i * Math.PI / 180);
                double c = yaricap * Math.Cos(i * Math.PI / 180);
                if (yon == 0) GL.Vertex3(centerx, centery + s, centerz + c);
                else if (yon == 1) GL.Vertex3(centerx + s, centery, centerz + c);
                else GL.Vertex3(centerx + s, centery + c, centerz);
                GL.Normal3(0.0, -1.0f, 0.0);
            }
            GL.End();
        }

        /// <summary>
        /// Every part's alpha copies kabinA: 0.5 when transparent, 1 (opaque) otherwise. Switches
        /// on depth test, blending and line smoothing.
        /// </summary>
        private void TransparentDurum()
        {
            // One chained assignment, so every part kind shares the same alpha.
            kabinA = dbA = ybA = dkA = cekkapakA = cekkasaA = cektabanA = kapakA = kulpA = sbt.transparent ? 0.5f : 1f;
            // Depth testing stays on while blending, so nearer transparent parts still cover
            // farther ones.
            GL.Enable(EnableCap.DepthTest);
            GL.Enable(EnableCap.Blend);
            GL.Disable(EnableCap.PolygonSmooth);
            GL.Enable(EnableCap.LineSmooth);
        }

        private void KabinCizimineGec()
        {
            // Clearing mutfakm sends later actions such as ElemanSil to the cabinet branch.
            mutfakm = false;
            pnl_kabinekrani.Visible = true;
            pnl_mutfakmodulu.Visible = false;
            pnl_kabinbutonlari.Visible = true;
            pnl_kabinbutonlari2.Visible = true;
            pnl_mmodulbutonlari.Visible = false;
            // Called once the panels are switched.
            IleriGeriButonKontrol();
        }

        /// <summary>
        /// Deletes the selected parts of the cabinet, or the selected cabinet or object of the
        /// kitchen. An undo step is recorded first. The carcass panels are never deleted.
        /// </summary>
        private void ElemanSil()
        {
            if (mutfakm)
            {
                // Nothing selected: returns without recording an undo step.
                if (secilimmkabin == null && secilinesne == null) return;
                // State is saved before any removal.
                MMOlay.OlayEkle(mmodul);
                // Only the cabinet's entry in kbnlist is removed here.
                if (secilimmkabin != null) mmodul.kbnlist.Remove(secilimmkabin);
                // NesneSil frees textures, so the 3D view's context must be current.
                if (secilinesne != null) { gl_3d.MakeCurrent(); mmodul.NesneSil(secilinesne); }
                // All kitchen selection references are cleared, including the last added cabinet,
                // so nothing still points at a removed item.
                secilimmkabin = null;
                secilinesne = null;
                soneklenenkabin = null;
                pnl_mmkabinedit.Visible = false;
                // Repaint the kitchen plan to reflect the removal.
                pb_mutfakmodulu.Invalidate();
            }
            else
            {
                // The undo step captures the cabinet before the selected parts are removed.
                Olay.OlayEkle(kabin);
                // Each list drops every part whose secili flag is set, so a multiple selection
                // goes at once.
                kabin.dikeybolmeler.RemoveAll(t => t.secili);
                kabin.yataybolmeler.RemoveAll(t => t.secili);
                kabin.dikeykayitlar.RemoveAll(t => t.secili);
                kabin.arkaliklar.RemoveAll(t => t.secili);
                kabin.kapaklar.RemoveAll(t => t.secili);
                kabin.raykapaklar.RemoveAll(t => t.secili);
                kabin.cekmeceler.RemoveAll(t => t.secili);
                // Handles are removed only from doors that survived; a deleted door takes its
                // handles with it.
                foreach (kapaktipi k in kabin.kapaklar) k.kulplist.RemoveAll(t => t.secili);
                foreach (CekmeceTipi c in kabin.cekmeceler) c.kulplist.RemoveAll(t => t.secili);
                // Clears the selection flags and references left on the remaining parts.
                SecimleriKaldir();
            }
            // Runs on both branches after the change.
            IleriGeriButonKontrol();
        }

        private void SecimleriKaldir()
        {
            // Rail doors and seciliraykapak are cleared on top of HerseySecilmemis.
            HerseySecilmemis();
            foreach (raykapaktipi r in kabin.raykapaklar) r.secili = false;
            seciliraykapak = null;
        }

        /// <summary>
        /// True when the mouse pixel (x, y) lies on the part box, scaled and shifted as KabiniCiz
        /// draws it. Edges count as inside.
        /// </summary>
        private bool Icinde(float x, float y, float xbas, float ybas, float xson, float yson)
        {
            // A part coordinate maps to a pixel as (offset + value) × oran. Example: xbaslangic
            // 50, xbas 100 and oran 0.5 put the left edge at 75 px.
            return x >= (xbaslangic + xbas) * kabin.oran && x <= (xbaslangic + xson) * kabin.oran &&
                y >= (ybaslangic + ybas) * kabin.oran && y <= (ybaslangic + yson) * kabin.oran;
        }

        // Each hit test below looks only at parts shown in the drawing, selects the first one
        // under the mouse and keeps its number within its kind for the status line.
        private bool KulplardanSec(float x, float y)
        {
            // Handles from hidden doors or hidden drawer fronts are never hit.
            List<kulptipi> kulplar = new List<kulptipi>();
            if (chb_kapaklargorunur.Checked)
                foreach (kapaktipi k in kabin.kapaklar) kulplar.AddRange(k.kulplist);
            if (chb_cekmecegorunur.Checked && chb_cekmecekapakgorunur.Checked)
                foreach (CekmeceTipi c in kabin.cekmeceler) if (c.kapak_mevcut) kulplar.AddRange(c.kulplist);
            foreach (kulptipi k in kulplar)
            {
                // A single-hole handle is drawn as a circle 50 across around its hole.
                float r = k.kulpdelikadet == 2 ? 0 : 25;
                // Two-hole handles use their exact box, while others get 25 extra on each side.
                if (Icinde(x, y, k.xbas - r, k.ybas - r, k.xson + r, k.yson + r))
                {
                    k.secili = true;
                    // No number is stored for a handle.
                    secilikulp = k;
                    return true;
                }
            }
            return false;
        }

        private bool KapaklardanSec(float x, float y)
        {
            if (!chb_kapaklargorunur.Checked) return false;
            for (int i = 0; i < kabin.kapaklar.Count; i++)
            {
                kapaktipi k = kabin.kapaklar[i];
                if (Icinde(x, y, k.xbas, k.ybas, k.xson, k.yson))
                {
                    k.secili = true;
                    secilikapak = k;
                    // Numbers are 1-based list positions.
                    secilikapakno = i + 1;
                    return true;
                }
            }
            return false;
        }

        private bool RayKapaklardanSec(float x, float y)
        {
            if (!chb_kapaklargorunur.Checked) return false;
            for (int i = 0; i < kabin.raykapaklar.Count; i++)
            {
                raykapaktipi k = kabin.raykapaklar[i];
                // The hit box starts usttenbosluk below ybas and spans en by boy.
                if (Icinde(x, y, k.xbas, k.ybas + k.usttenbosluk, k.xbas + k.en, k.ybas + k.usttenbosluk + k.boy))
                {
                    k.secili = true;
                    seciliraykapak = k;
                    seciliraykapakno = i + 1;
                    return true;
                }
            }
            return false;
        }

        private bool CekmecelerdenSec(float x, float y)
        {
            // Drawers are tested by their front box only.
            for (int i = 0; i < kabin.cekmeceler.Count; i++)
            {
                CekmeceTipi c = kabin.cekmeceler[i];
                if (Icinde(x, y, c.kapak_xbas, c.kapak_ybas, c.kapak_xson, c.kapak_yson))
                {
                    c.secili = true;
                    secilicekmece = c;
                    secilicekmeceno = i + 1;
                    return true;
                }
            }
            return false;
        }

        private bool DikeyBolmelerdenSec(float x, float y)
        {
            if (!chb_dikeybolme.Checked) return false;
            for (int i = 0; i < kabin.dikeybolmeler.Count; i++)
            {
                dikeybolmetipi db = kabin.dikeybolmeler[i];
                if (Icinde(x, y, db.xbas, db.ybas, db.xson, db.yson))
                {
                    db.secili = true;
                    secilidikeybolme = db;
                    secilidbno = i + 1;
                    return true;
                }
            }
            return false;
        }

        private bool YatayBolmelerdenSec(float x, float y)
        {
            foreach (yataybolmetipi yb in kabin.yataybolmeler)
            {
                // The same visibility rule as the rubber-band selection.
                bool gorunur = (chb_yataybolme.Checked && (yb.yataytip == YatayTip.Bölme || yb.yataytip == YatayTip.Askıborusu)) ||
                    (chb_yataykayitlarsecilebilir.Checked && yb.yataytip == YatayTip.Kayıt) || (chb_raf.Checked && yb.yataytip == YatayTip.Raf);
                // Parts flagged secilemez cannot be picked even when shown.
                if (gorunur && !yb.secilemez && Icinde(x, y, yb.xbas, yb.ybas, yb.xson, yb.yson))
                {
                    yb.secili = true;
                    seciliyataybolme = yb;
                    // Numbered within the same type. Shelves at list positions 0 and 2 make the
                    // second one number 2.
                    int no = kabin.yataybolmeler.FindAll(t => t.yataytip == yb.yataytip).IndexOf(yb) + 1;
                    if (yb.yataytip == YatayTip.Raf) secilirafno = no;
                    else if (yb.yataytip == YatayTip.Kayıt) seciliykno = no;
                    else seciliybno = no;
                    return true;
                }
            }
            return false;
        }

        private bool DikeyKayitlardanSec(float x, float y)
        {
            if (!chb_dikeykayitsecilebilir.Checked) return false;
            for (int i = 0; i < kabin.dikeykayitlar.Count; i++)
            {
                dikeykayittipi dk = kabin.dikeykayitlar[i];
                // Rails flagged secilemez are passed over.
                if (!dk.secilemez && Icinde(x, y, dk.xbas, dk.ybas, dk.xson, dk.yson))
                {
                    dk.secili = true;
                    secilidikeykayit = dk;
                    secilidkno = i + 1;
                    return true;
                }
            }
            return false;
        }

        private bool ArkaliklardanSec(float x, float y)
        {
            if (!chb_arkaliksecilebilir.Checked) return false;
            for (int i = 0; i < kabin.arkaliklar.Count; i++)
            {
                arkaliktipi a = kabin.arkaliklar[i];
                if (Icinde(x, y, a.xbas, a.ybas, a.xson, a.yson))
                {
                    a.secili = true;
                    seciliarkalik = a;
                    seciliarkalikno = i + 1;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Prints the kitchen: the plan fitted into the left half of the page, the 3D view beside
        /// it and the cabinet list below, 25 rows a page. Row numbers match the plan labels.
        /// </summary>
        void pdocm_PrintPage(object sender, PrintPageEventArgs e)
        {
            // A call after the last row starts a new pass, as printing from the preview does.
            if (isayac >= mmodul.kbnlist.Count) isayac = 0;
            // Saved so the on-screen plan scale and offset can be restored after printing.
            float oran = mmodul.oran, xbas = mmodul.xbas, ybas = mmodul.ybas;
            float yarim = e.MarginBounds.Width / 2f;
            // The walls are drawn 120 outside the room on each side.
            mmodul.oran = Math.Min(yarim / (mmodul.genislik + 240), yarim / (mmodul.uzunluk + 240));
            // 50 px margin, converted to model units, plus the 120 wall allowance.
            mmodul.xbas = 50 / mmodul.oran + 120;
            mmodul.ybas = 60 / mmodul.oran + 120;
            mmodul.Ciz(e.Graphics, true, false, sbt.olcugoster);
            // Page y just below the plan, where the table begins.
            float sonskor = 80 + (mmodul.uzunluk + 240) * mmodul.oran;
            // Restores the view values before anything else reads them.
            mmodul.oran = oran;
            mmodul.xbas = xbas;
            mmodul.ybas = ybas;
            // The 3D view is redrawn on white for the capture, then redrawn with the screen
            // colour.
            GL.ClearColor(Color.White);
            gl_3d.Refresh();
            Bitmap bmp = TakeScreenshot();
            GL.ClearColor(sbt.sagekranzeminrengi);
            gl_3d.Refresh();
            // Captured image scaled to 400 × 400 and placed right of the plan.
            e.Graphics.DrawImage(ResizeBitmap(bmp, 400, 400), yarim + 80, 0);
            // Title is the project file name without its folder and the ".fmt" part.
            string[] dosya = mutfakprojedosyaadi.Split('\\');
            e.Graphics.DrawString(dosya[dosya.Length - 1].Replace(".fmt", ""), new Font("Times new Roman", 16, FontStyle.Bold), Brushes.Black, 350, 10);

            float sol = 20f;
            float satiryuksekligi = 20f;
            // Eight x offsets: one per heading plus the closing edge at 640 used by the vertical
            // grid lines.
            float[] kolon = { 0, 50, 250, 350, 420, 490, 560, 640 };
            string[] basliklar = { "S.No", "Açıklama", "Tip", "Adet", "Boy", "En", "Derinlik" };
            string[] tipler = { "Alt Dolap", "Üst Dolap", "Boy Dolap", "Nesne" };
            float tabloust = sonskor;
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sol + 640, sonskor);
            for (int k = 0; k < basliklar.Length; k++)
                e.Graphics.DrawString(CVR(basliklar[k]), new Font("Times new Roman", 12, FontStyle.Bold), Brushes.Black, sol + kolon[k], sonskor + 2);
            sonskor += satiryuksekligi + 2;
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sol + 640, sonskor);
            // Resumes at isayac, which counts printed rows across pages.
            for (int i = isayac; i < mmodul.kbnlist.Count; i++)
            {
                mmkabintipi m = mmodul.kbnlist[i];
                isayac++;
                // The row number is isayac after the increment, so it is 1-based. mtip indexes the
                // four tipler entries, and "#.##" prints a zero size as an empty cell.
                string[] hucre = { isayac.ToString(), m.aciklama, CVR(tipler[(int)m.mtip]), m.kabin.adet.ToString(),
                    m.kabin.boy.ToString("#.##"), m.kabin.en.ToString("#.##"), m.kabin.derinlik.ToString("#.##") };
                for (int k = 0; k < hucre.Length; k++)
                    e.Graphics.DrawString(hucre[k], new Font("Times new Roman", 10), Brushes.Black, sol + kolon[k], sonskor);
                sonskor += satiryuksekligi;
                // Stops after every 25th row when rows remain. With 30 cabinets, page one shows
                // rows 1–25 and page two 26–30; each page redraws the plan and 3D view.
                if (isayac % 25 == 0 && isayac < mmodul.kbnlist.Count)
                {
                    e.HasMorePages = true;
                    break;
                }
            }
            // Closes the table and draws the column lines from the header down to the last row.
            e.Graphics.DrawLine(Pens.Black, sol, sonskor, sol + 640, sonskor);
            foreach (float k in kolon)
                e.Graphics.DrawLine(Pens.Black, sol + k, tabloust, sol + k, sonskor);
        }
    }
}
