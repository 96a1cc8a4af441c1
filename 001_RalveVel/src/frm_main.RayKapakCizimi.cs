/*
 * Draws one panel of type GovdeTipi.RayKapak as 3D solids through gl_3d_nesneciz, taking its sizes
 * from a raykapaktipi record and the kabin dimensions. RayKapakCiz first copies one panel's
 * settings into locals: its material, position, size, edge flags, KapakCami insets and
 * hkulpgenisligi. The panel comes from either the arka or the on field group, slots 1 to 4.
 * Positions are shifted by half the kabin width and height so they are measured from its center.
 * It then draws Ayak profile strips when hkulpgenisligi is positive, the panel body, and a
 * KapakCami piece when the flag is set. The four cizilenraykapak_ fields of the form are
 * overwritten on each matching call, so afterwards they hold the last panel's values.
 */
using System.Drawing;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Wordprocessing;
using netDxf;
using netDxf.Header;
using netDxf.Objects;
using netDxf.Tables;
using Newtonsoft.Json;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Point = System.Drawing.Point;

namespace RalveVel
{
    public partial class frm_main : Form
    {
		/// <summary>
		/// pos selects the rkp field group: 0 reads the arka fields and 1 the on fields, and
		/// kapakno picks one of the four numbered sets inside it. x, y and z are added to every
		/// drawn position, while patlat is added only to the depth coordinate. Callers must pass
		/// pos 0 or 1 and kapakno 1 to 4, because malzeme stays null otherwise and its kod and
		/// kalinlik are read unconditionally below.
		/// </summary>
		void RayKapakCiz(int pos, int kapakno, raykapaktipi rkp, float patlat, float x, float y, float z)
	{
		malzemetipi malzeme = null;
		// rzpozzsatir is the depth coordinate, and en and boy are the width and height passed to
		// the drawing calls; all are set by the branch below.
		float baslangic = 0, baslangicY = 0, rzpozzsatir = 0, en = 0, boy = 0;
		bool sokrasina = false, camlikapakvarmi = false;
		// Named after the on1 group, these four insets hold the values of whichever panel is
		// selected; they default to zero and are read only when camlikapakvarmi is true.
		float camlikapakon1soletkalinligi, camlikapakon1sagetkalinligi, camlikapakon1ustetkalinligi, camlikapakon1altetkalinligi;
		float hkulpgenisligi = 0;
		camlikapakon1soletkalinligi = camlikapakon1sagetkalinligi = camlikapakon1ustetkalinligi = camlikapakon1altetkalinligi = 0;
	
		if (pos == 0)
		{
			if (kapakno == 1)
			{
				malzeme = rkp.arka1malzeme;
				// Arka panels sit 40 units less deep than on panels: with kabin.derinlik 600 and
				// patlat 0 this gives 260, against 300 for a front slot.
				rzpozzsatir = -40 + kabin.derinlik / 2 + patlat;
				// Centered by subtracting half of kabin.en, then moved right by hkulpgenisligi so
				// the profile drawn later fits to its left: xbas 10, arka1baslangic 0,
				// hkulpgenisligi 20 and kabin.en 1000 give 10 + 0 + 20 - 500 = -470.
				baslangic = rkp.xbas + rkp.arka1baslangic + rkp.arka1hkulpgenisligi - kabin.en / 2;
				// The Y start is ybas plus usttenbosluk, centered by half of kabin.boy; every one
				// of the eight branches computes it the same way and uses the shared rkp.boy.
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.arka1en;
				boy = rkp.boy;
				sokrasina = rkp.arka1sokrasina;
				// These write form-level fields, not locals, so they keep the selected panel's
				// edge values after the method returns.
				cizilenraykapak_solkb = rkp.arka1solkb;
				cizilenraykapak_sagkb = rkp.arka1sagkb;
				cizilenraykapak_ustkb = rkp.arka1ustkb;
				cizilenraykapak_altkb = rkp.arka1altkb;
				camlikapakvarmi = rkp.arka1camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakarka1soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakarka1sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakarka1ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakarka1altetkalinligi;
				hkulpgenisligi = rkp.arka1hkulpgenisligi;
			}
			else if (kapakno == 2)
			{
				malzeme = rkp.arka2malzeme;
				rzpozzsatir = -40 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.arka2baslangic + rkp.arka2hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.arka2en;
				boy = rkp.boy;
				sokrasina = rkp.arka2sokrasina;
				cizilenraykapak_solkb = rkp.arka2solkb;
				cizilenraykapak_sagkb = rkp.arka2sagkb;
				cizilenraykapak_ustkb = rkp.arka2ustkb;
				cizilenraykapak_altkb = rkp.arka2altkb;
				camlikapakvarmi = rkp.arka2camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakarka2soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakarka2sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakarka2ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakarka2altetkalinligi;
				hkulpgenisligi = rkp.arka2hkulpgenisligi;
			}
			else if (kapakno == 3)
			{
				malzeme = rkp.arka3malzeme;
				rzpozzsatir = -40 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.arka3baslangic + rkp.arka3hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.arka3en;
				boy = rkp.boy;
				sokrasina = rkp.arka3sokrasina;
				cizilenraykapak_solkb = rkp.arka3solkb;
				cizilenraykapak_sagkb = rkp.arka3sagkb;
				cizilenraykapak_ustkb = rkp.arka3ustkb;
				cizilenraykapak_altkb = rkp.arka3altkb;
				camlikapakvarmi = rkp.arka3camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakarka3soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakarka3sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakarka3ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakarka3altetkalinligi;
				hkulpgenisligi = rkp.arka3hkulpgenisligi;
			}
			else if (kapakno == 4)
			{
				malzeme = rkp.arka4malzeme;
				rzpozzsatir = -40 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.arka4baslangic + rkp.arka4hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.arka4en;
				boy = rkp.boy;
				sokrasina = rkp.arka4sokrasina;
				cizilenraykapak_solkb = rkp.arka4solkb;
				cizilenraykapak_sagkb = rkp.arka4sagkb;
				cizilenraykapak_ustkb = rkp.arka4ustkb;
				cizilenraykapak_altkb = rkp.arka4altkb;
				camlikapakvarmi = rkp.arka4camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakarka4soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakarka4sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakarka4ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakarka4altetkalinligi;
				hkulpgenisligi = rkp.arka4hkulpgenisligi;
			}
		}

		// A separate if rather than else-if, but pos can match only one of the two blocks, so at
		// most one set of assignments runs.
		if (pos == 1)
		{
			if (kapakno == 1)
			{
				malzeme = rkp.on1malzeme;
				// On panels use the plain half depth plus patlat, without the 40-unit offset.
				rzpozzsatir = 0 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.on1baslangic + rkp.on1hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.on1en;
				boy = rkp.boy;
				sokrasina = rkp.on1sokrasina;
				cizilenraykapak_solkb = rkp.on1solkb;
				cizilenraykapak_sagkb = rkp.on1sagkb;
				cizilenraykapak_ustkb = rkp.on1ustkb;
				cizilenraykapak_altkb = rkp.on1altkb;
				camlikapakvarmi = rkp.on1camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakon1soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakon1sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakon1ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakon1altetkalinligi;
				hkulpgenisligi = rkp.on1hkulpgenisligi;
			}
			else if (kapakno == 2)
			{
				malzeme = rkp.on2malzeme;
				rzpozzsatir = 0 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.on2baslangic + rkp.on2hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.on2en;
				boy = rkp.boy;
				sokrasina = rkp.on2sokrasina;
				cizilenraykapak_solkb = rkp.on2solkb;
				cizilenraykapak_sagkb = rkp.on2sagkb;
				cizilenraykapak_ustkb = rkp.on2ustkb;
				cizilenraykapak_altkb = rkp.on2altkb;
				camlikapakvarmi = rkp.on2camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakon2soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakon2sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakon2ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakon2altetkalinligi;
				hkulpgenisligi = rkp.on2hkulpgenisligi;
			}
			else if (kapakno == 3)
			{
				malzeme = rkp.on3malzeme;
				rzpozzsatir = 0 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.on3baslangic + rkp.on3hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.on3en;
				boy = rkp.boy;
				sokrasina = rkp.on3sokrasina;
				cizilenraykapak_solkb = rkp.on3solkb;
				cizilenraykapak_sagkb = rkp.on3sagkb;
				cizilenraykapak_ustkb = rkp.on3ustkb;
				cizilenraykapak_altkb = rkp.on3altkb;
				camlikapakvarmi = rkp.on3camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakon3soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakon3sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakon3ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakon3altetkalinligi;
				hkulpgenisligi = rkp.on3hkulpgenisligi;
			}
			else if (kapakno == 4)
			{
				malzeme = rkp.on4malzeme;
				rzpozzsatir = 0 + kabin.derinlik / 2 + patlat;
				baslangic = rkp.xbas + rkp.on4baslangic + rkp.on4hkulpgenisligi - kabin.en / 2;
				baslangicY = rkp.ybas + rkp.usttenbosluk - kabin.boy / 2;
				en = rkp.on4en;
				boy = rkp.boy;
				sokrasina = rkp.on4sokrasina;
				cizilenraykapak_solkb = rkp.on4solkb;
				cizilenraykapak_sagkb = rkp.on4sagkb;
				cizilenraykapak_ustkb = rkp.on4ustkb;
				cizilenraykapak_altkb = rkp.on4altkb;
				camlikapakvarmi = rkp.on4camlikapak;
				camlikapakon1soletkalinligi = rkp.camlikapakon4soletkalinligi;
				camlikapakon1sagetkalinligi = rkp.camlikapakon4sagetkalinligi;
				camlikapakon1ustetkalinligi = rkp.camlikapakon4ustetkalinligi;
				camlikapakon1altetkalinligi = rkp.camlikapakon4altetkalinligi;
				hkulpgenisligi = rkp.on4hkulpgenisligi;
			}
		}
		// Yüzlerin Ayakları
		if (hkulpgenisligi > 0)
		{
			//sol ust kosede
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x - hkulpgenisligi, baslangicY + y, rzpozzsatir + z, 3f, boy, malzeme.kalinlik, false, kapakA);
			// Second strip of the left profile: hkulpgenisligi wide and 3 deep, offset kalinlik -
			// 3 in depth from the two 3-wide uprights. With baslangic -470 and hkulpgenisligi 20,
			// the uprights sit at -490 and -473 and this strip spans -490 to -470, closing the gap
			// in front of the panel edge.
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x - hkulpgenisligi, baslangicY + y, rzpozzsatir + z - malzeme.kalinlik + 3, hkulpgenisligi, boy, 3f, false, kapakA);
			//sol alt kosede
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x - 3, baslangicY + y, rzpozzsatir + z, 3f, boy, malzeme.kalinlik, false, kapakA);
			//sag ust kosede
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x + en, baslangicY + y, rzpozzsatir + z, 3f, boy, malzeme.kalinlik, false, kapakA);
			// The right profile mirrors the left one, starting at the panel's right edge baslangic
			// + en; its outer upright sits at baslangic + en + hkulpgenisligi - 3.
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x + en, baslangicY + y, rzpozzsatir + z - malzeme.kalinlik + 3, hkulpgenisligi, boy, 3f, false, kapakA);
			//sag alt kosede
			gl_3d_nesneciz(GovdeTipi.Ayak, malzeme.kod, Renk(rkp.secili), baslangic + x + en + hkulpgenisligi - 3, baslangicY + y, rzpozzsatir + z, 3f, boy, malzeme.kalinlik, false, kapakA);
		}
	    // The panel body is drawn in every case; sokrasina is passed only here and to the
	    // KapakCami call.
	    gl_3d_nesneciz(GovdeTipi.RayKapak, malzeme.kod, Renk(rkp.secili), baslangic + x, baslangicY + y, rzpozzsatir + z, en, boy, malzeme.kalinlik, sokrasina, kapakA);
		// The KapakCami piece is inset by the four frame widths, moved 0.5 in depth and made 1
		// thicker than the panel. With en 400, boy 700 and all four widths 60, it is 280 by 580
		// and starts 60 in from baslangic and baslangicY.
		if (camlikapakvarmi)
		    gl_3d_nesneciz(GovdeTipi.KapakCami, malzeme.kod, Renk(rkp.secili), baslangic + camlikapakon1soletkalinligi + x,                      baslangicY + camlikapakon1ustetkalinligi + y, rzpozzsatir + 0.5f + z, en - camlikapakon1soletkalinligi - camlikapakon1sagetkalinligi, boy - camlikapakon1ustetkalinligi - camlikapakon1altetkalinligi, malzeme.kalinlik + 1, sokrasina, kapakA);
		}

	}
}
