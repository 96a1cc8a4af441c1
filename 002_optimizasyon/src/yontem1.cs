using System;

using System.Collections.Generic;

using System.Windows.Forms;



namespace optimizasyon

{

    /// <summary>
    /// Holds one optimization run: the input parts and panels, the working state of the packing
    /// search, and the outputs (each panel's placed tree in spnl, farklipanels, kesimlistesi and
    /// the edge band totals). In every region the code pairs boy with orjx and en with orjy. Static
    /// fields are never part of a serialized instance, so the best-so-far scores and trim values
    /// stay outside any serialized copy.
    /// </summary>
    [Serializable]

    public class yontem1

    {

        /// <summary>
        /// Lowest zayiat seen in any attempt for the current panel. PaneliYerlestir starts it at
        /// the panel area plus 1, so the first completed attempt is always accepted.
        /// </summary>
        static decimal endusukzayiat = 0.0M;

        /// <summary>
        /// Alan of the last SPList entry for the stored best layout; on a zayiat tie, a layout
        /// whose last free region has a larger alan replaces the best.
        /// </summary>
        static decimal enbuyukbosalan = 0.0M;

        /// <summary>
        /// Smallest free-region count among tied best layouts; starting at 999999 lets the first
        /// layout that ties on both zayiat and alan win.
        /// </summary>
        static int enazbospaneladeti = 999999;

        /// <summary>
        /// Gap deducted at every split: remainders start testere past the piece and are testere
        /// shorter, and the cut tree sums add it between sibling sizes.
        /// </summary>
        public decimal testere;

        /// <summary>
        /// Inner trim amount; IcTraslamaEkle shows it less testere, and AgacaDalEkle2 passes it as
        /// the trim for branches below the second level.
        /// </summary>
        public decimal ictraslama;

        /// <summary>
        /// Per band type totals built by BantEkle; null until the first KenarbantiHesapla, which
        /// creates or clears it.
        /// </summary>
        public List<kulpvc> kulpvclist;

        /// <summary>
        /// pid of the panel being packed; ParcayiYerlestir uses it to pick the hasar entries whose
        /// panelid matches.
        /// </summary>
        static int ypnlid = 0;

        /// <summary>
        /// Deep copy of the best tree found for the current panel; PaneliYerlestir resets it to
        /// null, and EniyiYerlesimiTut replaces it.
        /// </summary>
        subpanel eniyiyerlesim;

        /// <summary>
        /// Limit on direction changes along a path of the tree; CevirmeSiniriniAsanParcalariCikar
        /// returns at once when it is 10, so 10 means no pruning at all.
        /// </summary>
        public int cevirmesiniri = 10;

        public int toplamparcasayisi;

        /// <summary>
        /// Unused area of the attempt in progress: it is set to the root region's boy × en, and
        /// each ParcayiYerlestir subtracts the area of the piece it places.
        /// </summary>
        private static decimal zayiat;

        /// <summary>
        /// The current panel's four trim widths, copied from the panel by PaneliYerlestir and again
        /// by KesimListesiniOlustur; AgaciOlustur and the tree builders read whatever was stored
        /// last.
        /// </summary>
        static decimal solkes;

        static decimal sagkes;

        static decimal altkes;

        static decimal ustkes;

        /// <summary>
        /// Set by KesimListesiniOlustur for the side its leading trim cut belongs to, so
        /// KesimListesineEkle does not emit that trim a second time.
        /// </summary>
        private bool soltrasyapildi;

        private bool usttrasyapildi;

        /// <summary>
        /// Damage areas, matched to a panel by panelid; the code builds each rectangle as x ± boy/2
        /// by y ± en/2.
        /// </summary>
        public List<hasartanim> hasar = new List<hasartanim>();

        /// <summary>
        /// Output of AyniPanelleriBul: one entry per group of panels with the same material and
        /// layout.
        /// </summary>
        public List<FarkliPanel> farklipanels = new List<FarkliPanel>();

        /// <summary>
        /// Direction passed to ParcayiYerlestir for the first piece placed into a root region.
        /// </summary>
        static KesimYonu panelkesimyonu;

        /// <summary>
        /// Panel boy and en saved by AgaciOlustur for the edge tests in AgacaDalEkle.
        /// </summary>
        decimal pnlboy;

        decimal pnlen;

        /// <summary>
        /// Panels to fill, in the order Optimizasyon works through them. Optimizasyon removes a
        /// panel that receives no piece and appends clones from varsayilanpanel while parts remain;
        /// each panel's spnl ends up holding its placed tree.
        /// </summary>
        public List<panel> panels = new List<panel>();

        /// <summary>
        /// Master part list; yerlesti marks parts already placed on an earlier panel, and
        /// ParcalaraEniyiYerlesimiYaz updates boy, en and yerlesti from the winning trees.
        /// </summary>
        public List<parca> parcalar = new List<parca>();

        /// <summary>
        /// Working copies of the unplaced parts of one material. Parcalar2Parcas rebuilds them
        /// before each attempt, so changes made during an attempt never reach parcalar.
        /// </summary>
        List<parca> parcas = new List<parca>();

        /// <summary>
        /// Template panels; YeniPanelOlustur clones the first one whose material matches.
        /// </summary>
        public List<panel> varsayilanpanel = new List<panel>();

        public decimal kenarbanti = 0.0M;

        public string hatamesaji = string.Empty;

        /// <summary>
        /// Cut list for one panel, rebuilt by KesimListesiniOlustur; each kesim is built from id,
        /// x, y, direction, mesafe, parcaolcusu and two part ids, in that order.
        /// </summary>
        public List<kesim> kesimlistesi = new List<kesim>();

        /// <summary>
        /// When set, EnKucukUygunPaneliBul also tries ParcayiCevir on a fitting piece whose en
        /// exceeds its boy.
        /// </summary>
        static bool parcayicevirmeyidene = false;

        /// <summary>
        /// Flags for AgacaDalEkle: each is set once a trim node on that side covers the whole inner
        /// height or width, and AgaciOlustur clears them.
        /// </summary>
        bool usttraslamayapildi = false;

        bool soltraslamayapildi = false;

        /// <summary>
        /// Copies testere and ictraslama from tanimlar; they are decimal values, so later changes
        /// in tanimlar do not reach an existing instance.
        /// </summary>
        public yontem1()

        {

            testere = tanimlar.testere;

            ictraslama = tanimlar.ictraslama;

        }


        /// <summary>
        /// Returns the yazi of the part with that id in parcalar; with no such id, Find returns
        /// null and reading yazi throws NullReferenceException.
        /// </summary>
        public string Yazi(int id)

        {

            return parcalar.Find(x => x.id == id).yazi;

        }

        /// <summary>
        /// Runs the whole packing. Panels are taken in index order, and after a removal
        /// yerlestirilenpanel is stepped back so that the following ++ lands on the panel that slid
        /// into the freed index. dnge counts dropped panels, and more than 50 ends the loop with a
        /// message. New panels are appended only when the last one is done and parts remain.
        /// </summary>
        public void Optimizasyon()

        {
           // Sorts panels with PanelSortByAlan before packing, so the packing order follows that
           // comparer.
           PanelleriSirala();

            // Clears the working copies left from any earlier run.
            parcas.Clear();

            int yerlestirilenpanel = 0;

            int dnge = 0;

            while (yerlestirilenpanel < panels.Count)

            {

                PaneliYerlestir(yerlestirilenpanel);

                // An empty root y after PaneliYerlestir means no piece fitted on this panel, so
                // the panel is dropped. For example, removing index 3 sets the index to 2, and the
                // ++ below brings it back to 3, which now holds the next panel.
                if (panels[yerlestirilenpanel].spnl.y == null)

                {

                    panels.RemoveAt(yerlestirilenpanel);

                    yerlestirilenpanel--;

                    dnge++;

                }

                // Lets queued window messages run between panels; tanimlar.durdur is checked right
                // after.
                Application.DoEvents();

                if (dnge > 50)

                {

                    MessageBox.Show("Bazı parçalar yerleştirilemedi.");

                    break;

                }

                // A stop request returns at once and skips the final write-back pass, the material
                // sort and the grouping.
                if (tanimlar.durdur)

                {

                    return;

                }

                yerlestirilenpanel++;

                // When the last panel has been processed and parts remain, a new panel is appended
                // so that the while loop continues.
                if (yerlestirilenpanel == panels.Count)

                {

                    if (YerlestirilecekParcaVarmi())

                    {
                        // With no templates at all, the run ends with hatamesaji set. If templates
                        // exist but none has the needed material, YeniPanelOlustur adds nothing,
                        // and the while condition then ends the loop.
                        if (varsayilanpanel.Count == 0)
                        {
                            hatamesaji = "Yerleşim için panel sayısı yetersiz. Lütfen panel ekleyiniz.";
                            return;
                        }

                        YeniPanelOlustur();

                    }

                }

            }


            // Writes every kept panel's tree into parcalar again, now that the panel list is
            // final.
            foreach (panel p in panels)

            {

                ParcalaraEniyiYerlesimiYaz(p.spnl);

            }
            // The material sort comes after the write-back, and AyniPanelleriBul groups in this
            // final order, so farklipanels holds indices into the sorted list.
            PanelleriMalzemeyeGoreSirala();
            AyniPanelleriBul();
        }
        void PanelleriMalzemeyeGoreSirala()
        {
            PanelSortByMalzeme c = new PanelSortByMalzeme();
            panels.Sort(c);
        }
        void KucukSubPanelleriBasaAl()

        {

            foreach (panel p in panels)

            {

                SPSirala(p.spnl);

            }

        }

        void SPSirala(subpanel spn)

        {

        }

        /// <summary>
        /// Finds the best layout for one panel and stores it in that panel. It resets the
        /// best-so-far statics, then, for each allowed pairing of tanimlar.kesimyonu and
        /// tanimlar.prcyonlendirmesi, sorts parcalar with CevirerekBoyaGoreSirala and runs
        /// YerlesimiDene, with every run competing through EniyiYerlesimiTut. Karisik settings
        /// enable both branches, giving up to four runs, and up to eight when kesimyontemi is
        /// Optimum, because the same runs are then repeated under Kolay.
        /// </summary>
        void PaneliYerlestir(int calisilanpanel)

        {

            eniyiyerlesim = null;

            ypnlid = panels[calisilanpanel].pid;

            subpanel spnl1 = panels[calisilanpanel].spnl;

            solkes = panels[calisilanpanel].solkes;

            sagkes = panels[calisilanpanel].sagkes;

            altkes = panels[calisilanpanel].altkes;

            ustkes = panels[calisilanpanel].ustkes;

            // zayiat starts as the whole root region, and the best bound is one more, so any
            // completed attempt is accepted first.
            zayiat = spnl1.boy * spnl1.en;

            endusukzayiat = zayiat+1.0M;
            enbuyukbosalan = 0.0M;
            enazbospaneladeti = 999999;

            // Saved because the Optimum pass below switches tanimlar.kesimyontemi to Kolay; every
            // exit from that pass puts this value back.
            KesimYontemi yontem = tanimlar.kesimyontemi;

            // One free-region list reused by every run for this panel; YerlesimiDene clears and
            // refills it at each attempt.
            List<splist> spList = new List<splist>();
            // Dikey-split runs: the DikeydeUzat ordering is tried first, then YataydaUzat.
            if (tanimlar.kesimyonu == KesimYonu.Dikey || tanimlar.kesimyonu == KesimYonu.Karisik)
            {
                if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Dikeydeuzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                {
                    ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.DikeydeUzat);
                    YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Dikey);
                    if (tanimlar.durdur)
                    {
                        return;
                    }
                }

