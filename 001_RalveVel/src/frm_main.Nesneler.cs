/*
 * Loads and saves 3D objects written as POV-Ray mesh2 include text, and fills the form's catalogue
 * thumbnail list. Doldur lists the .jpg files in the catalogue folder named by the combo box.
 * NesneEkle reads an .inc file line by line into a nesnetipi that holds one icnesnetipi per mesh2
 * block. It reads materials through MateryalOku, sizes the object from its vertex bounds, lets a
 * matching .ini file override sizes and transforms, and creates one OpenGL texture per inner mesh.
 * IncDosyaOlustur writes the same structure back in the line layout NesneEkle expects, together
 * with the material file.
 */
using netDxf;
using netDxf.Entities;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Vector2 = OpenTK.Vector2;
using Vector3 = OpenTK.Vector3;

namespace RalveVel
{
    public partial class frm_main : Form
    {

 
        /// <summary>
        /// Rebuilds lv and imglist together so that each list item's image index is the position of
        /// its picture in imglist. A missing catalogue folder leaves both lists empty.
        /// </summary>
        public void Doldur()
        {
            string[] files;
            string katalog = string.Empty;
            lv.Items.Clear();
            // The folder is the combo box text under Katalog beside the executable, so a new
            // module type needs only a new subfolder of .jpg files.
            katalog = Path.Combine(Application.StartupPath, "Katalog", cmb_eklemodulturu.Text);
            if (!Directory.Exists(katalog))
            {
                imglist.Images.Clear();
                return;
            }
            files = Directory.GetFiles(katalog, "*.jpg");

            imglist.Images.Clear();

            int res = 0;
            foreach (string file in files)
            {
                // Each file's name without .jpg is drawn onto the loaded image itself, so the
                // label is part of the thumbnail.
                Image img = Image.FromFile(file);

                Graphics graph = Graphics.FromImage(img);
                string yaz = Path.GetFileName(file).Replace(".jpg", "");
                int size = 36;
                // The font size grows with the picture: a 600-pixel-wide image gets size 40. The
                // default of 36 is always overwritten.
                size = img.Width / 15;

                graph.DrawString(yaz, new Font("Arial", size), Brushes.Black, 10, 0);

                imglist.Images.Add(img);
                // The item text is the full path, and res ties the item to the image just added.
                lv.Items.Add(file, res);
                res++;

            }
        }

