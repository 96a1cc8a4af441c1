/*
 * Static helpers for a Windows Forms program that persist its object graphs with BinaryFormatter
 * and answer small geometry, formatting and arithmetic questions. Each save method writes one
 * object to a file and reports write errors through the modal MesajGoster. The load methods that
 * set IzinliTurBinder refuse any type outside the program's own assembly, the primitives and a
 * short list of framework and OpenTK types; on failure they return false, null or a fresh object,
 * depending on the method. sabitleriyukle loads sabitler.dat, fills defaults and records in
 * sabitlerokundu whether the read worked, and that flag gates every later sabitlerikaydet. After a
 * project loads, MalzemeUpdate swaps each part's malzemetipi for the shared entry in
 * sbt.malzemeler, adding and saving unknown ones. The rest are selection queries on a kabintipi,
 * tolerance comparisons, count and spacing formulas, a string expression evaluator and the
 * reordering of f.frz in FrezeBaslangicAyarla.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace RalveVel
{
    /// <summary>
    /// Static members only: the class holds no instance state, and each static field below is one
    /// copy shared by the whole process.
    /// </summary>
    public static class islem
    {
        public static int parcayicevirsorusuyaniti;
        /// <summary>
        /// thisver and hostver are the version strings GuncellemeVar compares. Both start empty,
        /// and empty text does not parse, so that comparison returns false until both are set.
        /// </summary>
        public static string thisver = string.Empty;
        public static string hostver = string.Empty;
        public static bool direktkapat = false;

        public static float cene1pos = 0;
        public static float cene2pos = 0;
        public static float ceneusten = 200;
        public static float ceneyanen = 250;
        public static float ceneustderinlik = 30;
        public static bool cene2tutuyor = true;
        public static bool parcaadlandirmadantamamilecikildi;
        public static bool vazgecerekcikildi = false;
        public static string parcaadlandirma = null;
        /// <summary>
        /// Set by sabitleriyukle to whether sabitler.dat deserialized completely. sabitlerikaydet
        /// writes nothing while it is false, so a file that could not be read is never overwritten
        /// by the defaults.
        /// </summary>
        public static bool sabitlerokundu = false;

        /// <summary>
        /// Binds only the types that the program's own files hold: its own types, the framework
        /// and OpenTK value types they use, and lists and arrays of these. Any other type in a
        /// file opened from elsewhere stops the read with a SerializationException.
        /// </summary>
        public sealed class IzinliTurBinder : SerializationBinder
        {
            /// <summary>
            /// List&lt;&gt; appears here as an open generic definition. Izinli can then accept a
            /// constructed List&lt;T&gt; by its definition and check T separately. string and Guid
            /// are not primitive types, which is why they are listed explicitly.
            /// </summary>
            static readonly Type[] izinliler = { typeof(List<>), typeof(string), typeof(Guid), typeof(System.Drawing.PointF), typeof(OpenTK.Vector2), typeof(OpenTK.Vector3) };

            /// <summary>
            /// BinaryFormatter calls this for each type named in the stream. Type.GetType returns
            /// null for a name it cannot resolve, and Izinli treats null as not allowed.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type tur = Type.GetType(typeName + ", " + assemblyName);
                // The exception aborts Deserialize. Every loader that sets this binder catches it
                // and reports failure in its own way: false, null, or a message plus a fresh
                // object.
                if (!Izinli(tur)) throw new SerializationException(typeName);
                return tur;
            }

            /// <summary>
            /// Recursive check. List&lt;baglantitipi&gt; passes because List&lt;&gt; is listed and
            /// baglantitipi comes from this assembly. baglantitipi[] passes through its element
            /// type. Dictionary&lt;string,int&gt; fails because its definition is neither listed
            /// nor from this assembly.
            /// </summary>
            static bool Izinli(Type tur)
            {
                if (tur != null && tur.IsArray) return Izinli(tur.GetElementType());
                if (tur != null && tur.IsConstructedGenericType) return Izinli(tur.GetGenericTypeDefinition()) && tur.GetGenericArguments().All(Izinli);
                // Leaf rule: a type from this program's assembly, any primitive such as int, float
                // or bool, or one of the types in izinliler.
                return tur != null && (tur.Assembly == typeof(islem).Assembly || tur.IsPrimitive || izinliler.Contains(tur));
            }
        }

        /// <summary>
        /// Writes sbt.dyanak to dosya, creating or truncating the file. On any error it shows the
        /// exception text through MesajGoster and returns false. DemirYanakImport reads the same
        /// format back.
        /// </summary>
        public static bool DemirYanakExport(string dosya, sabitler sbt)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                FileStream fs = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(fs, sbt.dyanak);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Demir yanak bağlantıları export edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a List&lt;baglantitipi&gt; from dosya and replaces sbt.dyanak only if the open,
        /// the read and the cast all succeed. Any failure returns false without a message: a
        /// missing file, a type rejected by the binder, or a root object of another type, which
        /// throws InvalidCastException at the cast.
        /// </summary>
        public static bool DemirYanakImport(string dosya, sabitler sbt)
        {
            FileStream fs = null;
            List<baglantitipi> _baglantilar = null;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();
            try
            {
                fs = new FileStream(dosya, FileMode.Open);
                _baglantilar = (List<baglantitipi>)formatter.Deserialize(fs);
                fs.Close();
            }
            catch
            {
                return false;
            }

            // The assignment comes after the try, so a failed read leaves the existing list in
            // place.
            sbt.dyanak = _baglantilar;
            return true;
        }

        /// <summary>
        /// Same write pattern as DemirYanakExport, applied to sbt.raylar.
        /// </summary>
        public static bool RaylarExport(string dosya, sabitler sbt)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                FileStream fs = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(fs, sbt.raylar);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Ray bağlantıları export edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mirror of DemirYanakImport for sbt.raylar. The file's root object must be a
        /// List&lt;baglantitipi&gt;, or the method returns false and leaves sbt untouched.
        /// </summary>
        public static bool RaylarImport(string dosya, sabitler sbt)
        {
            FileStream fs = null;
            List<baglantitipi> _baglantilar = null;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();
            try
            {
                fs = new FileStream(dosya, FileMode.Open);
                _baglantilar = (List<baglantitipi>)formatter.Deserialize(fs);
                fs.Close();
            }
            catch
            {
                return false;
            }

            sbt.raylar = _baglantilar;
            return true;
        }

        /// <summary>
        /// Writes sbt.baglantilar in the format BaglantilarImport expects, reporting errors the
        /// same way as the other exporters.
        /// </summary>
        public static bool BaglantilarExport(string dosya, sabitler sbt)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                FileStream fs = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(fs, sbt.baglantilar);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Bağlantılar export edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Import counterpart for sbt.baglantilar. Unlike the exporters, it returns false without a
        /// message on failure.
        /// </summary>
        public static bool BaglantilarImport(string dosya, sabitler sbt)
        {
            FileStream fs = null;
            List<baglantitipi> _baglantilar = null;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();
            try
            {
                fs = new FileStream(dosya, FileMode.Open);
                _baglantilar = (List<baglantitipi>)formatter.Deserialize(fs);
                fs.Close();
            }
            catch
            {
                return false;
            }

            sbt.baglantilar = _baglantilar;
            return true;
        }

        /// <summary>
        /// Builds the sabitler used for the session. It deserializes sabitler.dat from the current
        /// working directory when possible, otherwise keeps a new sabitler, and in both cases fills
        /// each field checked below that is null or zero with a default, so later code can use
        /// these lists and sub-objects without null checks.
        /// </summary>
        public static sabitler sabitleriyukle()
        {
            FileStream fs = null;
            sabitler nesnene = new sabitler();
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                fs = new FileStream("sabitler.dat", FileMode.Open);
                nesnene = (sabitler)formatter.Deserialize(fs);
                fs.Close();
                // Set only after a complete read. sabitlerikaydet depends on this flag to decide
                // whether it may write.
                sabitlerokundu = true;
            }
            catch
            {
                // Any failure, including a missing file, keeps the new sabitler created above.
                sabitlerokundu = false;
            }

            // Defaults apply to a loaded object as well, so a deserialized sabitler whose fields
            // came back null or zero is filled the same way as a new one.
            if (nesnene.vs_arkalikmalzemesi == null) nesnene.vs_arkalikmalzemesi = new malzemetipi();
            if (nesnene.vs_govdemalzemesi == null) nesnene.vs_govdemalzemesi = new malzemetipi();
            if (nesnene.vs_kapakmalzemesi == null) nesnene.vs_kapakmalzemesi = new malzemetipi();
            if (nesnene.vs_kenarbanti == null) nesnene.vs_kenarbanti = new kenarbantitipi();
            // Zero counts as unset here, so a stored value of 0 always becomes 3 on load.
            if (nesnene.vs_kanaltakimi == 0) nesnene.vs_kanaltakimi = 3;

            if (nesnene.malzemeler == null)
            {
                nesnene.malzemeler = new List<malzemetipi>();
            }

            // After these blocks, malzemeler, baglantilar and kenarbantlari each hold at least one
            // entry, a default-constructed one when the file had none.
            if (nesnene.malzemeler.Count == 0)
            {
                nesnene.malzemeler.Add(new malzemetipi());
            }

            if (nesnene.baglantilar == null)
            {
                nesnene.baglantilar = new List<baglantitipi>();
            }

            if (nesnene.baglantilar.Count == 0)
            {
                nesnene.baglantilar.Add(new baglantitipi());
            }

            if (nesnene.kenarbantlari == null)
            {
                nesnene.kenarbantlari = new List<kenarbantitipi>();
            }

            if (nesnene.kenarbantlari.Count == 0)
            {
                nesnene.kenarbantlari.Add(new kenarbantitipi());
            }


            // As with vs_kanaltakimi, a stored zero is replaced by the default value.
            if (nesnene.yataykayitolcu == 0) nesnene.yataykayitolcu = 200;
            if (nesnene.dikeykayitolcu == 0) nesnene.dikeykayitolcu = 200;
            // The default bsablon list is built only when the field is null; an existing but empty
            // list stays empty. Every entry passes two names, three short codes and the same four
            // numbers, in the same argument order.
            if (nesnene.bsablon == null)
            {
                nesnene.bsablon = new List<bagsablontipi>();
                nesnene.bsablon.Add(new bagsablontipi("sol", "üst", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("sağ", "üst", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("sol", "alt", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("sağ", "alt", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "sol", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "sağ", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "arka", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "ön", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "dikeybölme", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataybölme", "dikeykayıt", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "üst", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "alt", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "arka", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "ön", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "yataybölme", "MK", "K", "MK", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "yataykayıt", "MK", "K", "MK", 50, 50, 600, 32));
                // The raf rows put R in all three code slots. The rows from çekmece iç through
                // dikeykayıt leave the second and third slots empty, and the kapak rows use m in
                // all three.
                nesnene.bsablon.Add(new bagsablontipi("raf", "dikeybölme", "R", "R", "R", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("raf", "sol", "R", "R", "R", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("raf", "sağ", "R", "R", "R", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("çekmece iç", "çekmece yan", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("çekmece yanlar", "çekmece başlığı", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "sol", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "sağ", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "ön", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "arka", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "dikeybölme", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("yataykayıt", "dikeykayıt", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "sol", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "sağ", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "üst", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "alt", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "yataykayıt", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "yataybölme", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeykayıt", "dikeybölme", "MK", "", "", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("sol", "kapak", "m", "m", "m", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("sağ", "kapak", "m", "m", "m", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("dikeybölme", "kapak", "m", "m", "m", 50, 50, 600, 32));
                nesnene.bsablon.Add(new bagsablontipi("üst", "kapak", "m", "m", "m", 50, 50, 600, 32));
            }
            // takimlar and dyanak are never left null after this method, though they may be empty.
            if (nesnene.takimlar == null)
                nesnene.takimlar = new List<takimtipi>();

            if (nesnene.dyanak == null)
                nesnene.dyanak = new List<baglantitipi>();

            return nesnene;
        }

        /// <summary>
        /// Serializes akt to dosyaadi after first deleting any existing file. A failed delete is
        /// ignored because FileMode.Create truncates an existing file anyway. Returns false after a
        /// message when the write fails.
        /// </summary>
        public static bool Parcalar2Dosya(aktarimnesnesitipi akt, string dosyaadi)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            try
            {
                File.Delete(dosyaadi);
            }
            catch { }
            try
            {
                FileStream fs = new FileStream(dosyaadi, FileMode.Create);
                formatter.Serialize(fs, akt);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Delik dosyası kayıt edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Saves a kabintipi project. amaker is set to true on the caller's own object before
        /// writing, so the flag is set both in the file and in memory.
        /// </summary>
        public static bool ProjeKaydet(kabintipi kabin, string dosyaadi)
        {
            kabin.amaker = true;
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosyaadi);
            }
            catch (Exception exc)
            {
                // Unlike Parcalar2Dosya, a delete failure is shown to the user, but the method
                // still goes on to attempt the write.
                MesajGoster(exc.Message);
            }
            try
            {
                FileStream fs = new FileStream(dosyaadi, FileMode.Create);
                formatter.Serialize(fs, kabin);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Proje dosyası kayıt edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same as ProjeKaydet for a mutfakmodulutipi, except that a failed delete is ignored
        /// silently.
        /// </summary>
        public static bool MutfakProjeKaydet(mutfakmodulutipi mmodul, string dosyaadi)
        {
            mmodul.amaker = true;

            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosyaadi);
            }
            catch { }
            try
            {
                FileStream fs = new FileStream(dosyaadi, FileMode.Create);
                formatter.Serialize(fs, mmodul);
                fs.Close();
            }
            catch (Exception exc)
            {
                MesajGoster("Mutfak proje dosyası kayıt edilemedi. " + exc.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens a kabintipi project through IzinliTurBinder. Any read error yields null after the
        /// stream is closed. MalzemeUpdate accepts null, so callers must test the returned value
        /// themselves.
        /// </summary>
        public static kabintipi ProjeDosyasiAc(string dosyaadi, sabitler sbt)
        {
            FileStream fs = null;
            kabintipi kabin = null;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();
            try
            {
                fs = new FileStream(dosyaadi, FileMode.Open);
                kabin = (kabintipi)formatter.Deserialize(fs);
                fs.Close();
            }
            catch
            {
                // fs is still null when the FileStream constructor itself threw, for example on a
                // missing file.
                if (fs != null) fs.Close();
            }

            // These repairs give a usable value to lists and ids that deserialized as null or as
            // their default.
            if (kabin != null)
            {
                if (kabin.deformasyonlist == null)
                    kabin.deformasyonlist = new List<deformasyontipi>();

                if (kabin.kertmelist == null)
                    kabin.kertmelist = new List<kertmetipi>();

                // Each of the eight bazaolcu ids that still equals the all-zero Guid is replaced
                // with Guid.NewGuid(), so the baza elements of a loaded project end up with fresh
                // ids.
                if (kabin.bazaolcu.onid.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.onid = Guid.NewGuid();
                if (kabin.bazaolcu.arkaid.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.arkaid = Guid.NewGuid();
                if (kabin.bazaolcu.destek1id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek1id = Guid.NewGuid();
                if (kabin.bazaolcu.destek2id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek2id = Guid.NewGuid();
                if (kabin.bazaolcu.destek3id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek3id = Guid.NewGuid();
                if (kabin.bazaolcu.destek4id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek4id = Guid.NewGuid();
                if (kabin.bazaolcu.destek5id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek5id = Guid.NewGuid();
                if (kabin.bazaolcu.destek6id.ToString() == "00000000-0000-0000-0000-000000000000") kabin.bazaolcu.destek6id = Guid.NewGuid();

                // raykapaklar must be non-null before MalzemeUpdate, which iterates over it
                // without a check.
                if (kabin.raykapaklar == null)
                    kabin.raykapaklar = new List<raykapaktipi>();
            }
            // Rebinds part materials to sbt.malzemeler. As a side effect this may add new
            // materials to sbt and save sabitler.dat.
            MalzemeUpdate(kabin, sbt);
            return kabin;
        }

        /// <summary>
        /// Opens a mutfakmodulutipi project the same way and returns null on any read error. It
        /// then repairs and rebinds each contained kabin in kbnlist order.
        /// </summary>
        public static mutfakmodulutipi MutfakProjeDosyasiAc(string dosyaadi, sabitler sbt)
        {
            FileStream fs = null;
            mutfakmodulutipi mmodul = null;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();
            try
            {
                fs = new FileStream(dosyaadi, FileMode.Open);
                mmodul = (mutfakmodulutipi)formatter.Deserialize(fs);
                fs.Close();
            }
            catch
            {
                if (fs != null) fs.Close();
            }

            if (mmodul != null)
            {
                foreach (mmkabintipi mmk in mmodul.kbnlist)
                {
                    // The null check comes before MalzemeUpdate for the same reason as in
                    // ProjeDosyasiAc.
                    if (mmk.kabin.raykapaklar == null) mmk.kabin.raykapaklar = new List<raykapaktipi>();
                    MalzemeUpdate(mmk.kabin, sbt);
                }
            }
            return mmodul;
        }

        /// <summary>
        /// Returns the sbt.malzemeler entry whose kisakod equals mlzm.kisakod, so parts end up
        /// referring to the list's object rather than to their own deserialized one. An unknown
        /// kisakod is adopted: mlzm gets kod = Count + 1 (with 5 materials, kod 6), is appended,
        /// and sabitler is saved immediately. A null mlzm stays null.
        /// </summary>
        public static malzemetipi MalzemeyiGuncelle(malzemetipi mlzm, sabitler sbt)
        {
            if (mlzm != null)
            {
                malzemetipi bulunan = sbt.malzemeler.Find(p => p.kisakod == mlzm.kisakod);
                if (bulunan == null)
                {
                    mlzm.kod = sbt.malzemeler.Count + 1;
                    sbt.malzemeler.Add(mlzm);
                    // A save happens for every newly adopted material, so a project with three
                    // unknown materials triggers three saves. Nothing is written while
                    // sabitlerokundu is false.
                    sabitlerikaydet(sbt);
                    bulunan = mlzm;
                }
                return bulunan;
            }
            else return null;
        }

        /// <summary>
        /// Passes each material reference of a kabin through MalzemeyiGuncelle: the four sides,
        /// each dikeybolme, yataybolme, dikeykayit, arkalik and kapak, the eight raykapak faces,
        /// the six çekmece parts and the two baza parts. Every list iterated here must be non-null.
        /// </summary>
        public static void MalzemeUpdate(kabintipi kbn, sabitler sbt)
        {
            if (kbn == null) return;
            kbn.sol_malzeme = MalzemeyiGuncelle(kbn.sol_malzeme, sbt);
            kbn.sag_malzeme = MalzemeyiGuncelle(kbn.sag_malzeme, sbt);
            kbn.ust_malzeme = MalzemeyiGuncelle(kbn.ust_malzeme, sbt);
            kbn.alt_malzeme = MalzemeyiGuncelle(kbn.alt_malzeme, sbt);

            foreach (dikeybolmetipi dbm in kbn.dikeybolmeler)
            {
                dbm.malzeme = MalzemeyiGuncelle(dbm.malzeme, sbt);
            }

            foreach (yataybolmetipi ybm in kbn.yataybolmeler)
            {
                ybm.malzeme = MalzemeyiGuncelle(ybm.malzeme, sbt);
            }

            foreach (dikeykayittipi dky in kbn.dikeykayitlar)
            {
                dky.malzeme = MalzemeyiGuncelle(dky.malzeme, sbt);
            }

            foreach (arkaliktipi alk in kbn.arkaliklar)
            {
                alk.malzeme = MalzemeyiGuncelle(alk.malzeme, sbt);
            }

            foreach (kapaktipi kpk in kbn.kapaklar)
            {
                kpk.malzeme = MalzemeyiGuncelle(kpk.malzeme, sbt);
            }
            foreach (raykapaktipi rky in kbn.raykapaklar)
            {
                rky.on1malzeme = MalzemeyiGuncelle(rky.on1malzeme, sbt);
                rky.on2malzeme = MalzemeyiGuncelle(rky.on2malzeme, sbt);
                rky.on3malzeme = MalzemeyiGuncelle(rky.on3malzeme, sbt);
                rky.on4malzeme = MalzemeyiGuncelle(rky.on4malzeme, sbt);
                rky.arka1malzeme = MalzemeyiGuncelle(rky.arka1malzeme, sbt);
                rky.arka2malzeme = MalzemeyiGuncelle(rky.arka2malzeme, sbt);
                rky.arka3malzeme = MalzemeyiGuncelle(rky.arka3malzeme, sbt);
                rky.arka4malzeme = MalzemeyiGuncelle(rky.arka4malzeme, sbt);
            }

            foreach (CekmeceTipi cek in kbn.cekmeceler)
            {
                cek.kapak_malzeme = MalzemeyiGuncelle(cek.kapak_malzeme, sbt);
                cek.solyan_malzeme = MalzemeyiGuncelle(cek.solyan_malzeme, sbt);
                cek.sagyan_malzeme = MalzemeyiGuncelle(cek.sagyan_malzeme, sbt);
                cek.arka_malzeme = MalzemeyiGuncelle(cek.arka_malzeme, sbt);
                cek.on_malzeme = MalzemeyiGuncelle(cek.on_malzeme, sbt);
                cek.taban_malzeme = MalzemeyiGuncelle(cek.taban_malzeme, sbt);
            }
            kbn.bazaolcu.on_malzeme = MalzemeyiGuncelle(kbn.bazaolcu.on_malzeme, sbt);
            kbn.bazaolcu.arka_malzeme = MalzemeyiGuncelle(kbn.bazaolcu.arka_malzeme, sbt);
        }

        /// <summary>
        /// Writes sb to sabitler.dat in the current working directory, but only when sabitleriyukle
        /// read that file successfully earlier in the session. Write errors are reported and then
        /// swallowed, since the method returns nothing.
        /// </summary>
        public static void sabitlerikaydet(sabitler sb)
        {
            if (!sabitlerokundu)
            {
                return;
            }
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete("sabitler.dat");
            }
            catch { }
            try
            {
                FileStream fs = new FileStream("sabitler.dat", FileMode.Create);
                formatter.Serialize(fs, sb);
                fs.Close();
            }
            catch (Exception excc)
            {
                MesajGoster("Sabitler kayıt edilemedi. " + excc.Message);
            }
        }
     
        /// <summary>
        /// Saves a bsablon list. A failed delete returns false without a message and without
        /// attempting the write. A failed write shows a message and returns false. The stream is
        /// closed after either outcome of the write.
        /// </summary>
        public static bool BaglantiSablonukaydet(string dosya, List<bagsablontipi> bsb)
        {
            bool basarili = true;
            FileStream dosya1 = null;
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosya);
            }
            catch
            {
                basarili = false;
                return basarili;
            }

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(dosya1, bsb);
            }
            catch (Exception exc)
            {
                MesajGoster("Şablon kayıt edilemedi. " + exc.Message);
                basarili = false;
            }
            if (dosya1 != null) dosya1.Close();

            return basarili;
        }

        /// <summary>
        /// Loads a bsablon list through IzinliTurBinder. On failure it shows a message and returns
        /// an empty list, never null.
        /// </summary>
        public static List<bagsablontipi> BaglantiSablonuYukle(string dosya)
        {
            FileStream dosya1 = null;
            List<bagsablontipi> bsb = new List<bagsablontipi>();
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Open);
                bsb = (List<bagsablontipi>)formatter.Deserialize(dosya1);

            }
            catch
            {
                MesajGoster("Şablon okumada hata oluştu");
            }
            if (dosya1 != null) dosya1.Close();

            return bsb;
        }

        /// <summary>
        /// Same save pattern as BaglantiSablonukaydet, for a single kabinsablontipi.
        /// </summary>
        public static bool KabinSablonukaydet(string dosya, kabinsablontipi bsb)
        {
            bool basarili = true;
            FileStream dosya1 = null;
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosya);
            }
            catch
            {
                basarili = false;
                return basarili;
            }

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(dosya1, bsb);
            }
            catch (Exception exc)
            {
                MesajGoster("Şablon kayıt edilemedi. " + exc.Message);
                basarili = false;
            }
            if (dosya1 != null) dosya1.Close();

            return basarili;
        }

        /// <summary>
        /// On failure it shows a message and returns a new kabinsablontipi rather than null.
        /// </summary>
        public static kabinsablontipi KabinSablonuYukle(string dosya)
        {
            FileStream dosya1 = null;
            kabinsablontipi bsb = new kabinsablontipi();
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Open);
                bsb = (kabinsablontipi)formatter.Deserialize(dosya1);

            }
            catch
            {
                MesajGoster("Şablon okumada hata oluştu");
            }
            if (dosya1 != null) dosya1.Close();

            return bsb;
        }

        /// <summary>
        /// Serializes the object built from bsb1 by the mutfakmodulutipi(bsb1) constructor rather
        /// than bsb1 itself. The delete and write failures are handled as in BaglantiSablonukaydet.
        /// </summary>
        public static bool MutfakModuluSablonuKaydet(string dosya, mutfakmodulutipi bsb1)
        {
            mutfakmodulutipi bsb = new mutfakmodulutipi(bsb1);
            bool basarili = true;
            FileStream dosya1 = null;
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosya);
            }
            catch
            {
                basarili = false;
                return basarili;
            }

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(dosya1, bsb);
            }
            catch (Exception exc)
            {
                MesajGoster("Şablon kayıt edilemedi. " + exc.Message);
                basarili = false;
            }
            if (dosya1 != null) dosya1.Close();
            return basarili;
        }

        /// <summary>
        /// On failure it returns a new mutfakmodulutipi after a message. Unlike
        /// MutfakProjeDosyasiAc, it neither rebinds materials nor fills raykapaklar.
        /// </summary>
        public static mutfakmodulutipi MutfakModuluSablonuYukle(string dosya)
        {
            FileStream dosya1 = null;
            mutfakmodulutipi bsb = new mutfakmodulutipi();
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new IzinliTurBinder();

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Open);
                bsb = (mutfakmodulutipi)formatter.Deserialize(dosya1);
            }
            catch
            {
                MesajGoster("Şablon okumada hata oluştu");
            }
            if (dosya1 != null) dosya1.Close();
            return bsb;
        }
        
        /// <summary>
        /// Same save pattern as the template savers, for an aktarimparametretipi.
        /// </summary>
        public static bool AktRalvevelKaydet(string dosya, aktarimparametretipi bsb)
        {
            bool basarili = true;
            FileStream dosya1 = null;
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                File.Delete(dosya);
            }
            catch
            {
                basarili = false;
                return basarili;
            }

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Create);
                formatter.Serialize(dosya1, bsb);
            }
            catch (Exception exc)
            {
                MesajGoster("Şablon kayıt edilemedi. " + exc.Message);
                basarili = false;
            }
            if (dosya1 != null) dosya1.Close();

            return basarili;
        }

        /// <summary>
        /// When the read fails it shows a message and returns a new aktarimparametretipi.
        /// </summary>
        public static aktarimparametretipi AktRalvevelYukle(string dosya)
        {
            FileStream dosya1 = null;
            aktarimparametretipi bsb = new aktarimparametretipi();
            BinaryFormatter formatter = new BinaryFormatter();

            try
            {
                dosya1 = new FileStream(dosya, FileMode.Open);
                bsb = (aktarimparametretipi)formatter.Deserialize(dosya1);
            }
            catch
            {
                MesajGoster("Şablon okumada hata oluştu");
            }
            if (dosya1 != null) dosya1.Close();

            return bsb;
        }

        /// <summary>
        /// Opens a web address; Mono's shell execute fails on Linux, so there xdg-open opens it.
        /// </summary>
        public static void AdresAc(string adres)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix) System.Diagnostics.Process.Start("xdg-open", adres);
            else System.Diagnostics.Process.Start(adres);
        }

        /// <summary>
        /// Shows a print preview. Mono's preview dialog leaves its print button empty, so there its
        /// first toolbar button prints the document.
        /// </summary>
        public static void OnizlemeGoster(PrintPreviewDialog ppd)
        {
            // The handler ignores every button except index 0 of the toolbar that raised the
            // click.
            ToolBarButtonClickEventHandler yazdir = delegate (object s, ToolBarButtonClickEventArgs a)
            {
                if (a.Button != ((ToolBar)s).Buttons[0]) return;
                // StandardPrintController prints without the status dialog that the default print
                // controller shows.
                ppd.Document.PrintController = new System.Drawing.Printing.StandardPrintController();
                ppd.Document.Print();
            };
            // The handler is attached before the modal ShowDialog and removed after it returns, so
            // a reused ppd does not collect one extra handler per call.
            foreach (Control c in ppd.Controls) if (c is ToolBar) ((ToolBar)c).ButtonClick += yazdir;
            ppd.ShowDialog();
            foreach (Control c in ppd.Controls) if (c is ToolBar) ((ToolBar)c).ButtonClick -= yazdir;
        }

        /// <summary>
        /// Shows msg in a modal frm_mesaj and disposes the form once it closes. Every error message
        /// in this class goes through here.
        /// </summary>
        public static void MesajGoster(string msg)
        {
            frm_mesaj frm = new frm_mesaj();
            frm.msg = msg;
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Reads the number before the first '-' in a combo entry, so "12-abc" gives 12. Blank or
        /// whitespace-only text gives 0. Text whose first part is not an integer, such as "-5"
        /// where that part is empty, makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public static int KoduAl(string gelen)
        {
            if (gelen.Trim() == string.Empty)
                return 0;
            string[] msen = gelen.Split('-');
            if (msen.Length == 0) return 0;
            return Convert.ToInt32(msen[0]);
        }

        /// <summary>
        /// Finds a material by kod. An unknown kod yields a fresh malzemetipi, which is not added
        /// to the list.
        /// </summary>
        public static malzemetipi MalzemeGetir(List<malzemetipi> malzemeler, int kod)
        {
            malzemetipi bulunan = malzemeler.Find(x => x.kod == kod);
            if (bulunan == null)
                return new malzemetipi();
            return bulunan;
        }

        /// <summary>
        /// Fills the material combo and the edge-band combos (an empty first entry each) with
        /// "kod-ad" entries.
        /// </summary>
        public static void MalzemeveKBDoldur(sabitler sbt, ComboBox malzeme, params ComboBox[] kenarbantlari)
        {
            // Items are appended without clearing first, so the caller passes combos that are
            // still empty. Only the edge-band combos get the leading blank entry, which KoduAl
            // reads as 0.
            foreach (malzemetipi m in sbt.malzemeler)
                malzeme.Items.Add(m.kod.ToString() + "-" + m.ad);
            foreach (ComboBox c in kenarbantlari)
            {
                c.Items.Add(string.Empty);
                foreach (kenarbantitipi k in sbt.kenarbantlari)
                    c.Items.Add(k.kod.ToString() + "-" + k.ad);
            }
        }

        /// <summary>
        /// Formats an edge band exactly like the combo entries, so the result matches a combo
        /// item's text. null gives empty text, the same as the blank entry.
        /// </summary>
        public static string KbYaz(kenarbantitipi k)
        {
            return k == null ? string.Empty : k.kod.ToString() + "-" + k.ad;
        }

        /// <summary>
        /// A copy of the edge band whose code the combo shows, or null.
        /// </summary>
        public static kenarbantitipi KbAl(List<kenarbantitipi> kenarbantlari, ComboBox c)
        {
            // Blank combo text yields kod 0, so the result is null unless some kenarbantitipi has
            // kod 0. On a match it returns an object built by the copy constructor, not the list's
            // own entry.
            kenarbantitipi k = KenarBantiGetir(kenarbantlari, KoduAl(c.Text));
            return k == null ? null : new kenarbantitipi(k);
        }

        /// <summary>
        /// Linear search by kod. It returns null when no entry matches, unlike MalzemeGetir, which
        /// returns a new object.
        /// </summary>
        public static kenarbantitipi KenarBantiGetir(List<kenarbantitipi> kenarbantlari, int kod)
        {
            kenarbantitipi bulunan = kenarbantlari.Find(x => x.kod == kod);
            if (bulunan == null)
                return null;
            return bulunan;
        }

        /// <summary>
        /// Rounds to one decimal with Math.Round's default midpoint rule, which rounds to even:
        /// 3.14f gives 3.1 and 12.25f gives 12.2.
        /// </summary>
        public static float Yuvarla(float xfark, int ond)
        {
            return Convert.ToSingle(Math.Round(xfark,1));
        }

        /// <summary>
        /// Formats with at most one decimal. "#.#" prints nothing for values that round to zero, so
        /// those become "0": 0.04f gives "0" and 7f gives "7".
        /// </summary>
        public static string St(float sayi)
        {
            string sayistr = sayi.ToString("#.#");
            if (sayistr == string.Empty) return "0";
            return sayistr;
        }

        /// <summary>
        /// True when sol exists and its end sol_xson is not below the selected region's p1.X. No
        /// region means false.
        /// </summary>
        public static bool KSolSecili(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return false;
            if (!kabin.sol_mevcut) return false;
            if (kabin.sol_xson < kabin.secilenbolge.p1.X)
                return false;
            return true;
        }

        /// <summary>
        /// Mirror rule: sag exists and its start sag_xbas is not beyond the region's p2.X.
        /// </summary>
        public static bool KSagSecili(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return false;
            if (!kabin.sag_mevcut) return false;
            if (kabin.sag_xbas > kabin.secilenbolge.p2.X)
                return false;
            return true;
        }

        /// <summary>
        /// True when ust exists and ust_yson is not below the region's p1.Y.
        /// </summary>
        public static bool KUstSecili(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return false;
            if (!kabin.ust_mevcut) return false;
            if (kabin.ust_yson < kabin.secilenbolge.p1.Y)
                return false;
            return true;
        }

        /// <summary>
        /// True when alt exists and alt_ybas is not beyond the region's p2.Y.
        /// </summary>
        public static bool KAltSecili(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return false;
            if (!kabin.alt_mevcut) return false;
            if (kabin.alt_ybas > kabin.secilenbolge.p2.Y)
                return false;
            return true;
        }

        /// <summary>
        /// Returns the first dikeybolme in list order whose xson equals p1.X exactly and whose y
        /// span overlaps the region's y span. Spans that only touch (ybas == p2.Y or yson == p1.Y)
        /// do not count. The X comparison is exact float equality, with no tolerance.
        /// </summary>
        public static dikeybolmetipi KSeciliSolDikey(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return null;
            foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
            {
                if (dbt.xson != kabin.secilenbolge.p1.X) continue;
                if (dbt.ybas >= kabin.secilenbolge.p2.Y) continue;
                if (dbt.yson <= kabin.secilenbolge.p1.Y) continue;
                return dbt;
            }
            return null;
        }

        /// <summary>
        /// Same search on the other side of the region: xbas must equal p2.X exactly.
        /// </summary>
        public static dikeybolmetipi KSeciliSagDikey(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return null;
            foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
            {
                if (dbt.xbas != kabin.secilenbolge.p2.X) continue;
                if (dbt.ybas >= kabin.secilenbolge.p2.Y) continue;
                if (dbt.yson <= kabin.secilenbolge.p1.Y) continue;
                return dbt;
            }
            return null;
        }

        /// <summary>
        /// Finds a yataybolme whose yson equals p1.Y and whose x span overlaps the region's.
        /// Candidates are tried by ascending zbas, or by descending zbas when arkalikicin is set,
        /// so among several matches the one with the smallest or the largest zbas is returned.
        /// </summary>
        public static yataybolmetipi KSeciliUstYatay(kabintipi kabin,bool arkalikicin)
        {
            if (kabin.secilenbolge == null)
                return null;

            List<yataybolmetipi> ybscol = kabin.yataybolmeler.OrderBy(t => t.zbas).ToList();
            if (arkalikicin) ybscol = kabin.yataybolmeler.OrderByDescending(t => t.zbas).ToList();

            foreach (yataybolmetipi ybt in ybscol)
            {
                if (ybt.yson != kabin.secilenbolge.p1.Y) continue;
                if (ybt.xbas >= kabin.secilenbolge.p2.X) continue;
                if (ybt.xson <= kabin.secilenbolge.p1.X) continue;
                return ybt;
            }
            return null;
        }

        /// <summary>
        /// Finds the first yataybolme in list order whose ybas equals p2.Y and whose x span
        /// overlaps the region's. There is no zbas ordering here.
        /// </summary>
        public static yataybolmetipi KSeciliAltYatay(kabintipi kabin)
        {
            if (kabin.secilenbolge == null)
                return null;
            foreach (yataybolmetipi ybt in kabin.yataybolmeler)
            {
                if (ybt.ybas != kabin.secilenbolge.p2.Y) continue;
                if (ybt.xbas >= kabin.secilenbolge.p2.X) continue;
                if (ybt.xson <= kabin.secilenbolge.p1.X) continue;
                return ybt;
            }
            return null;
        }

        /// <summary>
        /// Adds 2 to the whole number of artimmesafe steps that fit in mesafe, with that number
        /// floored at 0. For 700 and 300: 700/300 = 2.33, truncated to 2, result 4. For 100 and 300
        /// the result is 2. A zero artimmesafe makes the quotient infinite or NaN, and
        /// Convert.ToInt32 then throws OverflowException.
        /// </summary>
        public static int Mentese_Adeti_Bul(float mesafe, float artimmesafe)
        {
            float may = Convert.ToSingle(Math.Truncate(mesafe / artimmesafe));
            if (may < 0) may = 0;
            may = may + 2;
            int mentesesayisi = Convert.ToInt32(may);
            return mentesesayisi;
        }

        /// <summary>
        /// Plain float division of mesafe by the count, so 600 and 4 give 150. A count of 0 gives
        /// infinity rather than an exception.
        /// </summary>
        public static float Mentese_Artim_Bul(float mesafe, int _mentesesayisi)
        {
            float mye = Convert.ToSingle(_mentesesayisi);
            float mec = mesafe / mye;
            return mec;
        }

        /// <summary>
        /// Like Mentese_Adeti_Bul without the added 2: 700 and 300 give 2, and a negative quotient
        /// gives 0.
        /// </summary>
        public static int Orta_Adeti_Bul(float mesafe, float artimmesafe)
        {
            float mey = Convert.ToSingle(Math.Truncate(mesafe / artimmesafe));
            if (mey < 0) mey = 0;
            int baglantisayisi = Convert.ToInt32(mey);
            return baglantisayisi;
        }

        /// <summary>
        /// Splits mesafe into count + 1 equal gaps, so that count points sit evenly between the two
        /// ends. 700 with 2 gives 233.33.
        /// </summary>
        public static float Orta_Artim_Bul(float mesafe, int _baglantisayisi)
        {
            float mye = Convert.ToSingle(_baglantisayisi);
            float mec = mesafe / (mye + 1);
            return mec;
        }

        /// <summary>
        /// Formats with the caller's format string. The empty text that a custom format such as
        /// "#.##" gives for zero becomes "0".
        /// </summary>
        public static string F2S(float onek, string sekil)
        {
            string donen = onek.ToString(sekil);
            if (donen == string.Empty) donen = "0";
            return donen;
        }

        /// <summary>
        /// Rounds to at most two decimals by formatting with "#.##" and parsing the text back:
        /// 3.14159f becomes "3.14" and then 3.14f. Zero formats as empty text, so "0" is parsed
        /// instead. Both steps use the current culture, so the decimal mark matches on the way
        /// back.
        /// </summary>
        public static float Yuvarla(float deger)
        {
            string d1 = deger.ToString("#.##");
            if (d1 == string.Empty) d1 = "0";
            return Convert.ToSingle(d1);
        }

        /// <summary>
        /// Compares magnitudes within 0.001, so the sign is ignored: Esitmi(-2, 2) is true, and so
        /// is Esitmi(1.0005f, 1).
        /// </summary>
        public static bool Esitmi(float a, float b)
        {
            if (Math.Abs(Math.Abs(a) - Math.Abs(b)) < 0.001) return true;
            else return false;
        }

        /// <summary>
        /// True when a &gt; b or when the magnitudes are equal within 0.001. Because of the
        /// magnitude test, BuyukEsitmi(-5, 5) is also true.
        /// </summary>
        public static bool BuyukEsitmi(float a, float b)
        {
            if (Math.Abs(Math.Abs(a) - Math.Abs(b)) < 0.001 || a > b) return true;
            else return false;
        }

        /// <summary>
        /// Returns a copy of the first front edge band found. It checks sol_kbon, sag_kbon,
        /// ust_kbon and alt_kbon in that order, each only for a panel that exists, then the first
        /// yataybolme onkenarbanti, then the first dikeybolme onkenarbanti. Returns null if none is
        /// set.
        /// </summary>
        public static kenarbantitipi KenarBantiBul(kabintipi kabin)
        {
            kenarbantitipi donen = null;
            if (kabin.sol_mevcut && kabin.sol_kbon != null) donen = new kenarbantitipi(kabin.sol_kbon);
            else if (kabin.sag_mevcut && kabin.sag_kbon != null) donen = new kenarbantitipi(kabin.sag_kbon);
            else if (kabin.ust_mevcut && kabin.ust_kbon != null) donen = new kenarbantitipi(kabin.ust_kbon);
            else if (kabin.alt_mevcut && kabin.alt_kbon != null) donen = new kenarbantitipi(kabin.alt_kbon);
            else
            {
                foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                {
                    if (ybm.onkenarbanti != null)
                    {
                        donen = new kenarbantitipi(ybm.onkenarbanti);
                        break;
                    }
                }
                if (donen == null)
                {
                    foreach (dikeybolmetipi dbm in kabin.dikeybolmeler)
                    {
                        if (dbm.onkenarbanti != null)
                        {
                            donen = new kenarbantitipi(dbm.onkenarbanti);
                            break;
                        }
                    }
                }
            }
            return donen;
        }

        /// <summary>
        /// Counterpart of BuyukEsitmi: true when a &lt; b or the magnitudes are equal within 0.001,
        /// so KucukEsitmi(5, -5) is true.
        /// </summary>
        public static bool KucukEsitmi(float a, float b)
        {
            if (Math.Abs(Math.Abs(a) - Math.Abs(b)) < 0.001 || a < b) return true;
            else return false;
        }

        /// <summary>
        /// Removes the dots and compares the two versions as integers: thisver "1.2.3" (123)
        /// against hostver "1.3.0" (130) gives true. A version on either side that does not parse,
        /// including empty text, gives false.
        /// </summary>
        public static bool GuncellemeVar()
        {
            int tv = 0;
            int hv = 0;
            if (Int32.TryParse(thisver.Replace(".", ""), out tv))
            {
                if (Int32.TryParse(hostver.Replace(".", ""), out hv))
                {
                    if (tv < hv) return true;
                    else return false;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns the number on the first line of barkodsira.txt next to the executable, or 1 when
        /// the file is missing or unreadable. When arttir is set, the next number is written back
        /// at once, so starting without the file, successive calls with true return 1, 2, 3.
        /// </summary>
        public static int BarkodSiraNoOku(bool arttir)
        {
            int _no = 1;
            string dosyaadi = Application.StartupPath + @"\barkodsira.txt";
            try
            {
                if (File.Exists(dosyaadi))
                {
                    StreamReader sr = new StreamReader(dosyaadi);
                    _no = Convert.ToInt32(sr.ReadLine());
                    sr.Close();
                }
            }
            catch { }

            if (arttir) BarkodSiraNoYaz(_no + 1);
            return _no;
        }

        /// <summary>
        /// Overwrites barkodsira.txt with sirano. Write errors are ignored, and sirano is returned
        /// either way.
        /// </summary>
        public static int BarkodSiraNoYaz(int sirano)
        {
            string dosyaadi = Application.StartupPath + @"\barkodsira.txt";
            try
            {
                StreamWriter sw = new StreamWriter(dosyaadi);
                sw.WriteLine(sirano.ToString());
                sw.Close();
            }
            catch { }

            return sirano;
        }

        /// <summary>
        /// Same two-decimal format-and-parse as Yuvarla(float): 2.678f gives 2.68, and 0 gives 0.
        /// </summary>
        public static float OndalikKes(float s)
        {
            string ends = s.ToString("#.##");
            if (ends == string.Empty) ends = "0";
            return Convert.ToSingle(ends);
        }


        /// <summary>
        /// For each term from DIL.Yukle(0) whose tr is absent from the list DIL.Yukle returns for
        /// index 1, 2 or 3, appends a line "tr|odr" to Dil1.txt, Dil2.txt or Dil3.txt respectively.
        /// Target files that do not exist are skipped. Dil.txt is deleted at the end, so the merge
        /// runs only while a Dil.txt is present.
        /// </summary>
        public static void DilGuncellemeleriniYap()
        {
            //dil.txt icerisinde olup digerlerinin icinde olmayan terimleri ilgili dil dosyalarina ekler.

            string TrDil = Application.StartupPath + @"\Dil.txt";
            string EnDil = Application.StartupPath + @"\Dil1.txt";
            string GrDil = Application.StartupPath + @"\Dil2.txt";
            string RuDil = Application.StartupPath + @"\Dil3.txt";

            // Without Dil.txt, nothing is merged or deleted.
            if (!File.Exists(TrDil)) return;

            List<diltipi> TrTerimler = DIL.Yukle(0);
            List<diltipi> EnTerimler = DIL.Yukle(1);
            List<diltipi> GrTerimler = DIL.Yukle(2);
            List<diltipi> RuTerimler = DIL.Yukle(3);

            if (File.Exists(EnDil))
            {
                foreach (diltipi tr in TrTerimler)
                {
                    diltipi veri = EnTerimler.Find(x => x.tr == tr.tr);
                    if (veri == null)
                    {
                        // Each missing term opens the file in append mode, writes one line and
                        // closes the file again.
                        StreamWriter eksw = new StreamWriter(EnDil, true);
                        eksw.WriteLine(tr.tr + "|" + tr.odr);
                        eksw.Close();
                    }
                }
            }

            if (File.Exists(GrDil))
            {
                foreach (diltipi tr in TrTerimler)
                {
                    diltipi veri = GrTerimler.Find(x => x.tr == tr.tr);
                    if (veri == null)
                    {
                        StreamWriter eksw = new StreamWriter(GrDil, true);
                        eksw.WriteLine(tr.tr + "|" + tr.odr);
                        eksw.Close();
                    }
                }
            }

            if (File.Exists(RuDil))
            {
                foreach (diltipi tr in TrTerimler)
                {
                    diltipi veri = RuTerimler.Find(x => x.tr == tr.tr);
                    if (veri == null)
                    {
                        StreamWriter eksw = new StreamWriter(RuDil, true);
                        eksw.WriteLine(tr.tr + "|" + tr.odr);
                        eksw.Close();
                    }
                }
            }

            TrTerimler.Clear(); EnTerimler.Clear(); GrTerimler.Clear(); RuTerimler.Clear();
            try
            {
                File.Delete(TrDil);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reads the first line of TPA2.txt next to the executable as a file extension, trims it
        /// and adds a leading dot if there is none, so "abc" becomes ".abc". A missing file or a
        /// blank first line gives empty text.
        /// </summary>
        public static string TPA2UzantiOku()
        {
            string sonuc = string.Empty;
            string tpa2dosyasi = Application.StartupPath + @"\TPA2.txt";
            if (File.Exists(tpa2dosyasi))
            {
                StreamReader sr = new StreamReader(tpa2dosyasi);
                // ReadLine returns null for an empty file; the ?? operator turns that into empty
                // text.
                sonuc = (sr.ReadLine() ?? string.Empty).Trim();
                if (sonuc.Length > 0)
                {
                    if (!sonuc.StartsWith(".")) sonuc = "." + sonuc;
                }
                sr.Close();
            }
            return sonuc;
        }

        /// <summary>
        /// Normalizes an expression string for IslemHesapla. It removes spaces, upper-cases l, w, t
        /// and m, turns [] and {} into (), '.' into ',' and '\' into '/'. For example, "l/2 + 10.5"
        /// becomes "L/2+10,5". null stays null.
        /// </summary>
        public static string Ayikla(string deger)
        {
            if (deger == null) return null;
            string donen = deger.Replace(" ", "").Replace("l", "L").Replace("w", "W").Replace("t", "T").Replace("m", "M").Replace("[", "(").Replace("]", ")").Replace("{", "(").Replace("}", ")").Replace(".", ",").Replace(@"\","/");
            return donen;
        }

        /// <summary>
        /// Formats with one decimal and always includes a comma decimal part: 0 gives "0,0", 5
        /// gives "5,0", and 2.5 gives "2,5" when the culture's decimal mark is a comma.
        /// IslemHesapla writes its intermediate results with this method.
        /// </summary>
        public static string S(float deger)
        {
            string donen = deger.ToString("#.#");
            if (donen == string.Empty) donen = "0,0";
            else if (donen.IndexOf(",") < 0) donen = donen + ",0";
            return donen;
        }

        /// <summary>
        /// True when s holds any character other than a digit, ',', '+', '-', '*' or '/'. "12,5*2"
        /// gives false and "L/2" gives true. Parentheses, spaces and '.' also count as such
        /// characters.
        /// </summary>
        public static bool haveAlphanumeric(string s)
        {
            bool result = false;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '0' && s[i] != '1' && s[i] != '2' && s[i] != '3' && s[i] != '4' && s[i] != '5' && s[i] != '6' && s[i] != '7' && s[i] != '8' && s[i] != '9' && s[i] != ',' && s[i] != '+' && s[i] != '-' && s[i] != '*' && s[i] != '/')
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Evaluates an arithmetic string by rewriting the text. All '*' are resolved first, then
        /// '/', '+' and '-'; each step replaces an operator and its operands with the result
        /// written by S. It returns the last value computed, or the parsed value of a plain number.
        /// Operands are read with float.TryParse, so a comma decimal mark needs a culture that uses
        /// one.
        /// </summary>
        public static float IslemHesapla(string s)
        {
            float hsab = 0;
            // A string without operators, such as "12,5", is already its own result at this point.
            if (Single.TryParse(s, out hsab)) { }

            int mi = 0;
            string str1, str2;
            //carpma isaretlerini hesapla
            while (mi > -1)
            {
                // Each pass takes the leftmost remaining operator of this kind, and the loop ends
                // when none is left.
                mi = s.IndexOf("*");
                if (mi > -1)
                {
                    // An operator at position 0 has no left operand, so it is removed and the
                    // search repeats.
                    if (mi == 0)
                    {
                        s = s.Remove(0, 1);
                        continue;
                    }
                    str1 = string.Empty; str2 = string.Empty;
                    int poslsat = -1, possat = -1;
                    // The left operand is the widest substring ending just before the operator
                    // that parses as a number. The scan keeps the last match, which is the longest
                    // one, and poslsat marks where it starts.
                    for (int i = 1; mi - i >= 0; i++)
                    {
                        if (isNumber(s.Substring(mi - i, i)))
                        {
                            str1 = s.Substring(mi - i, i);
                            poslsat = mi - i;
                        }
                    }
                    // Likewise, the right operand is the longest parseable substring starting
                    // right after the operator, and possat is the index of its last character.
                    for (int i = 1; mi + i < s.Length; i++)
                    {
                        if (isNumber(s.Substring(mi + 1, i)))
                        {
                            str2 = s.Substring(mi + 1, i);
                            possat = mi + i;
                        }
                    }
                    // Trace for "2*3+4": str1 is "2", str2 is "3" and hsab is 6. sol is empty and
                    // sag is "+4", so s becomes "6,0+4". That no longer parses, so the recursive
                    // call evaluates it to 10 in a comma-decimal culture, and the '+' pass below
                    // repeats the same step on this s.
                    if (poslsat > -1 && possat > -1)
                    {
                        float s1 = 1, s2 = 1;
                        if (Single.TryParse(str1, out s1)) { }
                        if (Single.TryParse(str2, out s2)) { }
                        hsab = s1 * s2;
                        // sol keeps the text before the left operand minus the one character just
                        // ahead of it, and sag keeps everything after the right operand.
                        string sol = string.Empty; if (poslsat > 0) sol = s.Substring(0, poslsat - 1);
                        string sag = string.Empty; if (possat < s.Length - 1) sag = s.Substring(mi + str2.Length + 1, s.Length - possat - 1);
                        // When sol ends with '(' and sag starts with ')', both brackets are
                        // removed around the inserted result.
                        if (sol.EndsWith("(") && sag.StartsWith(")"))
                        {
                            sol = sol.Remove(sol.Length - 1, 1);
                            sag = sag.Remove(0, 1);
                        }
                        s = sol + S(hsab) + sag;
                        // When the rebuilt text is not yet a plain number, a recursive call
                        // evaluates it in full. hsab then holds that result while this loop keeps
                        // resolving the same s.
                        if (!Single.TryParse(s, out hsab)) hsab = IslemHesapla(s);
                    }
                }
            }
            mi = 0;
            //bolme isaretlerini hesapla
            while (mi > -1)
            {
                mi = s.IndexOf("/");
                if (mi > -1)
                {
                    if (mi == 0)
                    {
                        s = s.Remove(0, 1);
                        continue;
                    }
                    str1 = string.Empty; str2 = string.Empty;
                    int poslsat = -1, possat = -1;
                    for (int i = 1; mi - i >= 0; i++)
                    {
                        if (isNumber(s.Substring(mi - i, i)))
                        {
                            str1 = s.Substring(mi - i, i);
                            poslsat = mi - i;
                        }
                    }
                    for (int i = 1; mi + i < s.Length; i++)
                    {
                        if (isNumber(s.Substring(mi + 1, i)))
                        {
                            str2 = s.Substring(mi + 1, i);
                            possat = mi + i;
                        }
                    }
                    if (poslsat > -1 && possat > -1)
                    {
                        float s1 = 1, s2 = 1;
                        if (Single.TryParse(str1, out s1)) { }
                        if (Single.TryParse(str2, out s2)) { }
                        // A zero divisor ends the whole evaluation with 0, not just this term.
                        if (s2 == 0) return 0;
                        hsab = s1 / s2;
                        string sol = string.Empty; if (poslsat > 0) sol = s.Substring(0, poslsat - 1);
                        string sag = string.Empty; if (possat < s.Length - 1) sag = s.Substring(mi + str2.Length + 1, s.Length - possat - 1);
                        if (sol.EndsWith("(") && sag.StartsWith(")"))
                        {
                            sol = sol.Remove(sol.Length - 1, 1);
                            sag = sag.Remove(0, 1);
                        }
                        s = sol + S(hsab) + sag;
                        if (!Single.TryParse(s, out hsab)) hsab = IslemHesapla(s);
                    }
                }
            }
            mi = 0;
            //toplama isaretlerini hesapla
            while (mi > -1)
            {
                mi = s.IndexOf("+");
                if (mi > -1)
                {
                    if (mi == 0)
                    {
                        s = s.Remove(0, 1);
                        continue;
                    }
                    str1 = string.Empty; str2 = string.Empty;
                    int poslsat = -1, possat = -1;
                    for (int i = 1; mi - i >= 0; i++)
                    {
                        if (isNumber(s.Substring(mi - i, i)))
                        {
                            str1 = s.Substring(mi - i, i);
                            poslsat = mi - i;
                        }
                    }
                    for (int i = 1; mi + i < s.Length; i++)
                    {
                        if (isNumber(s.Substring(mi + 1, i)))
                        {
                            str2 = s.Substring(mi + 1, i);
                            possat = mi + i;
                        }
                    }
                    if (poslsat > -1 && possat > -1)
                    {
                        float s1 = 1, s2 = 1;
                        if (Single.TryParse(str1, out s1)) { }
                        if (Single.TryParse(str2, out s2)) { }
                        hsab = s1 + s2;
                        string sol = string.Empty; if (poslsat > 0) sol = s.Substring(0, poslsat - 1);
                        string sag = string.Empty; if (possat < s.Length - 1) sag = s.Substring(mi + str2.Length + 1, s.Length - possat - 1);
                        if (sol.EndsWith("(") && sag.StartsWith(")"))
                        {
                            sol = sol.Remove(sol.Length - 1, 1);
                            sag = sag.Remove(0, 1);
                        }
                        s = sol + S(hsab) + sag;
                        if (!Single.TryParse(s, out hsab)) hsab = IslemHesapla(s);
                    }
                }
            }
            mi = 0;
            //cikarma isaretlerini hesapla
            while (mi > -1)
            {
                mi = s.IndexOf("-");
                if (mi > -1)
                {
                    if (mi == 0)
                    {
                        s = s.Remove(0, 1);
                        continue;
                    }
                    str1 = string.Empty; str2 = string.Empty;
                    int poslsat = -1, possat = -1;
                    for (int i = 1; mi - i >= 0; i++)
                    {
                        if (isNumber(s.Substring(mi - i, i)))
                        {
                            str1 = s.Substring(mi - i, i);
                            poslsat = mi - i;
                        }
                    }
                    for (int i = 1; mi + i < s.Length; i++)
                    {
                        if (isNumber(s.Substring(mi + 1, i)))
                        {
                            str2 = s.Substring(mi + 1, i);
                            possat = mi + i;
                        }
                    }
                    if (poslsat > -1 && possat > -1)
                    {
                        float s1 = 1, s2 = 1;
                        if (Single.TryParse(str1, out s1)) { }
                        if (Single.TryParse(str2, out s2)) { }
                        hsab = s1 - s2;
                        string sol = string.Empty; if (poslsat > 0) sol = s.Substring(0, poslsat - 1);
                        string sag = string.Empty; if (possat < s.Length - 1) sag = s.Substring(mi + str2.Length + 1, s.Length - possat - 1);
                        if (sol.EndsWith("(") && sag.StartsWith(")"))
                        {
                            sol = sol.Remove(sol.Length - 1, 1);
                            sag = sag.Remove(0, 1);
                        }
                        s = sol + S(hsab) + sag;
                        if (!Single.TryParse(s, out hsab)) hsab = IslemHesapla(s);
                    }
                }
            }
            return hsab;
        }

        /// <summary>
        /// Uses float.TryParse with the current culture and default number styles, which accept a
        /// leading sign and a decimal mark but not a trailing sign. So "3+" is not a number, while
        /// "+2" is.
        /// </summary>
        public static bool isNumber(string s)
        {
            float sayi;
            return float.TryParse(s, out sayi);
        }

        /// <summary>
        /// Returns the material of the selected part. The checks run in a fixed order and a later
        /// match overwrites an earlier one: sides, baza, yataybolmeler, dikeybolmeler,
        /// dikeykayitlar, kapaklar, çekmece kapak_malzeme, then baza again, so a selected baza wins
        /// over everything. With nothing selected, a new malzemetipi is returned.
        /// </summary>
        public static malzemetipi SeciliParcaninMalzemesiniGetir(kabintipi kabin)
        {
            malzemetipi donus = new malzemetipi();
            if (kabin.sol_secili)
                donus = kabin.sol_malzeme;
            if (kabin.sag_secili)
                donus = kabin.sag_malzeme;
            if (kabin.ust_secili)
                donus = kabin.ust_malzeme;
            if (kabin.alt_secili)
                donus = kabin.alt_malzeme;
            if (kabin.bazasecili)
                donus = kabin.bazaolcu.on_malzeme;
            foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                if (ybm.secili)
                    donus = ybm.malzeme;
            foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                if (dbt.secili)
                    donus = dbt.malzeme;
            foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                if (dkt.secili)
                    donus = dkt.malzeme;
            foreach (kapaktipi kpk in kabin.kapaklar)
                if (kpk.secili)
                    donus = kpk.malzeme;
            foreach (CekmeceTipi ckm in kabin.cekmeceler)
                if (ckm.secili)
                    donus = ckm.kapak_malzeme;
            if (kabin.bazasecili) donus = kabin.bazaolcu.on_malzeme;
            return donus;
        }

        /// <summary>
        /// Returns an edge band of the selected part for yon 0 to 3, with the same last-match-wins
        /// order and baza overriding everything. Each yon maps to a different field per part type.
        /// For example, yon 0 reads sol_kbon for sol, ust_kbsol for ust and onkenarbanti for a
        /// dikeybolme, while yon 2 reads onkenarbanti for a yataybolme. Any other yon, or no
        /// selection, gives null.
        /// </summary>
        public static kenarbantitipi SeciliParcaninKenarBantiniGetir(kabintipi kabin, int yon)
        {
            kenarbantitipi donus = null;

            //önden gidince
            if (yon == 0)
            {
                if (kabin.sol_secili)
                    donus = kabin.sol_kbon;
                if (kabin.sag_secili)
                    donus = kabin.sag_kbon;
                if (kabin.ust_secili)
                    donus = kabin.ust_kbsol;
                if (kabin.alt_secili)
                    donus = kabin.alt_kbsol;
                if (kabin.bazasecili) donus = kabin.bazaolcu.solkb;
                foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                    if (ybm.secili)
                        donus = ybm.solkenarbanti;
                foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                    if (dbt.secili)
                        donus = dbt.onkenarbanti;
                foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                    if (dkt.secili)
                        donus = dkt.solkenarbanti;
                foreach (kapaktipi kpk in kabin.kapaklar)
                    if (kpk.secili)
                        donus = kpk.solkb;
                foreach (CekmeceTipi ckm in kabin.cekmeceler)
                    if (ckm.secili)
                        donus = ckm.kapak_solkb;
                if (kabin.bazasecili) donus = kabin.bazaolcu.solkb;
            }
            else if (yon == 1)
            {
                if (kabin.sol_secili)
                    donus = kabin.sol_kbarka;
                if (kabin.sag_secili)
                    donus = kabin.sag_kbarka;
                if (kabin.ust_secili)
                    donus = kabin.ust_kbsag;
                if (kabin.alt_secili)
                    donus = kabin.alt_kbsag;
                if (kabin.bazasecili) donus = kabin.bazaolcu.sagkb;
                foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                    if (ybm.secili)
                        donus = ybm.sagkenarbanti;
                foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                    if (dbt.secili)
                        donus = dbt.arkakenarbanti;
                foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                    if (dkt.secili)
                        donus = dkt.sagkenarbanti;
                foreach (kapaktipi kpk in kabin.kapaklar)
                    if (kpk.secili)
                        donus = kpk.sagkb;
                foreach (CekmeceTipi ckm in kabin.cekmeceler)
                    if (ckm.secili)
                        donus = ckm.kapak_sagkb;
                if (kabin.bazasecili) donus = kabin.bazaolcu.sagkb;
            }
            else if (yon == 2)
            {
                if (kabin.sol_secili)
                    donus = kabin.sol_kbust;
                if (kabin.sag_secili)
                    donus = kabin.sag_kbust;
                if (kabin.ust_secili)
                    donus = kabin.ust_kbon;
                if (kabin.alt_secili)
                    donus = kabin.alt_kbon;
                if (kabin.bazasecili) donus = kabin.bazaolcu.ustkb;
                foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                    if (ybm.secili)
                        donus = ybm.onkenarbanti;
                foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                    if (dbt.secili)
                        donus = dbt.ustkenarbanti;
                foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                    if (dkt.secili)
                        donus = dkt.ustkenarbanti;
                foreach (kapaktipi kpk in kabin.kapaklar)
                    if (kpk.secili)
                        donus = kpk.ustkb;
                foreach (CekmeceTipi ckm in kabin.cekmeceler)
                    if (ckm.secili)
                        donus = ckm.kapak_ustkb;
                if (kabin.bazasecili) donus = kabin.bazaolcu.ustkb;
            }
            if (yon == 3)
            {
                if (kabin.sol_secili)
                    donus = kabin.sol_kbalt;
                if (kabin.sag_secili)
                    donus = kabin.sag_kbalt;
                if (kabin.ust_secili)
                    donus = kabin.ust_kbarka;
                if (kabin.alt_secili)
                    donus = kabin.alt_kbarka;
                if (kabin.bazasecili) donus = kabin.bazaolcu.altkb;
                foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                    if (ybm.secili)
                        donus = ybm.arkakenarbanti;
                foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                    if (dbt.secili)
                        donus = dbt.altkenarbanti;
                foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                    if (dkt.secili)
                        donus = dkt.altkenarbanti;
                foreach (kapaktipi kpk in kabin.kapaklar)
                    if (kpk.secili)
                        donus = kpk.altkb;
                foreach (CekmeceTipi ckm in kabin.cekmeceler)
                    if (ckm.secili)
                        donus = ckm.kapak_altkb;
                if (kabin.bazasecili) donus = kabin.bazaolcu.altkb;
            }
            return donus;
        }

        /// <summary>
        /// True if any flag checked here is set: the four sides, baza, or any yataybolme,
        /// dikeybolme, dikeykayit, kapak or çekmece.
        /// </summary>
        public static bool SeciliParcaVar(kabintipi kabin)
        {
            bool donus = false;
            if (kabin.sol_secili)
                donus = true;
            if (kabin.sag_secili)
                donus = true;
            if (kabin.ust_secili)
                donus = true;
            if (kabin.alt_secili)
                donus = true;
            if (kabin.bazasecili)
                donus = true;
            foreach (yataybolmetipi ybm in kabin.yataybolmeler)
                if (ybm.secili)
                    donus = true;
            foreach (dikeybolmetipi dbt in kabin.dikeybolmeler)
                if (dbt.secili)
                    donus = true;
            foreach (dikeykayittipi dkt in kabin.dikeykayitlar)
                if (dkt.secili)
                    donus = true;
            foreach (kapaktipi kpk in kabin.kapaklar)
                if (kpk.secili)
                    donus = true;
            foreach (CekmeceTipi ckm in kabin.cekmeceler)
                if (ckm.secili)
                    donus = true;
            return donus;
        }

        /// <summary>
        /// Reorders and extends the elements of f.frz against part p. It acts only when f is not
        /// genisdelik, has exactly four elements and none has r &gt; 0. It renumbers the elements
        /// to start at the one whose start lies on an edge of p, may drop trailing elements that
        /// lie along an edge, appends three elements built from the last kept one, and moves each
        /// coordinate lying on an edge outward by half of tkm.cap.
        /// </summary>
        public static void FrezeBaslangicAyarla(frezetipi f, parcatipi p, sabitler sbt, float guvenliz)
        {
            // Because the count is exactly 4 inside this block, the accesses to frz[2] and frz[3]
            // below are always in range.
            if (!f.genisdelik && f.frz.Count == 4 && f.frz.FindAll(t => t.r > 0).Count == 0)
            {
                // x baslangic 0 veya x baslangic boy ise

                foreach (frezeelemanitipi frz in f.frz)
                    frz.sirano = 0;

                // Numbering: the first element with x1 near 0 or boy, or y1 near 0 or en (within
                // 0.1), whose x2 and y2 lie strictly inside p, gets 1. Each element after it in
                // list order gets the next number.
                bool bittikrdye = false;
                int lastsira = 0;
                for (int i = 0; i < f.frz.Count; i++)
                {
                    if (!bittikrdye)
                    {
                        if ((UctaEsitmi(f.frz[i].x1, 0) || UctaEsitmi(f.frz[i].x1, p.boy) || UctaEsitmi(f.frz[i].y1, 0) || UctaEsitmi(f.frz[i].y1, p.en))
                            && (f.frz[i].x2 > 0 && f.frz[i].x2 < p.boy && f.frz[i].y2 > 0 && f.frz[i].y2 < p.en)
                            )
                        {
                            lastsira++;
                            f.frz[i].sirano = lastsira;
                            bittikrdye = true;
                            continue;
                        }
                    }
                    else
                    {
                        lastsira++;
                        f.frz[i].sirano = lastsira;
                        continue;
                    }
                }

                // Elements before the starting one are numbered after the rest, which rotates the
                // list. If index 2 qualifies, indexes 2, 3, 0 and 1 get 1, 2, 3 and 4. If none
                // qualifies, all four are numbered here in list order.
                for (int j = 0; j < f.frz.Count; j++)
                {
                    if (f.frz[j].sirano == 0)
                    {
                        lastsira++;
                        f.frz[j].sirano = lastsira;
                    }
                }

                f.frz = f.frz.OrderBy(t => t.sirano).ToList();

                //son frezeleme tamam ise parcaya degdirdikten sonra diger pasada gec.
                if (((UctaEsitmi(f.frz[2].x1, 0) || UctaEsitmi(f.frz[2].x1, p.boy)) && UctaEsitmi(f.frz[2].x1, f.frz[2].x2)
                    || (UctaEsitmi(f.frz[2].y1, 0) || UctaEsitmi(f.frz[2].y1, p.en)) && UctaEsitmi(f.frz[2].y1, f.frz[2].y2)))
                {
                    // The third element lies along an edge when its x1 is at 0 or boy and equals
                    // its x2, or its y1 is at 0 or en and equals its y2. In that case the elements
                    // numbered 3 and 4 are removed, leaving two.
                    f.frz.RemoveAll(t => t.sirano > 2);
                }
                else if (((UctaEsitmi(f.frz[3].x1, 0) || UctaEsitmi(f.frz[3].x1, p.boy)) && UctaEsitmi(f.frz[3].x1, f.frz[3].x2)
                    || (UctaEsitmi(f.frz[3].y1, 0) || UctaEsitmi(f.frz[3].y1, p.en)) && UctaEsitmi(f.frz[3].y1, f.frz[3].y2)))
                {
                    // Otherwise, when the fourth element passes the same edge test, only it is
                    // removed, leaving three. With four elements kept, nothing is appended below.
                    f.frz.RemoveAll(t => t.sirano == 4);
                }

                if (f.frz.Count == 2)
                {
                    // temp1x holds x1, temp1y holds x2, temp2x holds y1 and temp2y holds y2 of the
                    // last element. That element's x2 and y2 are set to its own x1 and y1 at depth
                    // guvenliz. Three elements are then appended: (x1, y1, x2, y2) at guvenliz,
                    // followed by (x2, y2, x2, y2) and (x2, y2, x1, y1) at the element's original
                    // depth.
                    float tempfrzderinlik = f.frz[1].derinlik;
                    float temp1x = f.frz[1].x1;
                    float temp1y = f.frz[1].x2;
                    float temp2x = f.frz[1].y1;
                    float temp2y = f.frz[1].y2;
                    f.frz[1].x2 = temp1x;
                    f.frz[1].y2 = temp2x;
                    f.frz[1].derinlik = guvenliz;
                    //1. guvenli cizgi 
                    frezeelemanitipi frz3 = new frezeelemanitipi(temp1x, temp2x, temp1y, temp2y, f.frz[1].r, f.frz[1].g, guvenliz);
                    f.frz.Add(frz3);
                    f.frz.Add(new frezeelemanitipi(temp1y, temp2y, temp1y, temp2y, f.frz[1].r, f.frz[1].g, tempfrzderinlik));
                    f.frz.Add(new frezeelemanitipi(temp1y, temp2y, temp1x, temp2x, f.frz[1].r, f.frz[1].g, tempfrzderinlik));
                }
                else if (f.frz.Count == 3)
                {
                    // Same extension when three elements remain, built from element 2.
                    float tempfrzderinlik = f.frz[2].derinlik;
                    float temp1x = f.frz[2].x1;
                    float temp1y = f.frz[2].x2;
                    float temp2x = f.frz[2].y1;
                    float temp2y = f.frz[2].y2;
                    f.frz[2].x2 = temp1x;
                    f.frz[2].y2 = temp2x;
                    f.frz[2].derinlik = guvenliz;
                    //1. guvenli cizgi 
                    f.frz.Add(new frezeelemanitipi(temp1x, temp2x, temp1y, temp2y, f.frz[2].r, f.frz[2].g, guvenliz));
                    f.frz.Add(new frezeelemanitipi(temp1y, temp2y, temp1y, temp2y, f.frz[2].r, f.frz[2].g, tempfrzderinlik));
                    f.frz.Add(new frezeelemanitipi(temp1y, temp2y, temp1x, temp2x, f.frz[2].r, f.frz[2].g, tempfrzderinlik));
                }

                // tkm is dereferenced whenever some coordinate is within 0.1 of an edge, so
                // f.takimno must then match an entry of sbt.takimlar, or a NullReferenceException
                // is thrown.
                takimtipi tkm = sbt.takimlar.Find(t => t.takimno == f.takimno);
                // Each coordinate on an edge is pushed outside p by tkm.cap / 2. With boy 600 and
                // cap 8, an x of 0 becomes -4 and an x of 600 becomes 604; y uses en the same way.
                foreach (frezeelemanitipi frz in f.frz)
                {
                    //x1,dy
                    if (UctaEsitmi(frz.x1, 0)) frz.x1 = -tkm.cap / 2;
                    else if (UctaEsitmi(frz.x1, p.boy)) frz.x1 = p.boy + tkm.cap / 2;

                    //x2,dy
                    if (UctaEsitmi(frz.x2, 0)) frz.x2 = -tkm.cap / 2;
                    else if (UctaEsitmi(frz.x2, p.boy)) frz.x2 = p.boy + tkm.cap / 2;

                    //y1,dz
                    if (UctaEsitmi(frz.y1, 0)) frz.y1 = -tkm.cap / 2;
                    else if (UctaEsitmi(frz.y1, p.en)) frz.y1 = p.en + tkm.cap / 2;

                    //y2,dz
                    if (UctaEsitmi(frz.y2, 0)) frz.y2 = -tkm.cap / 2;
                    else if (UctaEsitmi(frz.y2, p.en)) frz.y2 = p.en + tkm.cap / 2;
                }
            }
        }

        /// <summary>
        /// Looser variant of Esitmi with a 0.1 tolerance, also comparing magnitudes. The edge tests
        /// in FrezeBaslangicAyarla use it.
        /// </summary>
        private static bool UctaEsitmi(float a,float b)
        {
            if (Math.Abs(Math.Abs(a) - Math.Abs(b)) < 0.1) return true;
            else return false;
        }
    }
}
