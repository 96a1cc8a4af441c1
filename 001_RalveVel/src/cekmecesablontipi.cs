using System;
using System.Collections.Generic;

namespace RalveVel
{
    /// <summary>
    /// Sabit tanımlamalar...
    /// </summary>
    [Serializable()]
    public class cekmecesablontipi
    {
        /// <summary>
        /// Ray tipi
        /// 0 --> Metal
        /// 1 --> Plastik
        /// 2 --> Dekoratif
        /// </summary>
        public int RayTipi { get; set; }

        /// <summary>
        /// Hangi firmanın çekmece kutuları olduğuna dair parametre.
        /// 0 --> Mutlu
        /// 1 --> Arena
        /// 2 --> Promat
        /// </summary>
        public int tip { get; set; }
        /// <summary>
        /// Çekmecenin ne kadar açılacağı milimetre olarak belirlenir
        /// </summary>
        public float geriyecek { get; set; }
        /// <summary>
        /// Çekmecenin ne kadar derin olacağı belirlenecek
        /// </summary>
        public float kasa_derinlik { get; set; }
        /// <summary>
        /// Kasanın biten yerden sol iç kasa ile olan boşluğu
        /// </summary>
        public float kasa_solbosluk { get; set; }
        /// <summary>
        /// Kasanın biten yerden sağ iç kasa ile olan boşluğu
        /// </summary>
        public float kasa_sagbosluk { get; set; }
        /// <summary>
        /// Kasanın biten yerden üst iç kasa ile olan boşluğu
        /// </summary>
        public float kasa_ustbosluk { get; set; }
        /// <summary>
        /// Kasanın biten yerden alt iç kasa ile olan boşluğu
        /// </summary>
        public float kasa_altbosluk { get; set; }
        /// <summary>
        /// Kasanın yüksekliği belirlenir
        /// </summary>
        public float kasa_yukseklik { get; set; }
        /// <summary>
        /// Çekmecenin sol eneğinin 0 yakıtıp 1 gerçek olup olmadığı belirlenir
        /// </summary>
        public float cekmece_solek { get; set; }
        /// <summary>
        /// Çekmecenin sağ eneğinin 0 yakıtıp 1 gerçek olup olmadığı belirlenir
        /// </summary>
        public float cekmece_sagek { get; set; }
        /// <summary>
        /// Çekmecenin üst eneğinin 0 yakıtıp 1 gerçek olup olmadığı belirlenir
        /// </summary>
        public float cekmece_ustek { get; set; }
        /// <summary>
        /// Çekmecenin alt eneğinin 0 yakıtıp 1 gerçek olup olmadığı belirlenir
        /// </summary>
        public float cekmece_altek { get; set; }
        /// <summary>
        /// Kanalllar arasında bir alt_liklulk olup olmadığını belirler.
        /// False olarak gönderilirse iç içe geçmez.
        /// True olarak gönderilirse o paneller arasında alt_liklar oluşur.
        /// </summary>
        public bool kanallialtlik { get; set; }
        /// <summary>
        /// Ön panellerde kanallar arasında alt_liklulk olup olmadığı belirlenir.
        /// </summary>
        public bool on_kanallialtlik { get; set; }
        /// <summary>
        /// Arka panellerde kanallar arasında alt_liklulk olup olmadığı belirlenir.
        /// </summary>
        public bool arka_kanallialtlik { get; set; }
        /// <summary>
        /// Kapak Panel Şeçim oluyor mu?
        /// </summary>
        public bool kapak_mevcut { get; set; }
        /// <summary>
        /// BinaryFormatter stores the hidden backing field of each auto-property, named after the
        /// property. Renaming a property or changing its type breaks existing .cms files, and
        /// CekmeceSablonuYukle then returns defaults without notice. A member added later is
        /// missing from older files, which BinaryFormatter rejects unless the field is marked
        /// optional. Every member type must stay serializable.
        /// </summary>
        public malzemetipi kapak_malzeme { get; set; }
        /// <summary>
        /// Kapak panellerin kenar bant seçimleri yapılır
        /// </summary>
        public kenarbantitipi kapak_ustkb { get; set; }
        public kenarbantitipi kapak_altkb { get; set; }
        public kenarbantitipi kapak_solkb { get; set; }
        public kenarbantitipi kapak_sagkb { get; set; }
        /// <summary>
        /// Sol yan Panel Şeçim oluyor mu?
        /// </summary>
        public bool solyan_mevcut { get; set; }
        public malzemetipi solyan_malzeme { get; set; }
        /// <summary>
        /// Sol yan panellerin kenar bant seçimleri yapılır
        /// </summary>
        public kenarbantitipi solyan_ustkb { get; set; }
        public kenarbantitipi solyan_altkb { get; set; }
        public kenarbantitipi solyan_onkb { get; set; }
        public kenarbantitipi solyan_arkakb { get; set; }
        /// <summary>
        /// Sağ yan Panel Şeçim oluyor mu?
        /// </summary>
        public bool sagyan_mevcut { get; set; }
        public malzemetipi sagyan_malzeme { get; set; }
        /// <summary>
        /// Sağ yan panellerin kenar bant seçimleri yapılır
        /// </summary>
        public kenarbantitipi sagyan_ustkb { get; set; }
        public kenarbantitipi sagyan_altkb { get; set; }
        public kenarbantitipi sagyan_onkb { get; set; }
        public kenarbantitipi sagyan_arkakb { get; set; }
        /// <summary>
        /// Arka Panel Şeçim oluyor mu?
        /// </summary>
        public bool arka_mevcut { get; set; }
        public malzemetipi arka_malzeme { get; set; }
        public kenarbantitipi arka_ustkb { get; set; }
        public kenarbantitipi arka_altkb { get; set; }
        public kenarbantitipi arka_solkb { get; set; }
        public kenarbantitipi arka_sagkb { get; set; }
        /// <summary>
        /// Ön Panel Şeçim oluyor mu?
        /// </summary>
        public bool on_mevcut { get; set; }
        public malzemetipi on_malzeme { get; set; }
        /// <summary>
        /// Ön panellerin kenar bant seçimleri yapılır
        /// </summary>
        public kenarbantitipi on_ustkb { get; set; }
        public kenarbantitipi on_altkb { get; set; }
        public kenarbantitipi on_solkb { get; set; }
        public kenarbantitipi on_sagkb { get; set; }
        /// <summary>
        /// Taban Panel Şeçim oluyor mu?
        /// </summary>
        public bool taban_mevcut { get; set; }
        public int taban_takimno { get; set; }
        public malzemetipi taban_malzeme { get; set; }
        /// <summary>
        /// Tabanın ön arka sol sağ eneklerinin gerçek yada yakık piyasaya sürülüp sürülmediğini belirtir
        /// 0 ise yakık depomsayona kayıt edilecek
        /// 1 ise direk gerçek değer olacak
        /// </summary>
        public float taban_solek { get; set; }
        public float taban_sagek { get; set; }
        public float taban_onek { get; set; }
        public float taban_arkaek { get; set; }
        /// <summary>
        /// Tabanın altında kanal atılıp atılmayacağı
        /// </summary>
        public float tabankanaliA { get; set; }
        /// <summary>
        /// Arka parçanın çekme yerinde boşluğu
        /// </summary>
        public float arka_ustek { get; set; }
        /// <summary>
        /// Ön parçanın çekme yerinde boşluğu
        /// </summary>
        public float on_ustek { get; set; }
        /// <summary>
        /// Kanalları aracı panele almadan dip bölme ya da yanlara atacak.
        /// </summary>
        public bool kanallaracilmayacak { get; set; }
        /// <summary>
        /// Demir yanaklı bitip bitmemesiyle alakalı
        /// </summary>
        public bool demiryanakli { get; set; }
        /// <summary>
        /// Demiryanaklı ise en dıştan kanalın mesafesi
        /// </summary>
        public float kanalc { get; set; }
        /// <summary>
        /// Otomatik Kulp Ataması
        /// </summary>
        public bool otomatikkulp { get; set; }
        /// <summary>
        /// Demiryanaklı olan cekmececenin
        /// </summary>
        public string demiryanakbaglanti { get; set; }

