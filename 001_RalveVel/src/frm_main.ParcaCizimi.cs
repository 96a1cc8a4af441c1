/*
 * Draws one axis-aligned, textured box in OpenGL immediate mode as six separate quads, one per
 * face. Before each face, a switch on the GovdeTipi value binds a texture for that face. The
 * texture is either the caller's texturedesen or one of the form's texture fields. For many types,
 * the choice between texture_bant and texture_hammdf depends on whether a matching field is null;
 * that field lives on kabin, kabin.bazaolcu or one of the cizilen* part fields. Those shared
 * fields are only read here, so the caller must point them at the part being drawn before calling.
 * The box spans x to x + genislik, y to y + yukseklik, and z - derinlik to z.
 */
using RalveVel.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using OpenTK.Graphics.OpenGL;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class frm_main : Form
    {

        /// <summary>
        /// Faces are drawn in a fixed order: the quad at z, the quad at z - derinlik, the quad at
        /// x, the quad at x + genislik, the quad at y + yukseklik, then the quad at y. Each face
        /// gets one Normal3 call and four TexCoord2/Vertex3 pairs. sokrasina swaps which box axis
        /// each texture coordinate follows, which turns the image a quarter turn on every face.
        /// Example: x=0, y=0, z=0, genislik=600, yukseklik=720, derinlik=18 puts the first face at
        /// z=0 and the second at z=-18.
        /// </summary>
        private void Cizimi_Yap(GovdeTipi gtip, int texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, bool sokrasina, float A)
        {
            // cv is the upper texture coordinate on both axes of every face, so with cv = 1 each
            // face maps the whole image exactly once.
            float cv = 1.0F;
            // For Zemin, coordinates run from 0 to 4 on both axes. Under a repeating wrap mode on
            // texture_zemin, the image then tiles four times across and four times up each face
            // instead of stretching one copy. The result depends on the wrap mode already in
            // effect for that texture.
            if (gtip == GovdeTipi.Zemin)
                cv =4.0F;

            // Texture for the first face, the quad at z. For Sol, Sağ, Üst and Alt, the matching
            // kabin *_kbon field decides: null binds texture_hammdf, anything else binds
            // texture_bant. The bind has to happen here, outside GL.Begin/GL.End, because
            // glBindTexture is not permitted between them.
            switch (gtip)
            {
                case GovdeTipi.Sol:
                    // kabin must be non-null whenever gtip is Sol, Sağ, Üst, Alt or Baza, because
                    // its members are read directly. The same holds for cizilendikey,
                    // cizilenyatay, cizilendikeykayit, cizilenarkalik, cizilenkapak and
                    // cizilencekmece in their own cases.
                    if (kabin.sol_kbon == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Sağ:
                    if (kabin.sag_kbon == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Üst:
                    if (kabin.ust_kbon == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Alt:
                    if (kabin.alt_kbon == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // Baza, DikeyKayıt, Arkalık, Kapak, RayKapak, CekmeceKapak, CekmeceOn,
                // CekmeceArka, KertmeÖn and KertmeArka all take texturedesen on the quads at z and
                // z - derinlik. Their other four faces are settled in the later switches.
                case GovdeTipi.Baza:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // Ayak binds texture_ayak in all six switches, so the whole box carries that one
                // texture.
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    // DikeyBölme tests cizilendikey.onkenarbanti here and arkakenarbanti for the
                    // second face. It takes texturedesen on the quads at x and x + genislik. Its
                    // two horizontal faces test altkenarbanti and ustkenarbanti.
                    if (cizilendikey.onkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.YatayBölme:
                    // YatayBölme tests cizilenyatay fields on the four vertical faces. It takes
                    // texturedesen on both horizontal faces, the reverse of DikeyBölme.
                    if (cizilenyatay.onkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.DikeyKayıt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Arkalık:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Kapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.RayKapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceKapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceSol:
                    // CekmeceSol and CekmeceSag test cizilencekmece.solyan_* or sagyan_* fields on
                    // the two z faces and the two horizontal faces. They take texturedesen on the
                    // quads at x and x + genislik.
                    if (cizilencekmece.solyan_onkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSag:
                    if (cizilencekmece.sagyan_onkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceOn:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceArka:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // CekmeceTaban has no null test anywhere. It gets texture_hammdf on the four
                // vertical faces and texturedesen on the two horizontal faces.
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                // The cases from Tekdeliklikulp through KapakCami appear only in this first
                // switch. In the five later switches they fall to default, which binds nothing, so
                // all six faces keep the texture bound here. For example, Zemin draws every face
                // with texture_zemin.
                case GovdeTipi.Tekdeliklikulp:
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case GovdeTipi.Ciftdeliklikulp:
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case GovdeTipi.RafPimi:
                    GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
                    break;
                // Baglantionyuz, Baglantiyanyuz and Baglantikarsiyuz bind texture_siyah,
                // texture_kirmizi and texture_mavi respectively, each for the whole box.
                case GovdeTipi.Baglantionyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
                    break;
                case GovdeTipi.Baglantiyanyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_kirmizi);
                    break;
                case GovdeTipi.Baglantikarsiyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case GovdeTipi.Duvar:
                    GL.BindTexture(TextureTarget.Texture2D, texture_duvar);
                    break;
                case GovdeTipi.Zemin:
                    GL.BindTexture(TextureTarget.Texture2D, texture_zemin);
                    break;
                case GovdeTipi.Arafayans:
                    GL.BindTexture(TextureTarget.Texture2D, texture_arafayans);
                    break;
                case GovdeTipi.Tezgah:
                    GL.BindTexture(TextureTarget.Texture2D, texture_tezgah);
                    break;
                case GovdeTipi.KapakCami:
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                // A gtip with no case here binds nothing. The face then uses whatever texture is
                // still bound, whether from an earlier face of this call or from an earlier draw.
                default:
                    break;
            }

            // Each face is its own Begin/End pair, so that a different texture can be bound
            // between faces.
            GL.Begin(PrimitiveType.Quads);
            //ön yüz
            GL.Normal3(0.0F, 0.0F, 1.0F);
            // With sokrasina false, the corners map as follows: (x,y)→(0,0),
            // (x,y+yukseklik)→(cv,0), (x+genislik,y+yukseklik)→(cv,cv), (x+genislik,y)→(0,cv). The
            // first coordinate runs up the height and the second across the width. With sokrasina
            // true the same corners get (cv,0), (cv,cv), (0,cv), (0,0). The second coordinate then
            // runs up the height, and the first falls from cv to 0 across the width.
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(0, 0);
            // This face lies in the plane z itself; the box extends from here toward negative z by
            // derinlik.
            GL.Vertex3(x + 0, y, z + 0);
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(cv, 0);
            GL.Vertex3(x + 0, y + yukseklik, z + 0);
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + genislik, y + yukseklik, z + 0);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0, 1 * cv);
            // Corner order, seen from +z, is bottom-left, top-left, top-right, bottom-right. The
            // quad at z - derinlik repeats it unchanged.
            GL.Vertex3(x + genislik, y, z + 0);
            // Ends the first quad so the next switch can bind the texture for the opposite face.
            GL.End();

            // Texture for the quad at z - derinlik. This mirrors the first switch but reads the
            // *_kbarka, arkakenarbanti, solyan_arkakb and sagyan_arkakb fields, so the two z faces
            // of a part can differ.
            switch (gtip)
            {
                case GovdeTipi.Sol:
                    // Sol follows the same null rule as before, now on kabin.sol_kbarka instead of
                    // sol_kbon.
                    if (kabin.sol_kbarka == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Sağ:
                    if (kabin.sag_kbarka == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Üst:
                    if (kabin.ust_kbarka == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Alt:
                    if (kabin.alt_kbarka == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Baza:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    if (cizilendikey.arkakenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.YatayBölme:
                    if (cizilenyatay.arkakenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.DikeyKayıt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Arkalık:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Kapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.RayKapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceKapak:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceSol:
                    if (cizilencekmece.solyan_arkakb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSag:
                    if (cizilencekmece.sagyan_arkakb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceOn:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceArka:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                default:
                    break;
            }

            // Corners and texture coordinates match the first face exactly, shifted to z -
            // derinlik. The normal points toward -z.
            GL.Begin(PrimitiveType.Quads);
            //arka yüz
            GL.Normal3(0.0F, 0.0F, -1.0F);
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0, y, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(cv, 0);
            GL.Vertex3(x + 0, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0, 1 * cv);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            // Texture for the quad at x. Sol, Sağ, DikeyBölme, CekmeceSol, CekmeceSag, KertmeSol
            // and KertmeSağ put texturedesen on both x faces. Üst, Alt, Baza, YatayBölme,
            // DikeyKayıt, Arkalık, Kapak, RayKapak, CekmeceKapak, CekmeceOn and CekmeceArka each
            // test a sol-side field instead.
            switch (gtip)
            {
                //Yönlerse göre cizilecekler
                case GovdeTipi.Sol:
                    // Sol and Sağ take texturedesen on the x faces and do null tests on the other
                    // four faces.
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Sağ:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Üst:
                    if (kabin.ust_kbsol == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Alt:
                    if (kabin.alt_kbsol == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Baza:
                    // Baza reads one level deeper, through kabin.bazaolcu, so both kabin and
                    // bazaolcu must be non-null in this case.
                    if (kabin.bazaolcu.solkb == null)
                    { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); }
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.YatayBölme:
                    if (cizilenyatay.solkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.DikeyKayıt:
                    // cizilendikeykayit is read only from this face onward. The two z faces of
                    // DikeyKayıt take texturedesen with no test.
                    if (cizilendikeykayit.solkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Arkalık:
                    if (cizilenarkalik.solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Kapak:
                    if (cizilenkapak.solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.RayKapak:
                    // RayKapak reads the form-level field cizilenraykapak_solkb directly, not a
                    // member of a part object as Kapak does just above. The _sagkb, _altkb and
                    // _ustkb variants are used the same way.
                    if (cizilenraykapak_solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceKapak:
                    if (cizilencekmece.kapak_solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSol:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceSag:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceOn:
                    if (cizilencekmece.on_solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceArka:
                    if (cizilencekmece.arka_solkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                default:
                    break;
            }

            // This face runs along the depth. Its texture coordinates therefore follow height and
            // depth rather than height and width.
            GL.Begin(PrimitiveType.Quads);
            //sol yüz
            GL.Normal3(-1.0F, 0.0F, 0.0F);
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(0, 0);
            // The corners are (x,y,z), (x,y+yukseklik,z), (x,y+yukseklik,z-derinlik),
            // (x,y,z-derinlik). They take the same texture coordinates as the first face, with
            // depth in place of width.
            GL.Vertex3(x + 0, y, z - 0);
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(cv, 0);
            GL.Vertex3(x + 0, y + yukseklik, z - 0);
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + 0, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0, 1 * cv);
            GL.Vertex3(x + 0, y, z - derinlik);
            GL.End();

            // Texture for the quad at x + genislik. This mirrors the previous switch using the
            // sag-side fields: ust_kbsag, bazaolcu.sagkb, sagkenarbanti, sagkb,
            // cizilenraykapak_sagkb, kapak_sagkb, on_sagkb and arka_sagkb.
            switch (gtip)
            {
                case GovdeTipi.Sol:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Sağ:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Üst:
                    if (kabin.ust_kbsag == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Alt:
                    if (kabin.alt_kbsag == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Baza:

                    // Same rule as for Baza on the x face, now on bazaolcu.sagkb.
                    if (kabin.bazaolcu.sagkb == null)
                    { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); }
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.YatayBölme:
                    if (cizilenyatay.sagkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.DikeyKayıt:
                    if (cizilendikeykayit.sagkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Arkalık:
                    if (cizilenarkalik.sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Kapak:
                    if (cizilenkapak.sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.RayKapak:
                    if (cizilenraykapak_sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceKapak:
                    if (cizilencekmece.kapak_sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSol:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceSag:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.CekmeceOn:
                    if (cizilencekmece.on_sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceArka:
                    if (cizilencekmece.arka_sagkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                default:
                    break;
            }

            // This repeats the quad at x with every vertex moved to x + genislik. The normal
            // points toward +x.
            GL.Begin(PrimitiveType.Quads);
            //sağ yüz
            GL.Normal3(1.0F, 0.0F, 0.0F);
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + genislik, y, z - 0);
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(cv, 0);
            GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0, 1 * cv);
            GL.Vertex3(x + genislik, y, z - derinlik);
            GL.End();

            // Texture for the quad at y + yukseklik. Most types that do null tests here read their
            // alt fields: sol_kbalt, sag_kbalt, bazaolcu.altkb, altkenarbanti, altkb,
            // cizilenraykapak_altkb, and the cizilencekmece *_altkb fields. Üst, Alt, YatayBölme,
            // CekmeceTaban, KertmeÜst and KertmeAlt take texturedesen.
            switch (gtip)
            {
                case GovdeTipi.Sol:
                    if (kabin.sol_kbalt == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Sağ:
                    if (kabin.sag_kbalt == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Üst:
                    // Üst and Alt put texturedesen on both horizontal faces and do null tests on
                    // the four vertical ones.
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Alt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Baza:
                    if (kabin.bazaolcu.altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    if (cizilendikey.altkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.YatayBölme:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.DikeyKayıt:
                    if (cizilendikeykayit.altkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Arkalık:
                    if (cizilenarkalik.altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Kapak:
                    if (cizilenkapak.altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.RayKapak:
                    if (cizilenraykapak_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceKapak:
                    if (cizilencekmece.kapak_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSol:
                    if (cizilencekmece.solyan_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSag:
                    if (cizilencekmece.sagyan_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceOn:
                    if (cizilencekmece.on_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceArka:
                    if (cizilencekmece.arka_altkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // The four Kertme cases not named Üst or Alt get texture_hammdf on both horizontal
                // faces, with no null test.
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                default:
                    break;
            }

            // The horizontal faces use the corners (x,z), (x,z-derinlik), (x+genislik,z-derinlik),
            // (x+genislik,z) at a fixed height.
            GL.Begin(PrimitiveType.Quads);
            //üst
            GL.Normal3(0.0F, 1.0F, 0.0F);
            // With sokrasina false, those corners get (0,0), (0,cv), (cv,cv), (cv,0). The first
            // coordinate runs across the width and the second back through the depth. With true
            // they get (cv,cv), (0,cv), (0,0), (cv,0). The first coordinate then falls from cv to
            // 0 going back through the depth, and the second falls from cv to 0 across the width.
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0, y + yukseklik, z - 0);
            // This corner receives (0, cv) whichever way sokrasina is set.
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(0, 1 * cv);
            GL.Vertex3(x + 0, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(1 * cv, 0);
            GL.Vertex3(x + genislik, y + yukseklik, z - 0);
            GL.End();

            // Texture for the last face, the quad at y. This switch reads the ust fields
            // (sol_kbust, bazaolcu.ustkb, ustkenarbanti, ustkb, cizilenraykapak_ustkb and the
            // cizilencekmece *_ustkb fields). It gives texturedesen to the same types as the
            // previous switch.
            switch (gtip)
            {
                case GovdeTipi.Sol:
                    if (kabin.sol_kbust == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Sağ:
                    if (kabin.sag_kbust == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Üst:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Alt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.Baza:
                    // With this test, Baza has finished its four null tests (solkb, sagkb, altkb,
                    // ustkb) around its two texturedesen faces.
                    if (kabin.bazaolcu.ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Ayak:
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case GovdeTipi.DikeyBölme:
                    if (cizilendikey.ustkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.YatayBölme:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.DikeyKayıt:
                    if (cizilendikeykayit.ustkenarbanti == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Arkalık:
                    if (cizilenarkalik.ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.Kapak:
                    if (cizilenkapak.ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.RayKapak:
                    if (cizilenraykapak_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceKapak:
                    if (cizilencekmece.kapak_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSol:
                    if (cizilencekmece.solyan_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceSag:
                    if (cizilencekmece.sagyan_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceOn:
                    if (cizilencekmece.on_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceArka:
                    if (cizilencekmece.arka_ustkb == null) { GL.BindTexture(TextureTarget.Texture2D, texture_hammdf); } else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case GovdeTipi.CekmeceTaban:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeÖn:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeArka:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSol:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeSağ:
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case GovdeTipi.KertmeÜst:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case GovdeTipi.KertmeAlt:
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                default:
                    break;
            }

            // This copies the previous face's corner order and texture coordinates, with y in
            // place of y + yukseklik. The normal points toward -y.
            GL.Begin(PrimitiveType.Quads);
            //alt
            GL.Normal3(0.0F, -1.0F, 0.0F);
            if (sokrasina == true) GL.TexCoord2(cv, 1 * cv); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0, y + 0, z - 0);
            if (sokrasina == true) GL.TexCoord2(0, 1 * cv); else GL.TexCoord2(0, 1 * cv);
            GL.Vertex3(x + 0, y + 0, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(cv, 1 * cv);
            GL.Vertex3(x + genislik, y + 0, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(cv, 0); else GL.TexCoord2(1 * cv, 0);
            GL.Vertex3(x + genislik, y + 0, z - 0);
            // The last bound texture stays bound after return. A later face that binds nothing,
            // such as a default case in a following call, inherits it.
            GL.End();
        }
    }
}
