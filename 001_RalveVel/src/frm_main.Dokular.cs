/*
 * Draws the scene's 3D objects with OpenGL through the gl_3d control and loads the textures they
 * use. gl_3d_Load runs first: it reads settings into sbt, sets up blending and two directional
 * lights, then fills the material texture slots in malzemedesen and sixteen fixed texture names
 * from image files. gl_nesneciz places one object with a translate and three rotations, then hands
 * it to NesneCiz_CizimiYap, which binds each sub-object's texture and emits its triangles;
 * sbt.cizimmodu picks wireframe, fill or both. ViewUpdate rebuilds the viewport and projection on
 * resize, orthographic in plan mode and perspective otherwise, and TakeScreenshot reads the
 * rendered frame back into a Bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using Application = System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        #region TANIMLAR + 3D DEĞİŞKENLERİ
        /// <summary>
        /// GL texture names, each filled by GenTextures in gl_3d_Load; as int fields they are zero
        /// until then, and binding zero selects GL's default texture.
        /// </summary>
        int texture_yuzey;
        int texture_ayak;
        int texture_hammdf;
        int texture_bant;
        int texture_kapak;
        int texture_siyah;
        int texture_beyaz;
        int texture_mavi;
        int texture_kirmizi;
        int texture_sari;
        int texture_turuncu;
        int texture_duvar;
        int texture_zemin;
        int texture_arafayans;
        int texture_tezgah;
        int texture_metal;

    #endregion

    #region 3D CİZİM ALANI

    /// <summary>
    /// Vertical field of view for the perspective projection in radians: π/4 is 45 degrees.
    /// </summary>
    float fovy = (float)Math.PI / 4;
        private void gl_nesneciz(nesnetipi n, float xbs, float ybs, float zbs)
        {
            // PushMatrix saves the caller's model-view matrix so this object's translate and
            // rotations don't carry over to the next object.
            GL.PushMatrix();
            // GL multiplies each call onto the right, so vertices are turned about Z first, then
            // Y, then X, and only then moved to (xbs, ybs, zbs).
            GL.Translate(xbs, ybs, zbs);
            //Cizilecekleri saga sola, yukari asagi z dogrultusunda kaydir ve Z ekseni etrafinda donder
            GL.Rotate((float)(n.rotatex), 1, 0, 0);
            GL.Rotate((float)(n.rotatey), 0, 1, 0);
            GL.Rotate((float)(n.rotatez), 0, 0, 1);


            // cizimmodu picks the style: 1 is black wireframe, 0 is filled, 2 draws the black
            // wireframe and then the fill over the same triangles; any other value draws nothing
            // but still balances the matrix stack.
            if (sbt.cizimmodu == 1)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                NesneCiz_CizimiYap(n, xbs, ybs, zbs);
            }
            else if (sbt.cizimmodu == 0)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                // Color3 takes only the RGB part, so Color.Transparent gives white here; selected
                // objects get green instead.
                if (n.secili) GL.Color3(Color.Green);
                else GL.Color3(Color.Transparent);
                NesneCiz_CizimiYap(n, xbs, ybs, zbs);
            }
            else if (sbt.cizimmodu == 2)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
                NesneCiz_CizimiYap(n, xbs, ybs, zbs);
                // Mode 2 ends in Fill, the same polygon mode that mode 0 leaves behind.
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                if (n.secili) GL.Color3(Color.Green);
                else GL.Color3(Color.Transparent);
                NesneCiz_CizimiYap(n, xbs, ybs, zbs);
            }

            GL.Rotate(-(float)(n.rotatez), 0, 0, 1);
            GL.Rotate(-(float)(n.rotatey), 0, 1, 0);
            GL.Rotate(-(float)(n.rotatex), 1, 0, 0);
            // Popping restores the matrix saved at PushMatrix, so the stack depth is unchanged on
            // return.
            GL.PopMatrix();
        }

        /// <summary>
        /// Emits every sub-object of n as a triangle list, one Begin/End pair per sub-object, since
        /// a texture can't be bound between Begin and End.
        /// </summary>
        private void NesneCiz_CizimiYap(nesnetipi n, float xbs, float ybs, float zbs)
        {
            foreach (var icnesne in n.icnesneler)
            {
                GL.BindTexture(TextureTarget.Texture2D, icnesne.icnesnetexture);

                GL.Begin(PrimitiveType.Triangles);
                // Face i has corners A, B and C; faceindices, normalindices and uvindices run in
                // parallel, so normalindices needs at least as many entries as faceindices.
                for (int i = 0; i < icnesne.faceindices.Count; i++)
                {
                    // Normal and texture coordinate are set before each Vertex3 because GL
                    // attaches the current values to a vertex when it is issued.
                    GL.Normal3(icnesne.normals[icnesne.normalindices[i].A].X, icnesne.normals[icnesne.normalindices[i].A].Y, icnesne.normals[icnesne.normalindices[i].A].Z);
                    // UVs are optional per face: when uvindices is shorter than faceindices, the
                    // remaining faces reuse whatever texture coordinate was set last.
                    if (icnesne.uvindices.Count > i)
                        GL.TexCoord2(icnesne.textures[icnesne.uvindices[i].A].X, icnesne.textures[icnesne.uvindices[i].A].Y);
                    // Scaling is applied here per axis to the raw vertex, e.g. a vertex X of 2
                    // with scaleX 300 is sent as 600; normals are sent unscaled.
                    GL.Vertex3(icnesne.vertices[icnesne.faceindices[i].A].X * n.scaleX, icnesne.vertices[icnesne.faceindices[i].A].Y * n.scaleY, icnesne.vertices[icnesne.faceindices[i].A].Z * n.scaleZ);
                    GL.Normal3(icnesne.normals[icnesne.normalindices[i].B].X, icnesne.normals[icnesne.normalindices[i].B].Y, icnesne.normals[icnesne.normalindices[i].B].Z);
                    if (icnesne.uvindices.Count > i)
                        GL.TexCoord2(icnesne.textures[icnesne.uvindices[i].B].X, icnesne.textures[icnesne.uvindices[i].B].Y);
                    GL.Vertex3(icnesne.vertices[icnesne.faceindices[i].B].X * n.scaleX, icnesne.vertices[icnesne.faceindices[i].B].Y * n.scaleY, icnesne.vertices[icnesne.faceindices[i].B].Z * n.scaleZ);
                    GL.Normal3(icnesne.normals[icnesne.normalindices[i].C].X, icnesne.normals[icnesne.normalindices[i].C].Y, icnesne.normals[icnesne.normalindices[i].C].Z);
                    if (icnesne.uvindices.Count > i)
                        GL.TexCoord2(icnesne.textures[icnesne.uvindices[i].C].X, icnesne.textures[icnesne.uvindices[i].C].Y);
                    GL.Vertex3(icnesne.vertices[icnesne.faceindices[i].C].X * n.scaleX, icnesne.vertices[icnesne.faceindices[i].C].Y * n.scaleY, icnesne.vertices[icnesne.faceindices[i].C].Z * n.scaleZ);
                }
                GL.End();
            }
        }
        #endregion
        /// <summary>
        /// Returns a new width×height bitmap with bmp stretched to fill it; bmp itself is only
        /// read, and the caller owns the result.
        /// </summary>
        public Bitmap ResizeBitmap(Bitmap bmp, int width, int height)
        {
            Bitmap result = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(bmp, 0, 0, width, height);
            }
            return result;
        }

        public Bitmap TakeScreenshot()
        {
            // ReadPixels needs a current GL context, so without one this throws rather than
            // returning an empty image.
            if (GraphicsContext.CurrentContext == null)
                throw new GraphicsContextMissingException();

            int w = gl_3d.ClientSize.Width;
            int h = gl_3d.ClientSize.Height;

            Bitmap bmp = new Bitmap(w, h);
            // The lock rectangle is the control's client area, the same w×h as bmp. GDI+ keeps
            // 24bpp pixels as blue, green, red bytes, which is why ReadPixels asks for Bgr.
            BitmapData data = bmp.LockBits(gl_3d.ClientRectangle, ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            GL.ReadPixels(0, 0, w, h, OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data.Scan0);

            bmp.UnlockBits(data);

            // GL returns rows from the bottom of the framebuffer upward, so the image is flipped
            // vertically to put the top row first.
            bmp.RotateFlip(RotateFlipType.RotateNoneFlipY);

            return bmp;
        }
        /// <summary>
        /// Light green for a selected item, otherwise Color.Transparent.
        /// </summary>
        private Color Renk(bool secili)
        {
            if (secili) return Color.LightGreen;
            return Color.Transparent;
        }


        /// <summary>
        /// Every resize rebuilds viewport and projection so the picture follows the control's new
        /// size.
        /// </summary>
        private void gl_3d_Resize(object sender, EventArgs e)
        {
            BaslangicMatrisi();
        }

        private void BaslangicMatrisi()
        {

            ViewUpdate();
        }

        private void ViewUpdate()
        {
            // The viewport covers the whole control; the projection matrix is then replaced, and
            // matrix mode goes back to Modelview so later transforms move objects rather than the
            // projection.
            GL.Viewport(0, 0, gl_3d.Width, gl_3d.Height);
            GL.MatrixMode(MatrixMode.Projection);
            GL.LoadIdentity();
            Matrix4 persp_mat;
            if (sbt.planmodu)
            {
                // Plan mode views a 4000×4000 box without perspective; the near plane of -25000
                // keeps geometry behind the eye position inside the clip range.
                persp_mat = Matrix4.CreateOrthographic(4000, 4000, -25000, 10000);
            }
            else
            {
                // Perspective uses fovy, an aspect ratio of 1 whatever the control's shape, and
                // clips anything nearer than 50 or farther than 10000 units.
                persp_mat = Matrix4.CreatePerspectiveFieldOfView(fovy, 1, 50, 10000);
            }
            GL.LoadMatrix(ref persp_mat);
            GL.MatrixMode(MatrixMode.Modelview);
        }


        private void gl_3d_Load(object sender, EventArgs e)
        {

            // sbt has to be loaded first, because the clear colour, the light switch and the
            // material list below all read it.
            sbt = islem.sabitleriyukle();
            GL.ClearColor(sbt.sagekranzeminrengi);

            #region Işık ayarları
            TransparentDurum();
            // Standard alpha blending: output is source × alpha plus destination × (1 − alpha); it
            // only applies while blending is enabled.
            GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);
            if (sbt.isiklar) GL.Enable(EnableCap.Lighting);
            else GL.Disable(EnableCap.Lighting);
            //====================================================================
            //ışık ayarları
            // GL reads four values from each array: w 0 makes both lights directional, alpha is 1.
            float[] LightInfo = { 500, 500, 500, 0 };     // X, Y, Z, W
            // Light1 mirrors Light0 across the X axis, so objects are lit from both sides.
            float[] LightInfo2 = { -500, 500, 500, 0 };     // X, Y, Z, W
            float[] LightColour = { 1, 1, 1, 1 };
            float[] LightColour2 = { 1, 1, 1, 1 };

            // This array is used as the specular colour of both lights, a dim 0.1 grey.
            float[] ambientSun = new float[] { 0.1f, 0.1f, 0.1f, 1 };
            GL.Light(LightName.Light0, LightParameter.Position, LightInfo);
            GL.Light(LightName.Light0, LightParameter.Diffuse, LightColour);
            // Both lights also add full white ambient light, so surfaces facing away from them are
            // not left black.
            GL.Light(LightName.Light0, LightParameter.Ambient, LightColour2);
            GL.Light(LightName.Light0, LightParameter.Specular, ambientSun);

            GL.Light(LightName.Light1, LightParameter.Position, LightInfo2);
            GL.Light(LightName.Light1, LightParameter.Diffuse, LightColour);
            GL.Light(LightName.Light1, LightParameter.Ambient, LightColour2);
            GL.Light(LightName.Light1, LightParameter.Specular, ambientSun);

            #endregion

            GL.Enable(EnableCap.Light0);
            GL.Enable(EnableCap.Light1);

            GL.Enable(EnableCap.Texture2D);
            // Refills the material slots from sbt.malzemeler, which is why it has to run after sbt
            // is loaded.
            MalzemeDesenleriTextureYukle();

            //texture 1 yüzey

            GL.GenTextures(1, out texture_yuzey);

            // Each texture follows the same steps: get a name, bind it so the next calls target
            // it, upload the locked pixels as RGBA from the BGR bytes GDI+ stores, then build the
            // mipmap chain from level 0.
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            // The path is relative, so each image file is looked up in the process's current
            // directory.
            BitmapData data = loadImage("sunta.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data.Width, data.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 2 ayak
            GL.GenTextures(1, out texture_ayak);
            GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
            BitmapData data2 = loadImage("ayak.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data2.Width, data2.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data2.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 3 hammdf
            GL.GenTextures(1, out texture_hammdf);
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            BitmapData data3 = loadImage("hammdf.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data3.Width, data3.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data3.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 4 bant
            GL.GenTextures(1, out texture_bant);
            GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            BitmapData data4 = loadImage("bant.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data4.Width, data4.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data4.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 5 kapak
            GL.GenTextures(1, out texture_kapak);
            GL.BindTexture(TextureTarget.Texture2D, texture_kapak);
            BitmapData data5 = loadImage("kapakdikey.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data5.Width, data5.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data5.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 6 siyah
            GL.GenTextures(1, out texture_siyah);
            GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
            BitmapData data6 = loadImage("siyah.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data6.Width, data6.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data6.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 7 beyaz
            GL.GenTextures(1, out texture_beyaz);
            GL.BindTexture(TextureTarget.Texture2D, texture_beyaz);
            BitmapData data7 = loadImage("beyaz.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data7.Width, data7.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data7.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 8 mavi
            GL.GenTextures(1, out texture_mavi);
            GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
            BitmapData data8 = loadImage("mavi.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data8.Width, data8.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data8.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 9 kirmizi
            GL.GenTextures(1, out texture_kirmizi);
            GL.BindTexture(TextureTarget.Texture2D, texture_kirmizi);
            BitmapData data9 = loadImage("kirmizi.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data9.Width, data9.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data9.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 10 sari
            GL.GenTextures(1, out texture_sari);
            GL.BindTexture(TextureTarget.Texture2D, texture_sari);
            BitmapData data10 = loadImage("sari.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data10.Width, data10.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data10.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 11 turuncu
            GL.GenTextures(1, out texture_turuncu);
            GL.BindTexture(TextureTarget.Texture2D, texture_turuncu);
            BitmapData data11 = loadImage("turuncu.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data11.Width, data11.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data11.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 12 duvar
            GL.GenTextures(1, out texture_duvar);
            GL.BindTexture(TextureTarget.Texture2D, texture_duvar);
            BitmapData data12 = loadImage("duvar.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data12.Width, data12.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data12.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 13 zemin
            GL.GenTextures(1, out texture_zemin);
            GL.BindTexture(TextureTarget.Texture2D, texture_zemin);
            BitmapData data13 = loadImage("zemin.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data13.Width, data13.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data13.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 14 ara fayans
            GL.GenTextures(1, out texture_arafayans);
            GL.BindTexture(TextureTarget.Texture2D, texture_arafayans);
            BitmapData data14 = loadImage("arafayans.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data14.Width, data14.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data14.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 15 tezgah
            GL.GenTextures(1, out texture_tezgah);
            GL.BindTexture(TextureTarget.Texture2D, texture_tezgah);
            BitmapData data15 = loadImage("turuncu.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data15.Width, data15.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data15.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            // texture 16 metal
            GL.GenTextures(1, out texture_metal);
            GL.BindTexture(TextureTarget.Texture2D, texture_metal);
            BitmapData data16 = loadImage("metal.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data16.Width, data16.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data16.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
        }
        /// <summary>
        /// Rebuilds the texture of every material in two passes.
        /// </summary>
        private void MalzemeDesenleriTextureYukle()
        {
            foreach (var item in sbt.malzemeler)
            {
                // Deleting every old name before generating any new one keeps a later delete from
                // freeing a name that GenTextures has just handed to another material.
                GL.DeleteTexture(malzemedesen[item.kod]);
            }
            foreach (var item in sbt.malzemeler)
            {
                // Each material gets its own image, or sunta.jpg when that is missing.
                MalzemeyeDesenAta(item, item.resim);
            }
        }
        private void MalzemeyeDesenAta(malzemetipi m, string resim)
        {
            // Each slot first holds the material's own code, and both branches below replace it
            // with a texture name. kod must be a valid index into malzemedesen.
            malzemedesen[m.kod] = m.kod;
            // The emptiness test is on m.resim while the existence test is on the resim argument;
            // MalzemeDesenleriTextureYukle passes m.resim itself, so both see the same path.
            if (m.resim != null && m.resim != string.Empty && File.Exists(resim))
            {
                m.resim = resim;
                // GenTextures writes the new name straight into the material's slot, replacing the
                // code stored above.
                GL.GenTextures(1, out malzemedesen[m.kod]);
                GL.BindTexture(TextureTarget.Texture2D, malzemedesen[m.kod]);
                BitmapData data = loadImage(resim);
                GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data.Width, data.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data.Scan0);
                GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
            }
            else
            {
                // On the fallback path the material is pointed at sunta.jpg and a sunta texture is
                // made in the material's own slot, so drawing binds it and a reload deletes it.
                m.resim = "sunta.jpg";
                //texture 1 yüzey
                GL.GenTextures(1, out malzemedesen[m.kod]);
                GL.BindTexture(TextureTarget.Texture2D, malzemedesen[m.kod]);
                BitmapData data = loadImage("sunta.jpg");
                GL.TexImage2D(TextureTarget.Texture2D, level: 0, internalformat: PixelInternalFormat.Rgba, data.Width, data.Height, border: 0, format: OpenTK.Graphics.OpenGL.PixelFormat.Bgr, type: PixelType.UnsignedByte, pixels: data.Scan0);
                GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
            }
        }

        /// <summary>
        /// Builds pixel data for a material from the first entry of degerler: a solid colour, a
        /// jpeg file, or metal.jpg from the startup folder as the default.
        /// </summary>
        private BitmapData loadImagefromMateryal(materyaltipi mtr)
        {
            Bitmap Image;
            // A null material gets metal.jpg from the application's startup folder rather than
            // from the current directory.
            if (mtr == null) Image = new Bitmap(Path.Combine(Application.Application.StartupPath, "metal.jpg"));
            else
            {
                if (mtr.degerler[0].IndexOf("rgb") > -1)
                {
                    // The colour is the text between the first '<' and the next '>', split on
                    // commas: for "rgb <200,30,10>" r=200, g=30, b=10. A missing '>' makes
                    // Substring throw, a non-number makes int.Parse throw, and a value above 255
                    // makes Color.FromArgb throw.
                    int basla = mtr.degerler[0].IndexOf("<");
                    string strm = mtr.degerler[0].Substring(basla + 1);
                    basla = strm.IndexOf(">");
                    strm = strm.Substring(0, basla);
                    string[] kmt = strm.Split(',');
                    int r = int.Parse(kmt[0]);
                    int g = int.Parse(kmt[1]);
                    int b = int.Parse(kmt[2]);
                    // A 100×100 bitmap cleared to that opaque colour serves as a one-colour
                    // texture.
                    Image = new Bitmap(100, 100);
                    Graphics graphics = Graphics.FromImage(Image);
                    graphics.Clear(Color.FromArgb(255, r, g, b));
                    graphics.Dispose();
                }
                else
                {
                    string adr = Path.Combine(Application.Application.StartupPath, "metal.jpg");
                    if (mtr.degerler[0].IndexOf("jpeg") > -1)
                    {
                        // The path is the text between the first two double quotes, e.g. jpeg
                        // "doku.jpg" gives doku.jpg; it is used only if that file exists,
                        // otherwise metal.jpg stays.
                        int basla = mtr.degerler[0].IndexOf("\"");
                        string strm = mtr.degerler[0].Substring(basla + 1);
                        basla = strm.IndexOf("\"");
                        strm = strm.Substring(0, basla);
                        if (File.Exists(strm)) adr = strm;
                    }
                    Image = new Bitmap(adr);
                }
            }
            Rectangle rect = new Rectangle(0, 0, Image.Width, Image.Height);
            // Locked as 24bpp so the bytes match a Bgr upload; the bitmap stays locked so Scan0
            // remains valid for the caller.
            BitmapData data = Image.LockBits(rect, ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            return data;
        }
        private BitmapData loadImage(string filepath)
        {
            // A relative filepath resolves against the current directory, and the Bitmap
            // constructor throws if the file can't be opened as an image.
            Bitmap image = new Bitmap(filepath);
            Rectangle rect = new Rectangle(0, 0, image.Width, image.Height);
            // The read-only 24bpp lock gives BGR rows, which the upload calls pass as Bgr; the
            // lock is kept so the caller can read Scan0.
            BitmapData data = image.LockBits(rect, ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            return data;
        }
        /// <summary>
        /// Draws a flat disk at z 0 around (x, y) with the given texture bound.
        /// </summary>
        void drawCircle(float x, float y, float radius, int texture)
        {
            GL.BindTexture(TextureTarget.Texture2D, texture);
            // A fan from the first rim point to all the others covers the disk, since every
            // triangle shares that vertex of a convex outline.
            GL.Begin(PrimitiveType.TriangleFan);
            for (int i = 0; i < 360; i++)
            {
                // 3.1416/180 turns degrees into radians over 360 one-degree steps; e.g. i=90 gives
                // theta near 1.5708 and the point (x, y + radius).
                double theta = i * 3.1416 / 180;
                // No texture coordinate is sent, so every vertex uses the current one.
                GL.Vertex2(x + Math.Cos(theta) * radius, y + Math.Sin(theta) * radius);
            }
            GL.End();
        }
    }
}