        /// <summary>
        /// Çekmecede her seferinde şablon oluşturulurken bakılacak değişken
        /// </summary>
        public List<kulptipi> kulplist = new List<kulptipi>();


        /// <summary>
        /// Default parametreleri tüm kontrollerini gösteren değişken.
        /// </summary>
        public cekmecesablontipi()
        {
            // BinaryFormatter does not run this constructor when a .cms file is loaded. These
            // defaults apply only to new templates and to the fallback returned when loading
            // fails. A loaded template keeps exactly the saved values, kulplist included.
            otomatikkulp = true;
            arka_ustek = 0;
            on_ustek = 0;
            kanallaracilmayacak = false;
            kanalc = 0;
            demiryanakli = false;
            tabankanaliA = 10;
            taban_takimno = 1;
            // Both start at 0, the first option listed on each property.
            RayTipi = 0;
            tip = 0;
            kasa_derinlik = 500;
            geriyecek = 0;
            // The side gaps are 12.5 each, 25 in total across the width. Top 0 and bottom 50 give
            // 50 in total vertically.
            kasa_solbosluk = 12.5f;
            kasa_sagbosluk = 12.5f;
            kasa_ustbosluk = 0;
            kasa_altbosluk = 50;
            kasa_yukseklik = 110;
            cekmece_solek = 0;
            cekmece_sagek = 0;
            cekmece_ustek = 0;
            cekmece_altek = 0;
            kanallialtlik = false;
            on_kanallialtlik = false;
            arka_kanallialtlik = false;

            kapak_mevcut = true;
            // Each panel gets its own malzemetipi and kenarbantitipi instances. Changing one
            // panel's material or one edge does not change another.
            kapak_malzeme = new malzemetipi();
            kapak_ustkb = new kenarbantitipi();
            kapak_altkb = new kenarbantitipi();
            kapak_solkb = new kenarbantitipi();
            kapak_sagkb = new kenarbantitipi();

            solyan_mevcut = true;
            solyan_malzeme = new malzemetipi();
            solyan_onkb = new kenarbantitipi();
            solyan_arkakb = new kenarbantitipi();
            solyan_ustkb = new kenarbantitipi();
            solyan_altkb = new kenarbantitipi();

            sagyan_mevcut = true;
            sagyan_malzeme = new malzemetipi();
            sagyan_onkb = new kenarbantitipi();
            sagyan_arkakb = new kenarbantitipi();
            sagyan_ustkb = new kenarbantitipi();
            sagyan_altkb = new kenarbantitipi();

            on_mevcut = true;
            on_malzeme = new malzemetipi();
            on_solkb = new kenarbantitipi();
            on_sagkb = new kenarbantitipi();
            on_ustkb = new kenarbantitipi();
            on_altkb = new kenarbantitipi();

            arka_mevcut = true;
            arka_malzeme = new malzemetipi();
            arka_solkb = new kenarbantitipi();
            arka_sagkb = new kenarbantitipi();
            arka_ustkb = new kenarbantitipi();
            arka_altkb = new kenarbantitipi();

            // These replace the kapak objects created above, so they are the instances a new
            // template holds.
            kapak_mevcut = true;
            kapak_malzeme = new malzemetipi();
            kapak_solkb = new kenarbantitipi();
            kapak_sagkb = new kenarbantitipi();
            kapak_ustkb = new kenarbantitipi();
            kapak_altkb = new kenarbantitipi();

            taban_mevcut = true;
            taban_malzeme = new malzemetipi();
            taban_solek = 0;
            taban_sagek = 0;
            taban_onek = 0;
            taban_arkaek = 0;

            // Starts as an empty string, never null, in a new template. A loaded one keeps
            // whatever was saved.
            demiryanakbaglanti = string.Empty;
        }
    }
}
