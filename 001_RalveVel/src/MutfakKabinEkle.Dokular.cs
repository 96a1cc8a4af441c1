/*
 * Sets up the OpenGL state for the form's 3D cabinet view: clear colour, alpha blending, depth
 * testing, two lights switched by sbt.isiklar, and a set of 2D textures loaded from image files.
 * gl_3d_Load drives the sequence. It first resets every per-part alpha through TransparentDurum.
 * It then rebuilds one texture per material through MalzemeDesenleriTextureYukle and
 * MalzemeyeDesenAta, and last creates the fixed textures whose handles it keeps in form fields.
 * Each texture is made from a bitmap that loadImage locks as 24-bit pixels, which are then copied
 * into GL and mipmapped. loadImagefromMateryal turns a material description into such a bitmap,
 * either a solid colour or an image file, with metal.jpg as the fallback.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Drawing.Imaging;
using System.IO;

namespace RalveVel
{
    public partial class MutfakKabinEkle : Form
    {
        #region Private Functions

        /// <summary>
        /// Builds the GL state in a fixed order: TransparentDurum runs first, so depth testing,
        /// blending and the alpha fields are set before any lighting or texture work.
        /// </summary>
        private void gl_3d_Load(object sender, EventArgs e)
        {
            GL.ClearColor(Color.LightGray);

            TransparentDurum();
            // Standard alpha blending: result = src × a + dst × (1 − a). A part drawn with alpha
            // 0.5 shows half its own colour and half of what is behind it, while the alphas of 1
            // set by TransparentDurum make each part cover what is behind it.
            GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);

            // Lighting is only switched on when sbt.isiklar is true. The light parameters below
            // are stored in GL state either way, so they are already in place whenever lighting is
            // on.
            if (sbt.isiklar == true) GL.Enable(EnableCap.Lighting);
            else GL.Disable(EnableCap.Lighting);

            // The two lights sit mirrored left and right at x = ±500, at the same height and
            // depth, so cabinet faces are lit evenly from both sides.
            // GL reads four values from each array: w 0 makes both lights directional, alpha is 1.
            float[] light0_pos = { 500.0f, 500.0f, 500.0f, 0.0f };
            float[] light1_pos = { -500.0f, 500.0f, 500.0f, 0.0f };
            float[] diffuse = { 1.0f, 1.0f, 1.0f, 1.0f };
            float[] specular = { 1.0f, 1.0f, 1.0f, 1.0f };
            float[] ambient = { 0.1f, 0.1f, 0.1f, 1.0f };

            // Each light takes its position and colour terms from the arrays above. Light1 reuses
            // the same colour arrays, so only its position differs from Light0.
            GL.Light(LightName.Light0, LightParameter.Position, light0_pos);
            GL.Light(LightName.Light0, LightParameter.Diffuse, diffuse);
            GL.Light(LightName.Light0, LightParameter.Ambient, specular);
            GL.Light(LightName.Light0, LightParameter.Specular, ambient);

            GL.Light(LightName.Light1, LightParameter.Position, light1_pos);
            GL.Light(LightName.Light1, LightParameter.Diffuse, diffuse);
            GL.Light(LightName.Light1, LightParameter.Ambient, specular);
            GL.Light(LightName.Light1, LightParameter.Specular, ambient);

            // With GL_LIGHTING on, a light contributes nothing until it is enabled on its own, so
            // both are switched on here.
            GL.Enable(EnableCap.Light0);
            GL.Enable(EnableCap.Light1);

            // Texturing is on for all later drawing. Each texture below follows the same steps:
            // generate a handle, bind it, upload the locked pixels as level 0, then build the
            // mipmap levels.
            GL.Enable(EnableCap.Texture2D);

            // Material textures are built before the fixed ones. Each upload goes to whichever
            // texture is bound, so every TexImage2D below must stay right after its own
            // BindTexture.
            MalzemeDesenleriTextureYukle();
            GL.GenTextures(1, out texture_yuzey);
            GL.BindTexture(TextureTarget.Texture2D, texture_yuzey);
            BitmapData data1 = loadImage("sunta.jpg");
            // The bitmap is locked as Format24bppRgb, which GDI+ stores in blue-green-red byte
            // order, hence PixelFormat.Bgr. GDI+ pads each row to a multiple of 4 bytes, which
            // matches GL's default unpack alignment of 4.
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data1.Width, data1.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data1.Scan0);
            // Builds the smaller mip levels from level 0. GL's default minifying filter samples
            // mipmaps, so a texture with only level 0 would be incomplete and not show.
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_ayak);
            GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
            BitmapData data2 = loadImage("ayak.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data2.Width, data2.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data2.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_hammdf);
            GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
            BitmapData data3 = loadImage("hammdf.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data3.Width, data3.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data3.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_bant);
            GL.BindTexture(TextureTarget.Texture2D, texture_bant);
            BitmapData data4 = loadImage("bant.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data4.Width, data4.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data4.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_kapak);
            GL.BindTexture(TextureTarget.Texture2D, texture_kapak);
            BitmapData data5 = loadImage("kapakdikey.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data5.Width, data5.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data5.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_siyah);
            GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
            BitmapData data6 = loadImage("siyah.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data6.Width, data6.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data6.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_beyaz);
            GL.BindTexture(TextureTarget.Texture2D, texture_beyaz);
            BitmapData data7 = loadImage("beyaz.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data7.Width, data7.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data7.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_mavi);
            GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
            BitmapData data8 = loadImage("mavi.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data8.Width, data8.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data8.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_kirmizi);
            GL.BindTexture(TextureTarget.Texture2D, texture_kirmizi);
            BitmapData data9 = loadImage("kirmizi.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data9.Width, data9.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data9.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_sari);
            GL.BindTexture(TextureTarget.Texture2D, texture_sari);
            BitmapData data10 = loadImage("sari.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data10.Width, data10.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data10.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_turuncu);
            GL.BindTexture(TextureTarget.Texture2D, texture_turuncu);
            BitmapData data11 = loadImage("turuncu.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data11.Width, data11.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data11.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_duvar);
            GL.BindTexture(TextureTarget.Texture2D, texture_duvar);
            BitmapData data12 = loadImage("duvar.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data12.Width, data12.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data12.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_zemin);
            GL.BindTexture(TextureTarget.Texture2D, texture_zemin);
            BitmapData data13 = loadImage("zemin.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data13.Width, data13.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data13.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_arafayans);
            GL.BindTexture(TextureTarget.Texture2D, texture_arafayans);
            BitmapData data14 = loadImage("arafayans.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data14.Width, data14.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data14.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_tezgah);
            GL.BindTexture(TextureTarget.Texture2D, texture_tezgah);
            BitmapData data15 = loadImage("turuncu.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data15.Width, data15.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data15.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);

            GL.GenTextures(1, out texture_metal);
            GL.BindTexture(TextureTarget.Texture2D, texture_metal);
            BitmapData data16 = loadImage("metal.jpg");
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data16.Width, data16.Height, 0,
                OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data16.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
        }

        /// <summary>
        /// Sets every cabinet part to fully opaque and turns on the depth and blend state that
        /// drawing with alpha relies on.
        /// </summary>
        private void TransparentDurum()
        {
            // kabinA is the single source: each part's alpha below is copied from it, so this one
            // value sets them all.
            kabinA = 1.0f;  //transparentlik
            dbA = kabinA;
            ybA = kabinA;
            dkA = kabinA;
            cekkapakA = kabinA;
            cekkasaA = kabinA;
            cektabanA = kabinA;
            kapakA = kabinA;
            kulpA = kabinA;
            // Depth testing keeps nearer faces in front whatever the draw order. Blending lets
            // alphas below 1 mix with what is already drawn. Polygon smoothing stays off while
            // line smoothing is on, so only lines get antialiased edges.
            GL.Enable(EnableCap.DepthTest);
            GL.Enable(EnableCap.Blend);
            GL.Disable(EnableCap.PolygonSmooth);
            GL.Enable(EnableCap.LineSmooth);
        }

        /// <summary>
        /// Rebuilds the material textures in two passes. First the handle in each material's
        /// malzemedesen slot, indexed by kod, is deleted. Then each material gets a new texture in
        /// that slot, so a repeated call replaces the earlier textures rather than adding to them.
        /// </summary>
        private void MalzemeDesenleriTextureYukle()
        {
            foreach (malzemetipi rs in sbt.malzemeler)
            {
                GL.DeleteTexture(malzemedesen[rs.kod]);
            }
            foreach (malzemetipi rs in sbt.malzemeler)
            {
                MalzemeyeDesenAta(rs, rs.resim);
            }

        }
        /// <summary>
        /// Creates the texture for one material in its malzemedesen slot. The image is used only
        /// when m.resim is non-empty and the file at resim exists. Otherwise m.resim is rewritten
        /// to sunta.jpg and that image is loaded, so a later reload also loads sunta.jpg.
        /// </summary>
        private void MalzemeyeDesenAta(malzemetipi m, string resim)
        {
            malzemedesen[m.kod] = m.kod;
            if (m.resim != null && m.resim != String.Empty && File.Exists(resim) == true)
            {
                m.resim = resim;
                GL.GenTextures(1, out malzemedesen[m.kod]);
                GL.BindTexture(TextureTarget.Texture2D, malzemedesen[m.kod]);
                BitmapData data16 = loadImage(resim);
                GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data16.Width, data16.Height, 0,
                    OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data16.Scan0);
                GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
            }
            else
            {
                m.resim = "sunta.jpg";
                // The fallback texture goes to this material's slot, so drawing binds it and a
                // reload deletes it.
                GL.GenTextures(1, out malzemedesen[m.kod]);
                GL.BindTexture(TextureTarget.Texture2D, malzemedesen[m.kod]);
                BitmapData data126 = loadImage("sunta.jpg");
                GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba, data126.Width, data126.Height, 0,
                    OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data126.Scan0);
                GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
            }
        }



        /// <summary>
        /// Builds the bitmap for a material from the first entry of degerler. A null material gives
        /// metal.jpg from the program folder. An entry containing "rgb" gives a 100 by 100 solid
        /// colour. Otherwise an entry containing "jpeg" names a file between double quotes, and
        /// metal.jpg is used when that file is missing or no name is given.
        /// </summary>
        private BitmapData loadImagefromMateryal(materyaltipi mtr)
        {
            Bitmap bmp;
            if (mtr == null)
            {
                bmp = new Bitmap(Application.StartupPath + "\\metal.jpg");
            }
            else
            {
                if (mtr.degerler[0].IndexOf("rgb") > -1)
                {
                    // Reads the text between the first '<' and the next '>' and splits it on
                    // commas, e.g. "rgb<200,150,100>" gives r 200, g 150, b 100. int.Parse throws
                    // on non-numeric parts, and Color.FromArgb throws for values outside 0 to 255.
                    int pos = mtr.degerler[0].IndexOf("<");
                    string rgb = mtr.degerler[0].Substring(pos + 1);
                    pos = rgb.IndexOf(">");
                    rgb = rgb.Substring(0, pos);
                    string[] degerler = rgb.Split(',');
                    int r = int.Parse(degerler[0]);
                    int g = int.Parse(degerler[1]);
                    int b = int.Parse(degerler[2]);
                    // A plain colour still needs a bitmap to upload, so a small image is painted
                    // in that colour. The Graphics object is disposed once the clear is done.
                    bmp = new Bitmap(100, 100);
                    Graphics gr = Graphics.FromImage(bmp);
                    gr.Clear(Color.FromArgb(255, r, g, b));
                    gr.Dispose();
                }
                else
                {
                    string desen = Application.StartupPath + "\\metal.jpg";
                    if (mtr.degerler[0].IndexOf("jpeg") > -1)
                    {
                        // The file name is the text between the first two double quotes, e.g. jpeg
                        // "kapak.jpg" gives kapak.jpg. It is used only if that file exists;
                        // otherwise desen keeps metal.jpg.
                        int pos = mtr.degerler[0].IndexOf("\"");
                        string filename = mtr.degerler[0].Substring(pos + 1);
                        pos = filename.IndexOf("\"");
                        filename = filename.Substring(0, pos);
                        if (File.Exists(filename) == true) desen = filename;
                    }
                    bmp = new Bitmap(desen);
                }
            }
            // Locks the whole bitmap as 24-bit pixels. The returned BitmapData supplies the Width,
            // Height and Scan0 that TexImage2D reads.
            var rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            BitmapData data = bmp.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            return data;
        }
        /// <summary>
        /// Opens an image and locks it the same way. A relative path such as "sunta.jpg" is
        /// resolved against the current working directory, unlike the Application.StartupPath paths
        /// above. If the file is missing, the Bitmap constructor throws, which ends gl_3d_Load
        /// partway through.
        /// </summary>
        private BitmapData loadImage(string filepath)
        {
            Bitmap bmp = new Bitmap(filepath);
            var rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            BitmapData data = bmp.LockBits(rect, ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            return data;
            #endregion
        }



    }
}
