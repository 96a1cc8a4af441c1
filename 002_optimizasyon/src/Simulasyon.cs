/*
 * Replays a G-code file as a drawing of a board, with red lines for cuts and black circles for
 * holes. Opening a file keeps each line's text before ';' in gcode and shows the full line in
 * lb_gcode. Every paint clears the view, draws the board, and runs the program again from the
 * start up to the selected line. Each line's tokens set board size, tool, spindle speed, motor
 * state and move mode, then X/Y/Z, and OkunanlariDegerlendir compares the old point with the new
 * one to decide what to draw. A timer moves the selection forward to animate the run, right-drag
 * pans the view and the wheel zooms it.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace optimizasyon
{
    public class Simulasyon : Form
    {
        /// <summary>
        /// These settings are static, so values read from cncpos.txt are shared by every Simulasyon
        /// instance, and each one keeps its default when the file lacks its tag.
        /// </summary>
        private static bool satirnovar = true;
        private static int satirnoartim = 10;
        private static int satirnobaslangic = 10;
        private static string baslangickodu = string.Empty;
        private static string bitiskodu = string.Empty;
        private static string takimdegkodu = string.Empty;
        private static bool ozeldelik = true;
        private static int satir = 0;
        private static int takimnobasamaksayisi = 2;
        private static int ondalikbasamak = 3;
        private static bool delikgrubu = false;
        private static string uzanti = ".anc";
        private static int pozitifcalis = 0;
        private static int uzuneksenx = 0;
        private static string dg_takimdegkodu = string.Empty;

        /// <summary>
        /// Reads the settings file line by line and tests every line against every tag, so one line
        /// can set several values. A block tag such as {BASKOD} collects the lines that follow
        /// until its closing tag, each line followed by '|'. For example, lines "G90" and "G17"
        /// give "G90|G17|". A missing closing tag collects to the end of the file. Returns false
        /// only when the file does not exist.
        /// </summary>
        private static bool CNCPosOku(string dosya)
        {
            bool geridonus = false;
            if (File.Exists(dosya))
            {
                StreamReader sr = new StreamReader(dosya);
                while (sr.Peek() != -1)
                {
                    string s2 = sr.ReadLine();
                    // Text after the first ';' is dropped, and only lines that had a ';' are
                    // trimmed.
                    int t = s2.IndexOf(";"); if (t > -1) s2 = s2.Substring(0, t).Trim();

                    if (s2.IndexOf("{UZANTI=") > -1)
                    {
                        // Dots and spaces are removed and one dot is put back in front, so
                        // "{UZANTI=.nc}" gives ".nc". An empty value leaves the extension empty.
                        s2 = s2.Replace("{UZANTI=", "").Replace("}", "").Replace(" ", "").Replace(".", "").Trim();
                        if (s2 != string.Empty) uzanti = "." + s2;
                        else uzanti = s2;
                    }
                    if (s2.IndexOf("{POZITIFCALIS=") > -1) pozitifcalis = extension.PosDegerOku(s2);
                    if (s2.IndexOf("{UZUNEKSENX=") > -1) uzuneksenx = extension.PosDegerOku(s2);

                    // Only the exact forms "=0}" and "=1}" change a flag; any other value leaves
                    // it as it was.
                    if (s2.IndexOf("{DG=0}") > -1) delikgrubu = false;
                    if (s2.IndexOf("{DG=1}") > -1) delikgrubu = true;

                    if (s2.IndexOf("{ONDALIKBSM=") > -1) ondalikbasamak = extension.PosDegerOku(s2);

                    if (s2.IndexOf("{ODELIK=0}") > -1) ozeldelik = false;
                    if (s2.IndexOf("{ODELIK=1}") > -1) ozeldelik = true;

                    if (s2.IndexOf("{SNO=0}") > -1) satirnovar = false;
                    if (s2.IndexOf("{SNO=1}") > -1) satirnovar = true;
                    if (s2.IndexOf("{SNOBAS=") > -1) satirnobaslangic = extension.PosDegerOku(s2);
                    if (s2.IndexOf("{SNOART=") > -1) satirnoartim = extension.PosDegerOku(s2);

                    if (s2.IndexOf("{TNBS=") > -1) takimnobasamaksayisi = extension.PosDegerOku(s2);

                    // The inner loop reads from the same reader, so the outer loop carries on from
                    // the line after the closing tag.
                    if (s2.IndexOf("{BASKOD}") > -1)
                    {
                        baslangickodu = string.Empty;
                        while (sr.Peek() != -1)
                        {
                            string ss1 = sr.ReadLine();
                            int ss2 = ss1.IndexOf(";");
                            if (ss2 > -1) ss1 = ss1.Substring(0, ss2).Trim();

                            if (ss1.IndexOf("{/BASKOD}") == -1) baslangickodu += ss1 + "|"; else break;
                        }
                    }

                    if (s2.IndexOf("{BITKOD}") > -1)
                    {
                        bitiskodu = string.Empty;
                        while (sr.Peek() != -1)
                        {
                            string ss1 = sr.ReadLine();
                            int ss2 = ss1.IndexOf(";");
                            if (ss2 > -1) ss1 = ss1.Substring(0, ss2).Trim();

                            if (ss1.IndexOf("{/BITKOD}") == -1) bitiskodu += ss1 + "|"; else break;
                        }
                    }

                    if (s2.IndexOf("{TAKIMD}") > -1)
                    {
                        takimdegkodu = string.Empty;
                        while (sr.Peek() != -1)
                        {
                            string ss1 = sr.ReadLine();
                            int ss2 = ss1.IndexOf(";");
                            if (ss2 > -1) ss1 = ss1.Substring(0, ss2).Trim();

                            if (ss1.IndexOf("{/TAKIMD}") == -1) takimdegkodu += ss1 + "|"; else break;
                        }
                    }

                    if (s2.IndexOf("{DELIKGTAKIMD}") > -1)
                    {
                        dg_takimdegkodu = string.Empty;
                        while (sr.Peek() != -1)
                        {
                            string ss1 = sr.ReadLine();
                            int ss2 = ss1.IndexOf(";");
                            if (ss2 > -1) ss1 = ss1.Substring(0, ss2).Trim();

                            if (ss1.IndexOf("{/DELIKGTAKIMD}") == -1) dg_takimdegkodu += ss1 + "|"; else break;
                        }
                    }
                }
                // True as soon as the file exists, even if it held no tags.
                geridonus = true;
                sr.Close();
            }
            return geridonus;
        }
        //Uygulamadan gelen
        string TKM;
        float TKMDEVIR;
        //Bu koddan gelen
        string tkm;
        float tkmdevir;
        //Ortak
        string line;

        //Simulasyon kontrolleri
        Point mousekonum;
        /// <summary>
        /// oran is screen pixels per board unit, and every draw call multiplies board coordinates
        /// by it. basx and basy are the board's offset in board units, before scaling.
        /// </summary>
        float oran = 0.3f;
        float pnlx = 1830;
        float pnly = 3660;
        float basx = 100;
        float basy = 100;
        /// <summary>
        /// The wheel handler is attached to the form, so this flag limits zooming to when the
        /// pointer is over the picture box.
        /// </summary>
        bool mouseicerde = false;

        //Simulasyon parametreleri
        float X = 0;
        float Y = 0;
        float Z = 30; //Takim ilk anda sigorta somunu sikiliyormus kabul edilsin
        bool MOTORON = false;

        /// <summary>
        /// x, y, z and motoron hold what the current line has read so far. X, Y, Z hold the point
        /// before it, and OkunanlariDegerlendir compares the two. An axis a line does not mention
        /// keeps its last value.
        /// </summary>
        float x = 0;
        float y = 0;
        float z = 30; //Takim ilk anda sigorta somunu sikiliyormus kabul edilsin
        bool motoron = false;

        int deliksayi = 0;
        int cizgisayi = 0;
        string song = string.Empty;

        /// <summary>
        /// gcode has one entry per file line at the same index as lb_gcode's items, so the list
        /// box's selected index also indexes gcode.
        /// </summary>
        List<string> gcode = new List<string>();

        /// <summary>
        /// takim is the tool chosen by the last tool-change token; it stays null until one matches,
        /// and DelikDel draws nothing while it is null.
        /// </summary>
        private List<takimtipi> takimlar = new List<takimtipi>();
        private takimtipi takim = null;

        private System.ComponentModel.IContainer components = null;
        private Button btn_kapat;
        private PictureBox pb_sim;
        private Label label1;
        private Label label2;
        private NumericUpDown nud_panelx;
        private NumericUpDown nud_panely;
        private Button btn_enboydegis;
        private TextBox tb_dosya;
        private Button btn_dosyaac;
        private Button btn_refresh;
        private Label lbl_deliksayisi;
        private Label lbl_cizgisayisi;
        private ListBox lb_gcode;
        private Button btn_play;
        private Button btn_pause;
        private Button btn_stop;
        private Button btn_son;
        private HScrollBar hsc_hiz;
        private Timer timer1;
        private Button btn_bas;

        /// <summary>
        /// InitializeComponent must run first, because the handlers attached next need the controls
        /// it creates. The settings file is read from the program folder, and its return value is
        /// not checked.
        /// </summary>
        public Simulasyon()
        {
            this.InitializeComponent();
            this.pb_sim.Paint += pb_sim_paint;
            this.MouseWheel += pb_sim_MouseWheel;
            CNCPosOku(Application.StartupPath + "\\cncpos.txt");
            takimlar = tanimlar.TakimlariYukle();
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each assignment raises ValueChanged, which updates pnlx or pnly and redraws, so the swap
        /// needs no redraw of its own.
        /// </summary>
        private void btn_enboydegis_Click(object sender, EventArgs e)
        {
            decimal x = nud_panelx.Value;
            nud_panelx.Value = nud_panely.Value;
            nud_panely.Value = x;
        }

        private void pb_sim_paint(object sender, PaintEventArgs e)
        {
            EkranaCiz(e.Graphics);
        }

        private void nud_panelx_ValueChanged(object sender, EventArgs e)
        {
            pnlx = Convert.ToSingle(nud_panelx.Value);
            pb_sim.Invalidate();
        }

        private void nud_panely_ValueChanged(object sender, EventArgs e)
        {
            pnly = Convert.ToSingle(nud_panely.Value);
            pb_sim.Invalidate();
        }

        private void pb_sim_MouseEnter(object sender, EventArgs e)
        {
            mouseicerde = true;
        }

        private void pb_sim_MouseLeave(object sender, EventArgs e)
        {
            mouseicerde = false;
        }

        private void pb_sim_MouseDown(object sender, MouseEventArgs e)
        {
            mousekonum = e.Location;
        }

        private void pb_sim_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Dividing the pixel delta by oran turns it into board units. For example, a 30 px
                // drag at oran 0.3 moves basx by 100. mousekonum is updated so the next move is
                // measured from here.
                basx += (e.X - mousekonum.X) / oran;
                basy += (e.Y - mousekonum.Y) / oran;
                mousekonum = e.Location;
                pb_sim.Invalidate();
            }
        }

        /// <summary>
        /// Zooms about the cursor. The cursor's position in board units is taken before and after
        /// oran changes, and basx/basy are shifted by the difference so that the same board point
        /// stays under the cursor. With oran 0.3 and the cursor at x 150, x1 = 500. A delta of 120
        /// makes oran 0.324, so x2 ≈ 463 and basx drops by about 37.
        /// </summary>
        void pb_sim_MouseWheel(object sender, MouseEventArgs e)
        {
            if (!mouseicerde) return;
            // The limits are tested before the change, so oran can pass 5 or drop below 0.1 by one
            // step.
            if (e.Delta > 0 & oran > 5) return;
            if (e.Delta < 0 & oran < 0.1) return;
            float deg = 0.0002F;

            var pbkonum = pb_sim.PointToClient(Cursor.Position);
            float x1 = pbkonum.X / oran;
            float y1 = pbkonum.Y / oran;

            oran += e.Delta * deg;

            float x2 = pbkonum.X / oran;
            float y2 = pbkonum.Y / oran;

            basx -= x1 - x2;
            basy -= y1 - y2;

            pb_sim.Invalidate();
        }

        private void btn_dosyaac_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "CNC GCode dosyası (*.*)|*.*";
            // Clearing the list resets its selection to -1, so the paint after loading shows the
            // whole program. Only play is enabled until the replay starts.
            ofd.InitialDirectory = tanimlar.makinedosyasiyeri;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                tb_dosya.Text = ofd.FileName;
                DosyaYukle(tb_dosya.Text);
                btn_bas.Enabled = false;
                btn_play.Enabled = true;
                btn_pause.Enabled = false;
                btn_stop.Enabled = false;
                btn_son.Enabled = false;
                pb_sim.Invalidate();
            }
        }

        /// <summary>
        /// The callers turn dots into commas, so the comma is read as the decimal separator under
        /// any culture. A value that fails to parse reads as -1.
        /// </summary>
        private float DegerOku(string s)
        {
            float sayi = 0;
            // With ',' as the separator, "12,5" reads as 12.5, and an empty string fails and gives
            // -1.
            if (!float.TryParse(s, System.Globalization.NumberStyles.Float, new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "," }, out sayi)) sayi = -1;
            return sayi;
        }

        /// <summary>
        /// Returns its input unchanged.
        /// </summary>
        string TakimDegerOku(string s)
        {
            return s;

        }

        void Xoku(string s)
        {
            // Any token containing the letter counts, and every occurrence of the letter is
            // removed. Dots become commas, which DegerOku reads as the decimal separator.
            if (s.IndexOf("X") > -1 | s.IndexOf("x") > -1)
                x = DegerOku(s.Replace("X", "").Replace("x", "").Replace(".", ","));
        }

        /// <summary>
        /// Works like Xoku. A bare "Y" token leaves an empty string, so y becomes -1. A token such
        /// as "X10Y20" holds both letters, so x and y both fail to parse and become -1.
        /// </summary>
        void Yoku(string s)
        {
            if (s.IndexOf("Y") > -1 | s.IndexOf("y") > -1)
                y = DegerOku(s.Replace("Y", "").Replace("y", "").Replace(".", ","));
        }

        void Zoku(string s)
        {
            if (s.IndexOf("Z") > -1 | s.IndexOf("z") > -1)
                z = DegerOku(s.Replace("Z", "").Replace("z", "").Replace(".", ","));
        }

        /// <summary>
        /// Any token containing "G0" or "G1" counts, and when a token contains both, "G1" wins
        /// because it is tested second.
        /// </summary>
        void Goku(string s)
        {
            if (s.IndexOf("G0") > -1) song = "G0";
            if (s.IndexOf("G1") > -1) song = "G1";
        }

        void Takimoku(string s)
        {
            // "M06T"/"M6T" looks the tool up by number, and "M16T" by the dmtakim string. Find
            // returns null when nothing matches, and no holes are drawn then. A non-numeric value
            // after "M06T" makes Convert.ToInt32 throw; a dmtakim string need not be a number.
            if (s.IndexOf("M06T") > -1 | s.IndexOf("M6T") > -1)
            {
                tkm = TakimDegerOku(s.Replace("M06T", "").Replace("M6T", ""));
                int takimno_ = Convert.ToInt32(tkm);
                takim = takimlar.Find(x => x.takimno == takimno_);
            }
            else if (s.IndexOf("M16T") > -1)
            {
                tkm = TakimDegerOku(s.Replace("M16T", ""));
                int.TryParse(tkm, out int takimno_);
                takim = takimlar.Find(x => x.dmtakim == tkm);
            }
        }

        void PanelXOku(string s)
        {
            if (s.IndexOf("#@PIECE_X=") > -1)
            {
                // A size outside the control's range of 1 to 10000 (-1 when it fails to parse) is
                // held to that range, because setting the control out of range throws in paint.
                pnlx = Math.Max(1, Math.Min(10000, DegerOku(s.Replace("#@PIECE_X=", "").Replace(".", ","))));
                // The control raises ValueChanged only when the value really changes, and that
                // handler sets pnlx again and invalidates the box.
                nud_panelx.Value = Convert.ToDecimal(pnlx);
            }
        }

        void PanelYOku(string s)
        {
            if (s.IndexOf("#@PIECE_Y=") > -1)
            {
                pnly = Math.Max(1, Math.Min(10000, DegerOku(s.Replace("#@PIECE_Y=", "").Replace(".", ","))));
                nud_panely.Value = Convert.ToDecimal(pnly);
            }
        }

        /// <summary>
        /// Any token containing S or s is read as the spindle speed, whatever else is in it.
        /// </summary>
        void Deviroku(string s)
        {
            if (s.IndexOf("S") > -1 | s.IndexOf("s") > -1)
                tkmdevir = DegerOku(s.Replace("S", "").Replace("s", "").Replace(".", ","));
        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            pb_sim.Invalidate();
        }

        void Motoroku(string s)
        {
            // Both tests run on every token, so a token that matches both ends with the motor off.
            if (s.IndexOf("M03") > -1 | s.IndexOf("M3") > -1) motoron = true;
            if (s.IndexOf("M05") > -1 | s.IndexOf("M5") > -1) motoron = false;
        }

        /// <summary>
        /// All playback buttons stay off until a file has been opened.
        /// </summary>
        private void Simulasyon_Load(object sender, EventArgs e)
        {
            btn_bas.Enabled = false;
            btn_play.Enabled = false;
            btn_pause.Enabled = false;
            btn_stop.Enabled = false;
            btn_son.Enabled = false;
        }

        /// <summary>
        /// Starting the timer begins the replay; each tick moves the selection one line forward.
        /// </summary>
        private void btn_play_Click(object sender, EventArgs e)
        {
            btn_play.Enabled = false;
            btn_pause.Enabled = true;
            btn_stop.Enabled = true;
            btn_son.Enabled = true;
            timer1.Enabled = true;
        }

        private void hsc_hiz_Scroll(object sender, ScrollEventArgs e)
        {
            // A higher scroll value gives a shorter interval and a faster replay; the value 50
            // gives 50 ms. Until the bar is first moved, the designer's 500 ms applies.
            timer1.Interval = 100 - hsc_hiz.Value;

        }

        /// <summary>
        /// Pausing keeps the current selection and enables the first-line and last-line jumps.
        /// </summary>
        private void btn_pause_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            btn_pause.Enabled = false;
            btn_play.Enabled = true;
            btn_bas.Enabled = true;
            btn_son.Enabled = true;
            btn_stop.Enabled = true;

        }

        /// <summary>
        /// Stopping leaves the selection where it is, so the drawing still ends at that line. Only
        /// timer1_Tick clears it after the last line.
        /// </summary>
        private void btn_stop_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            btn_pause.Enabled = false;
            btn_play.Enabled = true;
            btn_bas.Enabled = false;
            btn_son.Enabled = false;
            btn_stop.Enabled = false;


        }

        /// <summary>
        /// Each tick moves the play position one line on; after the last line the replay stops and
        /// the whole program shows again.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Starting from -1, a three-line list goes 0, 1, 2 and then stops, because 2 is not
            // below Count - 1.
            if (lb_gcode.SelectedIndex < lb_gcode.Items.Count - 1) lb_gcode.SelectedIndex++;
            else
            {
                btn_stop_Click(sender, e);
                lb_gcode.SelectedIndex = -1;
            }
            pb_sim.Invalidate();
        }

        private void btn_bas_Click(object sender, EventArgs e)
        {
            // An empty list gives -1, which means no line is selected.
            lb_gcode.SelectedIndex = lb_gcode.Items.Count > 0 ? 0 : -1;
            pb_sim.Invalidate();
        }

        private void btn_son_Click(object sender, EventArgs e)
        {
            // An empty list gives -1 here as well.
            lb_gcode.SelectedIndex = lb_gcode.Items.Count - 1;
            pb_sim.Invalidate();
        }

        /// <summary>
        /// Decides what the move from (X,Y,Z) to (x,y,z) draws. While the tool was above zero and
        /// stays at or above it, nothing is stored, so travel moves draw nothing. Going down stores
        /// the new point without drawing. Staying below zero draws a line. Rising at the same X and
        /// Y draws a hole. For example, a cut from (0,0) to (100,0) followed by Z5 at (100,0) draws
        /// the line and then a hole at (100,0). A previous Z of exactly 0 counts as depth.
        /// </summary>
        void OkunanlariDegerlendir(Graphics gr)
        {
            if (Z > 0) //Z çalışma yüksekliğinde
            {
                if (z >= 0) //Z çalışma yüksekliğinde kalıyor
                {

                }
                else //Z işleme derinliğine doğru giriyor
                {
                    X = x;
                    Y = y;
                    Z = z;
                }
            }
            else //Z işleme derinliğinde
            {
                if (z < 0) //Z işleme derinliğinde kalıyor
                {
                    CizgiCiz(gr);
                    X = x;
                    Y = y;
                    Z = z;

                }
                else //Z çalışma yüksekliğine doğru yükseliyor
                {
                    if (X != x | Y != y)
                    {
                        CizgiCiz(gr);
                        X = x;
                        Y = y;
                        Z = z;
                    }
                    else
                    {
                        DelikDel(gr);
                        X = x;
                        Y = y;
                        Z = z;
                    }
                }
            }
        }

        /// <summary>
        /// Resets the counters and both lists before the file check, so an empty or missing path
        /// leaves an empty program. Lines are trimmed before splitting.
        /// </summary>
        void DosyaYukle(string dosya)
        {
            //Ortak değişkenlerin yüklenilmesi (Ayarlar)
            X = 0;
            Y = 0;
            Z = 30; //Takim ilk anda sigorta somunu sikiliyormus kabul edilsin
            TKMDEVIR = 0;
            TKM = "0";
            deliksayi = 0;
            cizgisayi = 0;


            lb_gcode.Items.Clear();
            gcode.Clear();
            if (dosya == string.Empty) return;
            if (!File.Exists(dosya)) return;
            StreamReader sr = new StreamReader(dosya);
            line = string.Empty;
            while (sr.Peek() != -1)
            {
                line = sr.ReadLine().Trim();
                //Yorum satırı dışındaki kısmı gcode listesine atıyor
                string[] ss = line.Split(';');
                // Split always returns at least one element, so ss[0] exists even for an empty
                // line.
                gcode.Add(ss[0].Trim());
                lb_gcode.Items.Add(line);
            }
            sr.Close();
        }

        private void EkranaCiz(Graphics gr)
        {
            //Arkaplan boyanıyor
            gr.Clear(Color.White);

            //Levha çiziliyor
            gr.FillRectangle(Brushes.Bisque, (basx) * oran, (basy) * oran, pnlx * oran, pnly * oran);

            // The whole program is replayed on every paint, so the counters and the position are rebuilt each time.
            // The board above was drawn with the size from before this replay, and a "#@PIECE"
            // size read here shows on the next paint.
            deliksayi = 0;
            cizgisayi = 0;
            X = x = 0;
            Y = y = 0;
            Z = z = 30;
            // While a line is selected, the replay runs up to that line only.
            for (int i = 0; i < gcode.Count && (lb_gcode.SelectedIndex < 0 || i <= lb_gcode.SelectedIndex); i++)
            {
                line = gcode[i];
                if (line == string.Empty) continue;
                // Tokens are split on single spaces, so a letter and its value must be one token
                // with no other axis joined to it. Repeated spaces give empty tokens, which match
                // no test.
                string[] ss = line.Split(' ');

                //Çalışma levhasını ve takımını belirleme
                foreach (string s in ss)
                {
                    PanelXOku(s);
                    PanelYOku(s);
                    Takimoku(s);
                    Deviroku(s);
                    Motoroku(s);
                    Goku(s);
                }
                //Buraya kadar her satirdaki; panel boyutu, takimin boyutu, takim devri, motorun donup donmedigi belirlendi
                //X,y,z koordinatlarını belirleme
                foreach (string s in ss)
                {
                    Xoku(s);
                    Yoku(s);
                    Zoku(s);
                }
                // Runs once per line, after all of that line's tokens have been read.
                OkunanlariDegerlendir(gr);

            }
            //Çalışma tamamlandı, ekrana çizilenler rapor olarak yazılıyor
            lbl_deliksayisi.Text = "Delik Sayısı:" + deliksayi;
            lbl_cizgisayisi.Text = "Çizgi Sayısı:" + cizgisayi;
        }

        /// <summary>
        /// Draws a circle of the tool's diameter centred on the stored point, with Y flipped so 0
        /// is the board's bottom edge. For example, cap 8, X 100, Y 50, basx and basy 100, pnly
        /// 3660 give a top-left corner of (196, 3706), which oran 0.3 scales to (58.8, 1111.8). A
        /// hole is counted only when it is drawn.
        /// </summary>
        void DelikDel(Graphics gr)
        {
            if (takim != null)
            {
                float cap = takim.cap;
                float x1 = basx + X - cap / 2;
                float y1 = basy + pnly - Y - cap / 2;
                gr.FillEllipse(Brushes.Black, x1 * oran, y1 * oran, cap * oran, cap * oran);
                deliksayi = deliksayi + 1;
            }
        }

        /// <summary>
        /// Draws from the stored point to the newly read one, with Y flipped in the same way as
        /// DelikDel. The caller updates the stored point afterwards.
        /// </summary>
        void CizgiCiz(Graphics gr)
        {
            float x1 = basx + X;
            float y1 = basy + pnly - Y;
            float x2 = basx + x;
            float y2 = basy + pnly - y;
            gr.DrawLine(Pens.Red, x1 * oran, y1 * oran, x2 * oran, y2 * oran);
            cizgisayi = cizgisayi + 1;

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Simulasyon));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_panelx = new System.Windows.Forms.NumericUpDown();
            this.nud_panely = new System.Windows.Forms.NumericUpDown();
            this.btn_enboydegis = new System.Windows.Forms.Button();
            this.tb_dosya = new System.Windows.Forms.TextBox();
            this.btn_refresh = new System.Windows.Forms.Button();
            this.lbl_deliksayisi = new System.Windows.Forms.Label();
            this.lbl_cizgisayisi = new System.Windows.Forms.Label();
            this.lb_gcode = new System.Windows.Forms.ListBox();
            this.hsc_hiz = new System.Windows.Forms.HScrollBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btn_bas = new System.Windows.Forms.Button();
            this.btn_son = new System.Windows.Forms.Button();
            this.btn_stop = new System.Windows.Forms.Button();
            this.btn_pause = new System.Windows.Forms.Button();
            this.btn_play = new System.Windows.Forms.Button();
            this.btn_dosyaac = new System.Windows.Forms.Button();
            this.pb_sim = new System.Windows.Forms.PictureBox();
            this.btn_kapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sim)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // nud_panelx
            // 
            resources.ApplyResources(this.nud_panelx, "nud_panelx");
            this.nud_panelx.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_panelx.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_panelx.Name = "nud_panelx";
            this.nud_panelx.Value = new decimal(new int[] {
            1830,
            0,
            0,
            0});
            this.nud_panelx.ValueChanged += new System.EventHandler(this.nud_panelx_ValueChanged);
            // 
            // nud_panely
            // 
            resources.ApplyResources(this.nud_panely, "nud_panely");
            this.nud_panely.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nud_panely.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_panely.Name = "nud_panely";
            this.nud_panely.Value = new decimal(new int[] {
            3660,
            0,
            0,
            0});
            this.nud_panely.ValueChanged += new System.EventHandler(this.nud_panely_ValueChanged);
            // 
            // btn_enboydegis
            // 
            resources.ApplyResources(this.btn_enboydegis, "btn_enboydegis");
            this.btn_enboydegis.Name = "btn_enboydegis";
            this.btn_enboydegis.UseVisualStyleBackColor = true;
            this.btn_enboydegis.Click += new System.EventHandler(this.btn_enboydegis_Click);
            // 
            // tb_dosya
            // 
            resources.ApplyResources(this.tb_dosya, "tb_dosya");
            this.tb_dosya.Name = "tb_dosya";
            this.tb_dosya.ReadOnly = true;
            // 
            // btn_refresh
            // 
            resources.ApplyResources(this.btn_refresh, "btn_refresh");
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.UseVisualStyleBackColor = true;
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // lbl_deliksayisi
            // 
            resources.ApplyResources(this.lbl_deliksayisi, "lbl_deliksayisi");
            this.lbl_deliksayisi.Name = "lbl_deliksayisi";
            // 
            // lbl_cizgisayisi
            // 
            resources.ApplyResources(this.lbl_cizgisayisi, "lbl_cizgisayisi");
            this.lbl_cizgisayisi.Name = "lbl_cizgisayisi";
            // 
            // lb_gcode
            // 
            resources.ApplyResources(this.lb_gcode, "lb_gcode");
            this.lb_gcode.FormattingEnabled = true;
            this.lb_gcode.Name = "lb_gcode";
            // 
            // hsc_hiz
            // 
            resources.ApplyResources(this.hsc_hiz, "hsc_hiz");
            this.hsc_hiz.Name = "hsc_hiz";
            this.hsc_hiz.Value = 50;
            this.hsc_hiz.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsc_hiz_Scroll);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btn_bas
            // 
            resources.ApplyResources(this.btn_bas, "btn_bas");
            this.btn_bas.Image = global::optimizasyon.Properties.Resources.start48;
            this.btn_bas.Name = "btn_bas";
            this.btn_bas.UseVisualStyleBackColor = true;
            this.btn_bas.Click += new System.EventHandler(this.btn_bas_Click);
            // 
            // btn_son
            // 
            resources.ApplyResources(this.btn_son, "btn_son");
            this.btn_son.Image = global::optimizasyon.Properties.Resources.end48;
            this.btn_son.Name = "btn_son";
            this.btn_son.UseVisualStyleBackColor = true;
            this.btn_son.Click += new System.EventHandler(this.btn_son_Click);
            // 
            // btn_stop
            // 
            resources.ApplyResources(this.btn_stop, "btn_stop");
            this.btn_stop.Image = global::optimizasyon.Properties.Resources.stop48;
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // btn_pause
            // 
            resources.ApplyResources(this.btn_pause, "btn_pause");
            this.btn_pause.Image = global::optimizasyon.Properties.Resources.pause48;
            this.btn_pause.Name = "btn_pause";
            this.btn_pause.UseVisualStyleBackColor = true;
            this.btn_pause.Click += new System.EventHandler(this.btn_pause_Click);
            // 
            // btn_play
            // 
            resources.ApplyResources(this.btn_play, "btn_play");
            this.btn_play.Image = global::optimizasyon.Properties.Resources.play48;
            this.btn_play.Name = "btn_play";
            this.btn_play.UseVisualStyleBackColor = true;
            this.btn_play.Click += new System.EventHandler(this.btn_play_Click);
            // 
            // btn_dosyaac
            // 
            resources.ApplyResources(this.btn_dosyaac, "btn_dosyaac");
            this.btn_dosyaac.Image = global::optimizasyon.Properties.Resources.ac;
            this.btn_dosyaac.Name = "btn_dosyaac";
            this.btn_dosyaac.UseVisualStyleBackColor = true;
            this.btn_dosyaac.Click += new System.EventHandler(this.btn_dosyaac_Click);
            // 
            // pb_sim
            // 
            resources.ApplyResources(this.pb_sim, "pb_sim");
            this.pb_sim.Name = "pb_sim";
            this.pb_sim.TabStop = false;
            this.pb_sim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb_sim_MouseDown);
            this.pb_sim.MouseEnter += new System.EventHandler(this.pb_sim_MouseEnter);
            this.pb_sim.MouseLeave += new System.EventHandler(this.pb_sim_MouseLeave);
            this.pb_sim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb_sim_MouseMove);
            // 
            // btn_kapat
            // 
            resources.ApplyResources(this.btn_kapat, "btn_kapat");
            this.btn_kapat.Image = global::optimizasyon.Properties.Resources.cikis;
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.UseVisualStyleBackColor = true;
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // Simulasyon
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hsc_hiz);
            this.Controls.Add(this.btn_bas);
            this.Controls.Add(this.btn_son);
            this.Controls.Add(this.btn_stop);
            this.Controls.Add(this.btn_pause);
            this.Controls.Add(this.btn_play);
            this.Controls.Add(this.lb_gcode);
            this.Controls.Add(this.lbl_cizgisayisi);
            this.Controls.Add(this.lbl_deliksayisi);
            this.Controls.Add(this.btn_refresh);
            this.Controls.Add(this.btn_dosyaac);
            this.Controls.Add(this.tb_dosya);
            this.Controls.Add(this.btn_enboydegis);
            this.Controls.Add(this.nud_panely);
            this.Controls.Add(this.nud_panelx);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pb_sim);
            this.Controls.Add(this.btn_kapat);
            this.Name = "Simulasyon";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Simulasyon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nud_panelx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_panely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
