/*
 * Saves and loads named template objects as BinaryFormatter files in a Sablon folder under the
 * application's startup directory. Each template type has a Kaydet/Yukle pair with its own file
 * extension, so one name can exist once per type. A save deletes any existing file, writes a fresh
 * one and reports success as a bool. A load returns a newly constructed default object when the
 * file is missing or cannot be read, so callers always get an object but cannot tell a stored
 * template from a default one. SablonuDoldur lists the saved names for one extension into a
 * ComboBox, creating the folder when it is absent.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;


namespace RalveVel
{
    public static class Sablon
    {
        /// <summary>
        /// Writes dbsbln to Sablon\&lt;sbln&gt;.dbs and returns true only if both the delete and
        /// the serialization complete without throwing. The path is built by plain concatenation,
        /// so sbln is used exactly as given: "Mutfak" gives StartupPath\Sablon\Mutfak.dbs. The
        /// other save methods below follow the same steps with their own type and extension.
        /// </summary>
        public static bool DikeyBolmeSablonuKaydet(string sbln,dikeybolmesablontipi dbsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".dbs";
            // File.Delete does not throw for a file that does not exist, so this step fails only
            // when an existing file cannot be removed, for example because it is open elsewhere.
            // The method then returns false before any new file is opened.
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                // If the constructor throws, streamFile stays null, the catch sets the result to
                // false and the null check below skips Close.
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, dbsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            // Close sits after the catch, so the stream is released whether Serialize succeeded or
            // threw.
            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Returns the template stored under sbln, or the freshly constructed dikeybolmesablontipi
        /// when the file is absent or reading throws. Exceptions are swallowed, so a default object
        /// may mean either "never saved" or "unreadable". The .dbs extension must match the one
        /// used by DikeyBolmeSablonuKaydet.
        /// </summary>
        public static dikeybolmesablontipi DikeyBolmeSablonuYukle(string sbln)
        {
            dikeybolmesablontipi sablon = new dikeybolmesablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln+ ".dbs";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                // The binder from islem.IzinliTurBinder is attached before Deserialize, so type
                // resolution during the read goes through it. The save methods create their
                // formatter without setting a binder.
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    // An InvalidCastException from this cast is caught by the same empty catch,
                    // leaving sablon at its default value.
                    sablon = (dikeybolmesablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }


        /// <summary>
        /// Same delete-then-serialize sequence as DikeyBolmeSablonuKaydet, for dikeykayitsablontipi
        /// under the .dks extension.
        /// </summary>
        public static bool DikeyKayitSablonuKaydet(string sbln, dikeykayitsablontipi dksbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".dks";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, dksbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Reads .dks files written by DikeyKayitSablonuKaydet. A missing file, a failed open, a
        /// failed read or a wrong stored type all yield a new default dikeykayitsablontipi.
        /// </summary>
        public static dikeykayitsablontipi DikeyKayitSablonuYukle(string sbln)
        {
            dikeykayitsablontipi sablon = new dikeykayitsablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".dks";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (dikeykayitsablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }


        /// <summary>
        /// Saves raykapaksablontipi under the four-letter .rkps extension. The same delete and
        /// serialize failures return false, as in the other save methods.
        /// </summary>
        public static bool RayKapakSablonuKaydet(string sbln, raykapaksablontipi rkpsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".rkps";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, rkpsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Loads .rkps files written by RayKapakSablonuKaydet, falling back to a new
        /// raykapaksablontipi on any failure.
        /// </summary>
        public static raykapaksablontipi RayKapakSablonuYukle(string sbln)
        {
            raykapaksablontipi sablon = new raykapaksablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".rkps";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (raykapaksablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }

        /// <summary>
        /// Stores one type, yataybolmesablontipi, under three extensions chosen by yataytip: Bölme
        /// gives .ybs, Raf gives .rfs, Kayıt gives .yks. The same sbln can therefore hold three
        /// separate templates, one per kind, and saving "X" as Raf never overwrites X.ybs.
        /// </summary>
        public static bool YatayBolmeSablonuKaydet(string sbln, yataybolmesablontipi ybsbln,YatayTip yataytip)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln;
            // Any YatayTip value other than these three appends nothing, so the file is written
            // under the bare name with no extension.
            if (yataytip == YatayTip.Bölme)
                yol += ".ybs";
            else if (yataytip == YatayTip.Raf)
                yol += ".rfs";
            else if (yataytip == YatayTip.Kayıt)
                yol += ".yks";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, ybsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Must be called with the same yataytip used when saving. Loading "X" with Raf reads X.rfs
        /// and returns a default object if only X.ybs exists.
        /// </summary>
        public static yataybolmesablontipi YatayBolmeSablonuYukle(string sbln, YatayTip yataytip)
        {
            yataybolmesablontipi sablon = new yataybolmesablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln;
            if (yataytip == YatayTip.Bölme)
                yol += ".ybs";
            else if (yataytip == YatayTip.Raf)
                yol += ".rfs";
            else if (yataytip == YatayTip.Kayıt)
                yol += ".yks";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (yataybolmesablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }


        /// <summary>
        /// Saves arkaliksablontipi as .ars with the same delete-then-serialize steps and bool
        /// result.
        /// </summary>
        public static bool ArkalikSablonuKaydet(string sbln, arkaliksablontipi arsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".ars";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, arsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Loads .ars files. Any failure yields a new arkaliksablontipi instead of an exception.
        /// </summary>
        public static arkaliksablontipi ArkalikSablonuYukle(string sbln)
        {
            arkaliksablontipi sablon = new arkaliksablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".ars";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (arkaliksablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }

        /// <summary>
        /// Saves kapaksablontipi as .kps. Its extension differs from the .rkps used by
        /// RayKapakSablonuKaydet, so the two types never share a file.
        /// </summary>
        public static bool KapakSablonuKaydet(string sbln, kapaksablontipi kpsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".kps";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, kpsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Loads .kps files written by KapakSablonuKaydet, returning a default kapaksablontipi when
        /// the file is missing or unreadable.
        /// </summary>
        public static kapaksablontipi KapakSablonuYukle(string sbln)
        {
            kapaksablontipi sablon = new kapaksablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".kps";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (kapaksablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }

        /// <summary>
        /// Saves kulpsablontipi as .kls. The parameter name kpsbln matches the one in
        /// KapakSablonuKaydet, but the type and extension here are separate.
        /// </summary>
        public static bool KulpSablonuKaydet(string sbln, kulpsablontipi kpsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".kls";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, kpsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Loads .kls files. A missing or unreadable file gives a new kulpsablontipi.
        /// </summary>
        public static kulpsablontipi KulpSablonuYukle(string sbln)
        {
            kulpsablontipi sablon = new kulpsablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".kls";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (kulpsablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }

        /// <summary>
        /// Saves cekmecesablontipi as .cms with the same steps and bool result as the other save
        /// methods.
        /// </summary>
        public static bool CekmeceSablonuKaydet(string sbln, cekmecesablontipi cmsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".cms";
            try
            {
                File.Delete(yol);
            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, cmsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }

        /// <summary>
        /// Loads .cms files written by CekmeceSablonuKaydet, falling back to a default
        /// cekmecesablontipi on any failure.
        /// </summary>
        public static cekmecesablontipi CekmeceSablonuYukle(string sbln)
        {
            cekmecesablontipi sablon = new cekmecesablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".cms";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (cekmecesablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }


        /// <summary>
        /// Fills cmb with the names of files in the Sablon folder that match the search pattern
        /// filtre. Each name has filtre's text, minus its asterisks, removed. With "*.dbs", the
        /// file StartupPath\Sablon\Mutfak.dbs becomes the item "Mutfak", which can be passed
        /// straight back to DikeyBolmeSablonuYukle.
        /// </summary>
        public static void SablonuDoldur(ComboBox cmb,string filtre)
        {
            // Path.Combine yields the same folder the save and load methods reach by concatenating
            // "\\Sablon\\".
            string yol = System.IO.Path.Combine(Application.StartupPath, "Sablon");
            if (System.IO.Directory.Exists(yol))
            {
                string[] sonuc = System.IO.Directory.GetFiles(yol, filtre);
                // The combo is cleared only inside this branch. When the folder is missing it is
                // created instead, and any items already in cmb stay unchanged.
                cmb.Items.Clear();
                if (sonuc != null)
                {
                    foreach (string s in sonuc)
                    {
                        // Splitting on both separator characters and taking the last piece keeps
                        // only the file name, dropping the folder part returned by GetFiles.
                        string[] ayrim = s.Split(new char[] { '\\', '/' });
                        string aktifisim = ayrim[ayrim.Length - 1];
                        // Removing the asterisks turns the pattern into the extension text to
                        // strip. For "*.rkps" the removed text is ".rkps", so "Ray1.rkps" is
                        // listed as "Ray1".
                        aktifisim = aktifisim.Replace(filtre.Replace("*", ""), "");
                        cmb.Items.Add(aktifisim);
                    }
                }
            }
            else
            {
                // A folder created here is empty, so nothing is listed on this call. Later saves
                // can write into it, because they assume the folder exists.
                System.IO.Directory.CreateDirectory(yol);
            }
        }

        /// <summary>
        /// Saves csvsablontipi as .csvs. This method checks File.Exists before deleting, unlike the
        /// other save methods. File.Delete does not throw for a missing file anyway, so both forms
        /// return false only when an existing file cannot be removed.
        /// </summary>
        public static bool CSVSablonuKaydet(string sbln, csvsablontipi kpsbln)
        {
            bool Sonuc = true;
            System.IO.FileStream streamFile = null;
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".csvs";
            try
            {
                if (File.Exists(yol))
                    File.Delete(yol);

            }
            catch
            {
                Sonuc = false;
                return Sonuc;
            }
            try
            {
                streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Create);
                binaryFormatter.Serialize(streamFile, kpsbln);
            }
            catch (Exception ex)
            {
                Sonuc = false;
            }

            if (streamFile != null)
                streamFile.Close();

            return Sonuc;
        }
        /// <summary>
        /// Loads .csvs files written by CSVSablonuKaydet. A missing file, a read failure or a wrong
        /// stored type returns a new csvsablontipi with the binder applied as in the other loads.
        /// </summary>
        public static csvsablontipi CSVSablonuYukle(string sbln)
        {
            csvsablontipi sablon = new csvsablontipi();
            string yol = Application.StartupPath + "\\Sablon\\" + sbln + ".csvs";
            if (System.IO.File.Exists(yol))
            {
                System.IO.FileStream streamFile = null;

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Binder = new islem.IzinliTurBinder();

                try
                {
                    streamFile = new System.IO.FileStream(yol, System.IO.FileMode.Open);
                    sablon = (csvsablontipi)binaryFormatter.Deserialize(streamFile);
                }
                catch
                {

                }
                if (streamFile != null)
                    streamFile.Close();
            }

            return sablon;
        }
    }
}
