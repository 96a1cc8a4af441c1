namespace optimizasyon {
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi işlemler için strongly-typed kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıfı tarafından oluşturuldu.
    // Üye eklemek veya kaldırmak için .ResX dosyanızı düzenleyin ve sonra da ResGen
    // komutunu /str seçeneğiyle yeniden çalıştırın ya da VS projenizi yeniden derleyin.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class res {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("optimizasyon.res", typeof(res).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak dizeleri için CurrentUICulture geçerli iş parçacığını
        ///   geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Tanımlamaları aklaması... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aciklama {
            get {
                return ResourceManager.GetString("aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaların ikinci yüzünde görünecek açıklama... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aciklama2 {
            get {
                return ResourceManager.GetString("aciklama2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Açıklama 30 karakterden büzyük olmamalıdır... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aciklamabuyuk30 {
            get {
                return ResourceManager.GetString("aciklamabuyuk30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adet... öğesine benzer bir dize arar.
        /// </summary>
        internal static string adet {
            get {
                return ResourceManager.GetString("adet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etiket hiç bir parçanın malzeme bilgisiyle uyuşmuyor, etiket dosyasını silmek istiyormusunuz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string adetetiketyazdirilacakeminmisiniz {
            get {
                return ResourceManager.GetString("adetetiketyazdirilacakeminmisiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boy ölçüleri toplamı hiçbir parçanın ölçüsü ile eşleşmiyor. Parçaların etiketleri boş basılacak... öğesine benzer bir dize arar.
        /// </summary>
        internal static string adetparcadir {
            get {
                return ResourceManager.GetString("adetparcadir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aktif... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aktif {
            get {
                return ResourceManager.GetString("aktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   aktif&pasif... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aktifpasif {
            get {
                return ResourceManager.GetString("aktifpasif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aktivasyon işlemi başarılı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aktivasyonislemibasarili {
            get {
                return ResourceManager.GetString("aktivasyonislemibasarili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aktivasyon işlemi başarısız oldu. Tekrar deneyin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string aktivasyonislemibasarisizoldutekrardeneyin {
            get {
                return ResourceManager.GetString("aktivasyonislemibasarisizoldutekrardeneyin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Alt kenarbandı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string altkenarbandi {
            get {
                return ResourceManager.GetString("altkenarbandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Artan... öğesine benzer bir dize arar.
        /// </summary>
        internal static string artan {
            get {
                return ResourceManager.GetString("artan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ayırıcı karakter belirlenmediğinden okuma yapılamıyor. Lütfen Excel sablonu tanımlamalarını düzenleyin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string ayiricikarakterdendolayiokumayapilamiyor {
            get {
                return ResourceManager.GetString("ayiricikarakterdendolayiokumayapilamiyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Birinci barkod... öğesine benzer bir dize arar.
        /// </summary>
        internal static string barkod1 {
            get {
                return ResourceManager.GetString("barkod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İkinci barkod... öğesine benzer bir dize arar.
        /// </summary>
        internal static string barkod2 {
            get {
                return ResourceManager.GetString("barkod2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boy... öğesine benzer bir dize arar.
        /// </summary>
        internal static string boy {
            get {
                return ResourceManager.GetString("boy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin birinci kenarı üzerindeki ilk kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string boy1 {
            get {
                return ResourceManager.GetString("boy1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin birinci kenarı üzerindeki ikinci kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string boy2 {
            get {
                return ResourceManager.GetString("boy2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boy ölçüsü sekiz haneyi geçmemelidir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string boybuyuk8 {
            get {
                return ResourceManager.GetString("boybuyuk8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Çevir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string cevir {
            get {
                return ResourceManager.GetString("cevir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Csv dosyasından tanımsız kenar bantları okundu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string csvdosyadantanimsizkenarbandiokundu {
            get {
                return ResourceManager.GetString("csvdosyadantanimsizkenarbandiokundu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Csv dosyasından tanımsız malzemeler okundu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string csvdosyadantanimsizmalzemelerokundu {
            get {
                return ResourceManager.GetString("csvdosyadantanimsizmalzemelerokundu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CSV dosyasını seçin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string csvdosyayisecin {
            get {
                return ResourceManager.GetString("csvdosyayisecin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mevcut projede yapılan değişiklikler kaydedilsinmi?... öğesine benzer bir dize arar.
        /// </summary>
        internal static string degisikliklerkayitedilsinmi {
            get {
                return ResourceManager.GetString("degisikliklerkayitedilsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Demoda etiket yazdırılamaz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string demosurumdeetiketyazdiramazsiniz {
            get {
                return ResourceManager.GetString("demosurumdeetiketyazdiramazsiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dil değişimi yapıldı. Eğer isteğiniz üzerine menülerde değişiklik yapıldı ise değişikliklerin görülebilmesi için programın yeniden başlatılması gerekir. Program şimdi yeniden başlatılsın mı?.. öğesine benzer bir dize arar.
        /// </summary>
        internal static string dildegisimiyenidenbaslat {
            get {
                return ResourceManager.GetString("dildegisimiyenidenbaslat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boy... öğesine benzer bir dize arar.
        /// </summary>
        internal static string en {
            get {
                return ResourceManager.GetString("en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin üçüncü kenarı üzerindeki ilk kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string en1 {
            get {
                return ResourceManager.GetString("en1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin üçüncü kenarı üzerindeki ikinci kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string en2 {
            get {
                return ResourceManager.GetString("en2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   En ölçüsü sekiz haneyi geçmemelidir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string enbuyuk8 {
            get {
                return ResourceManager.GetString("enbuyuk8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etiket şablonunu kaydederken hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string etiketsablonunukaydederkenhataolsutu {
            get {
                return ResourceManager.GetString("etiketsablonunukaydederkenhataolsutu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Geçersiz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string gecersiz {
            get {
                return ResourceManager.GetString("gecersiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Verilen parça boyutu hiçbir parçanın boyutu ile eşleşmiyor. Bu kesim planına girilen parça bilgileri silinsinmi... öğesine benzer bir dize arar.
        /// </summary>
        internal static string gecersizparcagirisisilinsinmi {
            get {
                return ResourceManager.GetString("gecersizparcagirisisilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Geçici etiket dosyası silinemedi. Lütfen silndikten sonra programı yeniden başlatın... öğesine benzer bir dize arar.
        /// </summary>
        internal static string gecicidosyasilinemedi {
            get {
                return ResourceManager.GetString("gecicidosyasilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Girilen bilgilerde bir hata vardır. Tekrar deneyin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string girilenbilgilerdehatavar {
            get {
                return ResourceManager.GetString("girilenbilgilerdehatavar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gözden geçirin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string gozdengecirin {
            get {
                return ResourceManager.GetString("gozdengecirin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Grup... öğesine benzer bir dize arar.
        /// </summary>
        internal static string grup {
            get {
                return ResourceManager.GetString("grup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gruplama işlemini 1den başlayan sayılar şeklinde yazın... öğesine benzer bir dize arar.
        /// </summary>
        internal static string gruplamaislemini1denbaslayansayilarseklindeyazin {
            get {
                return ResourceManager.GetString("gruplamaislemini1denbaslayansayilarseklindeyazin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Projeyi güncellemek istermisiniz?... öğesine benzer bir dize arar.
        /// </summary>
        internal static string guncellemekistermisiniz {
            get {
                return ResourceManager.GetString("guncellemekistermisiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Güncelleme programı seçeceğiniz dosyalarla güncellenecek... öğesine benzer bir dize arar.
        /// </summary>
        internal static string guncellemeprograminizyenilenecek {
            get {
                return ResourceManager.GetString("guncellemeprograminizyenilenecek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hasarlı panel sayıları 1 adet olarak girilmelidir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hasarlipaneller1adetolarakgirilmelidir {
            get {
                return ResourceManager.GetString("hasarlipaneller1adetolarakgirilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Henüz hesaplama yaptırılmamış tablodaki değer yüzdesinden [0...100] mesafeyi hesaplıyor... öğesine benzer bir dize arar.
        /// </summary>
        internal static string henuzhesaplamayaptirilmamis {
            get {
                return ResourceManager.GetString("henuzhesaplamayaptirilmamis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hesaplama durduruldu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hesaplamadurduruldu {
            get {
                return ResourceManager.GetString("hesaplamadurduruldu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hesaplama tamamlandı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hesaplamatamamlandi {
            get {
                return ResourceManager.GetString("hesaplamatamamlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hesaplama yapılıyor... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hesaplamayapiliyor {
            get {
                return ResourceManager.GetString("hesaplamayapiliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Henüz Hesaplama Yapılmadı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hesaplamayapilmadi {
            get {
                return ResourceManager.GetString("hesaplamayapilmadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hiçbir Parça Kesilemeyecek Şeklinde Tanımlanmış. Kesim bilgisini düzenleyin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hickesilecekparcatanimlanmamis {
            get {
                return ResourceManager.GetString("hickesilecekparcatanimlanmamis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hiçbir Panel Tanımlanmamış... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hicpaneltanimlanmamis {
            get {
                return ResourceManager.GetString("hicpaneltanimlanmamis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bu şablon bilgileri sadece bir projede kullanılacaktır. Bu seçeneğe işaretlendirilirse seçili olunan proje dışındaki projelere uygulanmaz ve config sayfasındandaki malzeme tanımlarını aynen kullanır. Bu seçenek Malzemeliste.xml e Kaydedilmez... öğesine benzer bir dize arar.
        /// </summary>
        internal static string hpy {
            get {
                return ResourceManager.GetString("hpy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İçerik türü... öğesine benzer bir dize arar.
        /// </summary>
        internal static string icerikturu {
            get {
                return ResourceManager.GetString("icerikturu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçili olunan şablon silinecektir. Emin misiniz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string isimlisablonsilinsinmi {
            get {
                return ResourceManager.GetString("isimlisablonsilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt sayısı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kayitsayisi {
            get {
                return ResourceManager.GetString("kayitsayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin 1. boyunun üzerine yapıştırılacak kenarbandın boyu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kbantboy1_15 {
            get {
                return ResourceManager.GetString("kbantboy1_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin 2. boyunun üzerine yapıştırılacak kenarbandın boyu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kbantboy2_15 {
            get {
                return ResourceManager.GetString("kbantboy2_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin 1. enlerinin üzerine yapıştırılacak kenarbanın boyu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kbanten1_15 {
            get {
                return ResourceManager.GetString("kbanten1_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin 2. enlerinin üzerine yapıştırılacak kenarbanın boyu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kbanten2_15 {
            get {
                return ResourceManager.GetString("kbanten2_15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Birinci boy üzerindeki ilk kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kenarbantiboy1 {
            get {
                return ResourceManager.GetString("kenarbantiboy1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Birinci boy üzerindeki ikinci kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kenarbantiboy2 {
            get {
                return ResourceManager.GetString("kenarbantiboy2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Üçüncü boy üzerindeki ilk kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kenarbantien1 {
            get {
                return ResourceManager.GetString("kenarbantien1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Üçüncü boy üzerindeki ikinci kenarbant... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kenarbantien2 {
            get {
                return ResourceManager.GetString("kenarbantien2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilecek parçalar daha öncede girilmiş... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kesilecekparcalargirilmemis {
            get {
                return ResourceManager.GetString("kesilecekparcalargirilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilecek parçaların malzemesi tanımlı panellerde yok. Kesilmek istenen parçaların isimlerini düzeltin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kesilecekparcalarinmalzemesitanimlipanellerdeyok {
            get {
                return ResourceManager.GetString("kesilecekparcalarinmalzemesitanimlipanellerdeyok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kodun sadece sayısal olması... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kodsadecesayisalolmaliveboslukicermemelidir {
            get {
                return ResourceManager.GetString("kodsadecesayisalolmaliveboslukicermemelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanılacak malzemeyi belirleyin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kullanilacakmalzemeyibelirleyin {
            get {
                return ResourceManager.GetString("kullanilacakmalzemeyibelirleyin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanilacak panelleri girin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kullanilacakpanellergirilmemis {
            get {
                return ResourceManager.GetString("kullanilacakpanellergirilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kullanılacak panel malzemesini seçin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string kullanilacakpanelmalzemesinisecin {
            get {
                return ResourceManager.GetString("kullanilacakpanelmalzemesinisecin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Makine dosyası... öğesine benzer bir dize arar.
        /// </summary>
        internal static string makinedosyasi {
            get {
                return ResourceManager.GetString("makinedosyasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Makine dosyası oluşturulamadı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string makinedosyasiolusturulamadi {
            get {
                return ResourceManager.GetString("makinedosyasiolusturulamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Makine dosyası oluşturuldu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string makinedosyasiolusturuldu {
            get {
                return ResourceManager.GetString("makinedosyasiolusturuldu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tüm malzemelerin ölçüm birimi bilgisi aynı birimden sağlanamadığı için maliyet bilgisinde eksikler ve yanlışlıklar oluşabilir. Lütfen Malzeme Listesi altında TÜMÜ sekmesindeki Ölçü Birimi sütunundaki değerleri kontrol ederek eksik/hatalı girilenleri düzeltiniz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string maliyetbilgisiniguncelleyiniz {
            get {
                return ResourceManager.GetString("maliyetbilgisiniguncelleyiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tüm malzemelerin boy/miktar/kalınlık birimi bilgisi aynı birimden sağlanamadığı için maliyet bilgisinde eksikler ve yanlışlıklar oluşabilir. Lütfen Malzeme Listesi altında TÜMÜ sekmesindeki Boy / Miktar sütunlarındaki değerleri kontrol  ederek eksik/hatalı girilenleri düzeltiniz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string maliyetvekalinlikbilgisiniguncelleyiniz {
            get {
                return ResourceManager.GetString("maliyetvekalinlikbilgisiniguncelleyiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Malz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string malz {
            get {
                return ResourceManager.GetString("malz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Malzeme... öğesine benzer bir dize arar.
        /// </summary>
        internal static string malzeme {
            get {
                return ResourceManager.GetString("malzeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Çalışan bilgisayarda mevcut parça listesi dosyası seçmek istediğiniz makinenin farklı olabilir. Parça listesi dosyanız silinecek... öğesine benzer bir dize arar.
        /// </summary>
        internal static string mevcutparcalistesisilinsinmi {
            get {
                return ResourceManager.GetString("mevcutparcalistesisilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mevcut program sürümünüz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string mevcutprogramsurumunuz {
            get {
                return ResourceManager.GetString("mevcutprogramsurumunuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaya Hiçbir Kenarbant Yapıştırılmayacak... öğesine benzer bir dize arar.
        /// </summary>
        internal static string msg1 {
            get {
                return ResourceManager.GetString("msg1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaya İlk Kenarbant Yapıştırılacak... öğesine benzer bir dize arar.
        /// </summary>
        internal static string msg2 {
            get {
                return ResourceManager.GetString("msg2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaya İkinci Kenarbant Yapıştırılacak... öğesine benzer bir dize arar.
        /// </summary>
        internal static string msg3 {
            get {
                return ResourceManager.GetString("msg3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaya İki kenarbant Yapıştırılacak... öğesine benzer bir dize arar.
        /// </summary>
        internal static string msg4 {
            get {
                return ResourceManager.GetString("msg4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Number sütunu dolu gözükmekle birlikte bu işlemle birlikte hiçbir sipariş kalmıyor!. Numaraları kaldırmak istediğinizden emin misiniz?... öğesine benzer bir dize arar.
        /// </summary>
        internal static string numaraliparcakesimlistesindencikarilsinmi {
            get {
                return ResourceManager.GetString("numaraliparcakesimlistesindencikarilsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lütfen öncelikle bu şablona bir isim verin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string oncebusablonabirisimverin {
            get {
                return ResourceManager.GetString("oncebusablonabirisimverin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Otomatik ölçü birimleri dönüştürülsünmü... öğesine benzer bir dize arar.
        /// </summary>
        internal static string otomatikolcubirimidonusturulsunmu {
            get {
                return ResourceManager.GetString("otomatikolcubirimidonusturulsunmu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panelin enine veya boyuna sıfır verilemez... öğesine benzer bir dize arar.
        /// </summary>
        internal static string panelineniveyaboyusifirverilemez {
            get {
                return ResourceManager.GetString("panelineniveyaboyusifirverilemez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panel ölçüsü... öğesine benzer bir dize arar.
        /// </summary>
        internal static string panelolcusu {
            get {
                return ResourceManager.GetString("panelolcusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilecek parçaların sayısı panellere eşit olmalı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string panelsayisiyetersiz {
            get {
                return ResourceManager.GetString("panelsayisiyetersiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panellerin çeşitlerinden malzeme tipi seçilmelidir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string paneltanimlarindanmalzemetipisecilmelidir {
            get {
                return ResourceManager.GetString("paneltanimlarindanmalzemetipisecilmelidir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Panel ve/ya hasar tanımlarınızda hata var. Kontrol edin!, Henüz hiç panel tanımlanmadı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string panelveyahasartanimlarinizdahatavar {
            get {
                return ResourceManager.GetString("panelveyahasartanimlarinizdahatavar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça adetleri bilgisi sayısal ve sıfırdan büyük olmalıdır. Lütfen önce CSV dosyasını kontrol edin!... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaadetbilgisibosveyasifirolamaz {
            get {
                return ResourceManager.GetString("parcaadetbilgisibosveyasifirolamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça adetleri bilgisi sayısal olmalıdır. Lütfen önce CSV dosyasını kontrol edin!... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaadetbilgisisayisaldegerolmaladiri {
            get {
                return ResourceManager.GetString("parcaadetbilgisisayisaldegerolmaladiri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça çevrilebilirmi... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcacevrilebilirmi {
            get {
                return ResourceManager.GetString("parcacevrilebilirmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça bulunduğu bölgeye yerleşebilir... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcahatalibolgeyeyerlesebilir {
            get {
                return ResourceManager.GetString("parcahatalibolgeyeyerlesebilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilecek parçalardan bazılarının kesileceği panelleriniz mevcut. Parça isimlerindeki kesilecek malzemeyi kontrol edin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcalardanbazilariverilenpanelleresigmiıyor {
            get {
                return ResourceManager.GetString("parcalardanbazilariverilenpanelleresigmiıyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilmek istenen parça adetiniz panellerden küçük olmalı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcalimitiniz {
            get {
                return ResourceManager.GetString("parcalimitiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçanın ikinci yüzü için açıklama... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaninikinciyuzuicinaciklama {
            get {
                return ResourceManager.GetString("parcaninikinciyuzuicinaciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçanın tersinde görünecek ikinci barkod... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaninikinciyuzundegorunecekbarkod2 {
            get {
                return ResourceManager.GetString("parcaninikinciyuzundegorunecekbarkod2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçanın üzerinde görünecek açıklama metni... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaninuzerindegorunecekaciklamametni {
            get {
                return ResourceManager.GetString("parcaninuzerindegorunecekaciklamametni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçanın üzerinde  görünecek barkod... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcaninuzerindegorunecekbarkod1 {
            get {
                return ResourceManager.GetString("parcaninuzerindegorunecekbarkod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça sıra no... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcano {
            get {
                return ResourceManager.GetString("parcano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kesilmek istenen parça sayısını yazılan (P) panel sayısından fazla veya eşit olamaz!, Planlanan Panel Sayısını azaltarak programı tekrar deneyiniz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcasayisiniazaltaraktekrardeneyiniz {
            get {
                return ResourceManager.GetString("parcasayisiniazaltaraktekrardeneyiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parça tanımlarında malzeme bilgisi boş bırakılamaz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string parcatanimlarindamalzemebilgisibosbirakilamaz {
            get {
                return ResourceManager.GetString("parcatanimlarindamalzemebilgisibosbirakilamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Programın yeni versiyonu hazırlanmış... öğesine benzer bir dize arar.
        /// </summary>
        internal static string programin {
            get {
                return ResourceManager.GetString("programin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje açılırken bir hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string projeacmadasorunolustu {
            get {
                return ResourceManager.GetString("projeacmadasorunolustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje kaydedilirken bir hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string projekaydetmedesorunolustu {
            get {
                return ResourceManager.GetString("projekaydetmedesorunolustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proje malzeme listesi tamamen yüklendiyse bir kez kullanma seçeneğini kaldırın... öğesine benzer bir dize arar.
        /// </summary>
        internal static string projemalzemelistesitamolarakyuklendiyse {
            get {
                return ResourceManager.GetString("projemalzemelistesitamolarakyuklendiyse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Projenizi aynı isimle takrar kaydediniz... öğesine benzer bir dize arar.
        /// </summary>
        internal static string projeniziayniisimletakrarkaydediniz {
            get {
                return ResourceManager.GetString("projeniziayniisimletakrarkaydediniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sablonu kaydederken hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sablonkaydederkenhataolustu {
            get {
                return ResourceManager.GetString("sablonkaydederkenhataolustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şablon kaydedildi... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sablonkayitedildi {
            get {
                return ResourceManager.GetString("sablonkayitedildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şablonu okurken hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sablonokumadahataolustu {
            get {
                return ResourceManager.GetString("sablonokumadahataolustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sağ kenarbandı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sagkenarbandi {
            get {
                return ResourceManager.GetString("sagkenarbandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Silme onayı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string silmeonayi {
            get {
                return ResourceManager.GetString("silmeonayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sol kenarbandı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string solkenarbandi {
            get {
                return ResourceManager.GetString("solkenarbandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şuandaki ölçü biriminiz diğer parçaların ölçüm birimi ile uyuşmuyor... öğesine benzer bir dize arar.
        /// </summary>
        internal static string suandakiolcubiriminizfarkli {
            get {
                return ResourceManager.GetString("suandakiolcubiriminizfarkli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Programın bu sürümü geçersiz, yeni sürüm hazırlanmış... öğesine benzer bir dize arar.
        /// </summary>
        internal static string surumumevcut {
            get {
                return ResourceManager.GetString("surumumevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sütun no... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sutunno {
            get {
                return ResourceManager.GetString("sutunno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sütun numarası... öğesine benzer bir dize arar.
        /// </summary>
        internal static string sutunnumarasi {
            get {
                return ResourceManager.GetString("sutunnumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parçaya ait tanımlanmış giriş silindi... öğesine benzer bir dize arar.
        /// </summary>
        internal static string tanimliparcagirisiasildi {
            get {
                return ResourceManager.GetString("tanimliparcagirisiasildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Barkod tanımlı hiçbir yazıcı yok! Barkod yazıcı tanımlamak için ağ yazıcısı seçin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string tanimliyaziciyok {
            get {
                return ResourceManager.GetString("tanimliyaziciyok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOPLAM... öğesine benzer bir dize arar.
        /// </summary>
        internal static string TOPLAM {
            get {
                return ResourceManager.GetString("TOPLAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam Parça Sayısı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string toplamparcasayisi {
            get {
                return ResourceManager.GetString("toplamparcasayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Üst kenarbandı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string ustkenarbandi {
            get {
                return ResourceManager.GetString("ustkenarbandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yanlış sayfa numarası verilmiş... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yanlissayfanumarasiverilmis {
            get {
                return ResourceManager.GetString("yanlissayfanumarasiverilmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazdırlacak etiket yok. Öncelikle etiket seçin veya etiket hazırlayın... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazdirilacaketiketyok {
            get {
                return ResourceManager.GetString("yazdirilacaketiketyok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazdırılacak paletin numarasını girin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazdirilacakpanalnumarasinigirin {
            get {
                return ResourceManager.GetString("yazdirilacakpanalnumarasinigirin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazdırılacak yazıcı Seçin... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazdirilacakyaziciyisecin {
            get {
                return ResourceManager.GetString("yazdirilacakyaziciyisecin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazdırma sırasında hata oluştu... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazdirmasirasindahataolustu {
            get {
                return ResourceManager.GetString("yazdirmasirasindahataolustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazi {
            get {
                return ResourceManager.GetString("yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İkinci Yüz Yazısı... öğesine benzer bir dize arar.
        /// </summary>
        internal static string yazi2 {
            get {
                return ResourceManager.GetString("yazi2", resourceCulture);
            }
        }
    }
}
