/*
 * Draws horizontal panels for corner cabinets in immediate-mode OpenGL, using two footprints: a
 * five-sided one with a cut-off front corner, and an L shape. Each drawing entry point maps a
 * material index through malzemedesen to a texture. It then picks a style from sbt.cizimmodu:
 * black outline (1), filled with the given colour (0), or outline followed by fill with every
 * texture forced to texture_beyaz (2). The geometry routines draw each edge face with texture_bant
 * when the matching kabin edge-band entry is non-null, otherwise with texture_hammdf. They then
 * draw the bottom and top faces with the material texture.
 */
using System.Windows.Forms;
using System.Drawing;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using netDxf;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;
using Newtonsoft.Json;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Color = System.Drawing.Color;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Draws the five-sided (cut-corner) horizontal panel in the style chosen by sbt.cizimmodu,
        /// delegating all vertex work to AciliKoseDolapYatay_CizizmiYap.
        /// </summary>
        private void gl_3d_acilikosedolap_yatayciz(int _texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            // The argument is an index into malzemedesen, not a GL texture name; the looked-up
            // value is what gets bound for the top and bottom faces.
            int texturedesen = malzemedesen[_texturedesen];

            // Only modes 0, 1 and 2 are handled; any other value of sbt.cizimmodu leaves this call
            // drawing nothing.
            if (sbt.cizimmodu == 1)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                AciliKoseDolapYatay_CizizmiYap(texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 0)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                GL.Color3(clr);
                AciliKoseDolapYatay_CizizmiYap(texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 2)
            {
                // The geometry routine reads texture_bant and texture_hammdf straight from the
                // form fields rather than from parameters, so those fields themselves are swapped
                // to white here and put back afterwards for later drawing.
                int tmp_texturedesen = texturedesen;
                int tmp_bant = texture_bant;
                int tmp_hammdf = texture_hammdf;

                texturedesen = texture_beyaz;
                texture_bant = texture_beyaz;
                texture_hammdf = texture_beyaz;

                // Outline pass first in black, then a fill pass in clr over the same geometry, so
                // the panel shows both its edges and its faces.
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                AciliKoseDolapYatay_CizizmiYap(texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);

                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                GL.Color3(clr);
                AciliKoseDolapYatay_CizizmiYap(texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);


                texturedesen = tmp_texturedesen;
                texture_bant = tmp_bant;
                texture_hammdf = tmp_hammdf;
            }


        }

        /// <summary>
        /// Builds a prism of height yukseklik whose footprint is (x,z), (x+a,z),
        /// (x+genislik,z-derinlik+b), (x+genislik,z-derinlik), (x,z-derinlik). The front is a wide
        /// and the right side is b deep, joined by a diagonal. For example, genislik=derinlik=900
        /// with a=b=300 runs the diagonal from (x+300,z) to (x+900,z-600).
        /// </summary>
        private void AciliKoseDolapYatay_CizizmiYap(int texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            // Edge faces use the edge-band texture when the matching kabin band entry is set and
            // the raw board texture when it is null; the front and the diagonal both key off
            // ust_kbon.
            if (kabin.ust_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);

            if (kabin.ust_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, 1.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + a, y, z);
            GL.End();

            if (kabin.ust_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            // The diagonal face joins the front's right end to the right side's front end; its
            // normal is a fixed (+X,+Z) direction, not one computed from a and b.
            GL.Normal3(0.5f, 0.0f, 0.5f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x + a, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.End();

            // The right face is only b long, spanning z-derinlik+b back to z-derinlik, because the
            // diagonal covers the rest of that side.
            if (kabin.ust_kbsag == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            // The back and left faces span the full width and depth, since the cut corner only
            // affects the front-right.
            if (kabin.ust_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, -1.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            if (kabin.ust_kbsol == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(-1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z - 0);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y, z - derinlik);
            GL.End();

            // Bottom face at height y, listing the same five footprint corners; its texture
            // coordinates are fixed fractions of the unit square and do not scale with a or b.
            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            GL.Begin(BeginMode.Polygon);
            GL.Normal3(0.0f, -1.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.TexCoord2(0.5, 0.0);
            GL.Vertex3(x + a, y, z);
            GL.TexCoord2(1.0, 0.5);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y, z - derinlik);
            GL.End();

            // Top face repeats the bottom outline at y+yukseklik with an upward normal.
            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            GL.Begin(BeginMode.Polygon);
            GL.Normal3(0.0f, 1.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y + yukseklik, z);
            GL.TexCoord2(0.5, 0.0);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(1.0, 0.5);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.End();
        }

        /// <summary>
        /// Draws the L-shaped horizontal panel; alttabla selects whether the alt_ or ust_ edge-band
        /// entries of kabin decide the outer edge textures.
        /// </summary>
        private void gl_3d_lkosedolap_yatayciz(bool alttabla, int _texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            // ybA supplies the fill transparency; it is copied locally so the LightGreen override
            // below does not touch the shared value.
            float alfa = ybA;

            int texturedesen = malzemedesen[_texturedesen];

            if (sbt.cizimmodu == 1)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                LKoseDolapYatay_CizimiYap(alttabla, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 0)
            {
                // A clr equal to Color.LightGreen is always drawn opaque. System.Drawing.Color
                // equality also compares how the colour was created, so a colour built from the
                // same ARGB values does not match.
                if (clr == Color.LightGreen) alfa = 1f;
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                // With alfa exactly 1 the colour is set opaque; otherwise the channels are scaled
                // to 0..1 and alfa becomes alpha. For example, Color.Red with ybA=0.5 gives
                // Color4(1, 0, 0, 0.5).
                if (alfa == 1f) GL.Color3(clr); else GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, alfa);
                LKoseDolapYatay_CizimiYap(alttabla, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 2)
            {
                // Same save, whiten and restore of the shared texture fields as the cut-corner
                // panel, because LKoseDolapYatay_CizimiYap also reads them directly.
                int tmp_texturedesen = texturedesen;
                int tmp_bant = texture_bant;
                int tmp_hammdf = texture_hammdf;

                texturedesen = texture_beyaz;
                texture_bant = texture_beyaz;
                texture_hammdf = texture_beyaz;

                // The outline pass stays opaque black; only the following fill pass applies the
                // alpha rule.
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                LKoseDolapYatay_CizimiYap(alttabla, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);

                if (clr == Color.LightGreen) alfa = 1f;
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                if (alfa == 1f) GL.Color3(clr); else GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, alfa);
                LKoseDolapYatay_CizimiYap(alttabla, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);


                texturedesen = tmp_texturedesen;
                texture_bant = tmp_bant;
                texture_hammdf = tmp_hammdf;
            }
        }

        /// <summary>
        /// Builds an L-shaped prism of height yukseklik. One leg is a wide and runs from the back
        /// to the front along x; the other is b deep and runs along the back to x+genislik. For
        /// example, genislik=derinlik=1000 and a=b=400 give an inner corner at (x+400, z-600).
        /// </summary>
        private void LKoseDolapYatay_CizimiYap(bool alttabla, int texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            // alttabla picks alt_ or ust_ entries for the front, right end, back and left faces.
            // The two inner faces of the L use sag_kbon in both cases.
            if (alttabla)
            {
                if (kabin.alt_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            else
            {
                if (kabin.ust_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, 1.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + a, y, z);
            GL.End();

            // The first inner face runs at x+a from the front z back to z-derinlik+b, the side of
            // the front-reaching leg facing the open corner.
            if (kabin.sag_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.5f, 0.0f, 0.5f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x + a, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + a, y, z - derinlik + b);
            GL.End();

            // The second inner face runs at depth z-derinlik+b from x+a to x+genislik, the front
            // side of the back leg.
            if (kabin.sag_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.5f, 0.0f, 0.5f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x + a, y, z - derinlik + b);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.End();

            if (alttabla)
            {
                if (kabin.alt_kbsag == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            else
            {
                if (kabin.ust_kbsag == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            // The right end face is only b long, closing the back leg between z-derinlik+b and
            // z-derinlik.
            GL.Begin(BeginMode.Quads);
            GL.Normal3(1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            if (alttabla)
            {
                if (kabin.alt_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            else
            {
                if (kabin.ust_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            GL.Begin(BeginMode.Quads);
            GL.Normal3(0.0f, 0.0f, -1.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            if (alttabla)
            {
                if (kabin.alt_kbsol == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            else
            {
                if (kabin.ust_kbsol == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            }
            GL.Begin(BeginMode.Quads);
            GL.Normal3(-1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0);
            GL.Vertex3(x, y + yukseklik, z - 0);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y, z - derinlik);
            GL.End();

            // Bottom face traced around the L from the back-left corner clockwise in plan to the
            // front-left corner. The six texture coordinates place the inner corner at (0.5, 0.5)
            // whatever a and b are.
            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            GL.Begin(BeginMode.Polygon);
            GL.Normal3(0.0f, -1.0f, 0.0f);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.TexCoord2(1.0, 0.5);
            GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.TexCoord2(0.5, 0.5);
            GL.Vertex3(x + a, y, z - derinlik + b);
            GL.TexCoord2(0.5, 0.0);
            GL.Vertex3(x + a, y, z);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y, z);
            GL.End();

            // Top face repeats the bottom outline at y+yukseklik with an upward normal.
            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            GL.Begin(BeginMode.Polygon);
            GL.Normal3(0.0f, 1.0f, 0.0f);
            GL.TexCoord2(0, 1);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(1.0, 0.5);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0.5, 0.5);
            GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0.5, 0.0);
            GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(0, 0);
            GL.Vertex3(x, y + yukseklik, z);
            GL.End();
        }

        /// <summary>
        /// Same mode handling and alpha rule as gl_3d_lkosedolap_yatayciz, but it passes a
        /// yataybolmetipi value through to LKoseDolapYatayYB_CizimiYap instead of an alttabla flag.
        /// </summary>
        private void gl_3d_lkosedolap_yatayciz_yb(yataybolmetipi yb, int _texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            float alfa = ybA;

            int texturedesen = malzemedesen[_texturedesen];

            if (sbt.cizimmodu == 1)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                LKoseDolapYatayYB_CizimiYap(yb, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 0)
            {
                if (clr == Color.LightGreen) alfa = 1f;
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                if (alfa == 1f) GL.Color3(clr); else GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, alfa);
                LKoseDolapYatayYB_CizimiYap(yb, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);
            }
            else if (sbt.cizimmodu == 2)
            {
                // The texture fields are whitened for both passes and restored afterwards, so the
                // white rendering does not persist into later drawing.
                int tmp_texturedesen = texturedesen;
                int tmp_bant = texture_bant;
                int tmp_hammdf = texture_hammdf;

                texturedesen = texture_beyaz;
                texture_bant = texture_beyaz;
                texture_hammdf = texture_beyaz;

                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                LKoseDolapYatayYB_CizimiYap(yb, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);

                if (clr == Color.LightGreen) alfa = 1f;
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                if (alfa == 1f) GL.Color3(clr); else GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, alfa);
                LKoseDolapYatayYB_CizimiYap(yb, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, a, b);


                texturedesen = tmp_texturedesen;
                texture_bant = tmp_bant;
                texture_hammdf = tmp_hammdf;
            }
        }
    }
}