        /// <summary>
        /// Returns null if the file is missing or a counted block does not end with a lone "}".
        /// Otherwise it adds the object to mmodul.nesneler and returns it. Parsing relies on the
        /// exact line layout that IncDosyaOlustur writes: a keyword line, then a "count," line,
        /// then one "&lt;...&gt;" entry per line.
        /// </summary>
        private nesnetipi NesneEkle(string dosya, float carpanX, float carpanY, float carpanZ)
        {
            // object yükle.
             float xmin = 0;
             float xmax = 0;
             float ymin = 0;
             float ymax = 0;
            float zmin = 0;
            float zmax = 0;
            if (!File.Exists(dosya)) return null;
            // Spaces become underscores, which keeps the name usable as a single identifier.
            string nesneadi = Path.GetFileName(dosya).Replace(".inc", "").Replace(" ", "_");
            nesnetipi n = new nesnetipi();
            icnesnetipi ci = null;
            n.dosya = dosya;
            n.scaleX = carpanX;
            n.scaleY = carpanY;
            n.scaleZ = carpanZ;
            string s = null;
            StreamReader reader = new StreamReader(dosya);
            while (reader.Peek() > -1)
            {
                s = reader.ReadLine();

                string[] stokens = s.Split(' ');

                // Comment lines and lines starting with a space are skipped, so indented lines are
                // never parsed.
                if (s.StartsWith("//") || s.StartsWith(" ")) continue;
                if (s.StartsWith("#include "))
                {
                    stokens[1] = stokens[1].Replace("\"", "");
                    // The material path is taken relative to the .inc file's folder unless it
                    // contains ":\", in which case it is used as an absolute path.
                    string mp = dosya.Replace(Path.GetFileName(dosya), "");

                    if (stokens[1].IndexOf(":\\") > -1) mp = string.Empty;
                    if (stokens.Length > 1) n.materyaller = MateryalOku(mp + stokens[1], n.materyaller);
                    n.materialdosya = mp + stokens[1];
                    continue;
                }

                if (s.StartsWith("#declare "))
                {

                    s = s.Replace("#declare ", "").Replace(" ", "");
                    string[] dtokens = s.Split('=');
                    // "#declare X=mesh2{" opens a new inner mesh. The block lines that follow all
                    // fill ci, so a vertex or index block that appears before any mesh2
                    // declaration has no target.
                    if (dtokens.Length > 1 && dtokens[1].StartsWith("mesh2{"))
                    {
                        ci = new icnesnetipi();
                        n.icnesneler.Add(ci);
                        ci.icnesneadi = dtokens[0];
                        continue;
                    }

                    // "#declare X=" with nothing after the "=" names the whole object, and the
                    // union block that follows links each inner mesh to its material by name.
                    if(dtokens.Length >1 && dtokens[1] == string.Empty)
                    { 
                        n.nesneadi = dtokens[0];
                        s = reader.ReadLine();
                        if (s.StartsWith("union {"))
                        {
                            s = reader.ReadLine();
                            while (s.StartsWith("object{"))
                            {
                                s = s.Replace("object{", "");
                                if (s.EndsWith("}")) s = s.Remove(s.Length - 1, 1);
                                // For a line such as "object{Part  uv_mapping material{Mat}}",
                                // stripping "object{" and one trailing "}" and splitting on spaces
                                // gives "Part", "", "uv_mapping", "material{Mat}". The double
                                // space written by IncDosyaOlustur is what puts the material at
                                // index 3.
                                string[] parcalar = s.Split(' ');
                                if (parcalar.Length > 3 && parcalar[3].StartsWith("material"))
                                {
                                    parcalar[3] = parcalar[3].Replace("material{", "").Replace("}", "");
                                    // Both lookups are by name, so the inner mesh and the material
                                    // must already have been read. Find returns null when no name
                                    // matches.
                                    icnesnetipi icn = n.icnesneler.Find(icn2 => icn2.icnesneadi == parcalar[0]);
                                    materyaltipi mm = n.materyaller.Find(m => m.ad == parcalar[3]);
                                    icn.materyal = mm;
                                }
                                s = reader.ReadLine();
                            }
                            s = reader.ReadLine();
                        }
                    }
                    continue;
                }
                if (s.StartsWith("vertex_vectors{"))
                {
                    // The count line looks like "8,", so the trailing comma is removed before
                    // converting it.
                    int vertexcount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < vertexcount; k++)
                    {
                        s = reader.ReadLine();
                        // An entry "<1.5,2,3>," becomes "1.5,2,3," after the brackets are removed.
                        // The trailing comma gives an empty fourth token, which is ignored.
                        s = s.Replace("<", "").Replace(">", "");
                        string[] ss = s.Split(',');
                        // float.Parse uses the invariant culture, so "1.5" parses as 1.5 whatever
                        // the system's decimal separator is.
                        Vector3 temp = new Vector3(float.Parse(ss[0], CultureInfo.InvariantCulture),
                            float.Parse(ss[1], CultureInfo.InvariantCulture),
                            float.Parse(ss[2], CultureInfo.InvariantCulture));

                        ci.vertices.Add(temp);
                        if (temp.X < xmin) xmin = temp.X;
                        if (temp.X > xmax) xmax = temp.X;
                        if (temp.Y < ymin) ymin = temp.Y;
                        if (temp.Y > ymax) ymax = temp.Y;
                        if (temp.Z < zmin) zmin = temp.Z;
                        if (temp.Z > zmax) zmax = temp.Z;
                    }
                    s = reader.ReadLine();
                    // Each counted block must close on the very next line. If it does not, the
                    // whole load returns null.
                    if (s.Trim() != "}") return null;

                    continue;
                }
                if (s.StartsWith("normal_vectors{"))
                {
                    int vertexcount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < vertexcount; k++)
                    {
                        s = reader.ReadLine();
                        s = s.Replace("<", "").Replace(">", "");
                        string[] ss = s.Split(',');
                        Vector3 temp = new Vector3(float.Parse(ss[0], CultureInfo.InvariantCulture),
                            float.Parse(ss[1], CultureInfo.InvariantCulture),
                            float.Parse(ss[2], CultureInfo.InvariantCulture));
                        ci.normals.Add(temp);
                    }
                    s = reader.ReadLine();
                    if (s.Trim() != "}") return null;
                    continue;
                }

