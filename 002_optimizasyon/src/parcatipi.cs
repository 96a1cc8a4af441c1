/*
 * Describes one part with its sizes, edge strings, holes, channels and frezetipi groups, and keeps
 * two hole lists; delikyuzu selects the active one through deliklist. The copy constructor clones
 * every nested list so a copy can be rotated without touching its source. ParcayiCevir and
 * SolUstKosedenCevir turn the part a quarter at a time: they swap boy with en and x with y, cycle
 * the four edge strings and remap coordinates against the new en.
 */
using System;
using System.Collections.Generic;
namespace optimizasyon
{

    [Serializable]
    public class parcatipi
    {
        public string id, barkod1, barkod2;
        byte _delikyuzu;
        public string cins;
        public float boy, en, kalinlik;
        public int adet;
        public string malzeme;
        public string k_malzeme;
        public bool cevir;
        public string yazi;
        public bool hpy;
        public string kbboy1, kbboy2, kben1, kben2;
        public float x, y;
        public int kesimsirasi;
        public bool cevrildi;
        public int parcano;
        /// <summary>
        /// Setting 1 or 2 points deliklist at deliklist1 or deliklist2; any other value leaves
        /// deliklist as it was, which is null on a new part.
        /// </summary>
        public byte delikyuzu
        {
            get { return _delikyuzu; }
            set
            {
                _delikyuzu = value;
                if (_delikyuzu == 1)
                {
                    deliklist = deliklist1;
                }
                else if (_delikyuzu == 2)
                {
                    deliklist = deliklist2;
                }
            }
        }
        public List<deliktipi> deliklist = null;
        public List<deliktipi> deliklist1 = new List<deliktipi>();
        public List<deliktipi> deliklist2 = new List<deliktipi>();

        public List<kanaltipi> kanallist = new List<kanaltipi>();
        public List<frezetipi> frezelist = new List<frezetipi>();

        public bool sokrasina = false;

        public parcatipi()
        {
        }

        /// <summary>
        /// A null p leaves every field at its default. x, y and kesimsirasi are not copied, and a
        /// null frezelist on p is replaced by an empty list on p itself.
        /// </summary>
        public parcatipi(parcatipi p)
        {
            if (p == null)
                return;
            id = p.id;
            barkod1 = p.barkod1;
            barkod2 = p.barkod2;
            kalinlik = p.kalinlik;
            cins = p.cins;
            boy = p.boy;
            en = p.en;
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
            delikyuzu = p.delikyuzu;
            sokrasina = p.sokrasina;
            cevrildi = p.cevrildi;
            parcano = p.parcano;

            foreach (deliktipi d in p.deliklist1)
            {
                deliklist1.Add(new deliktipi(d));
            }
            foreach (deliktipi d in p.deliklist2)
            {
                deliklist2.Add(new deliktipi(d));
            }
            // Unlike the setter, any delikyuzu other than 1, including 0, selects deliklist2 here.
            if (delikyuzu == 1)
                deliklist = deliklist1;
            else
                deliklist = deliklist2;

            foreach (kanaltipi k in p.kanallist)
            {
                kanallist.Add(new kanaltipi(k.yuz, k.x1, k.y1, k.x2, k.y2, k.derinlik, k.takimno));
            }

            if (p.frezelist == null)
                p.frezelist = new List<frezetipi>();

            foreach (frezetipi f in p.frezelist)
            {
                frezelist.Add(new frezetipi(f));
            }
        }
        /// <summary>
        /// Turns the part kacdefa times; zero or less changes nothing. Each turn maps a hole at (x,
        /// y) in both hole lists to (en - y, x), using the en value already swapped. Example: a 600
        /// by 400 part with a hole at (100, 50) becomes 400 by 600 with the hole at (550, 100).
        /// Channels and frezetipi groups are not moved.
        /// </summary>
        public void ParcayiCevir(int kacdefa)
        {
            float gecici;
            float d, e;
            string gecicistr;

            for (int i = 1; i <= kacdefa; i++)
            {
                gecici = boy;
                boy = en;
                en = gecici;

                gecici = x;
                x = y;
                y = gecici;

                // On each turn, kbboy1 takes kben2, kben2 takes kbboy2, kbboy2 takes kben1, and
                // kben1 takes the old kbboy1.
                gecicistr = kbboy1;
                kbboy1 = kben2;
                kben2 = kbboy2;
                kbboy2 = kben1;
                kben1 = gecicistr;

                foreach (deliktipi d1 in deliklist1)
                {                    
                    d = d1.x * 0 - d1.y * 1;
                    e = d1.x * 1 + d1.y * 0;
                    d1.x = d + en;
                    d1.y = e;                                        
                }
                foreach (deliktipi d2 in deliklist2)
                {                    
                    d = d2.x * 0 - d2.y * 1;
                    e = d2.x * 1 + d2.y * 0;
                    d2.x = d + en;
                    d2.y = e;                                        
                }
            }
        }
        /// <summary>
        /// Does one quarter turn that remaps only the active deliklist, plus channels and frezetipi
        /// groups whose yuz equals delikyuzu. deliklist must already be set through delikyuzu, or
        /// the foreach throws.
        /// </summary>
        public void SolUstKosedenCevir()
        {
            float gecici = boy;
            boy = en;
            en = gecici;

            gecici = x;
            x = y;
            y = gecici;

            string gecicistr = kbboy1;
            kbboy1 = kben2;
            kben2 = kbboy2;
            kbboy2 = kben1;
            kben1 = gecicistr;
            foreach (deliktipi d in deliklist)
            {              
                gecici = d.x;                
                d.x = en - d.y;
                d.y = gecici;
            }
            // Each channel end (x, y) goes to (y, en - x), with the ends' x values exchanged
            // during mapping, so y1 comes from x2 and y2 from x1.
            foreach(kanaltipi ktip in kanallist)
            {
                if(delikyuzu == ktip.yuz)
                {
                    float x1 = ktip.y1 ;
                    float y1 = ktip.x1 ;
                    float x2 = ktip.y2 ;
                    float y2 = ktip.x2 ;
                    ktip.x1 = x1;
                    ktip.y1 = en - y2 ;
                    ktip.x2 = x2 ;
                    ktip.y2 = en - y1;
                }
            }
            foreach (frezetipi ftip in frezelist)
            {
                if (delikyuzu == ftip.yuz)
                {
                    // Both end points of each element map to (en - y, x), the same as holes; r and
                    // g are left unchanged.
                    foreach(frezeelemanitipi felm in ftip.frz)
                    {
                        gecici = felm.x1;
                        felm.x1 = en - felm.y1;
                        felm.y1 = gecici;
                        gecici = felm.x2;
                        felm.x2 = en - felm.y2;
                        felm.y2 = gecici;
                    }
                }
            }
        }
    }
}
