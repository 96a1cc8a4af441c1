/*
 * Holds coordinates, materials and edge-band slots for four panels whose fields start with on,
 * arka, sol and sag, plus Guids that give the on and arka panels and six destek entries their own
 * identities. Each panel stores a start and end value per axis, and the size properties are end
 * minus start. The on panel's z values pass through onbazageriyecek, which is subtracted on every
 * read while the stored value stays as written. sol_mevcut and sag_mevcut are computed from depth,
 * so they change as soon as the coordinates do.
 */
using System;
namespace RalveVel
{
    /// <summary>
    /// Serializable takes every field, including the private backing fields, so the raw _on_zbas
    /// and _on_zson values are saved apart from onbazageriyecek.
    /// </summary>
    [Serializable]
    public class bazaolcutipi
    {

        public Guid onid;
        public Guid arkaid;
        /// <summary>
        /// The constructor creates all six destek ids whatever bazadestekadet holds.
        /// </summary>
        public Guid destek1id, destek2id, destek3id, destek4id, destek5id, destek6id;
        public bool on_mevcut;
        public float on_xbas;
        public float on_ybas;
        float _on_zbas;
        /// <summary>
        /// The getter subtracts onbazageriyecek and the setter stores the raw value. For example,
        /// writing 500 with onbazageriyecek 50 reads back 450, so reading a value and assigning it
        /// back moves it by another 50.
        /// </summary>
        public float on_zbas
        {
            get { return _on_zbas - onbazageriyecek; }
            set { _on_zbas = value; }
        }
        public float on_xson;
        public float on_yson;
        float _on_zson;
        public float on_zson
        {
            get { return _on_zson - onbazageriyecek; }
            set { _on_zson = value; }
        }
        public malzemetipi on_malzeme;
        /// <summary>
        /// Reads through on_malzeme, which the constructor sets to a new object.
        /// </summary>
        public float on_kalinlik { get { return on_malzeme.kalinlik; } }
        public float on_genislik { get { return on_xson - on_xbas; } }
        public float on_yukseklik { get { return on_yson - on_ybas; } }

        public bool arka_mevcut;
        public float arka_xbas;
        public float arka_zbas;
        public float arka_xson;
        public float arka_yson;
        public float arka_ybas; //arka da değişebilir sol sağ gibi
        public float arka_zson;
        public malzemetipi arka_malzeme;
        public float arka_kalinlik { get { return arka_malzeme.kalinlik; } }
        public float arka_genislik { get { return arka_xson - arka_xbas; } }
        public float arka_yukseklik { get { return arka_yson - arka_ybas; } }

        public float sol_xbas;
        public float sol_ybas;
        public float sol_zbas;
        public float sol_xson;
        public float sol_yson;
        public float sol_zson;
        /// <summary>
        /// True for any nonzero sol_derinlik, negative ones included (sol_zson below sol_zbas).
        /// After the constructor all values are zero, so it starts false.
        /// </summary>
        public bool sol_mevcut
        {
            get
            {
                if (sol_derinlik == 0) return false;
                else return true;
            }
        }
        public malzemetipi sol_malzeme;
        public float sol_kalinlik { get { return sol_malzeme.kalinlik; } }
        public float sol_derinlik
        {
            get
            {
                return sol_zson - sol_zbas;
            }
        }
        public float sol_yukseklik { get { return sol_yson - sol_ybas; } }

        public float sag_xbas;
        public float sag_ybas;
        public float sag_zbas;
        public float sag_xson;
        public float sag_yson;
        public float sag_zson;
        /// <summary>
        /// Same rule as sol_mevcut, with the sag depth.
        /// </summary>
        public bool sag_mevcut
        {
            get
            {
                if (sag_derinlik == 0) return false;
                else return true;
            }
        }
        public malzemetipi sag_malzeme;
        public float sag_kalinlik { get { return sag_malzeme.kalinlik; } }
        public float sag_derinlik
        {
            get
            {
                return sag_zson - sag_zbas;
            }
        }
        public float sag_yukseklik { get { return sag_yson - sag_ybas; } }
        public kenarbantitipi solkb;
        public kenarbantitipi sagkb;
        public kenarbantitipi ustkb;
        public kenarbantitipi altkb;

        /// <summary>
        /// Both start at 0, so on_zbas and on_zson return their stored values until an offset is
        /// set.
        /// </summary>
        public float onbazageriyecek = 0;
        public float arkabazageriyecek = 0;
        public int bazadestekadet = 0;

        public bazaolcutipi()
        {
            // GUID baza için 

            onid = Guid.NewGuid(); ;
            arkaid = Guid.NewGuid(); ;
            destek1id = Guid.NewGuid(); ;
            destek2id = Guid.NewGuid(); ;
            destek3id = Guid.NewGuid(); ;
            destek4id = Guid.NewGuid(); ;
            destek5id = Guid.NewGuid(); ;
            destek6id = Guid.NewGuid(); ;

            on_mevcut = true;
            // The chain writes the backing fields directly, so zero is stored even if
            // onbazageriyecek were already nonzero.
            on_xbas = on_ybas = _on_zbas = on_xson = on_yson = _on_zson = 0;
            on_malzeme = new malzemetipi();

            arka_mevcut = true;
            arka_xbas = arka_ybas = arka_zbas = arka_xson = arka_yson = arka_zson = 0;
            arka_malzeme = new malzemetipi();


            sol_xbas = sol_ybas = sol_zbas = sol_xson = sol_yson = sol_zson = 0;
            sol_malzeme = new malzemetipi();

            sag_xbas = sag_ybas = sag_zbas = sag_xson = sag_yson = sag_zson = 0;
            sag_malzeme = new malzemetipi();

            solkb = new kenarbantitipi();
            sagkb = new kenarbantitipi();
            ustkb = new kenarbantitipi();
            altkb = new kenarbantitipi();

        }
    }
}