                if (s.StartsWith("uv_vectors{"))
                {
                    int vertexcount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < vertexcount; k++)
                    {
                        s = reader.ReadLine();
                        s = s.Replace("<", "").Replace(">", "");
                        string[] ss = s.Split(',');
                        Vector2 temp = new Vector2(float.Parse(ss[0], CultureInfo.InvariantCulture),
                            float.Parse(ss[1], CultureInfo.InvariantCulture));

                        ci.textures.Add(temp);
                    }
                    s = reader.ReadLine();
                    if (s.Trim() != "}") return null;
                    continue;

                }
                if (s.StartsWith("face_indices{"))
                {
                    int faceindicescount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < faceindicescount; k++)
                    {
                        s = reader.ReadLine();
                        s = s.Replace("<", "").Replace(">", "");

                        string[] ss = s.Split(',');
                        int a;
                        // An empty index field is stored as -1, so a missing component can be told
                        // apart from index 0.
                        if (ss[0] != string.Empty) a = int.Parse(ss[0]); else a = -1;
                        int b;
                        if (ss[1] != string.Empty) b = int.Parse(ss[1]); else b = -1;
                        int c;
                        if (ss[2] != string.Empty) c = int.Parse(ss[2]); else c = -1;
                        indicestipi itemp = new indicestipi(a, b, c);
                        ci.faceindices.Add(itemp);
                    }
                    s = reader.ReadLine();
                    if (s.Trim() != "}") return null;
                    continue;

                }
                if (s.StartsWith("uv_indices{"))
                {
                    int faceindicescount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < faceindicescount; k++)
                    {
                        s = reader.ReadLine();
                        s = s.Replace("<", "").Replace(">", "");

                        string[] ss = s.Split(',');
                        int a;
                        if (ss[0] != string.Empty) a = int.Parse(ss[0]); else a = -1;
                        int b;
                        if (ss[1] != string.Empty) b = int.Parse(ss[1]); else b = -1;
                        int c;
                        if (ss[2] != string.Empty) c = int.Parse(ss[2]); else c = -1;
                        indicestipi itemp = new indicestipi(a, b, c);
                        ci.uvindices.Add(itemp);
                    }
                    s = reader.ReadLine();
                    if (s.Trim() != "}") return null;
                    continue;

                }
                if (s.StartsWith("normal_indices{"))
                {
                    int faceindicescount = Convert.ToInt32(reader.ReadLine().Replace(",", ""));
                    for (int k = 0; k < faceindicescount; k++)
                    {
                        s = reader.ReadLine();
                        s = s.Replace("<", "").Replace(">", "");

                        string[] ss = s.Split(',');

                        int a;
                        if (ss[0] != string.Empty) a = int.Parse(ss[0]); else a = -1;
                        int b;
                        if (ss[1] != string.Empty) b = int.Parse(ss[1]); else b = -1;
                        int c;
                        if (ss[2] != string.Empty) c = int.Parse(ss[2]); else c = -1;
                        indicestipi itemp = new indicestipi(a, b, c);
                        ci.normalindices.Add(itemp);
                    }
                    s = reader.ReadLine();
                    if (s.Trim() != "}") return null;
                    continue;

                }

                // The inside vector is read from a single line such as "inside_vector <0,0,1>}",
                // with spaces and closing marks removed before the three integers are parsed.
                if (s.StartsWith("inside_vector"))
                {
                    s = s.Replace("inside_vector <", "").Replace(">", "").Replace("}", "").Replace(" ", "");
                    string[] ss = s.Split(',');
                    ci.inside_vector_a = int.Parse(ss[0]);
                    ci.inside_vector_b = int.Parse(ss[1]);
                    ci.inside_vector_c = int.Parse(ss[2]);
                }
            }

            reader.Close();

            // The extents come from the bounds collected over the vertices of all inner meshes, so
            // en is the X extent, boy the Y extent and derinlik the Z extent.
            n.orjen = xmax - xmin;
            n.orjboy = ymax - ymin;
            n.orjderinlik = zmax - zmin;

            // The object joins the module's list before scaling and the .ini overrides, and later
            // changes still apply because the same instance is modified.
            mmodul.nesneler.Add(n);
            float k1 = 0;

            // k1 is the largest of the three extents and decides whether the caller's scale
            // factors are replaced.
            k1 = n.orjen;
            if (k1 < n.orjboy) k1 = n.orjboy;
            if (k1 < n.orjderinlik) k1 = n.orjderinlik;

            // Very large objects are scaled so their largest extent becomes 1000: k1 = 8000 gives
            // a scale of 0.125. Small ones are scaled up to 500: k1 = 50 gives 10. Between 100 and
            // 5000 the caller's factors are kept. With no vertices k1 is 0, and float division
            // then yields infinity rather than throwing.
            if (k1 > 5000)
            {
                n.scaleX = 1000 / k1;
                n.scaleY = 1000 / k1;
                n.scaleZ = 1000 / k1;
            }
            else
            if (k1 < 100)
            {
                n.scaleX = 500 / k1;
                n.scaleY = 500 / k1;
                n.scaleZ = 500 / k1;
            }

            // A .ini file with the same base name overrides everything computed above with exactly
            // ten lines, in this order: boy, en, derinlik, three scales, three rotations, yukselt.
            string iniadi = dosya.Replace(".inc", ".ini");
            if (File.Exists(iniadi))
            {
                StreamReader r1 = new StreamReader(iniadi);
                string s1 = r1.ReadLine();
                // These values are parsed with the current culture, unlike the mesh values, so the
                // .ini decimal separator must match the system setting.
                n.orjboy = float.Parse(s1);
                s1 = r1.ReadLine();
                n.orjen = float.Parse(s1);
                s1 = r1.ReadLine();
                n.orjderinlik = float.Parse(s1);
                s1 = r1.ReadLine();
                n.scaleX = float.Parse(s1);
                s1 = r1.ReadLine();
                n.scaleY = float.Parse(s1);
                s1 = r1.ReadLine();
                n.scaleZ = float.Parse(s1);
                s1 = r1.ReadLine();
                n.rotatex = float.Parse(s1);
                s1 = r1.ReadLine();
                n.rotatey = float.Parse(s1);
                s1 = r1.ReadLine();
                n.rotatez = float.Parse(s1);
                s1 = r1.ReadLine();
                n.yukselt = float.Parse(s1);
                r1.Close();
            }

            // Textures are created only after parsing, once every inner mesh has its material
            // assigned from the union block.
            foreach (icnesnetipi ici in n.icnesneler)
                this.IcNesnelereTextureOlustur(ici);

            // A file with a single mesh and no named union takes the mesh's name as the object's
            // name.
            if (n.icnesneler.Count == 1 && n.nesneadi == string.Empty)
                n.nesneadi = ci.icnesneadi;

            n.mtip = modultipi.nesne;
            return n;

        }

        /// <summary>
        /// Needs a current OpenGL context. It stores the new texture name in the inner mesh and
        /// leaves that texture bound. The pixels from loadImagefromMateryal are uploaded as 8-bit
        /// BGR, and mipmaps are generated from them.
        /// </summary>
        public void IcNesnelereTextureOlustur(icnesnetipi icn)
        {
            GL.GenTextures(1, out icn.icnesnetexture);

            GL.BindTexture(TextureTarget.Texture2D, icn.icnesnetexture);
            BitmapData data = loadImagefromMateryal(icn.materyal);
            GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgb, data.Width, data.Height, 0, OpenTK.Graphics.OpenGL.PixelFormat.Bgr, PixelType.UnsignedByte, data.Scan0);
            GL.GenerateMipmap(GenerateMipmapTarget.Texture2D);
        }

        /// <summary>
        /// Adds materials to the list passed in and returns that same list, so materials from
        /// several included files gather in one list. A missing file returns the list unchanged.
        /// </summary>
        private List<materyaltipi> MateryalOku(string dosya, List<materyaltipi> mlist)
        {
            if (!File.Exists(dosya)) return mlist;
            string s;
            materyaltipi m = null;
            StreamReader reader = new StreamReader(dosya);
            while (reader.Peek() > -1)
            {
                s = reader.ReadLine();
                s = s.Trim();
                // Each "#declare Name=" line starts a new material named without the keyword and
                // the "=". Every later trimmed line, blank ones included, is stored in that
                // material's values until the next declaration.
                if (s.StartsWith("#declare "))
                {
                    m = new materyaltipi();
                    mlist.Add(m);
                    s = s.Replace("#declare ", "").Replace("=", "");
                    m.ad = s;
                    continue;
                }
                else if (m != null)
                    m.degerler.Add(s);
            }
            reader.Close();
            return mlist;
        }

        /// <summary>
        /// Writes the object back as mesh2 text readable by NesneEkle. It returns false on any
        /// exception and true otherwise. The target file is deleted first, so a failed write can
        /// leave it missing or partial.
        /// </summary>
        private bool IncDosyaOlustur(string dosya, nesnetipi n)
        {
            try
            {
                if (File.Exists(dosya)) File.Delete(dosya);
                StreamWriter writer = new StreamWriter(dosya);
                string virgul = ",";
                // The material file at the path remembered from loading is overwritten in the
                // "#declare name=" then values layout that MateryalOku reads.
                if (n.materyaller.Count > 0)
                {
                    writer.WriteLine("#include \"" + n.materialdosya + "\"");
                    string dosyaadi = n.materialdosya;
                    if (File.Exists(dosyaadi)) File.Delete(dosyaadi);
                    StreamWriter writer1 = new StreamWriter(dosyaadi);

                    foreach (materyaltipi m in n.materyaller)
                    {
                        writer1.WriteLine("#declare " + m.ad + "=");
                        foreach (string ss in m.degerler) writer1.WriteLine(ss);
                    }
                    writer1.Close();
                }

                // When the only mesh shares the object's name, it is renamed with a _Default
                // suffix so that the mesh and the union are not declared under one identifier.
                // This changes the object in memory as well.
                if (n.icnesneler.Count == 1 && n.icnesneler[0].icnesneadi == n.nesneadi)
                    n.icnesneler[0].icnesneadi = n.nesneadi + "_Default";

                foreach (icnesnetipi ci in n.icnesneler)
                {
                    writer.WriteLine("#declare " + ci.icnesneadi + "=mesh2{");

                    writer.WriteLine("vertex_vectors{");
                    writer.WriteLine(ci.vertices.Count.ToString() + ",");
                    int count = 0;
                    foreach (Vector3 v in ci.vertices)
                    {
                        count++;
                        // Every entry except the last ends with a comma. For three vertices, the
                        // lines end ",", ",", "".
                        if (count < ci.vertices.Count) virgul = ","; else virgul = string.Empty;
                        writer.WriteLine("<" + TipDonusum.S(v.X) + "," + TipDonusum.S(v.Y) + "," + TipDonusum.S(v.Z) + ">" + virgul);
                    }
                    writer.WriteLine("}");
                    writer.WriteLine("normal_vectors{");
                    writer.WriteLine(ci.normals.Count.ToString() + ",");
                    count = 0;
                    foreach (Vector3 v in ci.normals)
                    {
                        count++;
                        if (count < ci.normals.Count) virgul = ","; else virgul = string.Empty;
                        writer.WriteLine("<" + TipDonusum.S(v.X) + "," + TipDonusum.S(v.Y) + "," + TipDonusum.S(v.Z) + ">" + virgul);
                    }
                    writer.WriteLine("}");
                    writer.WriteLine("uv_vectors{");
                    writer.WriteLine(ci.textures.Count.ToString() + ",");
                    count = 0;
                    foreach (Vector2 v in ci.textures)
                    {
                        count++;
                        if (count < ci.textures.Count) virgul = ","; else virgul = string.Empty;
                        writer.WriteLine("<" + TipDonusum.S(v.X) + "," + TipDonusum.S(v.Y) + ">" + virgul);
                    }
                    writer.WriteLine("}");
                    count = 0;
                    writer.WriteLine("face_indices{");
                    writer.WriteLine(ci.faceindices.Count.ToString() + ",");

                    foreach (indicestipi v in ci.faceindices)
                    {
                        count++;
                        if (count < ci.faceindices.Count) virgul = ","; else virgul = string.Empty;
                        writer.WriteLine("<" + v.A + "," + v.B + "," + v.C + ">" + virgul);
                    }
                    writer.WriteLine("}");

                    // The uv_indices block is written only when there are UV indices. The other
                    // blocks are always written, even with a count of 0.
                    if (ci.uvindices.Count > 0)
                    {
                        count = 0;
                        writer.WriteLine("uv_indices{");
                        writer.WriteLine(ci.uvindices.Count.ToString() + ",");


                        foreach (indicestipi v in ci.uvindices)
                        {
                            count++;
                            if (count < ci.uvindices.Count) virgul = ","; else virgul = string.Empty;
                            writer.WriteLine("<" + v.A + "," + v.B + "," + v.C + ">" + virgul);
                        }

                        writer.WriteLine("}");
                    }

                    count = 0;
                    writer.WriteLine("normal_indices{");
                    writer.WriteLine(ci.normalindices.Count.ToString() + ",");
                    foreach (indicestipi v in ci.normalindices)
                    {
                        count++;
                        if (count < ci.normalindices.Count) virgul = ","; else virgul = string.Empty;
                        writer.WriteLine("<" + v.A + "," + v.B + "," + v.C + ">" + virgul);
                    }

                    writer.WriteLine("}");
                    // The inside vector is always written as <0,0,1>, whatever values were read,
                    // and the "}" at its end closes the mesh2 block.
                    writer.WriteLine("inside_vector <0,0,1>}");

                }

                writer.WriteLine("#declare " + n.nesneadi + "=");
                writer.WriteLine("union {");
                foreach (icnesnetipi ic in n.icnesneler)
                {
                    // The two spaces before uv_mapping keep the material at the fourth
                    // space-separated token, where NesneEkle looks for it. Meshes without a
                    // material get no material clause.
                    writer.WriteLine("object{" + ic.icnesneadi + (ic.materyal != null ? "  uv_mapping material{" + ic.materyal.ad + "}" : "") + "}");
                }



                writer.WriteLine("split_union off");
                writer.WriteLine("}");

                writer.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

    }
}
