/*
 * Draws one part through Cizimi_Yap in the mode held in sbt.cizimmodu: 1 gives a black line
 * outline, 0 a filled shape in the given color, and any other value draws both, outline first and
 * fill second. In that combined mode the shared texture fields are set to texture_beyaz for both
 * passes and put back afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using Boolean = System.Boolean;

namespace RalveVel
{
	public partial class MutfakKabinEkle : Form
	{
		void gl_3d_nesneciz(GovdeTipi gtip, int _texturedesen, Color clr, float x, float y, float z,
			float genislik, float yukseklik, float derinlik, Boolean sokrasina, float A)
		{
			// _texturedesen indexes malzemedesen, so it must lie within that array's bounds.
			int _texturetipi = malzemedesen[_texturedesen];

			if (sbt.cizimmodu == 1)
			{
				GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
				GL.Color3(Color.Black);
				Cizimi_Yap(gtip, _texturetipi, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);
			}
			else if (sbt.cizimmodu == 0)
			{
				GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);

				// LightGreen is drawn opaque through Color3; every other color takes A as its
				// alpha, with each byte scaled to 0–1, so R 255 becomes 1.0.
				if (clr == Color.LightGreen)
				{
					GL.Color3(clr);
				}
				else
				{
					GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, A);
				}
				Cizimi_Yap(gtip, _texturetipi, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);
			}
			else
			{
				int temptex_desen = _texturetipi;
				// The texture ids are saved because these fields are instance state that later
				// draws read; the block's end restores them.
				int temptexture_bant = texture_bant;
				int temptexture_hammdf = texture_hammdf;
				int temptexture_duvar = texture_duvar;
				int temptexture_arafayans = texture_arafayans;
				int temptexture_zemin = texture_zemin;

				_texturetipi = texture_beyaz;
				texture_bant = texture_beyaz;
				texture_hammdf = texture_beyaz;
				texture_duvar = texture_beyaz;
				texture_arafayans = texture_beyaz;
				texture_zemin = texture_beyaz;

				GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
				GL.Color3(Color.Black);
				Cizimi_Yap(gtip, _texturetipi, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);

				// The second pass fills the same shape that was just drawn as lines.
				GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);

				if (clr == Color.LightGreen)
				{
					GL.Color3(clr);
				}
				else
				{
					GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, A);
				}
				Cizimi_Yap(gtip, _texturetipi, clr, x, y, z, genislik, yukseklik, derinlik, sokrasina, A);

				_texturetipi = temptex_desen;
				texture_bant = temptexture_bant;
				texture_hammdf = temptexture_hammdf;
				texture_duvar = temptexture_duvar;
				texture_arafayans = temptexture_arafayans;
				texture_zemin = temptexture_zemin;
			}
		}
	}
}
