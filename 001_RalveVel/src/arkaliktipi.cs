using System;
namespace RalveVel
{
    [Serializable]
    public class arkaliktipi
    {
        public Guid id;

        public bool secili;


        public int tip;         //0 arka arkalık 1 üst arkalık
        public int parcatipi;   //arkalık ölçüleri nereye göre alınacak Parçatipi 0 iç parçatipi 1 dış
        public int parcaadet;   //arkalık adet. Arkalık yapan aynı değeri kullanıyor
        public float a;          //ön/arka arasi fark
        public float solb;
        public float sagb;
        public float ustb;
        public float altb;       //alt/üst arasi fark
        public float c;          //alt/arka arasi fark


        public float txbas;      //arkalik konum
        public float tybas;      //arkalik konum
        public float tzbas;      //arkalik konum
        public float txson;      //arkalik konum
        public float tyson;      //arkalik konum
        public float tzson;      //arkalik konum
        /// <summary>
        /// Final edges are the stored edges pulled inward by the trims, so width and height shrink
        /// by the sum of the two trims on that axis.
        /// </summary>
        public float xbas { get { return txbas + soleksilt; } }
        public float ybas { get { return tybas + usteksilt; } }
        public float zbas { get { return tzbas; } }
        public float xson { get { return txson - sageksilt; } }
        public float yson { get { return tyson - alteksilt; } }
        public float zson { get { return tzson; } }

        public malzemetipi malzeme { get; set; }

        public float yukseklik { get { return yson - ybas; } }
        public float genislik { get { return xson - xbas; } }
        public float kalinlik { get { return this.malzeme.kalinlik; } }
        public float derinlik { get { return zson - zbas; } }



        public float soleksilt { get; set; }
        public float sageksilt { get; set; }
        public float usteksilt { get; set; }
        public float alteksilt { get; set; }


        public kenarbantitipi solkb { get; set; }
        public kenarbantitipi sagkb { get; set; }
        public kenarbantitipi ustkb { get; set; }
        public kenarbantitipi altkb { get; set; }


        public bool kabinsolbaglanti { get; set; }  //arkalik kabine bağlımı
        public bool kabinsagbaglanti { get; set; }  //arkalik kabine bağlımı
        public bool kabinustbaglanti { get; set; }  //arkalik kabine bağlımı
        public bool kabinaltbaglanti { get; set; }  //arkalik kabine bağlımı

        public dikeybolmetipi kabinsolbaglantidikme { get; set; }   //kabindeki sol dikme
        public dikeybolmetipi kabinsagbaglantidikme { get; set; }   //kabindeki sag dikme
        public yataybolmetipi kabinustbaglantidikme { get; set; }   //kabindeki ust dikme
        public yataybolmetipi kabinaltbaglantidikme { get; set; }   //kabindeki alt dikme

        public int takimno { get; set; }//Birden fazla parça dolap kapağı ayırabilmek için bu takim numarasını kullanıyoruz
        public bool sokrasina;
        public string krtid { get; set; }

        public string eskisolbag { get; set; }
        public string eskisagbag { get; set; }
        public string eskiustbag { get; set; }
        public string eskialtbag { get; set; }
        public float eskitxbas { get; set; }
        public float eskitxson { get; set; }
        public float eskitybas { get; set; }
        public float eskityson { get; set; }



