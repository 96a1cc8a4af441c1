/*
 * Draws one axis-aligned box for a cabinet part with OpenGL immediate mode, sending its six faces
 * as separate quads in the order front, back, left, right, top, bottom. Before each face, a switch
 * on the part type binds that face's texture. The part's patterned faces get the caller's
 * texturedesen, hardware and room items get fixed textures, and the remaining faces get
 * texture_bant or texture_hammdf depending on whether a per-face field is set. Those fields live
 * on form state (kabin, cizilendikey, cizilenyatay, cizilendikeykayit, cizilenarkalik,
 * cizilenkapak, cizilencekmece and the cizilenraykapak_* fields), so the one matching gtip must be
 * set before the call.
 */
using netDxf;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalveVel
{
    public partial class MutfakKabinEkle : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the box from corner (x, y, z): it spans x to x+genislik, y to y+yukseklik, and
        /// z-derinlik to z, so depth grows toward negative z. texturedesen is a GL texture name
        /// bound as-is on the faces that carry the part's pattern. sokrasina turns the texture a
        /// quarter turn on every face. The method issues its own Begin/End pairs, so it must be
        /// called with a current GL context and outside any Begin/End block.
        /// </summary>
        void Cizimi_Yap(GovdeTipi gtip, int texturedesen, Color clr, float x, float y, float z, float genislik, float yukseklik, float derinlik, bool sokrasina, float A)
        {
            // Texture coordinates run from 0 to tilenum on every face, so the default of 1 maps
            // the bound image once across each face.
            float tilenum = 1;
            // Only the Zemin box uses 4, and it uses it on all six faces. Its coordinates span
            // 0..4, so with a repeating wrap mode the image tiles four times along each edge of a
            // face.
            if (gtip == GovdeTipi.Zemin) tilenum = 4;
            // Front face switch (the face at z). Each case binds before GL.Begin because
            // glBindTexture is not allowed between Begin and End. The handle, pin, Baglanti,
            // Duvar, Zemin, Arafayans, Tezgah and KapakCami types appear only in this switch, so
            // the texture bound here stays bound for all six of their faces. There is no default
            // case, so a type listed nowhere keeps whatever texture was bound before the call.
            switch (gtip)
            {
                // The pattern used throughout: a null per-face field selects texture_hammdf and
                // any non-null value selects texture_bant. Only null is tested; the field's
                // contents are not read. kabin must be non-null whenever gtip is Sol, Sağ, Üst,
                // Alt or Baza.
                case (GovdeTipi.Sol):
                    if (kabin.sol_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Sağ):
                    if (kabin.sag_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Üst):
                    if (kabin.ust_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Alt):
                    if (kabin.alt_kbon == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // Baza carries texturedesen on its front and back faces; its other four faces are
                // decided by the kabin.bazaolcu fields in the later switches.
                case (GovdeTipi.Baza):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // Ayak binds texture_ayak in all six switches, so the whole box uses one texture
                // no matter what the form state holds.
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                // DikeyBölme reads cizilendikey here and in the back, top and bottom switches, so
                // cizilendikey must be non-null for this type. Its left and right faces take
                // texturedesen instead.
                case (GovdeTipi.DikeyBölme):
                    if (cizilendikey.onkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // YatayBölme checks the front field of cizilenyatay; its top and bottom faces take
                // texturedesen in the later switches.
                case (GovdeTipi.YatayBölme):
                    if (cizilenyatay.onkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Arkalık):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // Kapak, RayKapak and CekmeceKapak put texturedesen on front and back. Their four
                // edge faces are chosen later from the cizilenkapak fields, the cizilenraykapak_*
                // fields and the cizilencekmece kapak_* fields respectively.
                case (GovdeTipi.Kapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.RayKapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // CekmeceSol and CekmeceSag read cizilencekmece on front, back, top and bottom,
                // and use texturedesen on the left and right faces.
                case (GovdeTipi.CekmeceSol):
                    if (cizilencekmece.solyan_onkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSag):
                    if (cizilencekmece.sagyan_onkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceOn):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceArka):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                // CekmeceTaban has no null checks: texture_hammdf on front, back, left and right,
                // and texturedesen only on top and bottom.
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                // Fixed textures with no state checks. Because these types are absent from every
                // later switch, texture_mavi, texture_siyah or texture_kirmizi covers the whole
                // box.
                case (GovdeTipi.Tekdeliklikulp):
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case (GovdeTipi.Ciftdeliklikulp):
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                case (GovdeTipi.RafPimi):
                    GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
                    break;
                case (GovdeTipi.Baglantionyuz):
                    GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
                    break;
                case (GovdeTipi.Baglantiyanyuz):
                    GL.BindTexture(TextureTarget.Texture2D, texture_kirmizi);
                    break;
                case (GovdeTipi.Baglantikarsiyuz):
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                // Room items: Duvar, Zemin, Arafayans and Tezgah each draw all six faces with
                // their one texture, for the reason given on the switch. Zemin alone also gets
                // tilenum 4.
                case (GovdeTipi.Duvar):
                    GL.BindTexture(TextureTarget.Texture2D, texture_duvar);
                    break;
                case (GovdeTipi.Zemin):
                    GL.BindTexture(TextureTarget.Texture2D, texture_zemin);
                    break;
                case (GovdeTipi.Arafayans):
                    GL.BindTexture(TextureTarget.Texture2D, texture_arafayans);
                    break;
                case (GovdeTipi.Tezgah):
                    GL.BindTexture(TextureTarget.Texture2D, texture_tezgah);
                    break;
                case (GovdeTipi.KapakCami):
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                // The six Kertme types use no null checks. Each puts texturedesen on one opposite
                // pair of faces (front/back for Ön and Arka, left/right for Sol and Sağ,
                // top/bottom for Üst and Alt) and texture_hammdf on the other four.
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
            }
            // Front quad at z. Vertex order is (x,y), (x,y+yukseklik), (x+genislik,y+yukseklik),
            // (x+genislik,y).
            GL.Begin(PrimitiveType.Quads);
            // One normal set before the vertices applies to all four, so the face is lit flat.
            GL.Normal3(0.0f, 0.0f, 1.0f);
            // With sokrasina false, s follows height and t follows width. With true, s runs from
            // tilenum at x down to 0 at x+genislik, and t follows height: a quarter turn of the
            // image. Example with tilenum 1: the vertex at (x+genislik, y) gets (0,1) when false
            // and (0,0) when true.
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0f, y + 0f, z + 0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x + 0f, y + yukseklik, z + 0f);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x + genislik, y + yukseklik, z + 0f);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x + genislik, y + 0f, z + 0f);
            GL.End();

            // Back face switch. It makes the same choices as the front but tests the back-edge
            // fields (sol_kbarka, arkakenarbanti, solyan_arkakb and so on). Types missing here
            // keep the front face's texture.
            switch (gtip)
            {
                case (GovdeTipi.Sol):
                    if (kabin.sol_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Sağ):
                    if (kabin.sag_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Üst):
                    if (kabin.ust_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Alt):
                    if (kabin.alt_kbarka == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // Baza's back face mirrors its front with texturedesen.
                case (GovdeTipi.Baza):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case (GovdeTipi.DikeyBölme):
                    if (cizilendikey.arkakenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.YatayBölme):
                    if (cizilenyatay.arkakenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Arkalık):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Kapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.RayKapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceSol):
                    if (cizilencekmece.solyan_arkakb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSag):
                    if (cizilencekmece.sagyan_arkakb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceOn):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceArka):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
            }
            // Back quad at z-derinlik. Each vertex gets the same texture coordinate as the front
            // vertex at the same x and y, so the pattern matches the front through the thickness.
            GL.Begin(PrimitiveType.Quads);
            // The normal points toward -z, away from the front face.
            GL.Normal3(0.0f, 0.0f, -1.0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0f, y + 0f, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x + 0f, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x + genislik, y + 0f, z - derinlik);
            GL.End();
            // Left face switch (the face at x). Sol, Sağ, DikeyBölme, CekmeceSol, CekmeceSag,
            // KertmeSol and KertmeSağ put texturedesen here. Most other parts test a left-edge
            // field.
            switch (gtip)
            {
                case (GovdeTipi.Sol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Sağ):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Üst):
                    if (kabin.ust_kbsol == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Alt):
                    if (kabin.alt_kbsol == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // Baza's left face reads kabin.bazaolcu.solkb, so kabin.bazaolcu must also be
                // non-null when drawing Baza.
                case (GovdeTipi.Baza):
                    if (kabin.bazaolcu.solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case (GovdeTipi.DikeyBölme):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.YatayBölme):
                    if (cizilenyatay.solkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    if (cizilendikeykayit.solkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Arkalık):
                    if (cizilenarkalik.solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Kapak):
                    if (cizilenkapak.solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                // RayKapak tests fields stored directly on the form (cizilenraykapak_solkb and the
                // others) rather than members of a drawn object.
                case (GovdeTipi.RayKapak):
                    if (cizilenraykapak_solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    if (cizilencekmece.kapak_solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceSag):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceOn):
                    if (cizilencekmece.on_solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceArka):
                    if (cizilencekmece.arka_solkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
            }
            // Left quad at x, spanning z to z-derinlik. With sokrasina false, s follows height and
            // t runs 0 at z to tilenum at z-derinlik. With true, s runs tilenum at z to 0 at
            // z-derinlik and t follows height.
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(-1.0f, 0.0f, 0.0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(0, 0);
            GL.Vertex3(x, y + 0f, z - 0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x, y + yukseklik, z - 0f);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x, y + 0f, z - derinlik);
            GL.End();
            // Right face switch (the face at x+genislik). Its choices mirror the left switch,
            // testing the right-side fields (ust_kbsag, bazaolcu.sagkb, sagkenarbanti, on_sagkb
            // and so on).
            switch (gtip)
            {
                case (GovdeTipi.Sol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Sağ):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Üst):
                    if (kabin.ust_kbsag == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Alt):
                    if (kabin.alt_kbsag == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Baza):
                    if (kabin.bazaolcu.sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case (GovdeTipi.DikeyBölme):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.YatayBölme):
                    if (cizilenyatay.sagkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    if (cizilendikeykayit.sagkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Arkalık):
                    if (cizilenarkalik.sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Kapak):
                    if (cizilenkapak.sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.RayKapak):
                    if (cizilenraykapak_sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    if (cizilencekmece.kapak_sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceSag):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.CekmeceOn):
                    if (cizilencekmece.on_sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceArka):
                    if (cizilencekmece.arka_sagkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
            }
            // Right quad at x+genislik, with the normal toward +x. Its texture coordinates match
            // the left face vertex for vertex, so both sides show the pattern the same way round.
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(1.0f, 0.0f, 0.0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + genislik, y + 0f, z - 0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x + genislik, y + yukseklik, z - 0f);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x + genislik, y + 0f, z - derinlik);
            GL.End();
            // Top face switch (normal +y, at y+yukseklik). Üst, Alt, YatayBölme, CekmeceTaban,
            // KertmeÜst and KertmeAlt put texturedesen here. Sol and Sağ test sol_kbalt and
            // sag_kbalt, and Baza tests bazaolcu.altkb.
            switch (gtip)
            {
                case (GovdeTipi.Sol):
                    if (kabin.sol_kbalt == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Sağ):
                    if (kabin.sag_kbalt == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Üst):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Alt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Baza):
                    if (kabin.bazaolcu.altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case (GovdeTipi.DikeyBölme):
                    if (cizilendikey.altkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.YatayBölme):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    if (cizilendikeykayit.altkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Arkalık):
                    if (cizilenarkalik.altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Kapak):
                    if (cizilenkapak.altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.RayKapak):
                    if (cizilenraykapak_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    if (cizilencekmece.kapak_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSol):
                    if (cizilencekmece.solyan_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSag):
                    if (cizilencekmece.sagyan_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceOn):
                    if (cizilencekmece.on_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceArka):
                    if (cizilencekmece.arka_altkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
            }
            // Top quad at y+yukseklik, with vertex order (x,z), (x,z-derinlik),
            // (x+genislik,z-derinlik), (x+genislik,z). Unlike the four side faces, sokrasina false
            // puts s along width and t along depth here.
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0.0f, 1.0f, 0.0f);
            // With sokrasina true, s runs tilenum at z to 0 at z-derinlik and t runs tilenum at x
            // to 0 at x+genislik. Example for Zemin (tilenum 4) with false: the four corners get
            // (0,0), (0,4), (4,4), (4,0).
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0f, y + yukseklik, z - 0f);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x + 0f, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x + genislik, y + yukseklik, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x + genislik, y + yukseklik, z - 0f);
            GL.End();
            // Bottom face switch (normal -y, at y). It mirrors the top switch but tests the *ust*
            // fields where the top read *alt* ones, e.g. sol_kbust, bazaolcu.ustkb, ustkenarbanti
            // and kapak_ustkb.
            switch (gtip)
            {
                case (GovdeTipi.Sol):
                    if (kabin.sol_kbust == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Sağ):
                    if (kabin.sag_kbust == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Üst):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Alt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.Baza):
                    if (kabin.bazaolcu.ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Ayak):
                    GL.BindTexture(TextureTarget.Texture2D, texture_ayak);
                    break;
                case (GovdeTipi.DikeyBölme):
                    if (cizilendikey.ustkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.YatayBölme):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.DikeyKayıt):
                    if (cizilendikeykayit.ustkenarbanti == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Arkalık):
                    if (cizilenarkalik.ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.Kapak):
                    if (cizilenkapak.ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.RayKapak):
                    if (cizilenraykapak_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceKapak):
                    if (cizilencekmece.kapak_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSol):
                    if (cizilencekmece.solyan_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceSag):
                    if (cizilencekmece.sagyan_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceOn):
                    if (cizilencekmece.on_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceArka):
                    if (cizilencekmece.arka_ustkb == null) GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    else GL.BindTexture(TextureTarget.Texture2D, texture_bant);
                    break;
                case (GovdeTipi.CekmeceTaban):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeÖn):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeArka):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;

                case (GovdeTipi.KertmeSol):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeSağ):
                    GL.BindTexture(TextureTarget.Texture2D, texture_hammdf);
                    break;
                case (GovdeTipi.KertmeÜst):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
                case (GovdeTipi.KertmeAlt):
                    GL.BindTexture(TextureTarget.Texture2D, texturedesen);
                    break;
            }
            // Bottom quad at y, with the normal toward -y. Its texture coordinates copy the top
            // face's, so the pattern on both faces lines up at the same x and z.
            GL.Begin(PrimitiveType.Quads);
            GL.Normal3(0.0f, -1.0f, 0.0f);
            if (sokrasina == true) GL.TexCoord2(tilenum, tilenum); else GL.TexCoord2(0, 0);
            GL.Vertex3(x + 0f, y + 0f, z + 0f);
            if (sokrasina == true) GL.TexCoord2(0.0f, tilenum); else GL.TexCoord2(0.0f, tilenum);
            GL.Vertex3(x + 0f, y + 0f, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(0, 0); else GL.TexCoord2(tilenum, tilenum);
            GL.Vertex3(x + genislik, y + 0f, z - derinlik);
            if (sokrasina == true) GL.TexCoord2(tilenum, 0.0f); else GL.TexCoord2(tilenum, 0.0f);
            GL.Vertex3(x + genislik, y + 0f, z - 0f);
            // Ends the last quad. The bottom face's texture stays bound after return; the next
            // call's front switch rebinds it for every listed type.
            GL.End();

        }
    }
}
