/*
 * A hole whose coordinates, depth and diameter are entered as formula strings and evaluated
 * against the panel's length, width and thickness. Each public string setter cleans its input
 * through islem.Ayikla, stores the text, and calls Hesapla to cache the numeric result in a
 * private float. The fX to fDelikCapi properties expose those cached floats. Evaluation happens
 * only inside a setter, so the panel sizes must be set before the formulas, or Refresh must be
 * called after they change.
 */
using System;
using System.ComponentModel;

namespace RalveVel
{
    [Serializable]
    public class ManuelDelikTipi
    {
        /// <summary>
        /// These hold the cached numeric results. They change only when the matching public setter
        /// runs, never when the panel sizes change.
        /// </summary>
        float fx;
        float fy;
        float fz;
        float fderinlik;
        float fdelikcapi;
       
        [Browsable(false)]
        public Guid id { get; set; }

        [Browsable(false)]
        public byte delikturu { get; set; }

        [Browsable(false)]
        public bool gecerli { get; set; }

        [Browsable(false)]
        public bool secili { get; set; }

        [Browsable(false)]
        public string parcaid { get; set; }

        [Browsable(false)]
        public int parcaturu { get; set; }

        [Browsable(false)]
        public byte yuz { get; set; }

        /// <summary>
        /// These are private, so the grid shows the public X to DelikCapi wrappers and the cleaned
        /// text is returned unchanged by their getters.
        /// </summary>
        string x { get; set; }
        string y { get; set; }
        string z { get; set; }
        string derinlik { get; set; }
        string delikcapi { get; set; }

        public string X
        {
            get { return x; }
            // The text is evaluated at assignment, so fX reflects the panel sizes current at that
            // moment.
            set
            {
                x = islem.Ayikla(value);
                fx = Hesapla(x);
            }
        }
        public string Y
        {
            get { return y; }
            set
            {
                y =islem.Ayikla(value);
                fy=Hesapla(y);


            }
        }
        public string Z
        {
            get { return z; }
            set { z = islem.Ayikla(value); fz=Hesapla(z); 
            }
        }
        public string Derinlik
        {
            get { return derinlik; }
            set { derinlik =islem.Ayikla(value);
                fderinlik=Hesapla(derinlik);

            }
        }
        [DisplayName("Delik Çapı")]
        public string DelikCapi
        {
            get { return delikcapi; }
            set { delikcapi=islem.Ayikla(value);
                fdelikcapi=Hesapla(delikcapi);

            }
        }

        [DisplayName("Takım No")]
        public int takimno { get; set; }

        [Browsable(false)]
        public float parcaboyu { get; set; }

        [Browsable(false)]
        public float parcaeni { get; set; }

        [Browsable(false)]
        public float parcakalinligi { get; set; }

        [Browsable(false)]
        public float fX { get { return fx; } }
        [Browsable(false)]
        public float fY { get { return fy; } }
        [Browsable(false)]
        public float fZ { get { return fz; } }
        [Browsable(false)]
        public float fDerinlik { get { return fderinlik; } }

        [Browsable(false)]
        public float fDelikCapi { get { return fdelikcapi; } }


        /// <summary>
        /// Turns a formula into a number by substituting the panel sizes: LM and WM become half the
        /// length and half the width, while L, W and T become the length, width and thickness. LM
        /// and WM are replaced first, otherwise the L and W replacements would take their first
        /// letter and leave a stray M. For example, with parcaboyu 600, LM becomes islem.S(300).
        /// </summary>
        private float Hesapla(string sdeger)
        {
            
            float fdeger = 0;
            if (sdeger == null) return 0;
            sdeger = sdeger.Replace("LM",
                      islem.S(parcaboyu / 2)).Replace("WM", islem.S(parcaeni / 2))
                      .Replace("L", islem.S(parcaboyu)).Replace("W", islem.S(parcaeni)).Replace("T", islem.S(parcakalinligi));
            // Empty text, or text for which islem.haveAlphanumeric returns true after
            // substitution, gives 0 instead of being evaluated.
            if (sdeger == String.Empty || islem.haveAlphanumeric(sdeger)) fdeger = 0;
            else
            {
                fdeger = islem.IslemHesapla(sdeger);
                
            }
            return fdeger;
        }
        /// <summary>
        /// The panel sizes start at 0, so any formula set on this instance resolves L, W and T to 0
        /// until the sizes are assigned and Refresh is called.
        /// </summary>
        public ManuelDelikTipi()
        {
            id = Guid.NewGuid();
            
        }

        public ManuelDelikTipi(bool _gecerli, bool _secili, byte _delikturu, byte _yuz, string _parcaid, int _parcaturu,
                           float _parcaboyu, float _parcaeni, float _parcakalinligi, string _X, string _Y, string _Z, string _delikcapi, string _derinlik, int _takimno)
        {
            id = Guid.NewGuid();
            delikturu = _delikturu;
            // The panel sizes are assigned before the formula setters below because those setters
            // evaluate against them. In the reverse order every cached float would be computed
            // with zero sizes.
            parcaboyu = _parcaboyu;
            parcaeni = _parcaeni;
            parcakalinligi = _parcakalinligi;
          
            gecerli = _gecerli;
            secili = _secili;
            parcaid = _parcaid;
            yuz = _yuz;
            parcaturu = _parcaturu;

            X = _X;
            Y = _Y;
            Z = _Z;
            DelikCapi = _delikcapi;
            Derinlik = _derinlik;
            takimno = _takimno;
        }

        public ManuelDelikTipi(ManuelDelikTipi dlk)
        {
            id = Guid.NewGuid();
            delikturu = dlk.delikturu;
            // The copy is forced valid and unselected instead of taking those flags from the
            // source.
            gecerli = true;
            secili = false;
            yuz = dlk.yuz;
            parcaid = dlk.parcaid;
            parcaturu = dlk.parcaturu;
            parcaboyu = dlk.parcaboyu;
            parcaeni = dlk.parcaeni;
            parcakalinligi = dlk.parcakalinligi;
            X = dlk.X;
            Y = dlk.Y;
            Z = dlk.Z;

            // The formulas go through their setters, so fDelikCapi and fDerinlik are computed
            // against the copied panel sizes.
            DelikCapi = dlk.DelikCapi;
            Derinlik = dlk.Derinlik;
            takimno = dlk.takimno;
        }

        /// <summary>
        /// Assigns each formula to itself so its setter evaluates it again. Call this after
        /// changing parcaboyu, parcaeni or parcakalinligi, because those setters do not update the
        /// cached floats.
        /// </summary>
        public void Refresh()
        {
            X = X;Y = Y;Z=Z;Derinlik = Derinlik;DelikCapi = DelikCapi;

        }
    }
}
