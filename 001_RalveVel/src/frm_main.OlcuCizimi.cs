/*
 * Draws furniture parts and dimension labels for the main form in immediate-mode OpenGL through
 * OpenTK. An L-shaped panel is built from six textured side quads and a top and bottom polygon.
 * Each face gets the edge-band texture when a band object is set, and the raw-board texture
 * otherwise. A width label is drawn as a row of line-stroked characters, one CharCiz call per
 * character. gl_3d_nesneciz sets polygon mode and colour for the current drawing mode, then calls
 * Cizimi_Yap once or twice; in the mixed mode it swaps the form's shared texture fields for a
 * white texture and restores them afterwards.
 */
using OpenTK.Graphics.OpenGL;
using OpenTK.Input;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {

        #region ÇİZİMLER
        /// <summary>
        /// Draws a solid whose footprint is an L: a front strip of width a that runs the full
        /// depth, joined to a back strip of depth b that runs the full width. For example, with
        /// a=300, b=200, genislik=600 and derinlik=500, the outline runs (x,z) → (x+300,z) →
        /// (x+300,z-300) → (x+600,z-300) → (x+600,z-500) → (x,z-500). It is extruded from y up to
        /// y+yukseklik.
        /// </summary>
        private void LKoseDolapYatayYB_CizimiYap(yataybolmetipi yb, int texturedesen, System.Drawing.Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, float a, float b)
        {
            // Front face of the narrow strip, from x to x+a at z; it is banded only if yb has a
            // front band.
            if (yb.onkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0.0f, 0.0f, 1.0f);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z);
            GL.TexCoord2(1, 1); GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(0, 1); GL.Vertex3(x + a, y, z);
            GL.End();

            // The two inner faces of the L's notch pick their texture from kabin.sag_kbon, not
            // from yb. This one runs back along x+a from the front to z-derinlik+b.
            if (kabin.sag_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);

            GL.Normal3(0.5f, 0.0f, 0.5f);
            GL.TexCoord2(0, 0); GL.Vertex3(x + a, y, z);
            GL.TexCoord2(1, 0); GL.Vertex3(x + a, y + yukseklik, z);
            GL.TexCoord2(1, 1); GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0, 1); GL.Vertex3(x + a, y, z - derinlik + b);
            GL.End();


            // Second notch face, running across at depth z-derinlik+b from x+a to the full width.
            if (kabin.sag_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0.5f, 0.0f, 0.5f);
            GL.TexCoord2(0, 0); GL.Vertex3(x + a, y, z - derinlik + b);
            GL.TexCoord2(1, 0); GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.End();

            // Right end of the back strip, at x+genislik, only b deep.
            if (yb.sagkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0); GL.Vertex3(x + genislik, y, z - derinlik + b);
            GL.TexCoord2(1, 0); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();



            // Back face, spanning the full width at z-derinlik.
            if (yb.arkakenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0.0f, 0.0f, -1.0f);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z - derinlik);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();


            // Left face, spanning the full depth at x.
            if (yb.solkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(-1.0f, 0.0f, 0.0f);
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z);
            GL.TexCoord2(1, 0); GL.Vertex3(x, y + yukseklik, z - 0f);
            GL.TexCoord2(1, 1); GL.Vertex3(x, y + yukseklik, z - derinlik);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik);
            GL.End();

            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            // Bottom outline, wound in the same order as the footprint above. Texture coordinates
            // use a fixed L with its inner corner at (0.5, 0.5), whatever the actual a/genislik
            // and b/derinlik ratios are, so the pattern stretches unevenly when a or b is not half
            // the size.
            GL.Begin(PrimitiveType.Polygon);
            GL.Normal3(0.0f, -1.0f, 0.0f);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y, z - derinlik); //sol alt
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y, z - derinlik); //sag alt
            GL.TexCoord2(1, 0.5); GL.Vertex3(x + genislik, y, z - derinlik + b);    //sag üst
            GL.TexCoord2(0.5, 0.5); GL.Vertex3(x + a, y, z - derinlik + b);   //sol üst
            GL.TexCoord2(0.5, 0); GL.Vertex3(x + a, y, z + 0f); //çengelher noktası
            GL.TexCoord2(0, 0); GL.Vertex3(x, y, z + 0f);
            GL.End();
            //üst taraf
            GL.BindTexture(TextureTarget.Texture2D, texturedesen);
            // Top face: the same six-point outline lifted to y+yukseklik, with the normal pointing
            // up.
            GL.Begin(PrimitiveType.Polygon);
            GL.Normal3(0.0f, 1f, 0.0f);
            GL.TexCoord2(0, 1); GL.Vertex3(x, y + yukseklik, z - derinlik); //sol alt
            GL.TexCoord2(1, 1); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik); //sag alt
            GL.TexCoord2(1, 0.5); GL.Vertex3(x + genislik, y + yukseklik, z - derinlik + b);    //sag üst
            GL.TexCoord2(0.5, 0.5); GL.Vertex3(x + a, y + yukseklik, z - derinlik + b);   //sol üst
            GL.TexCoord2(0.5, 0); GL.Vertex3(x + a, y + yukseklik, z + 0f); //çengelher noktası
            GL.TexCoord2(0, 0); GL.Vertex3(x, y + yukseklik, z); //sol ust
            GL.End();
        }
        /// <summary>
        /// Writes kbn.en as a stroked number, centred on x, in front of the cabinet and below it.
        /// Lighting is switched off during the draw so the black lines keep a flat colour.
        /// </summary>
        private void gl_3d_olcuciz(kabintipi kbn, float x, float y, float z)
        {
            // Fill mode is set explicitly because gl_3d_nesneciz can leave polygon mode at Line.
            // Line strips are not affected by it either way.
            GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
            GL.Disable(EnableCap.Lighting);
            GL.Color3(Color.Black);
            GL.LineWidth(3.0f);
            // a scales every glyph and the advance between characters.
            float a = TipDonusum.ToFloat(nud_olcuboyutu.Value);
            // The "#.#" format drops the decimal point when there is no fraction, so 600 gives
            // "600" and 600.5 gives "600.5". The separator follows the current culture, which is
            // why CharCiz also handles ','.
            string d = kbn.en.ToString("#.#");
            // Each character advances 70·a, 50 for the glyph and 20 for the gap. With "600" and
            // a=1 the text is 210 wide, so x moves left by 105.
            x -= (d.Length * 70 * a) / 2;
            // The label goes 50 units beyond half the depth, and 10 below half the height, of the
            // given position.
            z = z + kbn.derinlik / 2 + 50;
            y = y - kbn.boy / 2 - 10;
            foreach (char c in d)
            {
                CharCiz(c, x, y, z, a);
                x += 70 * a;
            }
            // Lighting comes back only when the setting has it on. The colour stays black for
            // whatever is drawn next.
            if (sbt.isiklar) GL.Enable(EnableCap.Lighting);
            GL.LineWidth(1.0f);
        }

        /// <summary>
        /// Draws one character as a single line strip on a 50×100 grid scaled by boyut. The grid
        /// spans x to x+50·boyut and y to y-100·boyut: the bar of '7' and the flag of '1' lie on
        /// the y-100·boyut line, and the foot of '1' and the '.' lie on y.
        /// </summary>
        void CharCiz(char c, float x, float y, float z, float boyut)
        {
            float o50 = 50 * boyut;
            float o100 = 100 * boyut;
            float o25 = 25 * boyut;
            float o12 = 12 * boyut;
            float o73 = 73 * boyut;
            float o38 = 38 * boyut;
            float o40 = 40 * boyut;
            float o23 = 23 * boyut;
            float o27 = 27 * boyut;
            float o18 = 18 * boyut;
            float o3 = 3 * boyut;
            float o5 = 5 * boyut;
            // Any other character, such as '-', draws nothing, but the caller still advances x for
            // it, leaving a blank space.
            switch (c)
            {
                case '0':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x, y, z);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o50, y , z);
                    GL.Vertex3(x, y , z);
                    GL.End();
                    break;
                case '1':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x + o12, y - o73, z);
                    GL.Vertex3(x + o25, y - o100, z);
                    GL.Vertex3(x + o25, y, z);
                    GL.Vertex3(x + o12, y, z);
                    GL.Vertex3(x + o38, y, z);
                    GL.End();
                    break;
                case '2':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x, y, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.End();
                    break;
                case '3':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x, y - o100, z);
                    // '3' goes back over its middle bar to reach the right side, because a single
                    // strip cannot lift the pen.
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.Vertex3(x, y, z);
                    GL.End();
                    break;
                case '4':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x + o40, y, z);
                    GL.Vertex3(x + o40, y - o100, z);
                    GL.Vertex3(x, y - o40, z);
                    GL.Vertex3(x + o50, y - o40, z);
                    GL.End();
                    break;
                case '5':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.Vertex3(x, y, z);
                    GL.End();
                    break;
                case '6':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x, y, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.End();
                    break;
                case '7':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o25, y, z);
                    GL.End();
                    break;
                case '8':
                    GL.Begin(PrimitiveType.LineStrip);
                    // '8' starts at the middle bar and traces both loops, crossing the middle once
                    // more.
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x, y, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.End();
                    break;
                case '9':
                    GL.Begin(PrimitiveType.LineStrip);
                    GL.Vertex3(x + o50, y - o50, z);
                    GL.Vertex3(x, y - o50, z);
                    GL.Vertex3(x, y - o100, z);
                    GL.Vertex3(x + o50, y - o100, z);
                    GL.Vertex3(x + o50, y, z);
                    GL.Vertex3(x, y, z);
                    GL.End();
                    break;
                case '.':
                    GL.Begin(PrimitiveType.LineStrip);
                    // The '.' is a 4-unit dash on the y line, in the middle of the glyph cell.
                    GL.Vertex3(x + o23, y, z);
                    GL.Vertex3(x + o27, y, z);
                    GL.End();
                    break;
                case ',':
                    GL.Begin(PrimitiveType.LineStrip);
                    // The ',' is a short slant that crosses the y line by 5 units.
                    GL.Vertex3(x + o25, y - o3, z);
                    GL.Vertex3(x + o18, y + o5, z);
                    GL.End();
                    break;
            }
        }
        /// <summary>
        /// Maps a material index to a texture and draws the body with Cizimi_Yap in the style
        /// chosen by sbt.cizimmodu: 1 is a black wireframe, 0 is filled, and any other value is a
        /// white fill with black edges.
        /// </summary>
        private void gl_3d_nesneciz(GovdeTipi gtip, int _texturedesen, System.Drawing.Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, bool sokrasina, float A)
        {

            // _texturedesen indexes malzemedesen, so it must lie within that array's range.
            int texturedesen = malzemedesen[_texturedesen];
            if (sbt.cizimmodu == 1)
            {
                // Line mode stays set after the call returns; later fills must set Fill again
                // themselves.
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                Cizimi_Yap(gtip, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);
            }
            else if (sbt.cizimmodu == 0)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                // Color equality in System.Drawing also compares whether the colour is a named
                // one, so only the named LightGreen takes this branch. It draws opaque, while
                // every other colour uses A as its alpha.
                if (clr == Color.LightGreen)
                {
                    GL.Color3(clr);
                }
                else
                {
                    GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, A);
                }
                Cizimi_Yap(gtip, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);
            }
            else
            {
                // Saves the form-wide texture ids, which are fields that other drawing code reads
                // (the panel method above reads texture_hammdf and texture_bant), so they can be
                // put back after the white pass.
                int mtexturedesen = texturedesen;
                int mtexture_bant = texture_bant;
                int mtexture_hammdf = texture_hammdf;
                int mtexture_duvar = texture_duvar;
                int mtexture_arafayans = texture_arafayans;
                int mtexture_zemin = texture_zemin;

                // Every texture is pointed at the white one, so the fill shows only the vertex
                // colour and the black outline stands out.
                texturedesen = texture_beyaz;
                texture_bant = texture_beyaz;
                texture_hammdf = texture_beyaz;
                texture_duvar = texture_beyaz;
                texture_arafayans = texture_beyaz;
                texture_zemin = texture_beyaz;

                // The outline is drawn first, then the fill over the same geometry.
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                Cizimi_Yap(gtip, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);

                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                if (clr == Color.LightGreen)
                {
                    GL.Color3(clr);
                }
                else
                {
                    GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, A);
                }
                Cizimi_Yap(gtip, texturedesen, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);

                // Restores the saved ids so later draws outside this mode use their real textures
                // again.
                texturedesen = mtexturedesen;
                texture_bant = mtexture_bant;
                texture_hammdf = mtexture_hammdf;
                texture_duvar = mtexture_duvar;
                texture_arafayans = mtexture_arafayans;
                texture_zemin = mtexture_zemin;

            }

        }



        #endregion
    }
}
