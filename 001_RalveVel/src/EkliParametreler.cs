/*
 * Declares the named choices used across the program: directions for joining parts and for
 * cylinders, hinge, handle, body-part, leg and cabinet kinds, and small constant holders for
 * shape, arc and pattern codes. Most enums are marked serializable, so their numeric values may be
 * stored with saved objects. One static class holds a single mutable field that is shared
 * process-wide.
 */
using OpenTK;
using System;
using System.Windows.Forms;

namespace RalveVel
{
    [Serializable]
    public enum ParcaBaglantiYonu
    {
        /// <summary>
        /// Yok is 0, so a field of this type that is never assigned means no connection.
        /// </summary>
        Yok,Soldan, Sağdan, Üstten, Alttan, Önden, Arkadan
    }
    [Serializable]
    public enum BaglantiYonu
    {
        AlttanSola,
        ÜsttenSola,
        AlttanSağa,
        ÜsttenSağa,
        AlttanArkaya,
        ÜsttenArkaya,
        AlttanÖne,
        ÜsttenÖne,
        /// <summary>
        /// The first eight members already take 0 to 7, so the explicit 8 keeps the numbering
        /// unbroken, and the members run from 0 to 25; inserting or reordering members would shift
        /// these values.
        /// </summary>
        SoldanÜste=8,
        SağdanÜste,
        SoldanAlta,
        SağdanAlta,
        SoldanArkaya,
        SağdanArkaya,
        SoldanÖne,
        SağdanÖne,
        ÖndenSola,
        ArkadanSola,
        ÖndenSağa,
        ArkadanSağa,
        ÖndenYukarı,
        ÖndenAşağı,
        ArkadanYukarı,
        ArkadanAşağı,
        SağArkadanArkaya,
        SolArkadanArkaya
    }

    [Serializable]
    public enum deformtipi
    {
        Daire,
        Dikdörtgen,
        Yay
    }

    [Serializable]
    public enum SilindirYonu
    {
        SoldanSağa,
        SağdanSola,
        AşağıdanYukarı,
        YukaridanAşağı,
        ÖndenArkaya,
        ArkadanÖne,
    }

    [Serializable]
    public enum mentesetipi
    {
        normal,
        deve,
        superdeve,
    }
    [Serializable]
    public enum menteseyeri
    {
        /// <summary>
        /// yok is 0, the default, so an unset hinge place reads as no hinge.
        /// </summary>
        yok,
        solda,
        sagda,
        ustte,
        altta,
    }
    [Serializable]
    public enum kulpyeri
    {
        /// <summary>
        /// After kulpsuz (0), the nine positions run row by row over a 3 by 3 grid, top to bottom
        /// and left to right; for example ortasag is 6, and 6 - 1 = 5 gives row 5 / 3 = 1 and
        /// column 5 % 3 = 2.
        /// </summary>
        kulpsuz,
        ustsol,
        ustorta,
        ustsag,
        ortasol,
        ortaorta,
        ortasag,
        altsol,
        altorta,
        altsag
    }
    [Serializable]
    public enum kulpyonu
    {
        Yatay,
        Dikey
    }

    [Serializable]
    public enum YatayTip
    {
        Bölme,
        Raf,
        Kayıt,
        Askıborusu,
        /// <summary>
        /// Normal and Hareli are aliases of Bölme, all 0, so the three cannot be told apart by
        /// value, and ToString on 0 may return any of these names.
        /// </summary>
        Normal = Bölme,
        Hareli = Bölme,
    }
    [Serializable]
    public enum tip
    {
        Yok,
        Sol,
        Sag,
        Ust,
        Alt
    }
    public enum modultipi
    {
        alt,
        üst,
        boy,
        nesne,
    }
    public static class deformasyonekletipi
    {
        /// <summary>
        /// Static, so the value is shared by all callers and is not saved along with serialized
        /// instances.
        /// </summary>
        public static deformasyontipi dfm;
    }
    [Serializable]
    public enum GovdeTipi
    {
        Sol,
        Sağ,
        Üst,
        Alt,
        Baza,
        Ayak,
        DikeyBölme,
        YatayBölme,
        DikeyKayıt,
        YatayKayıt,
        Arkalık,
        Kapak,
        MenteşeVida,
        MenteşeGövde,
        MenteşeGövdeVida,
        RafPimi,
        Tekdeliklikulp,
        Ciftdeliklikulp,
        Baglantionyuz,
        Baglantiyanyuz,
        Baglantikarsiyuz,
        CekmeceKapak,
        CekmeceSol,
        CekmeceSag,
        CekmeceOn,
        CekmeceArka,
        CekmeceTaban,
        Duvar,
        Zemin,
        Arafayans,
        Tezgah,
        KapakCami,
        KertmeÖn,
        KertmeArka,
        KertmeSol,
        KertmeSağ,
        KertmeÜst,
        KertmeAlt,
        RayKapak
    }
    [Serializable]
    public enum Yon
    {
        Yatay, Dikey
    }
    public enum Olcubirimi
    {
        mm,
        cm
    }

    [Serializable]
    public enum ayaktipi
    {
        Yok,
        Ayak,
        Baza
    }
    [Serializable]
    public enum govdebirlesimtipi
    {
        İç,
        Dış
    }
    [Serializable]
    public enum konumtipi
    {
        ön,
        orta,
        arka
    }
    public enum nesneturu
    {
        delik,
        testere,
        freze,
        daire,
        dairebosalt,
        dikdortgen,
        dikdortgenbosalt
    }
    public enum yontipi
    {
        Solda,
        Sağda,
        Arkada,
        Önde,
        Ortada
    }
    /// <summary>
    /// kabintipi.tip values: 0 straight, 1 angled corner, 2 blind corner, 3 L corner.
    /// </summary>
    public static class KabinSekli
    {
        public const int Normal = 0, Acili_Kose = 1, Kor_Kose = 2, L_Kose = 3;
    }
    /// <summary>
    /// frezeelemanitipi.g values: 0 straight move, 1 counter-clockwise arc.
    /// </summary>
    public static class cwtyp
    {
        /// <summary>
        /// Byte constants, so they fit a byte-typed g field without a cast.
        /// </summary>
        public const byte tgn = 0, ccw = 1;
    }
    /// <summary>
    /// SilindirCiz's pattern index.
    /// </summary>
    public static class SilindirKati
    {
        public const int Kati = 1;
    }
}
