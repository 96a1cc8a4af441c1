/*
 * Serializable part record for machining: size, edge-band names, placement, two hole lists, a
 * channel list and a list of frezetipi entries. delikyuzu chooses which hole list deliklist points
 * at. The copy constructor clones the lists item by item. Each rotation turn swaps boy and en,
 * cycles the four edge-band names and moves geometry in place.
 */
using System;
using System.Collections.Generic;

namespace RalveVel
{
    [Serializable]
    public class parcatipi
    {
        public string id;
        public string barkod1;
        public string barkod2;
        private byte _delikyuzu;
        /// <summary>
        /// Setting 1 or 2 points deliklist at deliklist1 or deliklist2 itself, not at a copy, so
        /// adding to deliklist adds to that list; any other value leaves deliklist on its previous
        /// target, which is null on a new part.
        /// </summary>
        public byte delikyuzu
        {
            get
            {
                return _delikyuzu;
            }
            set
            {
                _delikyuzu = value;
                if (_delikyuzu == 1)
                    deliklist = deliklist1;
                else if (_delikyuzu == 2)
                    deliklist = deliklist2;
            }
        }
        public string cins;
        public float boy;
        public float en;
        public float kalinlik;
        public int adet;
        public string malzeme;
        public string k_malzeme;
        public bool cevir;
        public string yazi;
        public bool hpy;
        public string kbboy1;
        public string kbboy2;
        public string kben1;
        public string kben2;
        public int tip;
        public float x;
        public float y;
        public int kabinparcano;
        public int kapaktipi;
        public float camlikapaksoletkalinligi;
        public float camlikapaksagetkalinligi;
        public float camlikapakustetkalinligi;
        public float camlikapakaltetkalinligi;
        public List<deliktipi> deliklist = null;
        public List<deliktipi> deliklist1 = new List<deliktipi>();
        public List<deliktipi> deliklist2 = new List<deliktipi>();
        public List<kanaltipi> kanallist = new List<kanaltipi>();
        public List<frezetipi> frezelist = new List<frezetipi>();
        public bool sokrasina = false;
        public bool parca180derecedondu = false;
        public parcatipi()
        {
        }
        #region yapıcı
        /// <summary>
        /// The lists are rebuilt from per-item copies, so rotating or editing the copy's holes,
        /// channels or frezes leaves p untouched.
        /// </summary>
        public parcatipi(parcatipi p)
        {
            id = p.id;
            barkod1 = p.barkod1;
            barkod2 = p.barkod2;
            cins = p.cins;
            boy = p.boy;
            en = p.en;
            kalinlik = p.kalinlik;
            adet = p.adet;
            malzeme = p.malzeme;
            k_malzeme = p.k_malzeme;
            cevir = p.cevir;
            yazi = p.yazi;
            hpy = p.hpy;
            kbboy1 = p.kbboy1;
            kbboy2 = p.kbboy2;
            kben1 = p.kben1;
            kben2 = p.kben2;
            // delikyuzu is set before the holes are copied, yet deliklist still ends up holding
            // them, because it points at this object's own deliklist1 or deliklist2, which the
            // loops below fill.
            delikyuzu = p.delikyuzu;
            tip = p.tip;
            sokrasina = p.sokrasina;
            kapaktipi = p.kapaktipi;
            foreach (var item in p.deliklist1) { deliklist1.Add(new deliktipi(item)); }
            foreach (var item in p.deliklist2) { deliklist2.Add(new deliktipi(item)); }
            foreach (var item in p.kanallist) { kanallist.Add(new kanaltipi(item)); }
            foreach (var item in p.frezelist) { frezelist.Add(new frezetipi(item)); }
        }
        #endregion
        #region fonksiyon
        /// <summary>
        /// Turns the part kacdefa times, and a zero or negative count does nothing. Each turn moves
        /// kben2 into kbboy1, kbboy2 into kben2, kben1 into kbboy2 and the old kbboy1 into kben1,
        /// then rotates the holes on both faces; channels, frezes, x and y are not changed by this
        /// method.
        /// </summary>
        public void ParcayiCevir(int kacdefa)
        {
            float gecici;
            string gecici2;
            for (int i = 1; i <= kacdefa; i++)//kacdefa döndürülüyor
            {
                gecici = boy;
                boy = en;
                en = gecici;
                gecici2 = kbboy1;
                kbboy1 = kben2;
                kben2 = kbboy2;
                kbboy2 = kben1;
                kben1 = gecici2;
                foreach (var d in deliklist1)
                {
                    // The rotation uses the already swapped en. For boy 600, en 400 and a hole at
                    // (100, 50), en becomes 600, so x0 = -50, y0 = 100 and the hole moves to (550,
                    // 100).
                    float x0 = d.x * 0 - d.y * 1;//dış noktalarda dönme formülü
                    float y0 = d.x * 1 + d.y * 0;
                    d.x = x0 + en;//dış noktalar panel koordinatlarına getiriliyor
                    d.y = y0;
                }
                foreach (var d in deliklist2)
                {
                    float x0 = d.x * 0 - d.y * 1;//dış noktalarda dönme formülü
                    float y0 = d.x * 1 + d.y * 0;
                    d.x = x0 + en;//dış noktalar panel koordinatlarına getiriliyor
                    d.y = y0;
                }

            }
        }
        /// <summary>
        /// A single turn that also swaps the x, y placement and rotates channels and frezes. The
        /// mappings run after the swap, so boy here holds the old en: with boy 600, en 400 and a
        /// hole at (100, 50), boy becomes 400 and the hole moves to (350, 100).
        /// </summary>
        public void SolUstKosedenCevir()
        {
            float gecici;

            #region kapalı parçalar döndürülür
            gecici = boy;
            boy = en;
            en = gecici;
            gecici = x;
            x = y;
            y = gecici;
            string gecicistr;
            gecicistr = kbboy1;
            kbboy1 = kben2;
            kben2 = kbboy2;
            kbboy2 = kben1;
            kben1 = gecicistr;
            #endregion
            #region delikler kanallar ve frezeler dönderilir
            foreach (var d in deliklist1)
            {
                gecici = d.x;
                d.x = boy - d.y;
                d.y = gecici ;
            }
            foreach (var d in deliklist2)
            {
                gecici = d.x;
                d.x = boy - d.y;
                d.y = gecici;
            }
            // Only channels whose yuz equals delikyuzu are turned; channels on the other face keep
            // their coordinates.
            foreach (var k in kanallist)
            {
                if (delikyuzu == k.yuz)
                {
                    float x1 = k.x1;
                    float y1 = k.y1;
                    float x2 = k.x2;
                    float y2 = k.y2;

                    // The y values are crossed (x1 from y2, x2 from y1), so when y1 ≤ y2 the new
                    // x1 stays no greater than x2; the old values were saved first because each
                    // field is overwritten.
                    k.x1 = boy - k.y2;
                    k.y1 = x1;
                    k.x2 = boy - y1;
                    k.y2 = x2;
                }
            }


            // Freze entries on faces 1 and 2 get the same mapping as the holes, one endpoint at a
            // time; frezes with any other yuz keep their coordinates.
            foreach (var k in frezelist)
            {
                foreach (var e in k.frz)
                {
                    if (k.yuz == 1)
                    {
                        gecici = e.x1;
                        e.x1 = boy -e.y1;
                        e.y1 = gecici ;
                        gecici = e.x2;
                        e.x2 = boy -e.y2;
                        e.y2 = gecici;
                    }
                    else if (k.yuz == 2)
                    {
                        gecici = e.x1;
                        e.x1 = boy - e.y1;
                        e.y1 = gecici ;
                        gecici = e.x2;
                        e.x2 = boy - e.y2;
                        e.y2 = gecici;
                    }
                }
            }
            #endregion

        }
        #endregion
    }
}
