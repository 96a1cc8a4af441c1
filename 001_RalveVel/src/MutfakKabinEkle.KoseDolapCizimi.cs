namespace RalveVel
{
    public partial class MutfakKabinEkle : System.Windows.Forms.Form
    {
        #region k_Base Look&Feel Drawing Area

        /// <summary>
        /// Draws an angled corner cabinet: a front strip a wide, a slant back to a right side strip
        /// b deep, then back, left, and five-sided bottom and top. With x=0, z=0, genislik=900,
        /// derinlik=900, a=300, b=300, the slant runs from (300, 0) to (900, -600) in x and z. A
        /// side face takes texture_bant when its ust_kb field is set and texture_hammdf when it is
        /// null. Bottom and top take the material pattern.
        /// </summary>
        private void gl_3d_acilikosedolap_yatayciz(int _texturedesen, System.Drawing.Color clr,float x, float y, float z,float genislik,
            float yukseklik, float derinlik, float a, float b)
        {

            // _texturedesen indexes malzemedesen directly and must be a valid index. The value
            // found there is bound as the texture for bottom and top.
            int aktifdesen = malzemedesen[_texturedesen];
            
            // Both sides of every polygon are filled rather than outlined.
            OpenTK.Graphics.OpenGL.GL.PolygonMode(OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack, OpenTK.Graphics.OpenGL.PolygonMode.Fill);
            // This colour stays current for every face below.
            OpenTK.Graphics.OpenGL.GL.Color3(clr);
            
            //on
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);

            // Front strip, a wide at z, full height.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 0.0f, 1f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));
            OpenTK.Graphics.OpenGL.GL.End();
            //on

            //acikkosesag
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            // Slant from the front strip's right end to the front of the right side strip; it
            // follows the front's band field.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            //ilkkarisma
            
            OpenTK.Graphics.OpenGL.GL.Normal3(0.5f, 0.0f, 0.5f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.End();
            //acikkosesag


            //acikkgenel
            if (this.kabin.ust_kbsag == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            // Right side strip, from z - derinlik + b back to z - derinlik.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            //ilkkarisma
            
            OpenTK.Graphics.OpenGL.GL.Normal3(1f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //acikkgenel


            //arkak
            if (this.kabin.ust_kbarka == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            // Back face, full width at z - derinlik.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(0f, 0.0f, -1f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //arkak

            //solk
            if (this.kabin.ust_kbsol == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            // Left side, full depth at x.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(-1.0f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - 0));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //solk

            //altk
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, aktifdesen);
            // A single fan from the front-left corner over the outline in order. The cut-corner
            // outline is convex while 0 ≤ a ≤ genislik and 0 ≤ b ≤ derinlik, so every triangle
            // stays inside it.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.TriangleFan);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, -1, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //altk


            //ustk
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, aktifdesen);
            // The top repeats the bottom's outline and texture coordinates one height up.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.TriangleFan);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 1, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //ustk

        }


        //sol kosedolap(L)

        private void gl_3d_lkosedolap_yatayciz(int _texturedesen, System.Drawing.Color clr, float x, float y, float z, float genislik,
            float yukseklik, float derinlik, float a,float b)
        {
            // Draws an L-shaped corner cabinet: a left arm a wide along the full depth, and a back
            // arm b deep along the full width. With genislik=900, derinlik=900, a=300, b=300, the
            // inner corner sits at (300, -600) in x and z from x, z. Side faces choose band or raw
            // board texture from the ust_kb fields as the angled version does.
            float opacity = 1.0f;
            // Same indexing rule as the angled version.
            int aktifdesen = malzemedesen[_texturedesen];
            if (clr == System.Drawing.Color.LightGreen)
                opacity = 1.0f;

            OpenTK.Graphics.OpenGL.GL.PolygonMode(OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack, OpenTK.Graphics.OpenGL.PolygonMode.Fill);

           
            if (opacity == 1.0)
                OpenTK.Graphics.OpenGL.GL.Color3(clr);
            else
                OpenTK.Graphics.OpenGL.GL.Color4(clr.R, clr.G, clr.B, opacity);
            
            //on
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);

            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            // Front of the left arm, a wide at z.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 0.0f, 1f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, z);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, z);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));

            OpenTK.Graphics.OpenGL.GL.End();
            //on

            //on
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            // Inner face of the left arm at x + a, from the front back to the inner corner.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            //ilkkarisma
            
            OpenTK.Graphics.OpenGL.GL.Normal3(0.5f, 0.0f, 0.5f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.End();
            //on

            //acikkosesag
            if (this.kabin.ust_kbon == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            // Inner face of the back arm at z - derinlik + b, from the inner corner to the right
            // side.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            //ilkkarisma
            
            OpenTK.Graphics.OpenGL.GL.Normal3(0.5f, 0.0f, 0.5f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.End();
            //acikkosesag

            //acikkgenel
            if (this.kabin.ust_kbsag == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            // Right end of the back arm, b deep.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);
            //ilkkarisma
            
            OpenTK.Graphics.OpenGL.GL.Normal3(1f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //acikkgenel


            //arkak
            if (this.kabin.ust_kbarka == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(0f, 0.0f, -1f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik , y + yukseklik, (z - derinlik));
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);

            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //arkak

            //solk
            if (this.kabin.ust_kbsol == null)
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_hammdf);
            else
                OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, texture_bant);
            
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Quads);

            OpenTK.Graphics.OpenGL.GL.Normal3(-1.0f, 0.0f, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z ));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - 0));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.End();
            //solk

            //altk
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, aktifdesen);
            // The fan starts at the back-left corner, where both arms meet and from which the
            // whole L is in view, so each triangle stays inside the outline. Starting at the
            // front-left instead would cover the notch between the arms.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.TriangleFan);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, -1, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y, (z));

            OpenTK.Graphics.OpenGL.GL.End();
            //altk

            //ustk
            OpenTK.Graphics.OpenGL.GL.BindTexture(OpenTK.Graphics.OpenGL.TextureTarget.Texture2D, aktifdesen);
            // The top uses the same fan start and outline as the bottom, one height up.
            OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.TriangleFan);

            OpenTK.Graphics.OpenGL.GL.Normal3(0.0f, 1, 0.0f);
            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 1);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(1, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + genislik, y + yukseklik, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0.5);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z - derinlik + b));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0.5, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x + a, y + yukseklik, (z));

            OpenTK.Graphics.OpenGL.GL.TexCoord2(0, 0);
            OpenTK.Graphics.OpenGL.GL.Vertex3(x, y + yukseklik, (z));

            OpenTK.Graphics.OpenGL.GL.End();
            //ustk

            


        }





        #endregion
      
    }


}