                if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Yataydauzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                {
                    ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.YataydaUzat);
                    YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Dikey);
                    if (tanimlar.durdur)
                    {
                        return;
                    }
                }
            }

            // Yatay-split runs, with the two orderings tried in the reverse sequence.
            if (tanimlar.kesimyonu == KesimYonu.Yatay || tanimlar.kesimyonu == KesimYonu.Karisik)
            {
                if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Yataydauzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                {
                    ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.YataydaUzat);
                    YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Yatay);
                    if (tanimlar.durdur)
                    {
                        return;
                    }
                }

                if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Dikeydeuzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                {
                    ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.DikeydeUzat);
                    YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Yatay);
                    if (tanimlar.durdur)
                    {
                        return;
                    }
                }
            }

            // Optimum repeats the same runs with KesimyonuKontrolu in Kolay mode, where a region's
            // own direction is reused instead of being chosen against apminparca. The best-so-far
            // statics are not reset in between, so the better result of the two passes is kept.
            if (tanimlar.kesimyontemi == KesimYontemi.Optimum)
            {
                tanimlar.kesimyontemi = KesimYontemi.Kolay;

                if (tanimlar.kesimyonu == KesimYonu.Dikey || tanimlar.kesimyonu == KesimYonu.Karisik)
                {
                    if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Dikeydeuzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                    {
                        ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.DikeydeUzat);
                        YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Dikey);
                        if (tanimlar.durdur)
                        {
                            tanimlar.kesimyontemi = yontem;
                            return;
                        }
                    }

                    if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Yataydauzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                    {
                        ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.YataydaUzat);
                        YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Dikey);
                        if (tanimlar.durdur)
                        {
                            tanimlar.kesimyontemi = yontem;
                            return;
                        }
                    }
                }

                if (tanimlar.kesimyonu == KesimYonu.Yatay || tanimlar.kesimyonu == KesimYonu.Karisik)
                {
                    if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Yataydauzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                    {
                        ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.YataydaUzat);
                        YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Yatay);
                        if (tanimlar.durdur)
                        {
                            tanimlar.kesimyontemi = yontem;
                            return;
                        }
                    }

                    if (tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Dikeydeuzat || tanimlar.prcyonlendirmesi == ParcaYonlendirmesi.Karisik)
                    {
                        ParcalariSirala.CevirerekBoyaGoreSirala(parcalar, ParcaYonu.DikeydeUzat);
                        YerlesimiDene(panels[calisilanpanel].malzeme, spList, spnl1, KesimYonu.Yatay);
                        if (tanimlar.durdur)
                        {
                            tanimlar.kesimyontemi = yontem;
                            return;
                        }
                    }
                }

                tanimlar.kesimyontemi = yontem;
            }

            // Prunes the winning tree by cevirmesiniri before it is copied, starting with a count
            // of 0 at the root.
            CevirmeSiniriniAsanParcalariCikar(eniyiyerlesim, 0);

            // The panel gets its own copy with u links rebuilt, so later attempts that replace
            // eniyiyerlesim do not alter it.
            panels[calisilanpanel].spnl = YerlesimiKopyala(eniyiyerlesim);

            // Marks the placed parts in parcalar now, so that Parcalar2Parcas for the next panel
            // leaves them out.
            ParcalaraEniyiYerlesimiYaz(panels[calisilanpanel].spnl);
            // Forces a collection after this panel's attempt trees have been dropped.
            GC.Collect();
        }
        void YerlesimiIyilestir(panel pnl, List<splist> SPList, subpanel spn1, int calisilanpanel)

        {

        }
        /// <summary>
        /// Runs a series of greedy attempts on fresh copies of region spn1 and offers each one to
        /// EniyiYerlesimiTut. Attempt deneme = -1 uses the parts as sorted; attempt k first calls
        /// ParcayiCevir on every part with the k-th prid of prcidlist. The loop stops after
        /// islemderinligi attempts, or once every prid has had its turn. For example, prcidlist [5,
        /// 7, 9] with islemderinligi 10 gives four attempts, deneme -1 to 2.
        /// </summary>
        void YerlesimiDene(string malzeme, List<splist> SPList, subpanel spn1, KesimYonu kesimyonu)

        {

            subpanel spnl2 = null;

            // This first copy only serves to build prcidlist from the current part order.
            Parcalar2Parcas(malzeme);

            List<int> prcidlist = ParcaIdListesiniOlustur();

            for (int deneme = -1; deneme < tanimlar.islemderinligi; deneme++)

            {

                Application.DoEvents();

                if (tanimlar.durdur)

                {

                    return;

                }

                // Each attempt starts from a new root with a new Guid and no children, placed at
                // the original region's origin, so attempts never share nodes.
                spnl2 = new subpanel(Guid.NewGuid(), 0, spn1.boy, spn1.en, spn1.orjx, spn1.orjy, null, null, null, null, KesimYonu.Karisik);

               

                // SPList restarts with only the new root, which is the one free region before any
                // placement.
                SPList.Clear();
                SPList.Add(new splist(spnl2));
                zayiat = spnl2.boy * spnl2.en;

                // Fresh copies reset yerlesti and any ParcayiCevir calls made in the previous
                // attempt.
                Parcalar2Parcas(malzeme);

                ParcayiTersCevir(deneme, prcidlist);

                // Greedy pass in list order. For each unplaced part, the first fitting free region
                // is found; PaneleEnUygunParcayiBul may name another part that leaves a thinner
                // offcut there, in which case that part is placed instead and i is stepped back so
                // the current part is tried again.
                for (int i = 0; i < parcas.Count; i++)

                {

                    // Parts already placed in this pass, including ones picked out of turn, are
                    // skipped.
                    if (!parcas[i].yerlesti)

                    {

                        // This call can leave the part after ParcayiCevir when only that form
                        // fits; a null result means no free region takes the part, and it stays
                        // unplaced in this attempt.
                        subpanel enkucukuygunpanel = EnKucukUygunPaneliBul(SPList, parcas[i]);

                        if (enkucukuygunpanel != null)

                        {

                            int cevrilenparcaid = PaneleEnUygunParcayiBul(enkucukuygunpanel, parcas[i], kesimyonu);

                            // -1 means keep the current part: either it fits exactly along the
                            // split or no other unplaced part fits the region.
                            if (cevrilenparcaid==-1)
                            ParcayiYerlestir(SPList, parcas[i],kesimyonu);

                            else

                            {

                                ParcayiYerlestir(SPList, parcas[cevrilenparcaid], kesimyonu);

                                // Stepping i back makes the loop look at parcas[i] again after the
                                // other part went in; if the chosen index was i itself, the retry
                                // finds it placed and moves on.
                                i--;

                            }

                        }



                    }

                }

                // Scores the finished attempt while SPList still holds its free regions, which the
                // tie-breaks read.
                EniyiYerlesimiTut(spnl2, SPList);

                SPList.Clear();

                // Repeats the same ParcayiTersCevir call on this attempt's parts; the next attempt
                // rebuilds parcas in any case.
                ParcayiTersCevir(deneme, prcidlist);

                // deneme reaching the last index of prcidlist means every prid has been tried.
                if (deneme >= prcidlist.Count - 1)

                {

                    return;

                }

            }



        }

       

        /// <summary>
        /// Walks the tree counting direction changes: under a Dikey node the a child counts one
        /// more and s keeps the count, under a Yatay node the reverse, and Karisik nodes end the
        /// walk. When a node's count passes cevirmesiniri, the node in its u link loses its y, a
        /// and s. Example with cevirmesiniri 1: root Dikey, its a child Yatay at count 1, that
        /// child's s reaches 2, so the child's y, a and s are cleared.
        /// </summary>
        void CevirmeSiniriniAsanParcalariCikar(subpanel spn, int cevirmesayisi)

        {

            if (cevirmesiniri == 10) return;

            if (cevirmesayisi > cevirmesiniri)

            {

                spn.u.y = null;

                spn.u.a = null;

                spn.u.s = null;

            }

            else

            {

                if (spn.kesimyonu == KesimYonu.Dikey)

                {

                    if (spn.a != null)

                    {

                        CevirmeSiniriniAsanParcalariCikar(spn.a, cevirmesayisi + 1);

                    }

                    if (spn.s != null)

                    {

                        CevirmeSiniriniAsanParcalariCikar(spn.s, cevirmesayisi);

                    }

                }

                else if (spn.kesimyonu == KesimYonu.Yatay)

                {

                    if (spn.s != null)

                    {

                        CevirmeSiniriniAsanParcalariCikar(spn.s, cevirmesayisi + 1);

                    }

                    if (spn.a != null)

                    {

                        CevirmeSiniriniAsanParcalariCikar(spn.a, cevirmesayisi);

                    }

                }

            }

        }

        /// <summary>
        /// Looks for the unplaced part that leaves the thinnest offcut in region sp along the
        /// split: for Dikey the offcut is sp.boy - part boy - testere, for Yatay sp.en - part en -
        /// testere. Only parts that fit sp unturned count, offcuts of 100000 or more are never
        /// chosen, and a part filling the side exactly gives -testere and beats any other. Returns
        /// an index into parcas, or -1. Example: sp.boy 1000, testere 4, current part boy 600 gives
        /// 396; an unplaced part with boy 990 gives 6 and its index is returned.
        /// </summary>
        int PaneleEnUygunParcayiBul(subpanel sp, parca prc, KesimYonu kesimyonu)

        {
                     
            decimal enbuyukkesinti;
            decimal kesinti=100000.0M;
            decimal eniyikesinti = 0;
            int cevrilenid = -1;

           
            
            if (kesimyonu == KesimYonu.Dikey)

            {

                enbuyukkesinti = (sp.boy - prc.boy) - testere;

                // An exact fit keeps the current part; for example sp.boy 604, part boy 600 and
                // testere 4 give 0.
                if (enbuyukkesinti == 0) return cevrilenid;

                for (int i = 0; i < parcas.Count; i++)

                {

                    if (!parcas[i].yerlesti)

                    {

                        // Candidates are judged against the region's full boy and en without
                        // ParcayiCevir.
                        if (parcas[i].en <= sp.en && parcas[i].boy <= sp.boy)

                        {
                                eniyikesinti = (sp.boy - parcas[i].boy) - testere;

                                if (eniyikesinti < kesinti)

                                {
                                    kesinti = eniyikesinti;

                                    cevrilenid = i;

                                }

                        }

                    }

                }

                if (cevrilenid < enbuyukkesinti)

                {
                    return cevrilenid;
                }

            }

            else if (kesimyonu == KesimYonu.Yatay)

            {

                enbuyukkesinti = (sp.en - prc.en) - testere;

                if (enbuyukkesinti == 0) return cevrilenid;

                for (int i = 0; i < parcas.Count; i++)

                {

                    if (!parcas[i].yerlesti)

                    {

                        if (parcas[i].en <= sp.en && parcas[i].boy <= sp.boy)

                        {

                         
                                eniyikesinti = (sp.en - parcas[i].en) - testere;

                                if (eniyikesinti < kesinti)

                                {
                                    kesinti = eniyikesinti;

                                    cevrilenid = i;

                                }

                            

                        }

                    }

                }

                if (cevrilenid < enbuyukkesinti)

                {

                    return cevrilenid;

                }

            }

            return cevrilenid;

        }

        /// <summary>
        /// Calls ParcayiCevir on each working copy whose prid equals prcidlistesi[deneme]; deneme
        /// -1 is the untouched baseline attempt.
        /// </summary>
        void ParcayiTersCevir(int deneme, List<int> prcidlistesi)

        {

            if (deneme == -1) return;

            foreach (parca p in parcas)

            {

                if (p.prid == prcidlistesi[deneme])

                    p.ParcayiCevir();

            }

        }

        /// <summary>
        /// Lists prids in part order, adding one only when it differs from the one before it; [3,
        /// 3, 5, 3] gives [3, 5, 3], so repeats are dropped only where equal prids are adjacent.
        /// </summary>
        List<int> ParcaIdListesiniOlustur()

        {

            List<int> prcidliste = new List<int>();

            int pid = -1;

            foreach (parca p in parcas)

            {

                if (pid != p.prid)

                {

                    pid = p.prid;

                    prcidliste.Add(pid);

                }

            }

            return prcidliste;

        }

        /// <summary>
        /// Rebuilds parcas with new parca objects for the parts of parcalar that are unplaced and
        /// of the given material; grup is passed in its ToString form.
        /// </summary>
        void Parcalar2Parcas(string malzeme)

        {

            parcas.Clear();

            foreach (parca p in parcalar)

            {

                if (!p.yerlesti && p.malzeme == malzeme)

                {

                    parca newprc = new parca(p.id, p.prid, p.malzeme, p.boy, p.en, p.cevir, p.cevrildi, p.hpy, p.yerlesti, p.yazi, p.grup.ToString(),p.boy1,p.boy2,p.en1,p.en2,p.renkkodu,p.yazi2,p.barcode1,p.barcode2);

                    parcas.Add(newprc);

                }

            }

        }

        /// <summary>
        /// Copies a placed tree back into parcalar. A y node with no y of its own is treated as a
        /// placed piece: the part with its parcaid is found, ParcayiCevir is called when its boy
        /// differs from the node's, and the part takes the node's boy and en and is marked
        /// yerlesti. A y node with its own y, as HasarliBolgeyiAyir builds, is walked instead.
        /// Nodes whose parcaid matches no part are skipped, and s and a are walked after y.
        /// </summary>
        void ParcalaraEniyiYerlesimiYaz(subpanel spn)

        {

            if (spn.y != null)

            {

                if (spn.y.y != null)

                {

                    ParcalaraEniyiYerlesimiYaz(spn.y);

                }

                else

                {

                    parca prc = parcalar.Find(x => x.id == spn.y.parcaid);

                    if (prc != null)

                    {

                        if (prc.boy != spn.y.boy)

                            prc.ParcayiCevir();

                        prc.yerlesti = true;

                        prc.en = spn.y.en;

                        prc.boy = spn.y.boy;

                    }

                }

            }

            if (spn.s != null)

                ParcalaraEniyiYerlesimiYaz(spn.s);

            if (spn.a != null)

                ParcalaraEniyiYerlesimiYaz(spn.a);

        }

        /// <summary>
        /// Decides whether the attempt just finished becomes the best for this panel. Lower zayiat
        /// wins outright; on equal zayiat, the attempt whose last SPlist entry has the larger alan
        /// wins; if that is equal too, fewer entries in SPlist wins. Example: best zayiat 250000
        /// and this attempt 200000, so it is copied without looking at the free regions. The winner
        /// is stored as a deep copy because YerlesimiDene builds a new tree for the next attempt.
        /// </summary>
        public void EniyiYerlesimiTut(subpanel yerlesim, List<splist> SPlist)

        {

            if (zayiat < endusukzayiat)

            {

                endusukzayiat = zayiat;

                // The last SPList entry's alan is recorded as the tie-breaker; an empty list keeps
                // the old value.
                if (SPlist.Count > 0)

                    enbuyukbosalan = SPlist[SPlist.Count - 1].alan;

                eniyiyerlesim = YerlesimiKopyala(yerlesim);

            }

            else if (zayiat == endusukzayiat)

            {

                if (SPlist.Count > 0)

                {

                    if (SPlist[SPlist.Count - 1].alan > enbuyukbosalan)

                    {

                        enbuyukbosalan = SPlist[SPlist.Count - 1].alan;

                        eniyiyerlesim = YerlesimiKopyala(yerlesim);

                    }

                    else if (SPlist[SPlist.Count - 1].alan == enbuyukbosalan)

                    {

                        if (SPlist.Count < enazbospaneladeti)

                        {

                            enbuyukbosalan = SPlist[SPlist.Count - 1].alan;

                            eniyiyerlesim = YerlesimiKopyala(yerlesim);

                            enazbospaneladeti = SPlist.Count;

                        }

                    }

                }

            }

        }

        /// <summary>
        /// Puts prc at the origin of spana and splits off only a right-hand remainder of spana's
        /// full en, which is created only when more than testere of boy is left. spana keeps
        /// parcaid 0, its a is set to null, prc is marked placed, and the remainder or null is
        /// returned. Unlike ParcayiYerlestir, it does not touch SPList or zayiat.
        /// </summary>
        public subpanel GrupParcasiniYerlestir(subpanel spana, parca prc)

        {

            subpanel yeni = spana;

            yeni.parcaid = 0;

            subpanel yenis = null;

            subpanel yeniy = null;

            subpanel yenia = null;

            if (testere < yeni.boy - (prc.boy))

                yenis = new subpanel(Guid.NewGuid(), 0, yeni.boy - testere - prc.boy, yeni.en, yeni.orjx + testere + prc.boy, yeni.orjy, yeni, null, null, null, KesimYonu.Karisik);



            yenia = new subpanel(Guid.NewGuid(), prc.id, prc.boy, prc.en, yeni.orjx, yeni.orjy, yeni, null, null, null, KesimYonu.Karisik);

            yeni.y = yenia;

            yeni.a = yeniy;

            yeni.s = yenis;

            prc.yerlesti = true;
            return yeni.s;

        }

        /// <summary>
        /// Places prc into the first fitting free region of SPList and splits that region. Returns
        /// false only when no region fits. Parts not flagged hpy are checked against the panel's
        /// damage areas; on overlap, HasarliBolgeyiAyir carves the region up and placement starts
        /// again on the new free regions.
        /// </summary>
        bool ParcayiYerlestir(List<splist> SPList, parca prc, KesimYonu kesimyonu)

        {


            subpanel spnl = EnKucukUygunPaneliBul(SPList, prc);

            if (spnl == null)

            {

                return false;

            }

            else

            {
                
                // With dolduruyorsacevir, an exact match between a region side and the crosswise
                // side of the part triggers ParcayiCevir; the two checks run one after the other,
                // so when both match ParcayiCevir is called twice.
                if (tanimlar.dolduruyorsacevir)
                {

                    if (kesimyonu == KesimYonu.Dikey)
                    {

                        if (spnl.boy == prc.en)

                        {

                            prc.ParcayiCevir();

                        }

                        if (spnl.en == prc.boy) prc.ParcayiCevir();

                    }



                    else if (kesimyonu == KesimYonu.Yatay)
                    {

                        if (spnl.en == prc.boy)

                        {

                            prc.ParcayiCevir();

                        }

                        if (spnl.boy == prc.en) prc.ParcayiCevir();



                    }

                }

                // The damage test uses the part's footprint at the region origin with its current
                // boy and en.
                if (!prc.hpy)
                    if (HasarliBolgedemi(ypnlid, spnl.orjx, spnl.orjy, prc.boy, prc.en))
                    {
                        HasarliBolgeyiAyir(ypnlid, spnl, prc, SPList);

                        // The retry starts over with EnKucukUygunPaneliBul, so the part may land
                        // in one of the new regions or anywhere else, and its result is passed up.
                        return ParcayiYerlestir(SPList, prc,kesimyonu);

                    }



                subpanel yenis = null;

                subpanel yeniy = null;

                subpanel yenia = null;

                // A region with no u is a root, so this is the panel's first piece, and it fixes
                // panelkesimyonu.
                if (spnl.u == null)

                {

                    panelkesimyonu = kesimyonu;

                }

                // KesimyonuKontrolu may change the direction and, in Optimum mode, call
                // ParcayiCevir on prc before the split sizes are taken from it.
                kesimyonu = KesimyonuKontrolu(kesimyonu, spnl, prc);





                // Dikey: the right remainder s spans the region's full en and the lower remainder
                // a is only as wide as the piece; Yatay does the reverse. Each remainder exists
                // only when more than testere is left. Example: region 1000 × 500, piece 600 ×
                // 300, testere 4, Dikey: s is 396 × 500 at x + 604, a is 600 × 196 at y + 304.
                if (kesimyonu == KesimYonu.Dikey)

                {

                    if (testere < spnl.boy - prc.boy)

                        yenis = new subpanel(Guid.NewGuid(), 0, spnl.boy - testere - prc.boy, spnl.en, spnl.orjx + testere + prc.boy, spnl.orjy, spnl,null, null, null, KesimYonu.Dikey);

                    if (testere < spnl.en - prc.en)

                        yeniy = new subpanel(Guid.NewGuid(), 0, prc.boy, spnl.en - testere - prc.en, spnl.orjx, spnl.orjy + testere + prc.en, spnl, null, null, null,KesimYonu.Yatay);

                }

                else

                {

                    if (testere < spnl.boy - prc.boy)

                        yenis = new subpanel(Guid.NewGuid(), 0, spnl.boy - testere - prc.boy, prc.en, spnl.orjx + testere + prc.boy, spnl.orjy, spnl,null, null, null, KesimYonu.Dikey);

                    if (testere < spnl.en - prc.en)

                        yeniy = new subpanel(Guid.NewGuid(), 0, spnl.boy, spnl.en - testere - prc.en, spnl.orjx, spnl.orjy + testere + prc.en, spnl,null, null, null, KesimYonu.Yatay);



                }

                // The piece node carries prc.id as parcaid, which ParcalaraEniyiYerlesimiYaz and
                // YerlesenAlaniBul look for.
                yenia = new subpanel(Guid.NewGuid(), prc.id, prc.boy, prc.en, spnl.orjx, spnl.orjy, spnl, null, null,null, KesimYonu.Karisik);

                spnl.y = yenia;

                spnl.a = yeniy;

                spnl.s = yenis;

                spnl.kesimyonu = kesimyonu;

                // The split region leaves SPList and its remainders join it; the list is sorted
                // again so that EnKucukUygunPaneliBul keeps seeing it in splist order.
                SPList.Remove(SPList.Find(x => x.spnl.id == spnl.id));

                if (yenis != null)

                    SPList.Add(new splist(yenis));

                if (yeniy != null)

                    SPList.Add(new splist(yeniy));

                if (SPList.Count > 1)

                    SPList.Sort();

                prc.yerlesti = true;

                // Only the piece area is subtracted, so the gaps lost to testere stay counted in
                // zayiat.
                zayiat -= prc.en * prc.boy;

                return true;

            }

        }

        /// <summary>
        /// Chooses the split direction for one placement. In Optimum mode it first calls
        /// ParcayiCevir when the part's boy exceeds its en and that boy fits the region's en, then
        /// switches to the other direction when the offcut along the requested one would be below
        /// tanimlar.apminparca. Example: Dikey, region boy 1000, part boy 900, testere 4,
        /// apminparca 100: 96 &lt; 100, so Yatay is used. In Kolay mode, a region already marked
        /// Dikey or Yatay keeps its direction, and a Karisik one keeps the requested direction.
        /// </summary>
        KesimYonu KesimyonuKontrolu(KesimYonu kesimyonu, subpanel spn, parca prc)

        {

            KesimYonu enBuyukPanelKesimYonu = kesimyonu;
           

            if (tanimlar.kesimyontemi == KesimYontemi.Optimum)

            {
                if (spn.en - prc.en > spn.en - prc.boy && spn.en >= prc.boy)

                {

                    prc.ParcayiCevir();

                }

                if (kesimyonu == KesimYonu.Dikey)

                {

                    if (spn.boy - prc.boy - testere < tanimlar.apminparca)

                        enBuyukPanelKesimYonu = KesimYonu.Yatay;

                }

                else

                {

                    if (spn.en - prc.en - testere < tanimlar.apminparca)

                        enBuyukPanelKesimYonu = KesimYonu.Dikey;

                }

            }

            if (tanimlar.kesimyontemi == KesimYontemi.Kolay)

            {

                if (spn.kesimyonu != KesimYonu.Karisik)

                    enBuyukPanelKesimYonu = spn.kesimyonu;





            }

            return enBuyukPanelKesimYonu;

        }

        /// <summary>
        /// Reports Karisik for a node with no u, otherwise Dikey or Yatay from DikeyKesildiyse on
        /// the node in u.
        /// </summary>
        KesimYonu UstPanelKesimYonu(subpanel spn)

        {

            KesimYonu kesimyonu = KesimYonu.Karisik;

            if (spn.u == null) return kesimyonu; //ilk parçaysa

            else

            {

                subpanel ustpanel = spn.u;

                if (DikeyKesildiyse(ustpanel))

                    kesimyonu = KesimYonu.Dikey;

                else kesimyonu = KesimYonu.Yatay;

            }

            return kesimyonu;

        }

        /// <summary>
        /// True when the part fits the region without turning; equal sizes count as fitting.
        /// </summary>
        bool ParcaPaneleSigiyormu(parca p, subpanel spn)

        {

            if (spn.boy >= p.boy && spn.en >= p.en)

            {

                return true;

            }

            else

            {

                return false;

            }

        }

        /// <summary>
        /// Carves the first damage area of this panel that overlaps the part footprint at spn's
        /// origin out of spn. A block yeniy runs from spn's origin to the damage's far corner,
        /// clipped to spn, and the rest of spn becomes up to two free regions. yeniy is then split
        /// around the damage into up to two more free regions; the damage rectangle itself is
        /// linked under yeniy but never put in SPList, so nothing is placed on it.
        /// </summary>
        void HasarliBolgeyiAyir(int ypnlid, subpanel spn, parca p, List<splist> SPList)

        {

            if (spn == null) return;



            decimal px = 0;

            decimal py = 0;

            decimal boy = 0;

            decimal en = 0;

            subpanel yeniy = null;

            subpanel yenia = null;

            subpanel yenis = null;

            foreach (hasartanim h in hasar)

            {

                // Same footprint test as HasarliBolgedemi, but without the hatalibolgekontroluyap
                // switch.
                if (h.panelid == ypnlid)

                {

                    if (PaneldeHasarliBolgeVarmi(h, spn.orjx, spn.orjy, p.boy, p.en))

                    {

                        px = spn.orjx;

                        py = spn.orjy;

                        // Example: spn at (0, 0) of 1000 × 800, damage at x 300, y 200 with boy
                        // 100 and en 60; its far corner gives boy 350 and en 230.
                        boy = (h.x + (h.boy / 2.0M)) - spn.orjx;

                        if (boy > spn.boy) boy = spn.boy;

                        en = (h.y + (h.en / 2.0M)) - spn.orjy;

                        if (en > spn.en) en = spn.en;

                        // The remainders depend on spn's shape: when boy is below en, the right
                        // strip is only en high and the lower strip spans all of spn; otherwise
                        // the right strip spans spn's full en and the lower strip is only boy
                        // wide. In the example, 1000 ≥ 800, so with testere 4 the right strip is
                        // 646 × 800 at x 354 and the lower strip is 350 × 566 at y 234.
                        if (spn.boy < spn.en)

                        {

                            if (spn.boy - boy > testere)

                                yenis = new subpanel(Guid.NewGuid(), 0, spn.boy - boy - testere, en, px + boy + testere, py,spn,null, null, null, KesimYonu.Karisik);

                            if (spn.en - en > testere)

                                yenia = new subpanel(Guid.NewGuid(), 0, spn.boy, spn.en - en - testere, spn.orjx, spn.orjy + en + testere, spn, null, null, null, KesimYonu.Karisik);

                        }

                        else

                        {

                            if (spn.boy - boy > testere)

                                yenis = new subpanel(Guid.NewGuid(), 0, spn.boy - boy - testere, spn.en, px + boy + testere, py, spn,null, null, null, KesimYonu.Karisik);

                            if (spn.en - en > testere)

                                yenia = new subpanel(Guid.NewGuid(), 0, boy, spn.en - en - testere, spn.orjx, spn.orjy + en + testere, spn, null, null, null, KesimYonu.Karisik);

                        }

                        yeniy = new subpanel(Guid.NewGuid(), 0, boy, en, px, py, spn, null, null, null, KesimYonu.Karisik);

                        spn.y = yeniy;

                        spn.a = yenia;

                        spn.s = yenis;

                        // spn stops being free and its remainders take its place in SPList; yeniy
                        // itself is never added.
                        SPList.Remove(SPList.Find(x => x.spnl.id == spn.id));

                        if (yenis != null)

                            SPList.Add(new splist(yenis));

                        if (yenia != null)

                            SPList.Add(new splist(yenia));

                        if (SPList.Count > 1)

                            SPList.Sort();

                        // rx, ry is the damage corner nearest the origin; a2 is the width left of
                        // the damage less testere, b3 the height before it less testere, and a3
                        // the damage's width inside yeniy. Example: rx 250, ry 170, a2 246, a3
                        // 100, b3 166.
                        decimal rx = (h.x - (h.boy / 2.0M));

                        decimal ry = (h.y - (h.en / 2.0M));



                        decimal a2 = rx - px - testere;

                        decimal b2 = en;



                        decimal a3 = boy - (a2 + testere);

                        decimal b3 = ry - (py + testere);







                        subpanel s = null;

                        subpanel a = null;

                        subpanel y = null;

                        // With more room beside the damage, s is the full-height strip left of it
                        // and a is the strip before it in y; otherwise a is the full-width band
                        // and s the strip left of the damage past ry. In the example a2 > a3,
                        // giving s 246 × 230 at (0, 0) and a 100 × 166 at (250, 0).
                        if (a2 > a3)

                        {

                            if (a2 > testere)

                                s = new subpanel(Guid.NewGuid(), 0, a2, b2, px, py, yeniy, null, null, null, KesimYonu.Karisik);

                            if (a3 > testere)

                                a = new subpanel(Guid.NewGuid(), 0, a3, b3, rx, py, yeniy,null, null, null, KesimYonu.Karisik);

                        }

                        else

                        {

                            b2 = en - (b3 + testere);

                            a3 = boy;



                            if (a2 > testere)

                                s = new subpanel(Guid.NewGuid(), 0, a2, b2, px, ry,yeniy, null, null, null, KesimYonu.Karisik);

                            if (a3 > testere)

                                a = new subpanel(Guid.NewGuid(), 0, a3, b3, px, py, yeniy, null, null, null, KesimYonu.Karisik);

                        }

                        // The damage rectangle itself; in the example it is 100 × 60 at (250,
                        // 170).
                        y = new subpanel(Guid.NewGuid(), 0, boy - (a2 + testere), en - (b3 + testere), rx, ry,yeniy, null, null, null, KesimYonu.Karisik);



                        // yeniy's y, a and s receive s, the damage block and a respectively;
                        // because yeniy has a y of its own, ParcalaraEniyiYerlesimiYaz walks into
                        // it.
                        yeniy.y = s;

                        yeniy.a = y;

                        yeniy.s = a;



                        if (s != null)

                            SPList.Add(new splist(s));

                        if (a != null)

                            SPList.Add(new splist(a));

                        if (SPList.Count > 1)

                            SPList.Sort();



                        // Only the first overlapping damage area is carved per call; the retry in
                        // ParcayiYerlestir deals with any further one it meets.
                        return;



                    }

                }

            }

        }

        /// <summary>
        /// True as soon as one part in parcalar, of any material, is not yet placed.
        /// </summary>
        bool YerlestirilecekParcaVarmi()

        {

            bool Optimum = false;

            foreach (parca p in parcalar)

            {

                if (!p.yerlesti)

                {

                    Optimum = true;

                    break;

                }

            }

            return Optimum;

        }

        /// <summary>
        /// Appends a clone of the first template matching the material of the first unplaced part,
        /// passing panels.Count + 1 and the template's pid as the first two constructor values.
        /// Nothing is added when no template matches.
        /// </summary>
        void YeniPanelOlustur()

        {

            string malzeme = string.Empty;

            foreach (parca p in parcalar)

            {

                if (!p.yerlesti)

                {

                    malzeme = p.malzeme;

                    break;

                }

            }

            foreach (panel p in varsayilanpanel)

            {

                if (p.malzeme == malzeme)

                {

                    panel p1 = new panel(panels.Count + 1, p.pid, p.malzeme, p.boy, p.en, p.solkes, p.sagkes, p.ustkes, p.altkes, p.yazi);

                    panels.Add(p1);

                    break;



                }

            }

        }

        /// <summary>
        /// Returns 1 if the unplaced part fits as it is, 2 if it fits only with boy and en
        /// exchanged, and 0 if it does not fit or is already placed.
        /// </summary>
        int ParcaSigiyorsaAl(subpanel spn, parca p)

        {

            if (!p.yerlesti)
            {
                if (spn.boy >= p.boy)
                {
                    if(spn.en>=p.en)
                    {

                    return 1;
                    }

                    
                }

                if (spn.boy >= p.en)
                {
                    if (spn.en>=p.boy)
                    {

                    return 2;
                    }
                }
                

            }

            return 0;

        }

        /// <summary>
        /// Returns the first region in SPlist order that takes the part, or null. If the part does
        /// not fit a region and its cevir flag allows, ParcayiCevir is called and the test
        /// repeated, with a second ParcayiCevir when it still fails; on success the part is left in
        /// the form that fitted, which the caller then uses. ParcayiYerlestir keeps SPlist sorted,
        /// so that order decides which region is chosen.
        /// </summary>
        subpanel EnKucukUygunPaneliBul(List<splist> SPlist, parca p)

        {

            subpanel spn = null;

            foreach (splist sp in SPlist)

            {

                if (p.boy <= sp.spnl.boy && p.en <= sp.spnl.en)

                {

                    spn = sp.spnl;

                }

                else if (p.cevir)

                {

                    p.ParcayiCevir();

                    if (p.boy <= sp.spnl.boy && p.en <= sp.spnl.en)

                    {

                        spn = sp.spnl;

                    }

                    else

                        p.ParcayiCevir();

                }



                if (spn!=null)
                {
                    // With parcayicevirmeyidene set, a part whose en exceeds its boy is also tried
                    // after ParcayiCevir in the chosen region and kept that way if it still fits.
                    if (parcayicevirmeyidene)

                    {

                        if (spn.boy - p.boy > spn.boy - p.en)

                        {

                            p.ParcayiCevir();

                            if (p.boy <= sp.spnl.boy && p.en <= sp.spnl.en)

                            {

                            }

                            else

                            {

                                p.ParcayiCevir();

                            }

                        }

                    }

                    break;
                }

            }

            return spn;

        }

        /// <summary>
        /// True if any unplaced working copy fits boy × en either as it is or with its sides
        /// exchanged.
        /// </summary>
        bool BuPaneleSigacakParcaVar(decimal boy, decimal en)

        {

            foreach (parca p in parcas)

            {

                if (!p.yerlesti)

                {

                    if (p.boy <= boy && p.en <= en)

                    {

                        return true;

                    }

                    else if (p.en <= boy && p.boy <= en)

                    {

                        return true;

                    }

                }

            }



            return false;

        }

        /// <summary>
        /// Deep copies a tree: YKopyala rebuilds every node with the same id, parcaid and sizes and
        /// a null u, then UstBaglantiyiAyarla points each child's u back at the node holding it,
        /// which the tree builders and CevirmeSiniriniAsanParcalariCikar rely on.
        /// </summary>
        public subpanel YerlesimiKopyala(subpanel cy)

        {

            subpanel cyn = YKopyala(cy);

            UstBaglantiyiAyarla(cyn);

            return cyn;

        }

        subpanel YKopyala(subpanel cy)

        {

            if (cy == null) return null;

            return new subpanel(cy.id,cy.parcaid, cy.boy, cy.en, cy.orjx, cy.orjy, null, YKopyala(cy.y), YKopyala(cy.s), YKopyala(cy.a), cy.kesimyonu);

        }

        /// <summary>
        /// Sets u on the a, y and s children in that order and descends into each one.
        /// </summary>
        void UstBaglantiyiAyarla(subpanel sb)

        {

            if (sb.a != null)

            {

                sb.a.u = sb;

                UstBaglantiyiAyarla(sb.a);

            }

            if (sb.y != null)

            {

                sb.y.u = sb;

                UstBaglantiyiAyarla(sb.y);

            }

            if (sb.s != null)

            {

                sb.s.u = sb;

                UstBaglantiyiAyarla(sb.s);

            }

        }

        /// <summary>
        /// Percentage of the panel's boy × en covered by placed pieces. Example: 1,500,000 covered
        /// on a 2800 × 2070 panel (5,796,000) gives about 25.88.
        /// </summary>
        public decimal YerlesimOrani(panel pnl)

        {
            decimal kullanilanalan = 0.0M;

            subpanel spn = pnl.spnl;
            kullanilanalan=YerlesenAlaniBul(spn, kullanilanalan);

            return kullanilanalan/(pnl.boy*pnl.en) *100.0M;

        }

        /// <summary>
        /// Adds boy × en of every leaf with a nonzero parcaid to gelenalan. Inner nodes add nothing
        /// themselves, so a split region is counted only through its pieces, and free leaves with
        /// parcaid 0 are left out.
        /// </summary>
        public decimal YerlesenAlaniBul(subpanel sp, decimal gelenalan)

        {

            decimal alan = gelenalan;

            if (sp.y == null && sp.a == null && sp.s == null)

            {

                if (sp.parcaid != 0)

                    alan += sp.boy * sp.en;



            }

            else

            {

                if (sp.y != null)

                    alan = YerlesenAlaniBul(sp.y, alan);

                if (sp.a != null)

                    alan = YerlesenAlaniBul(sp.a, alan);

                if (sp.s != null)

                    alan = YerlesenAlaniBul(sp.s, alan);

            }

            return alan;

        }

        /// <summary>
        /// Groups panels whose material matches and whose trees pass AyniParcalaramiSahip. Each
        /// group records the index of its first panel and a count, and kontroledildi keeps a panel
        /// from joining two groups. Example: if panels 0, 2 and 4 match and 1 and 3 are unique, the
        /// result is {0, 3}, {1, 1}, {3, 1}.
        /// </summary>
        void AyniPanelleriBul()

        {
            farklipanels.Clear();

            string baslik = string.Empty;

            FarkliPanel fp = null;



            // kontroledildi marks panels already counted in a group.
            bool[] kontroledildi = new bool[panels.Count];

            for (int j = 0; j < panels.Count; j++) kontroledildi[j] = false;



            for (int i = 0; i < panels.Count; i++)

            {

                if (!kontroledildi[i])

                {

                    kontroledildi[i] = true;

                    fp = new FarkliPanel();

                    fp.panelno = i;

                    fp.adet = 1;

                    for (int k = i + 1; k < panels.Count; k++)

                    {

                        if (!kontroledildi[k])

                        {

                            if ((panels[i].malzeme == panels[k].malzeme) && (AyniParcalaramiSahip(panels[i].spnl, panels[k].spnl)))

                            {

                                kontroledildi[k] = true;

                                fp.adet++;

                            }

                        }

                    }

                    farklipanels.Add(fp);

                }

            }

        }

        /// <summary>
        /// Compares two trees node by node: sizes must match, y must be present in both or neither
        /// with the same size, and when both y nodes carry a positive parcaid their parts must
        /// share a prid. The a and s branches are compared recursively; the y nodes' own children
        /// are not compared.
        /// </summary>
        bool AyniParcalaramiSahip(subpanel sp1, subpanel sp2)

        {

            if ((sp1.boy != sp2.boy) || (sp1.en != sp2.en))

                return false;

            else

            {

                if (sp1.y == null && sp2.y != null)

                    return false;

                if (sp1.y != null)

                {

                    if (sp2.y == null)

                        return false;

                    else

                    {

                        if ((sp1.y.boy != sp2.y.boy) || (sp1.y.en != sp2.y.en))

                            return false;
                        // Parts are compared by prid, so two different parts sharing a prid count
                        // as the same.
                        if(sp1.y.parcaid>0 && sp2.y.parcaid>0)
                        {
                            parca p = parcalar.Find(x => x.id == sp1.y.parcaid);

                            parca p2 = parcalar.Find(x => x.id == sp2.y.parcaid);

                            if (p.prid != p2.prid)

                                return false;


                        }

                    }

                }

                if (sp1.a == null)

                {

                    if (sp2.a != null)

                        return false;

                }

                else

                {

                    if (sp2.a == null)

                        return false;

                    else

                    {

                        if (!AyniParcalaramiSahip(sp1.a, sp2.a))

                            return false;

                    }

                }

                if (sp1.s == null)

                {

                    if (sp2.s != null)

                        return false;

                }

                else

                {

                    if (sp2.s == null)

                        return false;

                    else

                    {

                        if (!AyniParcalaramiSahip(sp1.s, sp2.s))

                            return false;

                    }

                }

            }

            return true;

        }

        /// <summary>
        /// Recomputes edge band totals from the grid: for each row, the kboy1 and kboy2 band
        /// columns use the kboy length and the ken1 and ken2 columns the ken length, each
        /// multiplied by kadet. Totals restart at zero on every call. Values are read through
        /// FormattedValue and Convert.ToDecimal, so a cell whose text is not a number throws
        /// FormatException.
        /// </summary>
        public void KenarbantiHesapla(DataGridView dgw)

        {

            kenarbanti = 0.0M;

            if (kulpvclist == null)

                kulpvclist = new List<kulpvc>();

            else kulpvclist.Clear();

            foreach (DataGridViewRow dr in dgw.Rows)

            {

                // IsNewRow skips the grid's blank entry row.
                if (!dr.IsNewRow)

                {

                    BantEkle(dr.Cells["kboy1"].FormattedValue.ToString(), Convert.ToDecimal(dr.Cells["kboy"].FormattedValue), Convert.ToDecimal(dr.Cells["kadet"].FormattedValue));

                    BantEkle(dr.Cells["kboy2"].FormattedValue.ToString(), Convert.ToDecimal(dr.Cells["kboy"].FormattedValue), Convert.ToDecimal(dr.Cells["kadet"].FormattedValue));

                    BantEkle(dr.Cells["ken1"].FormattedValue.ToString(), Convert.ToDecimal(dr.Cells["ken"].FormattedValue), Convert.ToDecimal(dr.Cells["kadet"].FormattedValue));

                    BantEkle(dr.Cells["ken2"].FormattedValue.ToString(), Convert.ToDecimal(dr.Cells["ken"].FormattedValue), Convert.ToDecimal(dr.Cells["kadet"].FormattedValue));

                }

            }

        }

        /// <summary>
        /// Adds one band edge: length plus tanimlar.kbantifiresi, times adet. Example with
        /// kbantifiresi 20: 600 and adet 3 give 1860. An empty type adds nothing. A new type takes
        /// its aciklama and maliyet from the first tanimlar.kenarbantlari entry with that kisaad,
        /// and later edges of the same type add to its miktar.
        /// </summary>
        void BantEkle(string bantcinsi, decimal uzunluk, decimal adet)

        {

            uzunluk = (uzunluk + tanimlar.kbantifiresi) * adet;

            if (bantcinsi != "")

            {

                kenarbanti += uzunluk;

                kulpvc kulpvc1 = kulpvclist.Find(x => x.kisaad == bantcinsi);

                if (kulpvc1 == null)

                {

                    kulpvc kulpvc2 = new kulpvc();

                    kulpvc2.kisaad = bantcinsi;

                    kulpvc2.aciklama = tanimlar.kenarbantlari.Find(x => x.kisaad == bantcinsi).aciklama;

                    kulpvc2.fiyat = tanimlar.kenarbantlari.Find(x => x.kisaad == bantcinsi).maliyet;

                    kulpvc2.miktar = uzunluk;

                    kulpvclist.Add(kulpvc2);

                }

                else

                {

                    kulpvc1.miktar += uzunluk;

                }

            }

        }

        /// <summary>
        /// False whenever tanimlar.hatalibolgekontroluyap is off; otherwise true on the first
        /// damage area of this panel that overlaps the rectangle at px, py of size pboy × pen.
        /// </summary>
        bool HasarliBolgedemi(int pnlid, decimal px, decimal py, decimal pboy, decimal pen)

        {

            if (!tanimlar.hatalibolgekontroluyap) return false;

            bool a = false;

            foreach (hasartanim h in hasar)

            {

                if (pnlid == h.panelid)

                {

                    a = PaneldeHasarliBolgeVarmi(h, px, py, pboy, pen);

                    if (a) return a;

                }

            }

            return a;

        }

        /// <summary>
        /// Axis-aligned overlap test with the damage spanning x ± boy/2 and y ± en/2. The tests use
        /// strict comparisons, so rectangles that only touch on an edge count as overlapping.
        /// Example: damage at x 300 with boy 100 spans 250 to 350, so a part from 350 to 900 still
        /// overlaps.
        /// </summary>
        bool PaneldeHasarliBolgeVarmi(hasartanim h, decimal px, decimal py, decimal pboy, decimal pen)

        {

            bool kesisimVarmi = true;

            decimal hasarsol = h.x - (h.boy / 2.0M);

            decimal hasarust = h.y - (h.en / 2.0M);

            decimal hasarsag = h.x + (h.boy / 2.0M);

            decimal hasaralt = h.y + (h.en / 2.0M);

            decimal parcasol = px;

            decimal parcaust = py;

            decimal parcasag = px + pboy;

            decimal parcaalt = py + pen;

            if (hasarsag < parcasol) kesisimVarmi = false;

            if (hasarsol > parcasag) kesisimVarmi = false;

            if (hasaralt < parcaust) kesisimVarmi = false;

            if (hasarust > parcaalt) kesisimVarmi = false;

            return kesisimVarmi;

        }

        /// <summary>
        /// Sorts panels with PanelSortByAlan.
        /// </summary>
        void PanelleriSirala()

        {

            PanelSortByAlan c = new PanelSortByAlan();

            panels.Sort(c);

        }
        /// <summary>
        /// Fills tw1 with one flat node per entry of kesimlistesi, tagged with that kesim. The
        /// image depends on the direction and on whether the cut carries a part id; Karisik entries
        /// keep the node's default image settings.
        /// </summary>
        public void TreeViewOlustur(TreeView tw1)
        {
            // On Mono, Clear walks the selection through the old nodes and AfterSelect runs with an
            // old cut number.
            tw1.SelectedNode = null;
            tw1.Nodes.Clear();
            foreach (kesim k in kesimlistesi)
            {
                string cokid;
                // mm shows parcaolcusu as stored; any other olcubirimi divides by 10 and labels it
                // cm, so 596 is shown as 59.6 cm after tanimlar.SifirSil.
                if (tanimlar.olcubirimi == "mm")
                {
                    cokid = tanimlar.SifirSil(k.parcaolcusu) + " mm";
                }
                else
                {
                    cokid = tanimlar.SifirSil(k.parcaolcusu / 10.0M) + " cm";
                }
                // Part ids are appended as (12), or as (12-15) when a second id is set.
                if (k.parcaid != 0)
                {
                    if (k.parcaid2 == 0)
                        cokid += " (" + k.parcaid + ")";
                    else
                        cokid += " (" + k.parcaid + "-" + k.parcaid2 + ")";

                }
                TreeNode t = new TreeNode(cokid);
                t.Tag = k;

                if (k.kesimyonu == KesimYonu.Yatay)
                {
                    if (k.parcaid == 0)
                    {
                        t.ImageIndex = 1;
                        t.SelectedImageIndex = 1;
                    }
                    else
                    {
                        t.ImageIndex = 4;
                        t.SelectedImageIndex = 4;
                    }

                }
                if (k.kesimyonu == KesimYonu.Dikey)
                {
                    if (k.parcaid == 0)
                    {
                        t.ImageIndex = 0;
                        t.SelectedImageIndex = 0;
                    }
                    else
                    {
                        t.ImageIndex = 3;
                        t.SelectedImageIndex = 3;
                    }
                }
                tw1.Nodes.Add(t);
            }
            // Selecting the first node raises AfterSelect, so listeners see the new list's first
            // cut.
            if (tw1.Nodes.Count > 0)
                tw1.SelectedNode = tw1.Nodes[0];
        }
        /// <summary>
        /// Builds kesimlistesi for one panel. It copies the panel's trims into the static fields,
        /// emits a leading trim cut on the side the root was first split from, walks the tree with
        /// KesimListesineEkle, and finally reorders with KesimiAlttanBaslat when
        /// tanimlar.kesimealttanbasla is set. A root without y yields an empty list.
        /// </summary>
        public void KesimListesiniOlustur(panel pnl)

        {
            kesimlistesi.Clear();
            ustkes = pnl.ustkes;
            solkes = pnl.solkes;
            altkes = pnl.altkes;
            sagkes = pnl.sagkes;
            soltrasyapildi = false;
            usttrasyapildi = false;

            if (pnl.spnl.y != null)
            {
                if (DikeyKesildiyse(pnl.spnl))
                {
                    // The trim cut sits testere before the trimmed edge and spans the full panel;
                    // the flag is set even when solkes or ustkes is 0 and no cut is emitted.
                    if (pnl.solkes > 0)
                        kesimlistesi.Insert(0, new kesim(kesimlistesi.Count + 1, pnl.solkes - testere, 0, KesimYonu.Dikey, pnl.en, pnl.solkes - testere, 0,0));
                    soltrasyapildi = true;
                }
                else
                {
                    if (pnl.ustkes > 0)
                        kesimlistesi.Insert(0, new kesim(kesimlistesi.Count + 1, 0, pnl.ustkes - testere, KesimYonu.Yatay, pnl.boy, pnl.ustkes - testere, 0,0));
                    usttrasyapildi = true;
                }



            }
            KesimListesineEkle(pnl, pnl.spnl);
            if (tanimlar.kesimealttanbasla)
                KesimiAlttanBaslat(pnl);
        }
        /// <summary>
        /// Reorders a list whose first cut is Yatay so that full-width strips come in order of
        /// falling y, each followed by the cuts inside it. Full-width cuts are Yatay entries at x 0
        /// spanning pnl.boy. Each such cut takes the parcaolcusu of the next one, and the last gets
        /// pnl.en - y - testere. Example: a 2000 en panel, testere 4, with full-width cuts at y -4,
        /// 600 and 1200 in list order: the 1200 cut gets 796, and the order becomes 1200, 600, -4.
        /// </summary>
        void KesimiAlttanBaslat(panel pnl)
        {
            if (kesimlistesi.Count == 0)
                return;
            // A vertical first cut leaves the order as it is.
            if (kesimlistesi[0].kesimyonu == KesimYonu.Dikey)
                return;
            // With no top trim, a temporary full-width cut at y -testere with parcaid -1 is put
            // first, so the first strip also has a cut to hang its inner cuts on; it is removed
            // again at the end.
            if (pnl.ustkes == 0)
            {
                kesimlistesi.Insert(0, new kesim(kesimlistesi.Count + 1, 0, pnl.ustkes - testere, KesimYonu.Yatay, pnl.boy, pnl.ustkes - testere,-1,0));
            }
            List<yataydilim> yatayduzkesimler = new List<yataydilim>();
            foreach (kesim k in kesimlistesi)
            {
                if (k.x == 0 && k.kesimyonu == KesimYonu.Yatay && k.mesafe == pnl.boy)
                {
                    yatayduzkesimler.Add(new yataydilim(k.id, k.x, k.y, k.kesimyonu, k.mesafe, k.parcaolcusu, k.parcaid,k.parcaid2));
                }
            }
            for (int i = 0; i < yatayduzkesimler.Count; i++)
            {
                if (i < yatayduzkesimler.Count - 1)
                    yatayduzkesimler[i].parcaolcusu = yatayduzkesimler[i + 1].parcaolcusu;                
            }
            yatayduzkesimler[yatayduzkesimler.Count - 1].parcaolcusu = pnl.en - yatayduzkesimler[yatayduzkesimler.Count - 1].y - testere;
            yatayduzkesimler.Reverse();
            // The strip with the largest y goes first; it takes every remaining cut at or past its
            // y that is not itself a full-width cut, and those cuts and the strip cut leave
            // kesimlistesi.
            foreach (yataydilim dilim in yatayduzkesimler)
            {
                List<int> silinecekler = new List<int>();
                foreach (kesim ks in kesimlistesi)
                {
                    if (ks.y >= dilim.y && (ks.x != 0 || ks.kesimyonu != KesimYonu.Yatay || ks.mesafe != pnl.boy))
                    {
                        dilim.ickesimler.Add(new kesim(ks.id, ks.x, ks.y, ks.kesimyonu, ks.mesafe, ks.parcaolcusu, ks.parcaid,ks.parcaid2));
                        silinecekler.Add(ks.id);
                    }
                }
                // Removes the strip cut; it is added back in the rebuilt order below.
                kesimlistesi.Remove(kesimlistesi.Find(x => x.id == dilim.id));
                foreach (int sil in silinecekler)
                {

                    kesimlistesi.Remove(kesimlistesi.Find(x => x.id == sil));
                }
            }
            // Rebuilds the list strip by strip, with new ids numbered from the current count.
            foreach(yataydilim dilim in yatayduzkesimler)
            {
                kesimlistesi.Add(new kesim(kesimlistesi.Count + 1, dilim.x, dilim.y, dilim.kesimyonu, dilim.mesafe, dilim.parcaolcusu, dilim.parcaid,dilim.parcaid2));
                foreach (kesim ks in dilim.ickesimler)
                {
                    kesimlistesi.Add(new kesim(kesimlistesi.Count + 1, ks.x, ks.y, ks.kesimyonu, ks.mesafe, ks.parcaolcusu, ks.parcaid, ks.parcaid2));
                }
            }
            // Drops the temporary cut; when none was added, Find yields null and Remove changes
            // nothing.
            kesimlistesi.Remove(kesimlistesi.Find(x => x.parcaid == -1));
            
            // Cut numbers are places in the order (kesimlistesi[kesimno - 1]); the temporary cut's
            // gap is closed.
            for (int i = 0; i < kesimlistesi.Count; i++) kesimlistesi[i].id = i + 1;
        }

        /// <summary>
        /// Infers from the node's shape whether its first split was Yatay; it reads spn.y, so the
        /// node must hold one. False when y.en exceeds the node's en. With no a, a node with s is
        /// Yatay only if its kesimyonu says so, and a node with neither a nor s counts as Yatay.
        /// With a, it is Yatay when a spans the node's whole boy and kesimyonu is not Dikey.
        /// </summary>
        bool YatayKesildiyse(subpanel spn)

        {
            if (spn.y.en <= spn.en)

            {

                if (spn.a == null)

                {

                    if (spn.s != null)

                    {

                        if (spn.kesimyonu == KesimYonu.Yatay) return true;

                        else return false;

                    }

                    else return true;



                }

                else
                {
                    if (spn.a.boy == spn.boy)
                    {

                        if (spn.kesimyonu == KesimYonu.Dikey)
                            return false;
                        else
                            return true;
                    }
                    else
                        return false;
                }
               
            }

            else return false;



        }



        /// <summary>
        /// The opposite of YatayKesildiyse, with the same need for y to be set.
        /// </summary>
        bool DikeyKesildiyse(subpanel spn)

        {

            return !YatayKesildiyse(spn);

        }


         /// <summary>
         /// Adds a cut unless an existing cut in the same direction already covers it: a Yatay cut
         /// on the same y whose x span lies inside another's, or a Dikey cut on the same x whose y
         /// span lies inside another's, also when its start is moved back by testere. A kept cut
         /// spanning the root region's whole en (Dikey) or boy (Yatay) is widened to start at 0 and
         /// span the whole panel, trims included; for example a Dikey cut of mesafe pnl.spnl.en
         /// becomes y 0, mesafe pnl.en.
         /// </summary>
         void KesimeEkle(panel pnl, kesim ks)
        {

            bool eklenecek = true;

            foreach (kesim k in kesimlistesi)
            {

                if (k.kesimyonu == ks.kesimyonu)
                {

                    if (ks.x >= k.x && ks.x + ks.mesafe <= k.x + k.mesafe && ks.y == k.y && ks.kesimyonu == KesimYonu.Yatay)

                    {



                        eklenecek = false;

                        break;

                    }

                    else if (ks.y >= k.y && ks.y + ks.mesafe <= k.y + k.mesafe && ks.x == k.x && ks.kesimyonu == KesimYonu.Dikey)

                    {



                        eklenecek = false;

                        break;

                    }
                    else if (ks.y-testere >= k.y && ks.y-testere + ks.mesafe <= k.y + k.mesafe && ks.x == k.x && ks.kesimyonu == KesimYonu.Dikey)
                    {

                        eklenecek = false;

                        break;

                    }
                }

            }

            if (eklenecek)
            {
                if (ks.kesimyonu == KesimYonu.Dikey && ks.mesafe == pnl.spnl.en)
                {
                    ks.y = 0;
                    ks.mesafe = pnl.en;
                }

                if (ks.kesimyonu == KesimYonu.Yatay && ks.mesafe == pnl.spnl.boy)
                {
                    ks.x = 0;
                    ks.mesafe = pnl.boy;
                }

                kesimlistesi.Add(ks);
            }

        }

        /// <summary>
        /// Walks a placed tree and emits cuts through KesimeEkle, which drops duplicates. For a
        /// node first split vertically it emits a left trim, the vertical cut after the piece, a
        /// top trim and the horizontal cut under the piece, recursing into s, a and y. For a
        /// horizontally split node it emits the horizontal cut under the piece first, then handles
        /// a, a left trim and the vertical cut after the piece, recursing into s and y. Part ids on
        /// a cut come from CPBul and CPBul2.
        /// </summary>
        void KesimListesineEkle(panel pnl, subpanel spn)

        {
            if (spn == null) return;



            // Nodes without y produce no cuts.
            if (spn.y != null)

            {

                if (DikeyKesildiyse(spn))

                {

                    // Left trim only for a node on the solkes line, placed testere before it and
                    // spanning the piece's en.
                    if (spn.orjx == pnl.solkes && pnl.solkes > 0)
                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.orjx - testere, spn.y.orjy, KesimYonu.Dikey, spn.y.en, pnl.solkes - testere, 0,0));

                    // The vertical cut after the piece is needed only when the piece stops short
                    // of the panel's right edge; its second id names the piece in s when that
                    // piece fills the whole boy of s.
                    if (spn.y.orjx + spn.y.boy < pnl.boy)

                    {
                        int yeniparcaid = 0;
                        if (spn.s != null&&spn.s.y!=null)
                        {
                            if (spn.s.boy == spn.s.y.boy)
                                yeniparcaid = CPBul(spn.s, KesimYonu.Dikey, spn.s.y.en, spn.s.y.boy);
                        }

                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx + spn.y.boy, spn.y.orjy, KesimYonu.Dikey, spn.en, spn.y.boy, CPBul(spn, KesimYonu.Dikey, spn.en, spn.y.boy), yeniparcaid));

                        KesimListesineEkle(pnl, spn.s);

                    }

                    // Top trim for a piece on the ustkes line, unless KesimListesiniOlustur
                    // already emitted it.
                    if (spn.y.orjy == ustkes && ustkes > 0 && !usttrasyapildi)

                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx, spn.y.orjy - testere, KesimYonu.Yatay, spn.y.boy, ustkes - testere, 0,0));

                    // The cut under the piece runs along the piece's boy; when the piece fills the
                    // node's en, the second id comes from the piece in a.
                    if (spn.en > spn.y.en)

                    {//Y altı

                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.orjx, spn.orjy + spn.y.en, KesimYonu.Yatay, spn.y.boy, spn.y.en, CPBul(spn, KesimYonu.Yatay, spn.y.boy, spn.y.en),0));

                    }
                    else if (spn.en == spn.y.en)
                    {
                        //Y altı
                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.orjx, spn.orjy + spn.y.en, KesimYonu.Yatay, spn.y.boy, spn.y.en, CPBul(spn, KesimYonu.Yatay, spn.y.boy, spn.y.en),CPBul2(spn.a,KesimYonu.Yatay,0)));
                    }

                    KesimListesineEkle(pnl, spn.a);

                    // y is walked for inner splits only when the piece ends before the panel's
                    // right edge; the extra vertical cut is emitted when the node, measured from
                    // the piece's start, ends at the inner right edge pnl.boy - sagkes.
                    if (spn.y.orjx + spn.y.boy < pnl.boy)
                    {
                        //Y sonu

                        KesimListesineEkle(pnl, spn.y);

                        if (spn.y.orjx + spn.boy == pnl.boy - sagkes)
                        {
                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx + spn.y.boy, spn.y.orjy, KesimYonu.Dikey, spn.y.en, spn.y.boy, CPBul(spn, KesimYonu.Dikey, spn.y.en, spn.y.boy),0));
                        }
                    }



                }

                else

                {

                    // The cut under the piece spans the node's boy; an extra full-panel-width cut
                    // is added when the piece in a starts at the left trim and ends on the pnl.en
                    // - altkes line.
                    if (spn.en > spn.y.en)

                    {
                        //Y altı
                        KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx, spn.y.orjy + spn.y.en, KesimYonu.Yatay, spn.boy, spn.y.en, CPBul(spn, KesimYonu.Yatay, spn.boy, spn.y.en),0));

                        //A öncesi

                        if (spn.a != null && spn.a.y != null && spn.a.y.orjx == pnl.solkes && (spn.a.y.orjy + spn.a.y.en) == pnl.en - pnl.altkes)

                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, 0, spn.a.y.orjy + spn.a.y.en, KesimYonu.Yatay, pnl.boy, spn.a.y.en, CPBul(spn, KesimYonu.Yatay, pnl.boy, spn.a.y.en),0));



                        KesimListesineEkle(pnl, spn.a);



                        if (spn.y.orjx == solkes && solkes > 0 && !soltrasyapildi)

                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx, spn.y.orjy - testere, KesimYonu.Dikey, spn.y.en, solkes - testere, 0,0));

                        // After the piece comes a vertical cut across the piece's en; when the
                        // piece fills the node's boy, the second id comes from the piece in s.
                        if (spn.boy > spn.y.boy)

                        {int yeniparcaid = 0;
                            if (spn.s != null && spn.s.y != null)
                            {
                                if (spn.s.boy == spn.s.y.boy)
                                    yeniparcaid = CPBul(spn.s, KesimYonu.Dikey, spn.s.y.en, spn.s.y.boy);
                            }
                            //Y sonu

                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx + spn.y.boy, spn.y.orjy, KesimYonu.Dikey, spn.y.en, spn.y.boy, CPBul(spn, KesimYonu.Dikey, spn.y.en, spn.y.boy), yeniparcaid));



                        }

                        else if(spn.boy==spn.y.boy)

                            //Y sonu

                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx + spn.y.boy, spn.y.orjy, KesimYonu.Dikey, spn.y.en, spn.y.boy, CPBul(spn, KesimYonu.Dikey, spn.y.en, spn.y.boy), CPBul2(spn.s, KesimYonu.Dikey,1)));







                        KesimListesineEkle(pnl, spn.s);

                        KesimListesineEkle(pnl, spn.y);

                    }

                    else

                    {
                        // Here the piece fills the node's en; a node carrying its own parcaid only
                        // gets the cut under the piece when it ends on the pnl.en - altkes line.
                        if (spn.parcaid > 0)
                        {
                            if (spn.y.orjy + spn.en == pnl.en - altkes)
                            {
                                KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx, spn.y.orjy + spn.y.en, KesimYonu.Yatay, spn.boy, spn.y.en, CPBul(spn, KesimYonu.Yatay, spn.boy, spn.y.en),0));
                            }
                        }
                        else
                        {
                            // Left trim for a free node whose piece sits on the solkes line,
                            // unless it was already emitted.
                            if (spn.y.orjx == solkes && solkes > 0 && !soltrasyapildi)

                                KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.orjx, spn.orjy - testere, KesimYonu.Dikey, spn.en, solkes - testere, 0,0));







                            // The horizontal cut on the inner bottom line names the piece's prid
                            // only when the piece fills the node's boy.
                            int cokid = spn.y.parcaid;

                            if (spn.boy == spn.y.boy)

                            {

                                if (cokid > 0)

                                    cokid = tanimlar.parcayigetir(cokid, parcalar).prid;

                            }

                            else cokid = 0;

                            if (spn.y.orjy + spn.en == pnl.en - altkes)
                            {
                                KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx, spn.y.orjy + spn.y.en, KesimYonu.Yatay, spn.boy, spn.y.en, cokid, 0));

                            }


                            KesimeEkle(pnl, new kesim(kesimlistesi.Count + 1, spn.y.orjx + spn.y.boy, spn.y.orjy, KesimYonu.Dikey, spn.y.en, spn.y.boy, CPBul(spn, KesimYonu.Dikey, spn.en, spn.y.boy),0));

                            KesimListesineEkle(pnl, spn.s);
                        }
                    }
                }

            }

        }
        /// <summary>
        /// Returns the prid of the part in spn.y when the cut runs along that piece's full side:
        /// for Dikey when y.en equals mesafe, for Yatay when y.boy equals mesafe. Returns 0 for a y
        /// with parcaid 0 or for a cut of another length. The part is looked up in parcalar with
        /// tanimlar.parcayigetir.
        /// </summary>
        int CPBul(subpanel spn, KesimYonu kesimyonu, decimal mesafe, decimal parcaolcusu)
        {
            if(spn.y.parcaid!=0)
            {
                if (kesimyonu == KesimYonu.Dikey)
                {
                    if (spn.y.en == mesafe)
                        return tanimlar.parcayigetir(spn.y.parcaid,parcalar).prid;
                    return 0;
                }
                else if(kesimyonu==KesimYonu.Yatay)
                {
                    if (spn.y.boy == mesafe)
                        return tanimlar.parcayigetir(spn.y.parcaid,parcalar).prid;
                    return 0;
                }
            }
            else

            return 0;
            return 0;
        }
        /// <summary>
        /// Null-safe variant of CPBul that takes the length from spn.y itself: tip 0 uses y.boy and
        /// tip 1 uses y.en. With the calls made here, (Yatay, 0) and (Dikey, 1), the length test
        /// compares a value with itself, so the result is the prid whenever spn.y has a nonzero
        /// parcaid, and 0 otherwise.
        /// </summary>
        int CPBul2(subpanel spn, KesimYonu kesimyonu,int tip)
        {
            
            decimal mesafe=0;
            decimal parcaolcusu=0;

            if (spn == null) return 0;
            if (spn.y == null) return 0;
            if (tip == 0)
            {
                mesafe = spn.y.boy;
                parcaolcusu = spn.y.en;
            }
            else
            {
                mesafe = spn.y.en;
                parcaolcusu = spn.y.boy;
            }
            if (spn.y.parcaid != 0)
            {
                if (kesimyonu == KesimYonu.Dikey)
                {
                    if (spn.y.en == mesafe)
                        return tanimlar.parcayigetir(spn.y.parcaid, parcalar).prid;
                    return 0;
                }
                else if (kesimyonu == KesimYonu.Yatay)
                {
                    if (spn.y.boy == mesafe)
                        return tanimlar.parcayigetir(spn.y.parcaid, parcalar).prid;
                    return 0;
                }
            }
            else

                return 0;
            return 0;
        }
        /// <summary>
        /// For each panel, Parcala collects the nodes along the root's s chain (vertical-first
        /// root) or a chain (horizontal-first root) into lists that are cleared for every panel.
        /// </summary>
        void PanelleriBoyaGoreSirala()

        {

            List<subpanel> parcalanan = new List<subpanel>();

            List<subpanel> parcalanan2 = new List<subpanel>();

            foreach (panel p in panels)

            {

                parcalanan.Clear();

                parcalanan2.Clear();

                subpanel spn = p.spnl;

                if (DikeyKesildiyse(spn))

                {

                    Parcala(spn, p, parcalanan2, 1);

                }

                else

                {

                    Parcala(spn, p, parcalanan, 0);

                }

            }

        }

        /// <summary>
        /// yon 1 follows s links and keeps nodes whose orjy equals the panel's ustkes; yon 0
        /// follows a links and keeps nodes whose orjx equals solkes.
        /// </summary>
        void Parcala(subpanel spn, panel pnl, List<subpanel> liste, int yon)

        {

            if (yon == 1)

            {

                if (spn.orjy == pnl.ustkes)

                {

                    liste.Add(spn);

                }
                if (spn.s != null)

                    Parcala(spn.s, pnl, liste, yon);

            }

            else

            {

                if (spn.orjx == pnl.solkes)

                {

                    liste.Add(spn);

                }



                if (spn.a != null)

                    Parcala(spn.a, pnl, liste, yon);

            }





        }

        /// <summary>
        /// Sums the placed area of every panel with this pid and divides by 1,000,000, turning mm²
        /// into m² on the millimetre scale TreeViewOlustur prints. Example: two panels with
        /// 2,500,000 each give 5.
        /// </summary>
        public decimal ToplamM2Bul(string malzeme,int panelid)

        {

            decimal toplam = 0;

            foreach (panel p in panels)

            {

                if (p.pid == panelid)
                    toplam +=PaneldekiYerlesenAlan(p.spnl);

            }

            return toplam / 1000000.0M;

        }

        /// <summary>
        /// Starts YerlesenAlaniBul from zero for one tree.
        /// </summary>
        decimal PaneldekiYerlesenAlan(subpanel spn)

        {

            decimal kullanilanalan = 0.0M;            

            kullanilanalan = YerlesenAlaniBul(spn, kullanilanalan);


            return kullanilanalan;

        }

        /// <summary>
        /// Shows one panel's cut hierarchy in tv1. The root is labelled en x boy for a Dikey root
        /// and boy x en otherwise, and AgacaDalEkle2 fills it starting with the trim on the first
        /// cut side, taking ustkes and solkes from the static fields last set by PaneliYerlestir or
        /// KesimListesiniOlustur. A Karisik root gets no children. Two correction passes then
        /// shrink trim nodes so that they fit.
        /// </summary>
        public void AgaciOlustur(TreeView tv1, panel pnl)

        {
            soltraslamayapildi = false;
            usttraslamayapildi = false;

            pnlboy = pnl.boy;

            pnlen = pnl.en;

            tv1.Nodes.Clear();

            TreeNode t;

            KesimYonu enusttekesim = pnl.spnl.kesimyonu;

            if (pnl.spnl.kesimyonu == KesimYonu.Dikey)

                t = new TreeNode(pnl.en.ToString() + "x" + pnl.boy.ToString());

            else

                t = new TreeNode(pnl.boy.ToString() + "x" + pnl.en.ToString());

            tv1.Nodes.Add(t);

            if (pnl.spnl.kesimyonu == KesimYonu.Yatay)

                AgacaDalEkle2(t, pnl.spnl, 1, ustkes);

            else if (pnl.spnl.kesimyonu == KesimYonu.Dikey)

                AgacaDalEkle2(t, pnl.spnl, 1, solkes);

            // Inner trims are corrected before outer ones; both passes read sizes back from node
            // texts, so they can only run once the whole tree exists.
            AgacIcTraslamaHataDuzeltme(tv1.Nodes[0]);

            AgacTraslamaHataDuzeltme(tv1.Nodes[0],1);

            
            tv1.ExpandAll();

            tv1.SelectedNode = tv1.Nodes[0];

            tv1.ShowNodeToolTips = true;

            // For these two ebatlamaadi values, TreeView.Sort orders nodes by text at every level
            // unless a TreeViewNodeSorter is set.
            if (tanimlar.ebatlamaadi == "Tip 1" || tanimlar.ebatlamaadi == "Tip 2")

                tv1.Sort();

        }

        /// <summary>
        /// For each inner trim node, reads its leading number and the number in the parent text of
        /// tn, sums the later siblings with testere between them, and shrinks the trim when trim +
        /// rest + testere exceeds the parent size. Example: parent 600, later siblings 300 and 200,
        /// testere 4: rest is 504, so a trim of 100 gives 608 &gt; 600 and becomes 600 - 504 - 4 =
        /// 92. The walk then descends into every node with children.
        /// </summary>
        void AgacIcTraslamaHataDuzeltme(TreeNode tn)

        {

            for (int i = 0; i < tn.Nodes.Count; i++)

            {

                if (tn.Nodes[i].Text.IndexOf("İç_Traşlama") > -1)

                {

                    // The first space-separated token is the trim size, as IcTraslamaEkle and the
                    // other trim methods write it.
                    decimal traslama = Convert.ToDecimal(tn.Nodes[i].Text.Split(' ')[0]);

                    decimal hamm;

                    hamm = 0;

                    try

                    {

                        // Any failure here, such as tn having no parent or a parent text that is
                        // not a number, shows the message and leaves hamm at 0.
                        hamm = Convert.ToDecimal(tn.Parent.Text);

                    }

                    catch (Exception)

                    {

                        MessageBox.Show("Kesim ağacı oluşturulamadı. Makine dosyası oluşturulamaz.");

                    }

                    decimal toplam = 0;



                    // Each later sibling adds its size plus testere, and one testere is taken back
                    // afterwards, since n pieces need n - 1 gaps; the test below adds the gap
                    // between the trim and the rest.
                    for (int j = i + 1; j < tn.Nodes.Count; j++)

                    {

                        toplam += Convert.ToDecimal(tn.Nodes[j].Text)+testere;



                    }

                    toplam = toplam - testere;

                    if (toplam + traslama + testere > hamm)

                    {



                        tn.Nodes[i].Text = (hamm - toplam - testere).ToString() + " (" + "İç_Traşlama" + ")";

                    }

                }

                if (tn.Nodes[i].Nodes.Count > 0)

                    AgacIcTraslamaHataDuzeltme(tn.Nodes[i]);

            }

        }

        /// <summary>
        /// Same correction for every node whose text contains Traşlama, but only for nodes at least
        /// three levels below the root; İç_Traşlama nodes also contain that word and are tested
        /// again.
        /// </summary>
        void AgacTraslamaHataDuzeltme(TreeNode tn,int seviye)
        {

            for (int i = 0; i < tn.Nodes.Count; i++)

            {

                if (seviye>2&&tn.Nodes[i].Text.IndexOf("Traşlama") > -1)

                {

                    decimal traslama = Convert.ToDecimal(tn.Nodes[i].Text.Split(' ')[0]);

                    decimal hamm;

                    hamm = 0;

                    try

                    {

                        hamm = Convert.ToDecimal(tn.Parent.Text);

                    }

                    catch (Exception)

                    {

                        MessageBox.Show("Kesim ağacı oluşturulamadı. Makine dosyası oluşturulamaz.");

                    }

                    decimal toplam = 0;



                    for (int j = i + 1; j < tn.Nodes.Count; j++)

                    {

                        toplam += Convert.ToDecimal(tn.Nodes[j].Text) + testere;



                    }

                    toplam = toplam - testere;

                    if (toplam + traslama + testere > hamm)

                    {



                        tn.Nodes[i].Text = (hamm - toplam - testere).ToString() + " (" + "Traşlama" + ")";

                    }

                }

                if (tn.Nodes[i].Nodes.Count > 0)

                    AgacTraslamaHataDuzeltme(tn.Nodes[i], seviye + 1);

            }

        }

        /// <summary>
        /// Adds an inner trim node of ictraslama - testere, tagged with spnl, only when t has no
        /// children yet and ictraslama is positive, so such a trim can only be the first child.
        /// </summary>
        void IcTraslamaEkle(TreeNode t, subpanel spnl)

        {

            if (t.Nodes.Count == 0 && ictraslama > 0)

            {





                TreeNode iceklenecektaslama = new TreeNode((ictraslama - testere).ToString() + " (" + "İç_Traşlama" + ")");

                iceklenecektaslama.Tag = spnl;

                iceklenecektaslama.ToolTipText = "";

                t.Nodes.Add(iceklenecektaslama);

            }

        }

        void SolTraslamaEkle(TreeNode t, decimal solkes)

        {

            TreeNode taslama = new TreeNode((solkes - testere).ToString() + " (" + "Traşlama" + ")");

            taslama.ToolTipText = "";

            t.Nodes.Add(taslama);

        }

        void UstTraslamaEkle(TreeNode t, decimal ustkes)

        {

            TreeNode iceklenecektaslama = new TreeNode((ustkes - testere).ToString() + " (" + "Traşlama" + ")");

            iceklenecektaslama.ToolTipText = "";

            t.Nodes.Add(iceklenecektaslama);

        }

        /// <summary>
        /// Adds a trim node showing traslamapayi - testere; AgacTraslamaHataDuzeltme finds these
        /// nodes by their Traşlama text.
        /// </summary>
        void TraslamaEkle(TreeNode t, decimal traslamapayi)

        {

            TreeNode iceklenecektaslama = new TreeNode((traslamapayi - testere).ToString() + " (" + "Traşlama" + ")");

            iceklenecektaslama.ToolTipText = "";

            t.Nodes.Add(iceklenecektaslama);

        }

        /// <summary>
        /// Adds one node per step along the s chain for Dikey or the a chain for Yatay, labelled
        /// with y.boy or y.en and tagged with the step's node, and calls itself for each new node
        /// with the other direction.
        /// </summary>
        void AgacaDalEkleyeni(TreeNode tnana, subpanel spnl, decimal ustkes, decimal solkes, KesimYonu kesyon)

        {

            TreeNode t;

            TreeNode ilk = null;

            if (spnl == null) return;



            if (kesyon == KesimYonu.Dikey)

            {





                subpanel cy = spnl;

                while (cy.y != null)

                {

                    t = new TreeNode(cy.y.boy.ToString());

                    t.Tag = cy;

                    t.ToolTipText = "";

                    tnana.Nodes.Add(t);

                    AgacaDalEkleyeni(t, cy, ustkes, solkes, KesimYonu.Yatay);

                    cy = cy.s;

                }

            }

            else if (kesyon == KesimYonu.Yatay)

            {



                subpanel cy = spnl;

                while (cy.y != null)

                {





                    t = new TreeNode(cy.y.en.ToString());

                    t.Tag = cy;

                    t.ToolTipText = "";

                    tnana.Nodes.Add(t);

                    AgacaDalEkleyeni(t, cy, ustkes, solkes, KesimYonu.Dikey);

                    cy = cy.a;





                }

            }



        }

        /// <summary>
        /// Builds the cut tree under tnana for the region chain starting at spnl, first adding a
        /// trim node when traslama is positive. A Yatay node walks the a chain with one node per
        /// strip labelled with the piece's en; a Dikey node walks the s chain labelled with boy. A
        /// strip whose piece fills it across ends there with the prid as tooltip; otherwise the
        /// strip's y is expanded one level deeper.
        /// </summary>
        void AgacaDalEkle2(TreeNode tnana, subpanel spnl, int kesimseviyesi, decimal traslama)

        {

            if (spnl == null) return;



            if (traslama > 0) TraslamaEkle(tnana, traslama);

            subpanel cy = spnl;

            TreeNode t, ut;

            bool cevir = true;

            if (cy.kesimyonu == KesimYonu.Yatay)

            {

                while (cy != null && cy.y != null)

                {

                    t = new TreeNode(cy.y.en.ToString());

                    t.Tag = cy;

                    parca p = parcalar.Find(x => x.id == cy.y.parcaid);





                    tnana.Nodes.Add(t);



                    if (p != null && cy.boy == p.boy)

                    {



                        if (p != null)

                            t.ToolTipText = p.prid.ToString();

                    }

                    else

                    {

                        // Level 1 strips pass solkes as the next trim and deeper strips
                        // ictraslama; the Dikey branch passes ustkes at level 1.
                        if (kesimseviyesi == 1) AgacaDalEkle2(t, cy.y, kesimseviyesi + 1, solkes);

                        else if (kesimseviyesi == 2) AgacaDalEkle2(t, cy.y, kesimseviyesi + 1, ictraslama);

                        else AgacaDalEkle2(t, cy.y, kesimseviyesi + 1, ictraslama);

                    }

                    cy = cy.a;



                }

            }

            else if (cy.kesimyonu == KesimYonu.Dikey)

            {

                while (cy != null && cy.y != null)

                {

                    t = new TreeNode(cy.y.boy.ToString());

                    t.Tag = cy;



                    tnana.Nodes.Add(t);



                    parca p = parcalar.Find(x => x.id == cy.y.parcaid);



                    if (p != null && cy.en == p.en)

                    {



                        if (p != null)

                            t.ToolTipText = p.prid.ToString();

                    }

                    else

                    {

                        if(kesimseviyesi==1)

                        AgacaDalEkle2(t, cy.y, kesimseviyesi + 1,ustkes);

                        else if(kesimseviyesi==2)

                        AgacaDalEkle2(t, cy.y, kesimseviyesi + 1,ictraslama);

                        else

                        AgacaDalEkle2(t, cy.y, kesimseviyesi + 1,ictraslama);



                    }

                    cy = cy.s;

                }

            }

            else if (cy.kesimyonu == KesimYonu.Karisik)

            {

                // A Karisik region is a leaf, labelled by its boy under a Yatay holder and by its
                // en under a Dikey one, with the walk continuing from the holder's s or a at the
                // same level without a trim; it relies on u being set, as YerlesimiKopyala does.
                parca p = parcalar.Find(x => x.id == cy.parcaid);

                if (cy.u.kesimyonu == KesimYonu.Yatay)

                {
                    t = new TreeNode(cy.boy.ToString());
                    t.Tag = cy;
                    if (p != null)

                        t.ToolTipText = p.prid.ToString();

                    tnana.Nodes.Add(t);

                    // An uncut region that is itself the parent's remainder ends the branch.
                    if (cy.u.s != cy) AgacaDalEkle2(tnana, cy.u.s, kesimseviyesi, 0);

                }

                else if (cy.u.kesimyonu == KesimYonu.Dikey)

                {
                    t = new TreeNode(cy.en.ToString());
                    t.Tag = cy;
                    if (p != null)

                        t.ToolTipText = p.prid.ToString();

                    tnana.Nodes.Add(t);

                    if (cy.u.a != cy) AgacaDalEkle2(tnana, cy.u.a, kesimseviyesi, 0);

                }



            }







        }

        /// <summary>
        /// Alternative tree builder. For a Yatay node it adds a top trim, an inner trim and the
        /// piece's en, a left trim child when the node sits on the solkes line, and child nodes for
        /// the piece's boy; then a continues at the same level and s under the new node. The other
        /// branch mirrors this with the left trim first, boy labels and en children, putting a
        /// under the new node and s at the same level.
        /// </summary>
        void AgacaDalEkle(TreeNode tnana, subpanel spnl, decimal ustkes, decimal solkes, KesimYonu oncekikesimyonu)

        {

            TreeNode t = tnana;

            if (spnl == null || spnl.y == null) return;



            if (spnl.kesimyonu == KesimYonu.Yatay)

            {

                // usttraslamayapildi is set only when this node spans the full inner height pnlen
                // - ustkes - altkes, so smaller nodes on the ustkes line may each add a top trim.
                if (spnl.orjy == ustkes && ustkes > 0 && !usttraslamayapildi)

                {

                    t = new TreeNode((ustkes - testere).ToString() + " (" + "Traşlama" + ")");

                    t.Tag = spnl;

                    if (spnl.parcaid > 0)

                        t.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();

                    else

                        t.ToolTipText = "";

                    tnana.Nodes.Add(t);

                    if (spnl.en == pnlen - ustkes - altkes)

                        usttraslamayapildi = true;

                }



                if (spnl.en != spnl.y.en)

                {

                    IcTraslamaEkle(tnana, spnl);

                    t = new TreeNode(spnl.y.en.ToString());

                    // When the piece fills the node's boy, the node is tagged with the piece,
                    // unless the piece lies off the solkes line; in that case the tag is the
                    // region and the tooltip the piece's prid.
                    if (spnl.boy == spnl.y.boy)

                    {

                        t.Tag = spnl.y;
                        t.ToolTipText = "";
                        if (spnl.y.orjx != solkes)
                        {
                            t.Tag = spnl;
                            if (spnl.y.parcaid > 0)
                                t.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();
                            else
                                t.ToolTipText = "";
                        }
                    }

                    else

                    {

                        t.Tag = spnl;

                        t.ToolTipText = "";



                    }

                    tnana.Nodes.Add(t);

                }

                else

                {

                    t = new TreeNode(spnl.y.en.ToString());

                    if (spnl.boy == spnl.y.boy)

                    {                       
                        t.Tag = spnl.y;
                        if (spnl.y.parcaid > 0)
                            t.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();
                        else
                            t.ToolTipText = "";

                    }

                    else

                    {

                        t.Tag = spnl;
                        if (spnl.parcaid > 0)
                            t.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();
                        else
                            t.ToolTipText = "";



                    }

                    tnana.Nodes.Add(t);

                }

                if (spnl.orjx == solkes && solkes > 0 && !soltraslamayapildi)

                {

                    TreeNode t2;

                    if (spnl.boy == spnl.y.boy)



                        t2 = new TreeNode((solkes - testere).ToString() + " (" + "Traşlama" + ")");
                    else

                        t2 = new TreeNode((solkes - testere).ToString() + " (" + "Traşlama" + ")");

                    t2.Tag = spnl;
                    if (spnl.parcaid > 0)
                        t2.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();
                    else
                        t2.ToolTipText = "";



                    t.Nodes.Add(t2);

                }

                // When the piece is narrower than the node, its boy goes under t after an inner
                // trim; with no s and a piece that fills the node's en, an extra level labelled
                // with the node's en is inserted between them.
                if (spnl.boy > spnl.y.boy)

                {

                    if (spnl.s == null)

                    {

                        if (spnl.en != spnl.y.en)
                        {
                            IcTraslamaEkle(t, spnl);
                            TreeNode t2 = new TreeNode(spnl.y.boy.ToString());
                            t2.Tag = spnl.y;
                            t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();
                            t.Nodes.Add(t2);
                        }

                        else
                        {

                            IcTraslamaEkle(t, spnl);

                            TreeNode t2 = new TreeNode(spnl.en.ToString());

                            t2.Tag = spnl;

                            t2.ToolTipText = "";

                            t.Nodes.Add(t2);



                            IcTraslamaEkle(t2, spnl);



                            TreeNode t3 = new TreeNode(spnl.y.boy.ToString());

                            t3.Tag = spnl.y;

                            t3.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                            t2.Nodes.Add(t3);



                        }



                    }

                    else

                    {

                        if (spnl.s.y == null)

                        {

                            IcTraslamaEkle(t, spnl);



                            TreeNode t2 = new TreeNode(spnl.y.boy.ToString());

                            t2.Tag = spnl.y;

                            if (spnl.y.parcaid > 0)

                                t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                            t.Nodes.Add(t2);

                        }

                        else

                        {

                            IcTraslamaEkle(t, spnl);



                            TreeNode t2 = new TreeNode(spnl.y.boy.ToString());

                            t2.Tag = spnl.y;

                            t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                            t.Nodes.Add(t2);

                        }



                    }



                }

                else

                {

                    if (spnl.boy == spnl.y.boy && spnl.y.orjx == solkes)
                    {

                            TreeNode t2 = new TreeNode(spnl.y.boy.ToString());

                            t2.Tag = spnl.y;

                            t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                        t.Nodes.Add(t2);

                    }
                    if (spnl.en == spnl.y.en && t.ToolTipText=="")

                    {

                        IcTraslamaEkle(t, spnl);

                       
                            TreeNode t2 = new TreeNode(spnl.en.ToString());

                            t2.Tag = spnl.y;

                            t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                        t.Nodes.Add(t2);



                    }

                }

                AgacaDalEkle(tnana, spnl.a, ustkes, solkes, KesimYonu.Yatay);





                AgacaDalEkle(t, spnl.s, ustkes, solkes, KesimYonu.Dikey);



            }

            else

            {

                // soltraslamayapildi is set only when this node spans the full inner width pnlboy
                // - solkes - sagkes.
                if (spnl.orjx == solkes && solkes > 0 && !soltraslamayapildi)

                {

                    t = new TreeNode((solkes - testere).ToString() + " (" + "Traşlama" + ")");

                    t.Tag = spnl;

                    if (spnl.parcaid > 0)

                        t.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();

                    else

                        t.ToolTipText = "";



                    tnana.Nodes.Add(t);

                    if (spnl.boy == pnlboy - solkes - sagkes)

                        soltraslamayapildi = true;

                }

                // A boy label is added when the piece is narrower than the node, when it ends at
                // the root's right edge (PaneleSagdaTamOturdu), or when the node two levels up
                // starts at a different orjy than the piece.
                if (spnl.boy != spnl.y.boy)

                {

                    IcTraslamaEkle(tnana, spnl);

                    t = new TreeNode(spnl.y.boy.ToString());

                    if (spnl.en == spnl.y.en)
                    {

                        t.Tag = spnl.y;
                        if (spnl.y.parcaid > 0)

                            t.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                        else

                            t.ToolTipText = "";

                    }

                    else

                    {


                        t.Tag = spnl;

                        if (spnl.parcaid > 0)

                            t.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();

                        else

                            t.ToolTipText = "";





                    }

                    tnana.Nodes.Add(t);

                }

                else if (PaneleSagdaTamOturdu(spnl))

                {



                    t = new TreeNode(spnl.y.boy.ToString());

                    t.Tag = spnl;

                    t.ToolTipText = "";

                    tnana.Nodes.Add(t);



                }

                else if(spnl.u != null && spnl.u.u!=null)
                {
                    if (spnl.u.u.orjy != spnl.y.orjy)
                    {
                        
                            t = new TreeNode(spnl.y.boy.ToString());

                            t.Tag = spnl;

                            if (spnl.y.parcaid > 0)

                                t.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                            else

                                t.ToolTipText = "";

                        



                        tnana.Nodes.Add(t);
                    }

                }

                if (spnl.orjy == ustkes && ustkes > 0 && !usttraslamayapildi)

                {

                    TreeNode t2;                        

                        t2 = new TreeNode((ustkes - testere).ToString() + " (" + "Traşlama" + ")");

                        t2.Tag = spnl;

                    if (spnl.parcaid > 0)

                        t2.ToolTipText = parcalar.Find(x => x.id == spnl.parcaid).prid.ToString();

                    else

                        t2.ToolTipText = "";



                    t.Nodes.Add(t2);

                }

                // When the piece is shorter than the node, an inner trim and the piece's en are
                // added under t.
                if (spnl.en > spnl.y.en)

                {

                    if (spnl.y.orjx + spnl.y.boy + sagkes == pnlboy)

                    {

                        IcTraslamaEkle(t, spnl);



                        TreeNode t3 = new TreeNode(spnl.y.en.ToString());

                        t3.Tag = spnl.y;

                        if (spnl.y.parcaid > 0)

                            t3.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                        else

                            t3.ToolTipText = "";

                        t.Nodes.Add(t3);



                    }

                    else

                    {

                        IcTraslamaEkle(t, spnl);



                        TreeNode t2 = new TreeNode(spnl.y.en.ToString());

                        t2.Tag = spnl.y;
                        if (spnl.y.parcaid > 0)
                            t2.ToolTipText = parcalar.Find(x => x.id == spnl.y.parcaid).prid.ToString();

                        else
                            t2.ToolTipText = "";

                        t.Nodes.Add(t2);

                    }

                }

                AgacaDalEkle(t, spnl.a, ustkes, solkes, KesimYonu.Yatay);



                AgacaDalEkle(tnana, spnl.s, ustkes, solkes, KesimYonu.Dikey);





            }

        }

        /// <summary>
        /// True when the node's orjy does not exceed ustkes and its right edge orjx + boy equals
        /// that of the tree's root, found by following u links to the top.
        /// </summary>
        bool PaneleSagdaTamOturdu(subpanel spn)

        {

            subpanel s = spn;

            if (spn.orjy > ustkes) return false;



            while (s.u != null)

                s = s.u;

            if (s.orjx + s.boy == spn.orjx + spn.boy)

                return true;

            else

                return false;

        }

        

    }



}
