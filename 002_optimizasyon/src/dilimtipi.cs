/*
 * Models a panel as a tree of rectangular slices in which each level cuts the other way: a Dikey
 * slice lays its children along boy and a Yatay slice stacks them along en. To place a part, the
 * code asks a slice how much length and width remain, adds child slices and tags the one that
 * holds the part with its id. Every add or delete walks up to the root and recomputes all child
 * origins and order numbers. Queries search the whole tree for free space or the best-fitting
 * slice, and Ciz draws the tagged slices into a PictureBox through scale factors stored on
 * tanimlar.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace optimizasyon
{
    [Serializable]
    public class dilimtipi
    {
        public Guid id { get; set; }
        public decimal soltras { get; set; }
        public decimal usttras { get; set; }
        public decimal sagtras { get; set; }
        public decimal alttras { get; set; }
        public decimal boy { get; set; }
        public decimal en { get; set; }
        /// <summary>
        /// This is an origin measured from the root. AltDilimKonumlariniGüncelle rewrites it after
        /// every add or delete, so values set by hand do not survive.
        /// </summary>
        public decimal orjx { get; set; } = decimal.Zero;
        public decimal orjy { get; set; } = decimal.Zero;
        /// <summary>
        /// Holds the id of the part this slice contains; zero means empty, and the queries below
        /// treat any value above zero as occupied.
        /// </summary>
        public int parcaid { get; set; } = 0;
        public KesimYonu kesimyonu { get; set; }
        /// <summary>
        /// Null only on the root; EnUstDilim follows these links upward.
        /// </summary>
        public dilimtipi parent { get; set; } = null;
        /// <summary>
        /// Children are kept in cutting order; their position in this list, not their stored
        /// sirano, decides where they are placed.
        /// </summary>
        public List<dilimtipi> altdilimler = new List<dilimtipi>();
        public int sirano { get; set; }
        public int kesimseviyesi { get; set; }
        public byte isaret { get; set; }

        public dilimtipi() { }
        /// <summary>
        /// Sets every property except parcaid, so a new slice starts empty with no children.
        /// </summary>
        public dilimtipi(Guid _id, KesimYonu _kesimyonu, decimal _soltras, decimal _usttras, decimal _sagtras, decimal _alttras, decimal _boy, decimal _en, decimal _orjx, decimal _orjy, dilimtipi _parent, int _sirano, int _kesimseviyesi, byte _isaret)
        {
            id = _id;
            kesimseviyesi = _kesimseviyesi;
            sagtras = _sagtras;
            alttras = _alttras;
            kesimyonu = _kesimyonu;
            soltras = _soltras;
            usttras = _usttras;
            boy = _boy;
            en = _en;
            orjx = _orjx;
            orjy = _orjy;
            parent = _parent;
            sirano = _sirano;
            isaret = _isaret;
        }

        /// <summary>
        /// Copies the scalar properties and the parent reference, but not parcaid or the children,
        /// so the copy starts empty and is not listed in its parent's altdilimler.
        /// </summary>
        public dilimtipi(dilimtipi dlm)
        {
            id = dlm.id;
            isaret = dlm.isaret;
            kesimseviyesi = dlm.kesimseviyesi;
            sagtras = dlm.sagtras;
            alttras = dlm.alttras;
            kesimyonu = dlm.kesimyonu;
            soltras = dlm.soltras;
            usttras = dlm.usttras;
            boy = dlm.boy;
            en = dlm.en;
            orjx = dlm.orjx;
            orjy = dlm.orjy;
            parent = dlm.parent;
            sirano = dlm.sirano;
        }


        /// <summary>
        /// Length still free along boy; only a Dikey slice subtracts anything. Example with boy
        /// 2800, kesimseviyesi 1, sagtras and soltras 10, tanimlar.testere 4 and children of 500
        /// and 600: 2800-10 gives 2790, minus 10 because children exist gives 2780, and minus 504
        /// and 604 leaves 1672. On levels other than 1 or 2 sagtras is not subtracted, and a Yatay
        /// slice returns boy unchanged.
        /// </summary>
        public decimal kalanboy
        {
            get
            {
                decimal kalan = boy;
                if (kesimyonu == KesimYonu.Dikey)
                {
                    if (kesimseviyesi == 1 || kesimseviyesi == 2)
                        kalan = boy - sagtras;
                    if (altdilimler.Count > 0)
                        kalan -= soltras;
                    foreach (dilimtipi dlm in altdilimler)
                        kalan -= dlm.boy + tanimlar.testere;
                }
                else if (kesimyonu == KesimYonu.Yatay)
                {
                    kalan = boy;
                }
                return kalan;
            }
        }
        /// <summary>
        /// Mirrors kalanboy along en for a Yatay slice: alttras comes off on levels 1 and 2,
        /// usttras once children exist, and each child's en plus tanimlar.testere; a Dikey slice
        /// returns en unchanged.
        /// </summary>
        public decimal kalanen
        {
            get
            {
                decimal kalan = en;
                if (kesimyonu == KesimYonu.Yatay)
                {
                    if (kesimseviyesi == 1 || kesimseviyesi == 2)
                        kalan = en - alttras;
                    if (altdilimler.Count > 0)
                        kalan -= usttras;
                    foreach (dilimtipi dlm in altdilimler)
                        kalan -= dlm.en + tanimlar.testere;
                }
                else if (kesimyonu == KesimYonu.Dikey)
                {
                    kalan = en;
                }
                return kalan;
            }
        }

        /// <summary>
        /// For a Dikey or Yatay slice only one factor is reduced, so this is the free strip times
        /// the slice's full other side.
        /// </summary>
        public decimal kalanalan => kalanen * kalanboy;

        /// <summary>
        /// Adds a child cut the other way. Under a Dikey slice the child takes length _boy and the
        /// parent's full en; under any other slice it takes the parent's full boy and width _en.
        /// The child inherits the trim margins and sits one level deeper, and the whole tree is
        /// repositioned before it is returned, so its orjx, orjy and sirano are already final.
        /// </summary>
        public dilimtipi DilimEkle(decimal _boy, decimal _en)
        {
            dilimtipi dlm = null;
            if (kesimyonu == KesimYonu.Dikey)
            {
                dlm = new dilimtipi(Guid.NewGuid(), KesimYonu.Yatay, soltras, usttras, sagtras, alttras, _boy, en, decimal.Zero, decimal.Zero, this, altdilimler.Count + 1, kesimseviyesi + 1, 0);

                altdilimler.Add(dlm);
            }
            else
            {
                dlm = new dilimtipi(Guid.NewGuid(), KesimYonu.Dikey, soltras, usttras, sagtras, alttras, boy, _en, decimal.Zero, decimal.Zero, this, altdilimler.Count, kesimseviyesi + 1, 0);
                altdilimler.Add(dlm);
            }
            TumKonumlariGuncelle();
            return dlm;

        }
        /// <summary>
        /// Removes every child whose sirano equals sno, which may be more than one, then renumbers
        /// the rest from 1 and repositions the tree. An unknown number removes nothing, but the
        /// tree is still repositioned.
        /// </summary>
        public void DilimSil(int sno)
        {
            altdilimler.RemoveAll(a => a.sirano == sno);
            for (int i = 0; i < altdilimler.Count; i++)
                altdilimler[i].sirano = i + 1;
            TumKonumlariGuncelle();
        }

        /// <summary>
        /// Removes dlm by reference; if it is not a child, nothing is removed, but renumbering and
        /// repositioning still run.
        /// </summary>
        public void DilimSil(dilimtipi dlm)
        {
            altdilimler.Remove(dlm);
            for (int i = 0; i < altdilimler.Count; i++)
                altdilimler[i].sirano = i + 1;
            TumKonumlariGuncelle();
        }
        /// <summary>
        /// Starts from the root so that a change in any slice also shifts its later siblings and
        /// all of their descendants.
        /// </summary>
        private void TumKonumlariGuncelle()
        {
            dilimtipi ustdilim = EnUstDilim();
            ustdilim.AltDilimKonumlariniGüncelle(decimal.Zero, decimal.Zero);
            //altdilimlerin numaralarını da güncelle
            for (int i = 0; i < ustdilim.altdilimler.Count; i++)
                ustdilim.altdilimler[i].sirano = i + 1;
        }
        /// <summary>
        /// Lays out children from the given origin: a Dikey slice advances x and a Yatay slice
        /// advances y. Levels below 3 first step in by soltras or usttras, deeper levels by
        /// tanimlar.ictraslama. Example at level 1 with soltras 10, tanimlar.testere 4 and children
        /// of boy 500 and 600: the children get orjx 10 and 514. Each child gets its origin and
        /// recurses before the next offset is added.
        /// </summary>
        void AltDilimKonumlariniGüncelle(decimal x, decimal y)
        {
            if (kesimyonu == KesimYonu.Dikey)
            {
                if (kesimseviyesi < 3)
                    x += soltras;
                else
                    x += tanimlar.ictraslama;
                int i = 0;
                foreach (dilimtipi item in altdilimler)
                {
                    i++;
                    item.sirano = i;
                    item.orjy = y;
                    item.orjx = x;
                    item.AltDilimKonumlariniGüncelle(x, y);
                    x += tanimlar.testere + item.boy;
                }
            }
            else
            {
                if (kesimseviyesi < 3)
                    y += usttras;
                else
                    y += tanimlar.ictraslama;
                int i = 0;
                foreach (dilimtipi item in altdilimler)
                {
                    i++;
                    item.sirano = i;
                    item.orjx = x;
                    item.orjy = y;
                    item.AltDilimKonumlariniGüncelle(x, y);
                    y += tanimlar.testere + item.en;
                }
            }
        }
        /// <summary>
        /// Returns this when parent is null; otherwise follows parent links until the root is
        /// reached.
        /// </summary>
        public dilimtipi EnUstDilim()
        {
            dilimtipi dlm = this;
            while(dlm.parent!=null)
            {
                dlm = dlm.parent;
            }
            return dlm;
        }
        /// <summary>
        /// Tries to place an unrotated pboy by pen part in this slice and returns whether it did.
        /// In a Dikey slice, a shorter part gets a new child strip of length pboy; a grandchild of
        /// width pen is then tagged, or the strip itself when the width matches exactly. A part
        /// exactly as long as the remaining length becomes a single tagged child, or tags this
        /// slice when the width also matches. The Yatay branch is the same with boy and en
        /// exchanged. A part longer than the remaining space in the cutting direction returns false
        /// and adds nothing.
        /// </summary>
        public bool ParcayiYerlestir(decimal pboy, decimal pen, int parcano)
        {

            bool yerlesti = false;
            if (kesimyonu == KesimYonu.Dikey)
            {
                if (pboy < kalanboy)
                {
                    dilimtipi dlm = DilimEkle(pboy, pen);
                    if (pen < dlm.kalanen)
                    {
                        dilimtipi dlm2 = dlm.DilimEkle(pboy, pen);
                        dlm2.parcaid = parcano;
                        yerlesti = true;
                    }
                    else
                        if (pen == dlm.kalanen)
                    {
                        dlm.parcaid = parcano;
                        yerlesti = true;
                    }
                }
                else
                    if (pboy == kalanboy)
                {
                    if (pen < kalanen)
                    {
                        dilimtipi dlm = DilimEkle(pboy, pen);
                        dlm.parcaid = parcano;
                        yerlesti = true;
                    }
                    else
                        if (pen == kalanen)
                    {
                        parcaid = parcano;
                        yerlesti = true;
                    }
                }
            }
            else
            {
                if (pen < kalanen)
                {
                    dilimtipi dlm = DilimEkle(pboy, pen);
                    if (pboy < dlm.kalanboy)
                    {
                        dilimtipi dlm2 = dlm.DilimEkle(pboy, pen);
                        dlm2.parcaid = parcano;
                        yerlesti = true;
                    }
                    else
                        if (pboy == dlm.kalanboy)
                    {
                        dlm.parcaid = parcano;
                        yerlesti = true;
                    }
                }
                else
                    if (pen == kalanen)
                {
                    if (pboy < kalanboy)
                    {
                        dilimtipi dlm = DilimEkle(pboy, pen);
                        dlm.parcaid = parcano;
                        yerlesti = true;
                    }
                    else
                        if (pboy == kalanboy)
                    {
                        parcaid = parcano;
                        yerlesti = true;
                    }
                }
            }
            return yerlesti;
        }
        /// <summary>
        /// Stores the outcome in prc.yerlesti as well as returning it, so a failed attempt also
        /// clears that flag.
        /// </summary>
        public bool ParcayiYerlestir(parca prc)
        {
            prc.yerlesti = ParcayiYerlestir(prc.boy, prc.en, prc.id);
            return prc.yerlesti;
        }
        /// <summary>
        /// Searches the whole tree from the root, not just this slice, and returns the largest
        /// kalanalan found.
        /// </summary>
        public decimal EnBuyukBosAlan()
        {
            return enbuyukbosalan(EnUstDilim());

        }
        /// <summary>
        /// Takes the depth-first maximum over d and all its descendants; a tree that is only a root
        /// returns the root's kalanalan.
        /// </summary>
        decimal enbuyukbosalan(dilimtipi d)
        {
            decimal enbuyuk = d.kalanalan;
            decimal gecicibosalan = enbuyuk;
            foreach (dilimtipi dlm in d.altdilimler)
            {
                gecicibosalan = enbuyukbosalan(dlm);
                if (gecicibosalan > enbuyuk)
                {
                    enbuyuk = gecicibosalan;
                }
            }
            return enbuyuk;
        }
        /// <summary>
        /// Counts this slice and every descendant that holds no part and still has a positive
        /// kalanalan; unlike EnBuyukBosAlan, it starts from this slice rather than the root.
        /// </summary>
        public int BoslukAdeti()
        {
            int adet = 0;
            if (parcaid == 0 && kalanalan > decimal.Zero)
                adet = 1;
            foreach (dilimtipi d in altdilimler)
                adet += boslukadeti(d);
            return adet;
        }
        int boslukadeti(dilimtipi d)
        {
            int adet = 0;
            if (d.parcaid == 0 && d.kalanalan > decimal.Zero)
                adet = 1;
            foreach (dilimtipi dlm in d.altdilimler)
                adet += boslukadeti(dlm);
            return adet;
        }
        /// <summary>
        /// Checks the free length and width as they are, then the rotated orientation only when
        /// cevir is true; equal sizes count as fitting.
        /// </summary>
        public bool ParcaYerlesebilir(decimal pboy, decimal pen, bool cevir)
        {
            bool yerlesir = false;
            if (kalanboy >= pboy && kalanen >= pen)
            {
                yerlesir = true;
            }
            else if (cevir && kalanboy >= pen && kalanen >= pboy)
            {
                yerlesir = true;
            }
            return yerlesir;
        }
        public bool ParcaYerlesebilir(parca prc)
        {
            bool yerlesir = false;
            //kalan boy parçanın boyundan büyük yada eşitse ve kalan en parçanın eninden büyük yada eşitse…
            //dönmesiz halde yerleşiyordur….
            if (kalanboy >= prc.boy && kalanen >= prc.en)
            {
                yerlesir = true;
            }
            //..veya parçanın en-boy ters dönmesi kalan boy parçanın eninden büyük yada eşitse ve kalan en parçanın boyundan büyük yada eşitse dönmesiz haldeki en-boy pozisyonu ters dönülmüş haldeki boy-en’den büyükse
            else if (prc.cevir && kalanboy >= prc.en && kalanen >= prc.boy)
            {
                yerlesir = true;
            }
            return yerlesir;
        }
        /// <summary>
        /// Starts from the root whichever slice it is called on, and returns null when no slice can
        /// take the part.
        /// </summary>
        public dilimtipi ParcayaUygunEnKucukDilim(decimal pboy, decimal pen, bool cevir)
        {
            dilimtipi dlm = EnUstDilim();
            return dlm.parcayauygunenkucukdilim(pboy, pen, cevir);
        }
        /// <summary>
        /// Considers this slice before its children. A child's result replaces the current choice
        /// only when its kalanalan is strictly smaller, so on equal areas the slice found first
        /// wins.
        /// </summary>
        dilimtipi parcayauygunenkucukdilim(decimal pboy, decimal pen, bool cevir)
        {
            dilimtipi geciciparcayadilim = null;
            dilimtipi gecicibulunan = null;

            if (ParcaYerlesebilir(pboy, pen, cevir))
            { geciciparcayadilim = this; }

            foreach (dilimtipi dlm in altdilimler)
            {
                gecicibulunan = dlm.parcayauygunenkucukdilim(pboy, pen, cevir);
                if (gecicibulunan != null)
                {
                    if (geciciparcayadilim != null)
                    {
                        if (geciciparcayadilim.kalanalan > gecicibulunan.kalanalan)
                            geciciparcayadilim = gecicibulunan;
                    }
                    else
                    { geciciparcayadilim = gecicibulunan; }
                }
            }
            return geciciparcayadilim;
        }

        #region performans
        /// <summary>
        /// Gives the fraction of this slice's full area that is covered by tagged descendants; a
        /// slice with zero boy or en makes the decimal division throw DivideByZeroException.
        /// </summary>
        public decimal YerlesimYuzdesi()
        {
            return YerlesenToplamAlan() / (boy * en);
        }
        /// <summary>
        /// A tagged child counts with its full boy times en, and its own children are not visited;
        /// untagged children are searched recursively. This slice's own parcaid is not counted.
        /// </summary>
        decimal YerlesenToplamAlan()
        {
            decimal toplamalan;
            toplamalan = 0;

            foreach (dilimtipi dlm in altdilimler)
            {
                if (dlm.parcaid > 0)
                    toplamalan += dlm.boy * dlm.en;
                else
                {
                    toplamalan += dlm.YerlesenToplamAlan();
                }
            }
            return toplamalan;
        }

        /// <summary>
        /// Clears yerlesti on the part of every tagged leaf below this slice, then drops all
        /// children and repositions the tree. A child that has children is recursed into instead of
        /// having its own parcaid checked. If prclist has no part with a leaf's id, Find returns
        /// null and the assignment throws NullReferenceException.
        /// </summary>
        public List<parca> ParcalariYerlesimdenCikar(List<parca> prclist)
        {
            foreach (dilimtipi dlm in altdilimler)
            {
                if (dlm.altdilimler.Count > 0)
                {
                    prclist = dlm.ParcalariYerlesimdenCikar(prclist);
                }
                else if (dlm.parcaid > 0)
                {
                    prclist.Find(a => a.id == dlm.parcaid).yerlesti = false;
                }
            }
            altdilimler.Clear();
            TumKonumlariGuncelle();
            return prclist;
        }
        #endregion

        /// <summary>
        /// Resizes the PictureBox to the root's boy by en, then shrinks it in proportion if it is
        /// wider than before, and again if it is taller. Example: an 800 by 600 box with a 2800 by
        /// 2070 root gives a ratio of 2/7, so width 800 and height 591, which fits; boycarpan
        /// becomes 800/2800. The factors are stored on tanimlar and read by DilimiCiz, so they must
        /// be set before drawing.
        /// </summary>
        public void Ciz(PictureBox picpnl)
        {
            dilimtipi ustdilim = EnUstDilim();
            int genislik = picpnl.Width;
            int yukseklik = picpnl.Height;
            picpnl.Width = Convert.ToInt32(ustdilim.boy);
            picpnl.Height = Convert.ToInt32(ustdilim.en);
            if (picpnl.Width > genislik)
            {
                decimal parcabyorani = 1.0m - Convert.ToDecimal(picpnl.Width - genislik) / Convert.ToDecimal(picpnl.Width);
                picpnl.Width = genislik;
                picpnl.Height = Convert.ToInt32(Convert.ToDecimal(picpnl.Height) * parcabyorani);
            }
            if (picpnl.Height > yukseklik)
            {
                decimal parcabyorani = 1.0m - Convert.ToDecimal(picpnl.Height - yukseklik) / Convert.ToDecimal(picpnl.Height);
                picpnl.Height = yukseklik;
                picpnl.Width = Convert.ToInt32(Convert.ToDecimal(picpnl.Width) * parcabyorani);
            }
            tanimlar.boycarpan = Convert.ToDecimal(picpnl.Width) / ustdilim.boy;
            tanimlar.encarpan = Convert.ToDecimal(picpnl.Height) / ustdilim.en;

            Bitmap bmp = new Bitmap(picpnl.Width, picpnl.Height);
            Graphics gr = Graphics.FromImage(bmp);
            picpnl.Image = bmp;
            gr.Clear(Color.White);

            //Çerçeve çizilsin..
            HatchBrush hb = new HatchBrush(HatchStyle.BackwardDiagonal, Color.Black, Color.White);
            // The hatched fill covers the whole root area; tagged slices are then painted black
            // over it.
            gr.FillRectangle(hb, 0, 0, Convert.ToSingle(ustdilim.boy * tanimlar.boycarpan), Convert.ToSingle(ustdilim.en * tanimlar.encarpan));
            foreach (dilimtipi dlm in ustdilim.altdilimler)
            {
                DilimiCiz(gr, ustdilim);
            }
        }
        /// <summary>
        /// Fills each tagged child at its scaled origin and size, and recurses only into untagged
        /// ones, so slices below a tagged slice are not drawn.
        /// </summary>
        private void DilimiCiz(Graphics gr, dilimtipi dlm)
        {
            foreach (dilimtipi item in dlm.altdilimler)
            {
                if (item.parcaid > 0)
                    gr.FillRectangle(Brushes.Black, Convert.ToSingle(item.orjx * tanimlar.boycarpan), Convert.ToSingle(item.orjy * tanimlar.encarpan), Convert.ToSingle(item.boy * tanimlar.boycarpan), Convert.ToSingle(item.en * tanimlar.encarpan));
                else
                    DilimiCiz(gr, item);
            }
        }
    }
}