        /// <summary>
        /// Wall and divider links are read from the cabinet's current selection at creation time
        /// and are not refreshed later.
        /// </summary>
        public arkaliktipi(int _tip, malzemetipi mlzm, kabintipi _kbn, float _soleksilt, float _sageksilt, float _usteksilt, float _alteksilt, float _a, float _solb, float _sagb, float _ustb, float _altb, float _c, int _takimno)
        {
            id = Guid.NewGuid();
            sokrasina = false;
            kabinsolbaglanti = islem.KSolSecili(_kbn);
            kabinsagbaglanti = islem.KSagSecili(_kbn);
            kabinustbaglanti = islem.KUstSecili(_kbn);
            kabinaltbaglanti = islem.KAltSecili(_kbn);


            kabinsolbaglantidikme = islem.KSeciliSolDikey(_kbn);
            kabinsagbaglantidikme = islem.KSeciliSagDikey(_kbn);
            kabinustbaglantidikme = islem.KSeciliUstYatay(_kbn, true);
            kabinaltbaglantidikme = islem.KSeciliAltYatay(_kbn);

            a = _a;
            solb = _solb;
            sagb = _sagb;
            ustb = _ustb;
            altb = _altb;
            c = _c;

            //Eksiltme
            soleksilt = _soleksilt;
            sageksilt = _sageksilt;
            usteksilt = _usteksilt;
            alteksilt = _alteksilt;



            secili = false;
            this.tip = _tip;
            // The material is copied so later edits to the panel do not reach the caller's
            // material.
            this.malzeme = new malzemetipi(mlzm);

            this.parcatipi = 0; //Varsayılan iç

            parcaadet = 2;  //Varsayılan değeri olarak 2 Fener ekranı malzeme sayfası göster yazan butonu kullandığımda hata fırlatıyor.

            takimno = _takimno;
        }
        /// <summary>
        /// Copy gets a fresh id so it is not treated as the same panel in the neighbour checks.
        /// Material, edge bands and divider links are shared with the source, not copied.
        /// </summary>
        public arkaliktipi(arkaliktipi ar)
        {
            id = Guid.NewGuid();
            secili = false;
            this.tip = ar.tip;
            this.parcatipi = ar.parcatipi;
            parcaadet = ar.parcaadet;
            a = ar.a;
            solb = ar.solb;
            sagb = ar.sagb;
            ustb = ar.ustb;
            altb = ar.altb;
            c = ar.c;
            txbas = ar.txbas;
            tybas = ar.tybas;
            tzbas = ar.tzbas;
            txson = ar.txson;
            tyson = ar.tyson;
            tzson = ar.tzson;

            // Unlike the main constructor this shares the material object with the source panel.
            this.malzeme = ar.malzeme;

            soleksilt = ar.soleksilt;
            sageksilt = ar.sageksilt;
            usteksilt = ar.usteksilt;
            alteksilt = ar.alteksilt;
            solkb = ar.solkb;
            sagkb = ar.sagkb;
            ustkb = ar.ustkb;
            altkb = ar.altkb;
            kabinsolbaglanti = ar.kabinsolbaglanti;
            kabinsagbaglanti = ar.kabinsagbaglanti;
            kabinustbaglanti = ar.kabinustbaglanti;
            kabinaltbaglanti = ar.kabinaltbaglanti;
            kabinsolbaglantidikme = ar.kabinsolbaglantidikme;
            kabinsagbaglantidikme = ar.kabinsagbaglantidikme;
            kabinustbaglantidikme = ar.kabinustbaglantidikme;
            kabinaltbaglantidikme = ar.kabinaltbaglantidikme;
            takimno = ar.takimno;
            sokrasina = ar.sokrasina;
            krtid = ar.krtid;
            eskisolbag = ar.eskisolbag;
            eskisagbag = ar.eskisagbag;
            eskiustbag = ar.eskiustbag;
            eskialtbag = ar.eskialtbag;
            eskitxbas = ar.eskitxbas;
            eskitxson = ar.eskitxson;
            eskitybas = ar.eskitybas;
            eskityson = ar.eskityson;
        }
        public void PosGuncelle(kabintipi kbn)
        {
            // Each edge takes the cabinet wall first and falls back to the selected divider; with
            // neither, the stored value is kept unchanged.
            if (kabinsagbaglanti) txson = kbn.sag_xson;
            else if (kabinsagbaglantidikme != null)
            {
                txson = kabinsagbaglantidikme.xson;
            }
            if (kabinustbaglanti) tybas = kbn.ust_ybas;
            else if (kabinustbaglantidikme != null)
            {
                tybas = kabinustbaglantidikme.ybas;
            }
            if (kabinsolbaglanti) txbas = kbn.sol_xbas;
            else if (kabinsolbaglantidikme != null)
            {
                txbas = kabinsolbaglantidikme.xbas;
            }
            if (kabinaltbaglanti) tyson = kbn.alt_yson;
            else if (kabinaltbaglantidikme != null)
            {
                tyson = kabinaltbaglantidikme.yson;
            }
            // Any tip other than 0 or 1 only refreshes the edges and leaves depth and trims as
            // they were.
            if (this.tip == 0)  //Arka arkalık
            {
                // A rear panel sits flush at the back: it spans from minus the cabinet depth
                // forward by one material thickness.
                tzbas = -kbn.derinlik;
                tzson = -kbn.derinlik + malzeme.kalinlik;

                //Özel bir durum var üst arka mesafe özel bir durum
                foreach (arkaliktipi arl in kbn.arkaliklar)
                {
                    if (arl.id != this.id)
                    {
                        // This check runs only when neither side is tied to the cabinet wall; a
                        // wall edge is never trimmed against a neighbour.
                        if (!arl.kabinsagbaglanti && !this.kabinsolbaglanti)//Sol arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinsagbaglantidikme != null && kabinsolbaglantidikme != null)
                            {
                                // Dividers are matched by id, not by reference or position, so
                                // copies that keep the id still count as the same divider.
                                if (arl.kabinsagbaglantidikme.id == this.kabinsolbaglantidikme.id) //Kontrol edilen arkalığın sağ dikmesi bu arkalığın sol dikmesine gönderilen dikmeyle aynı ise
                                {
                                    // Panels touch only when their vertical ranges overlap, share
                                    // the same offset a and the same type; exact float equality on
                                    // a means a tiny difference stops the split.
                                    if (arl.yson > this.ybas && arl.ybas < this.yson && arl.a == this.a && arl.tip == tip) //Yükseklik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        // The shared divider is split between the two panels: each
                                        // gives up half its thickness plus half the cabinet gap,
                                        // and this call updates the other panel too. A 18 thick
                                        // divider with a gap of 2 trims 10 from each side.
                                        arl.sageksilt = (arl.kabinsagbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                        soleksilt = (kabinsolbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;

                                    }
                                }
                            }
                        }
                        if (!arl.kabinsolbaglanti && !this.kabinsagbaglanti)//Sağ arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinsolbaglantidikme != null && kabinsagbaglantidikme != null)
                            {
                                if (arl.kabinsolbaglantidikme.id == this.kabinsagbaglantidikme.id) //Kontrol edilen arkalığın sol dikmesi bu arkalığın sağ dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.yson > this.ybas && arl.ybas < this.yson && arl.a == this.a && arl.tip == tip) //Yükseklik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.soleksilt = (arl.kabinsolbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                        sageksilt = (kabinsagbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;

                                    }
                                }
                            }
                        }
                        if (!arl.kabinustbaglanti && !this.kabinaltbaglanti)//Üst arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinustbaglantidikme != null && kabinaltbaglantidikme != null)
                            {
                                if (arl.kabinustbaglantidikme.id == this.kabinaltbaglantidikme.id) //Kontrol edilen arkalığın üst dikmesi bu arkalığın alt dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.xson > this.xbas && arl.xbas < this.xson && arl.a == this.a && arl.tip == tip) //Genişlik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.usteksilt = (arl.kabinustbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                        alteksilt = (kabinaltbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                    }
                                }
                            }
                        }
                        if (!arl.kabinaltbaglanti && !this.kabinustbaglanti)//Alt arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinaltbaglantidikme != null && kabinustbaglantidikme != null)
                            {
                                if (arl.kabinaltbaglantidikme.id == this.kabinustbaglantidikme.id) //Kontrol edilen arkalığın alt dikmesi bu arkalığın üst dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.xson > this.xbas && arl.xbas < this.xson && arl.a == this.a && arl.tip == tip) //Genişlik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.alteksilt = (arl.kabinaltbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                        usteksilt = (kabinustbaglantidikme.kalinlik / 2) + kbn.cakarkbosluk / 2;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (this.tip == 1)  //Üst arkalık
            {
                // A top panel is the rear position moved forward by a. With a depth of 500,
                // thickness 8 and a of 20 it spans -480 to -472.
                tzbas = -(kbn.derinlik) + a;
                tzson = -(kbn.derinlik) + malzeme.kalinlik + a;

                // Trim is the thickness of the adjoining divider or wall minus the insertion
                // allowance, so a larger allowance lets the panel reach further into the part. A
                // negative result widens the panel.
                if (kabinsolbaglantidikme != null) soleksilt = kabinsolbaglantidikme.malzeme.kalinlik - solb;
                else soleksilt = kbn.sol_malzeme.kalinlik - solb;
                if (kabinsagbaglantidikme != null) sageksilt = kabinsagbaglantidikme.malzeme.kalinlik - sagb;
                else sageksilt = kbn.sag_malzeme.kalinlik - sagb;
                if (kabinustbaglantidikme != null) usteksilt = kabinustbaglantidikme.malzeme.kalinlik - ustb;
                else usteksilt = kbn.ust_malzeme.kalinlik - ustb;
                if (kabinaltbaglantidikme != null) alteksilt = kabinaltbaglantidikme.malzeme.kalinlik - altb;
                else alteksilt = kbn.alt_malzeme.kalinlik - altb;

                //Üst arkalık için arka arkalık dikmelerini uzatmak gerekir, çünkü üst arkalık bağlantılı, dikmeler artık göremiyor bunu.
                foreach (dikeybolmetipi itm in kbn.dikeybolmeler)
                {
                    if (itm.xbas > this.xbas && itm.xson < this.xson &&
                        itm.ybas > this.ybas && itm.yson < this.yson &&
                        itm.zson > this.zbas)
                        //Eğer arkalığın etki alanıysa ve arkada kalmamışsa
                        if (itm.arkaek > -a)
                            if (a < 30)
                                itm.arkaek = -a;    //dikmeyi arkalığın dışına kadar uzatıyoruz
                }
                foreach (yataybolmetipi itm in kbn.yataybolmeler)
                {
                    if (itm.xbas > this.xbas && itm.xson < this.xson &&
                        itm.yson < this.yson && itm.ybas > this.ybas &&
                        itm.zbas > zbas)
                        if (itm.arkaek > -a)
                            itm.arkaek = -a;    //dikmeyi arkalığın dışına kadar uzatıyoruz
                }
                // Unlocked vertical rails overlapping the panel are moved back by a; the rule is
                // applied each time this runs, so repeated calls keep shifting them.
                foreach (dikeykayittipi itm in kbn.dikeykayitlar)
                {
                    if (!itm.konumkilitli)
                        if (itm.xbas < xson && itm.xson > xbas && itm.ybas < yson && itm.yson > ybas && itm.zson > -zbas)
                            itm.tzbas -= a;
                }

                // For top panels, neighbours sharing a divider get the cabinet's insertion
                // allowance instead of a split trim; the new values take effect on the next
                // update.
                foreach (arkaliktipi arl in kbn.arkaliklar)
                {
                    if (arl.id != this.id)
                    {
                        if (!arl.kabinsagbaglanti && !this.kabinsolbaglanti)//Sol arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinsagbaglantidikme != null && kabinsolbaglantidikme != null)
                            {
                                if (arl.kabinsagbaglantidikme.id == this.kabinsolbaglantidikme.id) //Kontrol edilen arkalığın sağ dikmesi bu arkalığın sol dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.yson > this.ybas && arl.ybas < this.yson && arl.a == this.a && arl.tip == tip) //Yükseklik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.sagb = kbn.garkgirmepayi;
                                        solb = kbn.garkgirmepayi;

                                    }
                                }
                            }
                        }
                        if (!arl.kabinsolbaglanti && !this.kabinsagbaglanti)//Sağ arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinsolbaglantidikme != null && kabinsagbaglantidikme != null)
                            {
                                if (arl.kabinsolbaglantidikme.id == this.kabinsagbaglantidikme.id) //Kontrol edilen arkalığın sol dikmesi bu arkalığın sağ dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.yson > this.ybas && arl.ybas < this.yson && arl.a == this.a && arl.tip == tip) //Yükseklik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.solb = kbn.garkgirmepayi;
                                        sagb = kbn.garkgirmepayi;

                                    }
                                }
                            }
                        }
                        if (!arl.kabinustbaglanti && !this.kabinaltbaglanti)//Üst arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinustbaglantidikme != null && kabinaltbaglantidikme != null)
                            {
                                if (arl.kabinustbaglantidikme.id == this.kabinaltbaglantidikme.id) //Kontrol edilen arkalığın üst dikmesi bu arkalığın alt dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.xson > this.xbas && arl.xbas < this.xson && arl.a == this.a && arl.tip == tip) //Genişlik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.ustb = kbn.garkgirmepayi;
                                        altb = kbn.garkgirmepayi;
                                    }
                                }
                            }
                        }
                        if (!arl.kabinaltbaglanti && !this.kabinustbaglanti)//Alt arkalık özellikleri kontrol ediliyor
                        {
                            if (arl.kabinaltbaglantidikme != null && kabinustbaglantidikme != null)
                            {
                                if (arl.kabinaltbaglantidikme.id == this.kabinustbaglantidikme.id) //Kontrol edilen arkalığın alt dikmesi bu arkalığın üst dikmesine gönderilen dikmeyle aynı ise
                                {
                                    if (arl.xson > this.xbas && arl.xbas < this.xson && arl.a == this.a && arl.tip == tip) //Genişlik koordinatlarına göre aynı çizgide ise, bu arkalığın eksiltmesi yapılacak
                                    {
                                        arl.altb = kbn.garkgirmepayi;
                                        ustb = kbn.garkgirmepayi;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
