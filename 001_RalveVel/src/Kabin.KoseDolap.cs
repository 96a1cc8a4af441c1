/*
 * Builds the parts of a corner cabinet on the shared kabin object from the values on this form,
 * and then closes the form. The input is checked first. Any failed check shows a message through
 * CVR and leaves both kabin and the form unchanged. On success the settings common to every shape
 * are copied, kabin's six part lists are emptied and ParcaKonumuHesapla is called. Then cmb_tip
 * picks one of three layouts (index 1, 2 or 3), which fill in the body sides, back, dividers,
 * shelves, front stiles and doors. Each door that gets a handle opens a modal KulpEkle dialog, and
 * that dialog closes before the next part is made.
 */
using netDxf;
using netDxf.Entities;
using netDxf.Header;
using netDxf.Tables;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RalveVel
{
	public partial class Kabin : Form
	{
        /// <summary>
        /// Runs as one pass. All of the checks below come before the first assignment to kabin, so
        /// a rejected input never leaves a half-built cabinet.
        /// </summary>
        private void KoseDolapOlustur()
		{
			// The check for a value below 50 on the first corner size depends on the type. For
			// type 3 the message is shown and the method returns, like the other types. For type
			// 0 nothing is reported at all.
			if (nud_acilikosedolap_a.Value < 50)
			{
				if (cmb_tip.SelectedIndex == 1)
				{
					MessageBox.Show(CVR("Köşe dolap sol yan değeri 50mm den büyük olmalıdır."));
					return;
				}
				if (cmb_tip.SelectedIndex == 2)
				{
					MessageBox.Show(CVR("Köşe dolap sabit değeri 50mm den büyük olmalıdır."));
					return;
				}
				if (cmb_tip.SelectedIndex == 3)
				{
					MessageBox.Show(CVR("L köşe dolap derinlik 2 değeri uygun değil."));
					return;
				}
			}
			// The second corner size is checked only for type 3. For types 1 and 2 a value below
			// 50 passes.
			if (nud_acilikosedolap_b.Value < 50)
			{
				if (cmb_tip.SelectedIndex == 3)
				{
					MessageBox.Show(CVR("L köşe dolap çıkıntı derinlik 1 değeri uygun değil."));
					return;
				}
			}
			// For type 2 a blind-corner width under 50 shows its message without returning. The
			// whole build sits in the else branch, so nothing is built and the form stays open,
			// which is the same outcome as a return.
			if (nud_korkoseen.Value < 50 && cmb_tip.SelectedIndex == 2)
			{
				MessageBox.Show(CVR("Kör köşe eni 50mm den büyük olmalıdır."));
			}
			else
			{
				// The back and body materials are always required. The door material may be left
				// unselected only when the door-less radio button is checked.
				if (cmb_acilidolaparkalikmalzemesi.SelectedIndex == -1)
				{
					MessageBox.Show(CVR("Köşe dolap için arkalık malzemesini seçiniz."));
				}
				else
				{
					if (cmb_acilidolapgovdemalzemesi.SelectedIndex == -1)
					{
						MessageBox.Show(CVR("Köşe dolap için gövde malzemesini seçiniz."));
					}
					else
					{
						if (cmb_acilidolapkapakmalzemesi.SelectedIndex == -1 && !rb_acilidolapkapaksiz.Checked)
						{
							MessageBox.Show(CVR("Köşe dolap için kapak malzemesini seçiniz."));
						}
						else
						{
							// tmpkb is the fallback edge band for parts built later in types 2 and
							// 3. It is the first non-null band among the cabinet's left, right,
							// top and bottom front bands, in that order. If all are null it is the
							// first entry of sbt.kenarbantlari, and if that list is empty it stays
							// null. It is taken before any shape code clears or reloads those
							// bands, so it reflects the cabinet as it was when this method began.
							kenarbantitipi tmpkb = null;
							if (kabin.sol_kbon != null)
							{
								tmpkb = kabin.sol_kbon;
							}
							else
							{
								if (kabin.sag_kbon != null)
								{
									tmpkb = kabin.sag_kbon;
								}
								else
								{
									if (kabin.ust_kbon != null)
									{
										tmpkb = kabin.ust_kbon;
									}
									else
									{
										if (kabin.alt_kbon != null)
										{
											tmpkb = kabin.alt_kbon;
										}
										else
										{
											if (this.sbt.kenarbantlari.Count > 0)
											{
												tmpkb = this.sbt.kenarbantlari[0];
											}
										}
									}
								}
							}
							// korkoseyer is true for a right blind corner. The type 2 branch below
							// tests rb_solkorkosedolap directly rather than this field.
							kabin.korkoseyer = rb_sagkorkosedolap.Checked;
							kabin.en = TipDonusum.ToFloat(nud_genislik.Value);
							kabin.boy = TipDonusum.ToFloat(nud_yukseklik.Value);
							kabin.derinlik = TipDonusum.ToFloat(nud_derinlik.Value);
							kabin.yukselt = TipDonusum.ToFloat(nud_yukselt.Value);
							// The three leg radio buttons are tested one after another. If none of
							// them is checked, kabin.ayak keeps the value it already had.
							bool @checked = rb_ayaktipi_ayak.Checked;
							if (@checked)
							{
								kabin.ayak = ayaktipi.Ayak;
							}
							bool checked2 = rb_ayaktipi_baza.Checked;
							if (checked2)
							{
								kabin.ayak = ayaktipi.Baza;
							}
							bool checked3 = rb_ayaktipi_yok.Checked;
							if (checked3)
							{
								kabin.ayak = ayaktipi.Yok;
							}
							// All six part lists are emptied so that the parts built below
							// replace, rather than add to, any made on an earlier run.
							// ParcaKonumuHesapla is then called with the new outer sizes. This
							// happens before tip, the corner sizes and the shape-specific side
							// settings below are assigned.
							kabin.dikeykayitlar.Clear();
							kabin.dikeybolmeler.Clear();
							kabin.yataybolmeler.Clear();
							kabin.kapaklar.Clear();
							kabin.arkaliklar.Clear();
							kabin.cekmeceler.Clear();
							kabin.ParcaKonumuHesapla();
							// mustresize is cleared on every build that passes the checks,
							// whatever the shape.
							parameters.mustresize = false;
							// tip stores the raw combo index. Indices 1, 2 and 3 select the three
							// shapes handled below, and index 0 gets only the settings made up to
							// this point.
							kabin.tip = cmb_tip.SelectedIndex;
							kabin.acilikosedolap_a = TipDonusum.ToFloat(nud_acilikosedolap_a.Value);
							kabin.acilikosedolap_b = TipDonusum.ToFloat(nud_acilikosedolap_b.Value);
							kabin.korkoseen = TipDonusum.ToFloat(nud_korkoseen.Value);
							kabin.acilikosedolaprafonek = TipDonusum.ToFloat(nud_acilikosedolaprafonek.Value);
							// Materials are looked up by the code taken from each combo's text.
							// malzemetipi is the body, malzemetipi2 is the back and malzemetipi3
							// is the doors. With the door-less option the door combo may be
							// unselected, but its lookup still runs here.
							malzemetipi malzemetipi = islem.MalzemeGetir(this.sbt.malzemeler, islem.KoduAl(cmb_acilidolapgovdemalzemesi.Text));
							malzemetipi malzemetipi2 = islem.MalzemeGetir(this.sbt.malzemeler, islem.KoduAl(cmb_acilidolaparkalikmalzemesi.Text));
							malzemetipi malzemetipi3 = islem.MalzemeGetir(this.sbt.malzemeler, islem.KoduAl(cmb_acilidolapkapakmalzemesi.Text));
							// Each shape copies the leg height into a local (a, a2 or a3). That
							// local is zeroed when there are no legs and is then subtracted from
							// the heights of the vertical parts.
							kabin.ayakyuksekligi = TipDonusum.ToFloat(nud_ayak_yukseklik.Value);
							// Type 1 is an angled corner with no left side. The back material
							// stands in for that side, and all four joints are inner. The right
							// side's front extension is minus the depth less the second corner
							// size: for example, depth 600 and acilikosedolap_b 300 give sag_onek
							// = -300.
							if (cmb_tip.SelectedIndex == 1)
							{
								// The top, bottom and left bands are cleared here, after tmpkb was
								// taken. sag_kbon is kept, and copies of it go onto the divider,
								// stile and doors of this shape.
								kabin.alt_kbon = null;
								kabin.ust_kbon = null;
								kabin.sol_mevcut = false;
								kabin.ust_mevcut = true;
								kabin.sag_mevcut = true;
								kabin.alt_mevcut = true;
								kabin.solustbirlesim = govdebirlesimtipi.İç;
								kabin.sagustbirlesim = govdebirlesimtipi.İç;
								kabin.solaltbirlesim = govdebirlesimtipi.İç;
								kabin.sagaltbirlesim = govdebirlesimtipi.İç;
								kabin.ust_solbag = ParcaBaglantiYonu.Yok;
								kabin.alt_solbag = ParcaBaglantiYonu.Yok;
								kabin.sol_kbust = null;
								kabin.sol_kbalt = null;
								kabin.sol_kbon = null;
								kabin.sol_kbarka = null;
								kabin.sol_malzeme = malzemetipi2;
								kabin.ust_malzeme = malzemetipi;
								kabin.alt_malzeme = malzemetipi;
								kabin.sag_malzeme = malzemetipi;
								kabin.sag_arkaek = 0f;
								kabin.sag_onek = -(kabin.derinlik - TipDonusum.ToFloat(nud_acilikosedolap_b.Value));
								kabin.ust_arkaek = 0f;
								// The top and bottom are shortened at the front by one body
								// thickness, for example -18 for 18 mm board.
								kabin.ust_onek = -malzemetipi.kalinlik;
								kabin.alt_arkaek = 0f;
								kabin.alt_onek = -malzemetipi.kalinlik;
								kabin.ust_solek = 0f;
								kabin.alt_solek = 0f;
								// a is the height taken off the vertical parts for legs. With Baza
								// the plinth is set to back only, with no supports.
								float a = kabin.ayakyuksekligi;
								if (kabin.ayak == ayaktipi.Yok)
								{
									a = 0f;
								}
								else
								{
									if (kabin.ayak == ayaktipi.Baza)
									{
										kabin.bazaolcu.on_mevcut = false;
										kabin.bazaolcu.arka_mevcut = true;
										kabin.bazaolcu.bazadestekadet = 0;
									}
								}
								// The template list must contain a dikeybölme/üst entry, because
								// its onbaglanti is read with no null check. That one value is
								// passed for two of the four connection strings.
								bagsablontipi bagsablon_dikeybolme_ust_run = kabin.bsablon.Find((bagsablontipi x) => x.parca1 == "dikeybölme" && x.parca2 == "üst");
								// The inner divider stands just right of the back-material side
								// and is one body thickness wide. It runs from the underside of
								// the top down to the leg line. Its front extension is -(derinlik
								// - 100), for example -500 for a 600 deep cabinet.
								dikeybolmetipi item = new dikeybolmetipi(malzemetipi2.kalinlik, malzemetipi.kalinlik, 0f, malzemetipi2.kalinlik + malzemetipi.kalinlik, kabin.boy - malzemetipi.kalinlik - a, kabin.derinlik, -(kabin.derinlik - 100f), 0f, 0f, 0f, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 25f, 25f, 25f, 25f, bagsablon_dikeybolme_ust_run.onbaglanti, "", bagsablon_dikeybolme_ust_run.onbaglanti, "");
								item.malzeme = new malzemetipi(malzemetipi);
								// The front and back bands are copies of sag_kbon, or none when
								// the cabinet has no right front band.
								if (kabin.sag_kbon == null)
								{
									item.onkenarbanti = null;
								}
								else
								{
									item.onkenarbanti = new kenarbantitipi(kabin.sag_kbon);
								}
								if (kabin.sag_kbon == null)
								{
									item.arkakenarbanti = null;
								}
								else
								{
									item.arkakenarbanti = new kenarbantitipi(kabin.sag_kbon);
								}
								// With a grooved back the divider starts at x 20. Its front
								// extension becomes -(derinlik - 120) (-480 for depth 600), and
								// its back extension becomes -20.
								bool @checked4 = rb_kanalliarkalik.Checked;
								if (@checked4)
								{
									item.txbas = 20f;
									item.onek = -(kabin.derinlik - 120f);
									item.arkaek = -20f;
								}
								else
								{
									item.txbas = 0f;
								}
								kabin.dikeybolmeler.Add(item);
								arkaliktipi arkaliktipi = null;
								// A nailed back (kind 0) covers the full width and the height
								// above the legs. It lies behind the body, from z = -derinlik to
								// one back thickness further back.
								bool @checked5 = rb_cakmaliarkalik.Checked;
								if (@checked5)
								{
									arkaliktipi = new arkaliktipi(0, malzemetipi2, kabin, 0f, 2f, 2f, 2f, 0f, 0f, 0f, 0f, 0f, 0f, Convert.ToByte(1));
									arkaliktipi.txbas = 0f;
									arkaliktipi.txson = kabin.en;
									arkaliktipi.tybas = 0f;
									arkaliktipi.tyson = kabin.boy - a;
									arkaliktipi.tzbas = -kabin.derinlik;
									arkaliktipi.tzson = -kabin.derinlik - malzemetipi2.kalinlik;
								}
								else
								{
									// For a grooved back, the groove tool is the entry whose
									// takimno equals sbt.vs_kanaltakimi. When the back is thinner
									// than that tool's diameter, the difference is passed on as
									// extra thickness: an 8 mm tool and a 6 mm back give 2. If no
									// tool matches, the extra stays 0.
									float takim_ekstrakalinlik = 0f;
									takimtipi takimtipi = this.sbt.takimlar.Find((takimtipi t) => t.takimno == this.sbt.vs_kanaltakimi);
									if (takimtipi != null && malzemetipi2.kalinlik < (float)takimtipi.cap)
									{
										takim_ekstrakalinlik = (float)takimtipi.cap - malzemetipi2.kalinlik;
									}
									arkaliktipi = new arkaliktipi(1, malzemetipi2, kabin, 0f, 5f, 5f, 5f, 20f, 18f, 9f, 9f, 9f, takim_ekstrakalinlik, this.sbt.vs_kanaltakimi);
									// The grooved back spans from the inner divider to the right
									// side and from the top to the bottom. Its left edge is tied
									// to that divider instead of to the cabinet.
									arkaliktipi.txbas = item.xbas;
									arkaliktipi.txson = kabin.sag_xbas;
									arkaliktipi.tybas = kabin.ust_ybas;
									arkaliktipi.tyson = kabin.alt_yson;
									arkaliktipi.kabinsolbaglanti = false;
									arkaliktipi.kabinsolbaglantidikme = item;
									arkaliktipi.kabinsagbaglanti = true;
									arkaliktipi.kabinustbaglanti = true;
									arkaliktipi.kabinaltbaglanti = true;
								}
								kabin.arkaliklar.Add(arkaliktipi);
								// item2 is a vertical panel of back material at the left edge, and
								// it becomes the left neighbour of every shelf below. With a
								// nailed back it is 4 shorter than the height above the legs. With
								// a grooved back it starts at x = 20 - back thickness and is 10
								// shorter and 20 shallower.
								dikeybolmetipi item2;
								bool @checked6 = rb_cakmaliarkalik.Checked;
								if (@checked6)
								{
									item2 = new dikeybolmetipi(-malzemetipi2.kalinlik, 0f, 0f, malzemetipi2.kalinlik, kabin.boy - 4f - a, kabin.derinlik, -2f, 0f, malzemetipi.kalinlik - 2f, malzemetipi.kalinlik - 2f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, "", "", "", "");
									item2.malzeme = new malzemetipi(malzemetipi2);
									kabin.dikeybolmeler.Add(item2);
								}
								else
								{
									item2 = new dikeybolmetipi(20f - malzemetipi2.kalinlik, 0f, 0f, malzemetipi2.kalinlik, kabin.boy - 10f - a, kabin.derinlik - 20f, -9f, 0f, 9f, 9f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, "", "", "", "");
									item2.malzeme = new malzemetipi(malzemetipi2);
									kabin.dikeybolmeler.Add(item2);
								}
								// This is the shelf pitch. The height between the top and bottom
								// boards, less the legs and the shelves' own thickness, is split
								// into n + 1 equal gaps. With boy 720, 18 mm board, a 100 and two
								// shelves: (720 - 36 - 100 - 36) / 3 ≈ 182.67, so the shelves
								// start at 200.67 and 401.33. With zero shelves the loop does not
								// run.
								float num = (kabin.boy - malzemetipi.kalinlik * 2f - a - TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) * malzemetipi.kalinlik) / (TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) + 1f);
								float num2 = malzemetipi.kalinlik + num;
								for (int i = 0; i < TipDonusum.ToInt32(nud_acilidolapyataybolmeadet.Value); i++)
								{
									// Each shelf runs from the back-material thickness to the
									// inside of the right side, with a front extension of minus
									// one thickness.
									yataybolmetipi yataybolmetipi = new yataybolmetipi(YatayTip.Bölme, malzemetipi2.kalinlik, num2, 0f, kabin.en - kabin.sag_malzeme.kalinlik, num2 + malzemetipi.kalinlik, kabin.derinlik, -malzemetipi.kalinlik, 0f, 0f, 0f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Yok, item2, kabin, false, false, false, 100f, 100f, 100f, 100f, "", "", "", "");
									yataybolmetipi.malzeme = new malzemetipi(malzemetipi);
									// A shelf is built as Bölme, and it stays Bölme if neither
									// radio button is checked.
									bool @checked7 = rb_kosedolapyataylarraf.Checked;
									if (@checked7)
									{
										yataybolmetipi.yataytip = YatayTip.Raf;
									}
									else
									{
										bool checked8 = rb_kosedolapyataylarbolme.Checked;
										if (checked8)
										{
											yataybolmetipi.yataytip = YatayTip.Bölme;
										}
									}
									// Shelves in this shape get no front or back band.
									yataybolmetipi.onkenarbanti = null;
									yataybolmetipi.arkakenarbanti = null;
									bool checked9 = rb_kanalliarkalik.Checked;
									if (checked9)
									{
										yataybolmetipi.arkaek = -20f;
									}
									kabin.yataybolmeler.Add(yataybolmetipi);
									num2 += malzemetipi.kalinlik + num;
								}
								// a is zeroed for a plinth only after the shelves were placed. So
								// with Baza the front stile below runs the full cabinet height,
								// while with legs it stops at the leg line.
								if (kabin.ayak == ayaktipi.Baza)
								{
									a = 0f;
								}
								// The front stile spans x 0 to acilikosedolap_a. Its sagek is -(en
								// - a) + thickness: with en 900, a 300 and 18 mm board it is -582.
								dikeykayittipi dikeykayit = new dikeykayittipi(0f, 0f, 0f, kabin.acilikosedolap_a, kabin.boy - a, 0f, 0f, 0f, 0f, kabin, kabin, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
								dikeykayit.sagek = -(kabin.en - kabin.acilikosedolap_a) + malzemetipi.kalinlik;
								if (kabin.sag_kbon == null)
								{
									dikeykayit.solkenarbanti = null;
								}
								else
								{
									dikeykayit.solkenarbanti = new kenarbantitipi(kabin.sag_kbon);
								}
								if (kabin.sag_kbon == null)
								{
									dikeykayit.sagkenarbanti = null;
								}
								else
								{
									dikeykayit.sagkenarbanti = new kenarbantitipi(kabin.sag_kbon);
								}
								if (kabin.sag_kbon == null)
								{
									dikeykayit.ustkenarbanti = null;
								}
								else
								{
									dikeykayit.ustkenarbanti = new kenarbantitipi(kabin.sag_kbon);
								}
								dikeykayit.malzeme = new malzemetipi(malzemetipi);
								kabin.dikeykayitlar.Add(dikeykayit);
								// num3 is the width of the diagonal door, the hypotenuse of the
								// open front. Its legs are en - a - thickness and derinlik - b -
								// thickness. With en 900, a 300, depth 600, b 300 and 18 mm board
								// this is sqrt(582² + 282²) ≈ 646.72, which is then passed through
								// TipDonusum.S2.
								float num3 = Convert.ToSingle(Math.Sqrt((kabin.en - kabin.acilikosedolap_a - malzemetipi.kalinlik) * (kabin.en - kabin.acilikosedolap_a - malzemetipi.kalinlik) + (kabin.derinlik - kabin.acilikosedolap_b - malzemetipi.kalinlik) * (kabin.derinlik - kabin.acilikosedolap_b - malzemetipi.kalinlik)));
								num3 = TipDonusum.S2(num3);
								// A single door starts at the stile's txson, is num3 wide and has
								// its z end at derinlik - b. With the door-less option neither
								// door branch runs, and no door is made.
								bool checked10 = rb_acilidolaptekkapak.Checked;
								if (checked10)
								{
									kapaktipi kapaktipi = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, 0f, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, null, null, kabin, kabin);
									kapaktipi.txbas = dikeykayit.txson;
									kapaktipi.txson = kapaktipi.txbas + num3;
									kapaktipi.tzson = kabin.derinlik - kabin.acilikosedolap_b;
									kapaktipi.soleksilt = 0f;
									kapaktipi.sageksilt = 0f;
									if (kabin.sag_kbon == null)
									{
										kapaktipi.solkb = null;
									}
									else
									{
										kapaktipi.solkb = new kenarbantitipi(kabin.sag_kbon);
									}
									if (kabin.sag_kbon == null)
									{
										kapaktipi.sagkb = null;
									}
									else
									{
										kapaktipi.sagkb = new kenarbantitipi(kabin.sag_kbon);
									}
									if (kabin.sag_kbon == null)
									{
										kapaktipi.ustkb = null;
									}
									else
									{
										kapaktipi.ustkb = new kenarbantitipi(kabin.sag_kbon);
									}
									if (kabin.sag_kbon == null)
									{
										kapaktipi.altkb = null;
									}
									else
									{
										kapaktipi.altkb = new kenarbantitipi(kabin.sag_kbon);
									}
									kabin.kapaklar.Add(kapaktipi);
									// The handle dialog is modal, so the user finishes it for this
									// door before the method goes on.
									KulpEkle kulpEkle = new KulpEkle(true, kabin, kapaktipi, null, null, this.sbt, this.diller);
									kulpEkle.ShowDialog();
									kulpEkle.Dispose();
								}
								else
								{
									// For two doors, the first is half the diagonal less half the
									// gap: 646.72 / 2 - 3 / 2 = 321.86 for a 3 mm gap. The second
									// starts one gap after the first, is num3 / 2 wide and is
									// hinged on the right.
									bool checked11 = rb_acilidolapikikapak.Checked;
									if (checked11)
									{
										kapaktipi kapaktipi2 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, 0f, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, null, null, kabin, kabin);
										kapaktipi2.txbas = dikeykayit.txson;
										kapaktipi2.txson = kapaktipi2.txbas + num3 / 2f - (float)kabin.yanyanakapakarasi / 2f;
										kapaktipi2.tzson = kabin.derinlik - kabin.acilikosedolap_b;
										kapaktipi2.soleksilt = 0f;
										kapaktipi2.sageksilt = 0f;
										if (kabin.sag_kbon == null)
										{
											kapaktipi2.solkb = null;
										}
										else
										{
											kapaktipi2.solkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi2.sagkb = null;
										}
										else
										{
											kapaktipi2.sagkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi2.ustkb = null;
										}
										else
										{
											kapaktipi2.ustkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi2.altkb = null;
										}
										else
										{
											kapaktipi2.altkb = new kenarbantitipi(kabin.sag_kbon);
										}
										kabin.kapaklar.Add(kapaktipi2);
										// Each door gets its own handle dialog right after it is
										// added, so the user sees two dialogs in turn.
										KulpEkle kulpEkle2 = new KulpEkle(true, kabin, kapaktipi2, null, null, this.sbt, this.diller);
										kulpEkle2.ShowDialog();
										kulpEkle2.Dispose();
										kapaktipi kapaktipi3 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, 0f, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, null, null, kabin, kabin);
										kapaktipi3.txbas = kapaktipi2.txson + (float)kabin.yanyanakapakarasi;
										kapaktipi3.txson = kapaktipi3.txbas + num3 / 2f;
										kapaktipi3.tzson = kabin.derinlik - kabin.acilikosedolap_b;
										kapaktipi3.soleksilt = 0f;
										kapaktipi3.sageksilt = 0f;
										if (kabin.sag_kbon == null)
										{
											kapaktipi3.solkb = null;
										}
										else
										{
											kapaktipi3.solkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi3.sagkb = null;
										}
										else
										{
											kapaktipi3.sagkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi3.ustkb = null;
										}
										else
										{
											kapaktipi3.ustkb = new kenarbantitipi(kabin.sag_kbon);
										}
										if (kabin.sag_kbon == null)
										{
											kapaktipi3.altkb = null;
										}
										else
										{
											kapaktipi3.altkb = new kenarbantitipi(kabin.sag_kbon);
										}
										kabin.kapaklar.Add(kapaktipi3);
										KulpEkle kulpEkle3 = new KulpEkle(true, kabin, kapaktipi3, null, null, this.sbt, this.diller);
										kulpEkle3.ShowDialog();
										kulpEkle3.Dispose();
									}
								}
								// This second plinth setting applies only when the stored tip
								// equals KabinSekli.Acili_Kose.
								if (kabin.ayak == ayaktipi.Baza && kabin.tip == KabinSekli.Acili_Kose)
								{
									kabin.bazaolcu.on_mevcut = false;
								}
							}
							else
							{
								// Type 2 is a blind corner. All four sides are present and made of
								// body material, and their extensions are zero. The joint styles
								// come from the four radio groups. rb_solkorkosedolap decides
								// whether the blind part is on the left or on the right.
								if (cmb_tip.SelectedIndex == 2)
								{
									kabin.sol_mevcut = true;
									kabin.ust_mevcut = true;
									kabin.sag_mevcut = true;
									kabin.alt_mevcut = true;
									bool @checked12 = rb_solust_ic.Checked;
									if (@checked12)
									{
										kabin.solustbirlesim = govdebirlesimtipi.İç;
									}
									else
									{
										kabin.solustbirlesim = govdebirlesimtipi.Dış;
									}
									bool checked13 = rb_sagust_ic.Checked;
									if (checked13)
									{
										kabin.sagustbirlesim = govdebirlesimtipi.İç;
									}
									else
									{
										kabin.sagustbirlesim = govdebirlesimtipi.Dış;
									}
									bool checked14 = rb_solalt_ic.Checked;
									if (checked14)
									{
										kabin.solaltbirlesim = govdebirlesimtipi.İç;
									}
									else
									{
										kabin.solaltbirlesim = govdebirlesimtipi.Dış;
									}
									bool checked15 = rb_sagalt_ic.Checked;
									if (checked15)
									{
										kabin.sagaltbirlesim = govdebirlesimtipi.İç;
									}
									else
									{
										kabin.sagaltbirlesim = govdebirlesimtipi.Dış;
									}
									// The top joins the left side from below, and the bottom joins
									// it from above.
									kabin.ust_solbag = ParcaBaglantiYonu.Alttan;
									kabin.alt_solbag = ParcaBaglantiYonu.Üstten;
									kabin.sol_malzeme = malzemetipi;
									kabin.ust_malzeme = malzemetipi;
									kabin.alt_malzeme = malzemetipi;
									kabin.sag_malzeme = malzemetipi;
									kabin.sag_arkaek = 0f;
									kabin.sag_onek = 0f;
									kabin.ust_arkaek = 0f;
									kabin.ust_onek = 0f;
									kabin.alt_arkaek = 0f;
									kabin.alt_onek = 0f;
									kabin.ust_solek = 0f;
									kabin.alt_solek = 0f;
									float a2 = kabin.ayakyuksekligi;
									if (kabin.ayak == ayaktipi.Yok)
									{
										a2 = 0f;
									}
									// Here both kinds of back are tied to the cabinet on all four
									// edges, with no divider between. The grooved back runs from
									// the left side's xbas to the right side's xbas.
									arkaliktipi arkaliktipi2 = null;
									bool checked16 = rb_cakmaliarkalik.Checked;
									if (checked16)
									{
										arkaliktipi2 = new arkaliktipi(0, malzemetipi2, kabin, 2f, 2f, 2f, 2f, 0f, 0f, 0f, 0f, 0f, 0f, Convert.ToByte(1));
										arkaliktipi2.kabinsolbaglanti = true;
										arkaliktipi2.kabinsolbaglantidikme = null;
										arkaliktipi2.kabinsagbaglanti = true;
										arkaliktipi2.kabinsagbaglantidikme = null;
										arkaliktipi2.kabinustbaglanti = true;
										arkaliktipi2.kabinustbaglantidikme = null;
										arkaliktipi2.kabinaltbaglanti = true;
										arkaliktipi2.kabinaltbaglantidikme = null;
										arkaliktipi2.txbas = 0f;
										arkaliktipi2.txson = kabin.en;
										arkaliktipi2.tybas = 0f;
										arkaliktipi2.tyson = kabin.boy - a2;
										arkaliktipi2.tzbas = -kabin.derinlik;
										arkaliktipi2.tzson = -kabin.derinlik - malzemetipi2.kalinlik;
									}
									else
									{
										float takim_ekstrakalinlik2 = 0f;
										// This uses the same tool lookup and extra-thickness rule
										// as the type 1 back.
										takimtipi takimtipi4 = this.sbt.takimlar.Find((takimtipi t) => t.takimno == this.sbt.vs_kanaltakimi);
										if (takimtipi4 != null && malzemetipi2.kalinlik < (float)takimtipi4.cap)
										{
											takim_ekstrakalinlik2 = (float)takimtipi4.cap - malzemetipi2.kalinlik;
										}
										arkaliktipi2 = new arkaliktipi(1, malzemetipi2, kabin, 0f, 0f, 0f, 0f, 20f, 9f, 9f, 9f, 9f, takim_ekstrakalinlik2, this.sbt.vs_kanaltakimi);
										arkaliktipi2.txbas = kabin.sol_xbas;
										arkaliktipi2.txson = kabin.sag_xbas;
										arkaliktipi2.tybas = kabin.ust_ybas;
										arkaliktipi2.tyson = kabin.alt_yson;
										arkaliktipi2.kabinsolbaglanti = true;
										arkaliktipi2.kabinsolbaglantidikme = null;
										arkaliktipi2.kabinsagbaglanti = true;
										arkaliktipi2.kabinsagbaglantidikme = null;
										arkaliktipi2.kabinustbaglanti = true;
										arkaliktipi2.kabinsagbaglantidikme = null;
										arkaliktipi2.kabinaltbaglanti = true;
										arkaliktipi2.kabinaltbaglantidikme = null;
									}
									kabin.arkaliklar.Add(arkaliktipi2);
									// This is the same pitch formula as in type 1, using a2.
									float num4 = (kabin.boy - malzemetipi.kalinlik * 2f - a2 - TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) * malzemetipi.kalinlik) / (TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) + 1f);
									float num5 = malzemetipi.kalinlik + num4;
									for (int j = 0; j < TipDonusum.ToInt32(nud_acilidolapyataybolmeadet.Value); j++)
									{
										// Shelves start at the left side's xson. Their front band
										// is sol_kbon as it was before this call, because the
										// cabinet's bands are reloaded from the combos only
										// further down.
										yataybolmetipi yataybolmetipi2 = new yataybolmetipi(YatayTip.Bölme, kabin.sol_xson, num5, 0f, kabin.en - kabin.sag_malzeme.kalinlik, num5 + malzemetipi.kalinlik, kabin.derinlik, -malzemetipi.kalinlik, 0f, 0f, 0f, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, false, false, false, 100f, 100f, 100f, 100f, "", "", "", "");
										yataybolmetipi2.malzeme = new malzemetipi(malzemetipi);
										if (kabin.sol_kbon == null)
										{
											yataybolmetipi2.onkenarbanti = null;
										}
										else
										{
											yataybolmetipi2.onkenarbanti = new kenarbantitipi(kabin.sol_kbon);
										}
										bool checked40 = rb_kosedolapyataylarraf.Checked;
										if (checked40)
										{
											yataybolmetipi2.yataytip = YatayTip.Raf;
										}
										else
										{
											bool checked17 = rb_kosedolapyataylarbolme.Checked;
											if (checked17)
											{
												yataybolmetipi2.yataytip = YatayTip.Bölme;
											}
										}
										// The back and side bands are cleared, and both ends
										// attach to the cabinet with no extension.
										yataybolmetipi2.arkakenarbanti = null;
										yataybolmetipi2.solkenarbanti = null;
										yataybolmetipi2.sagkenarbanti = null;
										yataybolmetipi2.soluc = kabin;
										yataybolmetipi2.saguc = kabin;
										yataybolmetipi2.solek = 0f;
										yataybolmetipi2.sagek = 0f;
										bool checked18 = rb_kanalliarkalik.Checked;
										if (checked18)
										{
											yataybolmetipi2.arkaek = -20f;
										}
										kabin.yataybolmeler.Add(yataybolmetipi2);
										num5 += malzemetipi.kalinlik + num4;
									}
									// With Baza, the front and back plinth flags come from the two
									// checkboxes.
									bool checked19 = rb_ayaktipi_baza.Checked;
									if (checked19)
									{
										kabin.bazaolcu.on_mevcut = chb_onbazamevcut.Checked;
										kabin.bazaolcu.arka_mevcut = chb_arkabazamevcut.Checked;
										kabin.bazaolcu.bazadestekadet = 0;
									}
									else
									{
										if (kabin.ayak == ayaktipi.Yok)
										{
											a2 = 0f;
										}
									}
									// num6 widens the blind panel by acilikosedolap_a when the
									// one-piece option is checked. In that case the separate stile
									// below is not made.
									float num6 = 0f;
									bool isChecked = chb_korkosetekparca.Checked;
									if (isChecked)
									{
										num6 = kabin.acilikosedolap_a;
									}
									dikeykayittipi dikeykayittipi;
									// For a left blind the panel spans x 0 to korkoseen + num6.
									// For a right blind it spans en - korkoseen - num6 to en: with
									// en 1000, korkoseen 400, a 300 and one piece, that is 300 to
									// 1000.
									bool checked20 = rb_solkorkosedolap.Checked;
									if (checked20)
									{
										dikeykayittipi = new dikeykayittipi(0f, 0f, -malzemetipi.kalinlik, kabin.korkoseen + num6, kabin.boy - a2, 0f, 0f, 0f, 0f, null, null, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									else
									{
										dikeykayittipi = new dikeykayittipi(kabin.en - kabin.korkoseen - num6, 0f, -malzemetipi.kalinlik, kabin.en, kabin.boy - a2, 0f, 0f, 0f, 0f, null, null, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									// Every part of this shape takes its bands from
									// KenarBantiGetir(tmpkb), not from the cabinet's current
									// bands.
									dikeykayittipi.solkenarbanti = KenarBantiGetir(tmpkb);
									dikeykayittipi.sagkenarbanti = KenarBantiGetir(tmpkb);
									dikeykayittipi.ustkenarbanti = KenarBantiGetir(tmpkb);
									dikeykayittipi.altkenarbanti = KenarBantiGetir(tmpkb);
									// The cabinet's own edge bands, including the plinth's, are
									// reloaded by code from the combos here. Parts that were
									// already given tmpkb bands are not changed by this.
									kabin.sol_kbon = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sol_onkenarbanti.Text));
									kabin.sol_kbarka = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sol_arkakenarbanti.Text));
									kabin.sol_kbust = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sol_ustkenarbanti.Text));
									kabin.sol_kbalt = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sol_altkenarbanti.Text));
									kabin.sag_kbon = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sag_onkenarbanti.Text));
									kabin.sag_kbarka = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sag_arkakenarbanti.Text));
									kabin.sag_kbust = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sag_ustkenarbanti.Text));
									kabin.sag_kbalt = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_sag_altkenarbanti.Text));
									kabin.ust_kbon = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_ust_onkenarbanti.Text));
									kabin.ust_kbarka = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_ust_arkakenarbanti.Text));
									kabin.ust_kbsol = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_ust_solkenarbanti.Text));
									kabin.ust_kbsag = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_ust_sagkenarbanti.Text));
									kabin.alt_kbon = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_alt_onkenarbanti.Text));
									kabin.alt_kbarka = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_alt_arkakenarbanti.Text));
									kabin.alt_kbsol = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_alt_solkenarbanti.Text));
									kabin.alt_kbsag = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_alt_sagkenarbanti.Text));
									kabin.bazaolcu.solkb = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_baza_solkb.Text));
									kabin.bazaolcu.sagkb = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_baza_sagkb.Text));
									kabin.bazaolcu.ustkb = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_baza_ustkb.Text));
									kabin.bazaolcu.altkb = islem.KenarBantiGetir(this.sbt.kenarbantlari, islem.KoduAl(cmb_baza_altkb.Text));
									// A one-piece panel takes the door material. Otherwise the
									// panel takes the body material.
									bool isChecked2 = chb_korkosetekparca.Checked;
									if (isChecked2)
									{
										dikeykayittipi.malzeme = new malzemetipi(malzemetipi3);
									}
									else
									{
										dikeykayittipi.malzeme = new malzemetipi(malzemetipi);
									}
									kabin.dikeykayitlar.Add(dikeykayittipi);
									// Without the one-piece option, a separate stile of door
									// material, acilikosedolap_a wide, is placed next to the blind
									// panel. For a right blind with en 1000, korkoseen 400 and a
									// 300 it spans 300 to 600.
									dikeykayittipi dikeykayitlar = null;
									if (!chb_korkosetekparca.Checked)
									{
										bool checked21 = rb_solkorkosedolap.Checked;
										if (checked21)
										{
											dikeykayitlar = new dikeykayittipi(kabin.korkoseen, 0f, -malzemetipi.kalinlik, kabin.korkoseen + kabin.acilikosedolap_a, kabin.boy - a2, 0f, 0f, 0f, 0f, null, null, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
										}
										else
										{
											dikeykayitlar = new dikeykayittipi(kabin.en - kabin.korkoseen - kabin.acilikosedolap_a, 0f, -malzemetipi.kalinlik, kabin.en - kabin.korkoseen, kabin.boy - a2, 0f, 0f, 0f, 0f, null, null, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
										}
										dikeykayitlar.solkenarbanti = KenarBantiGetir(tmpkb);
										dikeykayitlar.sagkenarbanti = KenarBantiGetir(tmpkb);
										dikeykayitlar.ustkenarbanti = KenarBantiGetir(tmpkb);
										dikeykayitlar.altkenarbanti = KenarBantiGetir(tmpkb);
										dikeykayitlar.malzeme = new malzemetipi(malzemetipi3);
										kabin.dikeykayitlar.Add(dikeykayitlar);
									}
									// Two vertical dividers follow. The first is one body
									// thickness wide and ends at x = derinlik for a left blind, or
									// at x = en - derinlik for a right blind. The second starts at
									// the first one's xson.
									dikeybolmetipi dikeybolmetipi;
									bool checked22 = rb_solkorkosedolap.Checked;
									if (checked22)
									{
										dikeybolmetipi = new dikeybolmetipi(kabin.derinlik - malzemetipi.kalinlik, kabin.ust_yson, 0f, kabin.derinlik, kabin.boy - a2, kabin.derinlik, 0f, 0f, malzemetipi.kalinlik, malzemetipi.kalinlik, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									else
									{
										dikeybolmetipi = new dikeybolmetipi(kabin.en - kabin.derinlik - malzemetipi.kalinlik, kabin.ust_yson, 0f, kabin.en - kabin.derinlik, kabin.boy - a2, kabin.derinlik, 0f, 0f, malzemetipi.kalinlik, malzemetipi.kalinlik, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									// Both dividers get front extension thickness +
									// acilikosedolap_b and back extension -(derinlik + thickness).
									// With 18 mm board, b 300 and depth 600 these are 318 and
									// -618.
									dikeybolmetipi.onek = malzemetipi.kalinlik + kabin.acilikosedolap_b;
									dikeybolmetipi.arkaek = -(kabin.derinlik + malzemetipi.kalinlik);
									// For a left blind the first divider is body material and the
									// second is door material. For a right blind the two are
									// swapped.
									bool checked23 = rb_solkorkosedolap.Checked;
									if (checked23)
									{
										dikeybolmetipi.malzeme = new malzemetipi(malzemetipi);
									}
									else
									{
										dikeybolmetipi.malzeme = new malzemetipi(malzemetipi3);
									}
									dikeybolmetipi.onkenarbanti = KenarBantiGetir(tmpkb);
									dikeybolmetipi.ustkenarbanti = KenarBantiGetir(tmpkb);
									dikeybolmetipi.altkenarbanti = KenarBantiGetir(tmpkb);
									kabin.dikeybolmeler.Add(dikeybolmetipi);
									dikeybolmetipi dikeybolmetipi2;
									bool checked24 = rb_solkorkosedolap.Checked;
									if (checked24)
									{
										dikeybolmetipi2 = new dikeybolmetipi(dikeybolmetipi.xson, kabin.ust_yson, 0f, dikeybolmetipi.xson + malzemetipi3.kalinlik * 2f, kabin.boy - a2, kabin.derinlik, 0f, 0f, malzemetipi.kalinlik, malzemetipi.kalinlik, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									else
									{
										dikeybolmetipi2 = new dikeybolmetipi(dikeybolmetipi.xson, kabin.ust_yson, 0f, kabin.en - kabin.derinlik - malzemetipi3.kalinlik, kabin.boy - a2, kabin.derinlik, 0f, 0f, malzemetipi.kalinlik, malzemetipi.kalinlik, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty);
									}
									dikeybolmetipi2.onek = malzemetipi.kalinlik + kabin.acilikosedolap_b;
									dikeybolmetipi2.arkaek = -(kabin.derinlik + malzemetipi.kalinlik);
									bool checked25 = rb_solkorkosedolap.Checked;
									if (checked25)
									{
										dikeybolmetipi2.malzeme = new malzemetipi(malzemetipi3);
									}
									else
									{
										dikeybolmetipi2.malzeme = new malzemetipi(malzemetipi);
									}
									dikeybolmetipi2.onkenarbanti = KenarBantiGetir(tmpkb);
									dikeybolmetipi2.ustkenarbanti = KenarBantiGetir(tmpkb);
									dikeybolmetipi2.altkenarbanti = KenarBantiGetir(tmpkb);
									kabin.dikeybolmeler.Add(dikeybolmetipi2);
									// The single door is bound to the stile, or to the blind panel
									// when no stile was made. For a left blind it is hinged left
									// with the stile on its left side. For a right blind it is
									// hinged right, and the stile and kabin are passed in swapped
									// positions.
									bool checked26 = rb_acilidolaptekkapak.Checked;
									if (checked26)
									{
										dikeykayittipi dikeykayit2 = dikeykayitlar;
										if (dikeykayitlar == null)
										{
											dikeykayit2 = dikeykayittipi;
										}
										kapaktipi kapaktipi5;
										bool checked27 = rb_solkorkosedolap.Checked;
										if (checked27)
										{
											kapaktipi5 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, dikeykayit2, kabin, kabin, kabin);
										}
										else
										{
											kapaktipi5 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, kabin, dikeykayit2, kabin, kabin);
										}
										// The trims are -2 on each side, -5 at the top and none at
										// the bottom.
										kapaktipi5.soleksilt = -2f;
										kapaktipi5.sageksilt = -2f;
										kapaktipi5.usteksilt = -5f;
										kapaktipi5.alteksilt = 0f;
										kapaktipi5.solkb = KenarBantiGetir(tmpkb);
										kapaktipi5.sagkb = KenarBantiGetir(tmpkb);
										kapaktipi5.ustkb = KenarBantiGetir(tmpkb);
										kapaktipi5.altkb = KenarBantiGetir(tmpkb);
										kabin.kapaklar.Add(kapaktipi5);
										KulpEkle kulpEkle4 = new KulpEkle(true, kabin, kapaktipi5, null, null, this.sbt, this.diller);
										kulpEkle4.ShowDialog();
										kulpEkle4.Dispose();
									}
									else
									{
										// For two doors the first is hinged left, and its right
										// trim is half the gap.
										bool checked28 = rb_acilidolapikikapak.Checked;
										if (checked28)
										{
											kapaktipi kapaktipi6;
											bool checked29 = rb_solkorkosedolap.Checked;
											if (checked29)
											{
												// dikeykayit3 is the stile, or the blind panel when
												// the one-piece option left no stile. The door then
												// ends halfway between its own xbas and en.
												dikeykayittipi dikeykayit3 = dikeykayitlar;
												bool isChecked3 = chb_korkosetekparca.Checked;
												if (isChecked3)
												{
													dikeykayit3 = dikeykayittipi;
												}
												kapaktipi6 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, dikeykayit3, null, kabin, kabin);
												kapaktipi6.txson = kapaktipi6.xbas + (kabin.en - kapaktipi6.xbas) / 2f;
												kapaktipi6.soleksilt = -2f;
												kapaktipi6.sageksilt = (float)(-(float)kabin.yanyanakapakarasi) / 2f;
											}
											else
											{
												dikeykayittipi dikeykayit4 = dikeykayitlar;
												bool isChecked4 = chb_korkosetekparca.Checked;
												if (isChecked4)
												{
													dikeykayit4 = dikeykayittipi;
												}
												// dikeykayit4 is chosen the same way but is used
												// only for its xbas. The door ends at half of that
												// value, so a stile at 300 gives 150.
												kapaktipi6 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, kabin, null, kabin, kabin);
												kapaktipi6.txson = dikeykayit4.xbas / 2f;
												kapaktipi6.soleksilt = -2f;
												kapaktipi6.sageksilt = (float)(-(float)kabin.yanyanakapakarasi) / 2f;
											}
											kapaktipi6.usteksilt = -5f;
											kapaktipi6.alteksilt = 0f;
											kapaktipi6.solkb = KenarBantiGetir(tmpkb);
											kapaktipi6.sagkb = KenarBantiGetir(tmpkb);
											kapaktipi6.ustkb = KenarBantiGetir(tmpkb);
											kapaktipi6.altkb = KenarBantiGetir(tmpkb);
											kabin.kapaklar.Add(kapaktipi6);
											KulpEkle kulpEkle5 = new KulpEkle(true, kabin, kapaktipi6, null, null, this.sbt, this.diller);
											kulpEkle5.ShowDialog();
											kulpEkle5.Dispose();
											// The second door is hinged right and starts half a
											// gap after the first door's xson. In the right-blind
											// case it is bound to the same stile or panel on its
											// right.
											kapaktipi kapaktipi7;
											if (rb_solkorkosedolap.Checked)
											{
												kapaktipi7 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, null, kabin, kabin, kabin);
												kapaktipi7.txbas = kapaktipi6.xson + (float)kabin.yanyanakapakarasi / 2f;
												kapaktipi7.soleksilt = (float)(-(float)kabin.yanyanakapakarasi) / 2f;
												kapaktipi7.sageksilt = -2f;
											}
											else
											{
												dikeykayittipi dikeykayit5 = dikeykayitlar;
												bool isChecked5 = chb_korkosetekparca.Checked;
												if (isChecked5)
												{
													dikeykayit5 = dikeykayittipi;
												}
												kapaktipi7 = new kapaktipi(0, malzemetipi3, kabin, 0f, 0f, 0f, 0f, malzemetipi3.kalinlik, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, null, dikeykayit5, kabin, kabin);
												kapaktipi7.txbas = kapaktipi6.xson + (float)kabin.yanyanakapakarasi / 2f;
												kapaktipi7.soleksilt = (float)(-(float)kabin.yanyanakapakarasi) / 2f;
												kapaktipi7.sageksilt = -2f;
											}
											kapaktipi7.usteksilt = -5f;
											kapaktipi7.alteksilt = 0f;
											kapaktipi7.solkb = KenarBantiGetir(tmpkb);
											kapaktipi7.sagkb = KenarBantiGetir(tmpkb);
											kapaktipi7.ustkb = KenarBantiGetir(tmpkb);
											kapaktipi7.altkb = KenarBantiGetir(tmpkb);
											kabin.kapaklar.Add(kapaktipi7);
											KulpEkle kulpEkle6 = new KulpEkle(true, kabin, kapaktipi7, null, null, this.sbt, this.diller);
											kulpEkle6.ShowDialog();
											kulpEkle6.Dispose();
										}
									}
								}
								else
								{
									// Type 3 is an L corner built much like type 1: no left side,
									// back material in its place, top joints fixed to inner and
									// bottom joints taken from the radio buttons.
									if (cmb_tip.SelectedIndex == 3)
									{
										kabin.sol_mevcut = false;
										kabin.ust_mevcut = true;
										kabin.sag_mevcut = true;
										kabin.alt_mevcut = true;
										kabin.solustbirlesim = govdebirlesimtipi.İç;
										kabin.sagustbirlesim = govdebirlesimtipi.İç;
										bool checked30 = rb_solalt_ic.Checked;
										if (checked30)
										{
											kabin.solaltbirlesim = govdebirlesimtipi.İç;
										}
										else
										{
											kabin.solaltbirlesim = govdebirlesimtipi.Dış;
										}
										bool checked31 = rb_sagalt_ic.Checked;
										if (checked31)
										{
											kabin.sagaltbirlesim = govdebirlesimtipi.İç;
										}
										else
										{
											kabin.sagaltbirlesim = govdebirlesimtipi.Dış;
										}
										kabin.ust_solbag = ParcaBaglantiYonu.Yok;
										kabin.alt_solbag = ParcaBaglantiYonu.Yok;
										kabin.sol_kbust = null;
										kabin.sol_kbalt = null;
										kabin.sol_kbon = null;
										kabin.sol_kbarka = null;
										kabin.sol_malzeme = malzemetipi2;
										kabin.ust_malzeme = malzemetipi;
										kabin.alt_malzeme = malzemetipi;
										kabin.sag_malzeme = malzemetipi;
										kabin.sag_arkaek = 0f;
										kabin.sag_onek = -(kabin.derinlik - TipDonusum.ToFloat(nud_acilikosedolap_b.Value));
										kabin.ust_arkaek = 0f;
										kabin.ust_onek = -malzemetipi.kalinlik;
										kabin.alt_arkaek = 0f;
										// The bottom loses one thickness at the front only when
										// the bottom-left joint is inner.
										if (kabin.solaltbirlesim == govdebirlesimtipi.İç)
										{
											kabin.alt_onek = -malzemetipi.kalinlik;
										}
										else
										{
											kabin.alt_onek = 0f;
										}
										kabin.ust_solek = 0f;
										kabin.alt_solek = 0f;
										// With Baza the plinth is back only, with no supports, as
										// in type 1.
										float a3 = kabin.ayakyuksekligi;
										if (kabin.ayak == ayaktipi.Yok)
										{
											a3 = 0f;
										}
										else
										{
											if (kabin.ayak == ayaktipi.Baza)
											{
												kabin.bazaolcu.on_mevcut = false;
												kabin.bazaolcu.arka_mevcut = true;
												kabin.bazaolcu.bazadestekadet = 0;
											}
										}
										// The same template entry must exist here, because its
										// onbaglanti is read with no null check.
										bagsablontipi bagsablon_dikeybolme_ust_run2 = kabin.bsablon.Find((bagsablontipi x) => x.parca1 == "dikeybölme" && x.parca2 == "üst");
										dikeybolmetipi dikeybolmetipi8 = new dikeybolmetipi(malzemetipi2.kalinlik, malzemetipi.kalinlik, 0f, malzemetipi2.kalinlik + malzemetipi.kalinlik, kabin.boy - malzemetipi.kalinlik - a3, kabin.derinlik, -(kabin.derinlik - 100f), 0f, 0f, 0f, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Sağdan, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 25f, 25f, 25f, 25f, bagsablon_dikeybolme_ust_run2.onbaglanti, "", bagsablon_dikeybolme_ust_run2.onbaglanti, "");
										dikeybolmetipi8.malzeme = new malzemetipi(malzemetipi);
										bool checked32 = rb_kanalliarkalik.Checked;
										if (checked32)
										{
											dikeybolmetipi8.txbas = 20f;
											dikeybolmetipi8.onek = -(kabin.derinlik - 120f);
											dikeybolmetipi8.arkaek = -20f;
										}
										else
										{
											dikeybolmetipi8.txbas = 0f;
										}
										kabin.dikeybolmeler.Add(dikeybolmetipi8);
										arkaliktipi arkaliktipi3 = null;
										bool checked33 = rb_cakmaliarkalik.Checked;
										if (checked33)
										{
											arkaliktipi3 = new arkaliktipi(0, malzemetipi2, kabin, 0f, 2f, 2f, 2f, 0f, 0f, 0f, 0f, 0f, 0f, Convert.ToByte(1));
											arkaliktipi3.txbas = 0f;
											arkaliktipi3.txson = kabin.en;
											arkaliktipi3.tybas = 0f;
											arkaliktipi3.tyson = kabin.boy - a3;
											arkaliktipi3.tzbas = -kabin.derinlik;
											arkaliktipi3.tzson = -kabin.derinlik - malzemetipi2.kalinlik;
										}
										else
										{
											float takim_ekstrakalinlik3 = 0f;
											takimtipi takimtipi5 = this.sbt.takimlar.Find((takimtipi t) => t.takimno == this.sbt.vs_kanaltakimi);
											if (takimtipi5 != null && malzemetipi2.kalinlik < (float)takimtipi5.cap)
											{
												takim_ekstrakalinlik3 = (float)takimtipi5.cap - malzemetipi2.kalinlik;
											}
											arkaliktipi3 = new arkaliktipi(1, malzemetipi2, kabin, 0f, 5f, 5f, 5f, 20f, 18f, 9f, 9f, 9f, takim_ekstrakalinlik3, this.sbt.vs_kanaltakimi);
											arkaliktipi3.txbas = dikeybolmetipi8.xbas;
											arkaliktipi3.txson = kabin.sag_xbas;
											arkaliktipi3.tybas = kabin.ust_ybas;
											arkaliktipi3.tyson = kabin.alt_yson;
											arkaliktipi3.kabinsolbaglanti = false;
											arkaliktipi3.kabinsolbaglantidikme = dikeybolmetipi8;
											arkaliktipi3.kabinsagbaglanti = true;
											arkaliktipi3.kabinustbaglanti = true;
											arkaliktipi3.kabinaltbaglanti = true;
										}
										kabin.arkaliklar.Add(arkaliktipi3);
										dikeybolmetipi dikeybolmetipi9;
										bool checked34 = rb_cakmaliarkalik.Checked;
										if (checked34)
										{
											dikeybolmetipi9 = new dikeybolmetipi(-malzemetipi2.kalinlik, 0f, 0f, malzemetipi2.kalinlik, kabin.boy - 4f - a3, kabin.derinlik, -2f, 0f, malzemetipi.kalinlik - 2f, malzemetipi.kalinlik - 2f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, "", "", "", "");
											dikeybolmetipi9.malzeme = new malzemetipi(malzemetipi2);
											kabin.dikeybolmeler.Add(dikeybolmetipi9);
										}
										else
										{
											dikeybolmetipi9 = new dikeybolmetipi(20f - malzemetipi2.kalinlik, 0f, 0f, malzemetipi2.kalinlik, kabin.boy - 10f - a3, kabin.derinlik - 20f, -9f, 0f, 9f, 9f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, kabin, kabin, true, false, true, 0f, 0f, 0f, 0f, "", "", "", "");
											dikeybolmetipi9.malzeme = new malzemetipi(malzemetipi2);
											kabin.dikeybolmeler.Add(dikeybolmetipi9);
										}
										// Shelf spacing follows the type 1 formula, using a3, with
										// dikeybolmetipi9 as the left neighbour of each shelf.
										float num7 = (kabin.boy - malzemetipi.kalinlik * 2f - a3 - TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) * malzemetipi.kalinlik) / (TipDonusum.ToFloat(nud_acilidolapyataybolmeadet.Value) + 1f);
										float num8 = malzemetipi.kalinlik + num7;
										for (int k = 0; k < TipDonusum.ToInt32(nud_acilidolapyataybolmeadet.Value); k++)
										{
											yataybolmetipi yataybolmetipi3 = new yataybolmetipi(YatayTip.Bölme, malzemetipi2.kalinlik, num8, 0f, kabin.en - kabin.sag_malzeme.kalinlik, num8 + malzemetipi.kalinlik, kabin.derinlik, -malzemetipi.kalinlik, 0f, 0f, 0f, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Alttan, ParcaBaglantiYonu.Yok, dikeybolmetipi9, kabin, false, false, false, 100f, 100f, 100f, 100f, "", "", "", "");
											yataybolmetipi3.malzeme = new malzemetipi(malzemetipi);
											bool checked35 = rb_kosedolapyataylarraf.Checked;
											if (checked35)
											{
												yataybolmetipi3.yataytip = YatayTip.Raf;
											}
											else
											{
												bool checked36 = rb_kosedolapyataylarbolme.Checked;
												if (checked36)
												{
													yataybolmetipi3.yataytip = YatayTip.Bölme;
												}
											}
											yataybolmetipi3.onkenarbanti = null;
											yataybolmetipi3.arkakenarbanti = null;
											bool checked37 = rb_kanalliarkalik.Checked;
											if (checked37)
											{
												yataybolmetipi3.arkaek = -20f;
											}
											kabin.yataybolmeler.Add(yataybolmetipi3);
											num8 += malzemetipi.kalinlik + num7;
										}
										// As in type 1, a plinth zeroes a3 only after the shelves,
										// so the stile then takes the full height.
										if (kabin.ayak == ayaktipi.Baza)
										{
											a3 = 0f;
										}
										// This stile copies tmpkb for its bands rather than
										// sag_kbon. With an outer bottom-left joint it is also
										// shortened by the bottom board's thickness.
										dikeykayittipi dikeykayitlar2 = new dikeykayittipi(0f, 0f, 0f, kabin.acilikosedolap_a, kabin.boy - a3, 0f, 0f, 0f, 0f, kabin, kabin, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Yok, ParcaBaglantiYonu.Arkadan, ParcaBaglantiYonu.Arkadan, false, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
										dikeykayitlar2.sagek = -(kabin.en - kabin.acilikosedolap_a) + malzemetipi.kalinlik;
										dikeykayitlar2.solkenarbanti = new kenarbantitipi(tmpkb);
										dikeykayitlar2.sagkenarbanti = new kenarbantitipi(tmpkb);
										dikeykayitlar2.ustkenarbanti = new kenarbantitipi(tmpkb);
										dikeykayitlar2.malzeme = new malzemetipi(malzemetipi);
										if (kabin.solaltbirlesim == govdebirlesimtipi.Dış)
										{
											dikeykayitlar2.altek = -kabin.alt_malzeme.kalinlik;
										}
										kabin.dikeykayitlar.Add(dikeykayitlar2);
										// Only the two-door choice makes doors in this shape. With
										// the single-door or door-less choice the L cabinet gets
										// no doors. The door gaps come from the sbt k_* values,
										// negated.
										bool checked38 = rb_acilidolapikikapak.Checked;
										if (checked38)
										{
											// When opening from the left, the first door is hinged
											// right on the stile and is derinlik - b - door
											// thickness wide (600, 300 and 18 give 282). It gets
											// the handle dialog.
											bool @checked39 = rb_lkosesoldanacilir.Checked;
											if (@checked39)
											{
												kapaktipi kapaktipi10 = new kapaktipi(0, malzemetipi3, kabin, (float)(-(float)this.sbt.k_soldanbosluk), (float)(-(float)this.sbt.k_sagdanbosluk), (float)(-(float)this.sbt.k_usttenbosluk), (float)(-(float)this.sbt.k_alttanbosluk), 0f, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, dikeykayitlar2, null, kabin, kabin);
												kapaktipi10.txbas = dikeykayitlar2.xson;
												kapaktipi10.txson = dikeykayitlar2.xson + kabin.derinlik - kabin.acilikosedolap_b - malzemetipi3.kalinlik;
												kapaktipi10.tybas = kabin.ust_ybas;
												kapaktipi10.tyson = kabin.alt_yson;
												kapaktipi10.solkb = new kenarbantitipi(tmpkb);
												kapaktipi10.sagkb = new kenarbantitipi(tmpkb);
												kapaktipi10.ustkb = new kenarbantitipi(tmpkb);
												kapaktipi10.altkb = new kenarbantitipi(tmpkb);
												kabin.kapaklar.Add(kapaktipi10);
												KulpEkle kulpEkle7 = new KulpEkle(true, kabin, kapaktipi10, null, null, this.sbt, this.diller);
												kulpEkle7.ShowDialog();
												kulpEkle7.Dispose();
												// The second door runs from the stile to en and is
												// set back by the same amount through zeksilt, for
												// example -282. No handle dialog is shown for it.
												kapaktipi kapaktipi11 = new kapaktipi(0, malzemetipi3, kabin, (float)(-(float)this.sbt.k_soldanbosluk), (float)(-(float)this.sbt.k_sagdanbosluk), (float)(-(float)this.sbt.k_usttenbosluk), (float)(-(float)this.sbt.k_alttanbosluk), 0f, null, mentesetipi.normal, menteseyeri.sagda, 100f, 100f, 1000f, null, kabin, kabin, kabin);
												kapaktipi11.txbas = dikeykayitlar2.xson;
												kapaktipi11.txson = kabin.en;
												kapaktipi11.tybas = kabin.ust_ybas;
												kapaktipi11.tyson = kabin.alt_yson;
												kapaktipi11.zeksilt = -(kabin.derinlik - kabin.acilikosedolap_b - malzemetipi3.kalinlik);
												kapaktipi11.solkb = new kenarbantitipi(tmpkb);
												kapaktipi11.sagkb = new kenarbantitipi(tmpkb);
												kapaktipi11.ustkb = new kenarbantitipi(tmpkb);
												kapaktipi11.altkb = new kenarbantitipi(tmpkb);
												kabin.kapaklar.Add(kapaktipi11);
											}
											else
											{
												// Otherwise the first door is hinged left and is
												// derinlik - b wide, without taking off the door
												// thickness. It gets no dialog.
												kapaktipi kapaktipi12 = new kapaktipi(0, malzemetipi3, kabin, (float)(-(float)this.sbt.k_soldanbosluk), (float)(-(float)this.sbt.k_sagdanbosluk), (float)(-(float)this.sbt.k_usttenbosluk), (float)(-(float)this.sbt.k_alttanbosluk), 0f, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, dikeykayitlar2, null, kabin, kabin);
												kapaktipi12.txbas = dikeykayitlar2.xson;
												kapaktipi12.txson = dikeykayitlar2.xson + kabin.derinlik - kabin.acilikosedolap_b;
												kapaktipi12.tybas = kabin.ust_ybas;
												kapaktipi12.tyson = kabin.alt_yson;
												kapaktipi12.solkb = new kenarbantitipi(tmpkb);
												kapaktipi12.sagkb = new kenarbantitipi(tmpkb);
												kapaktipi12.ustkb = new kenarbantitipi(tmpkb);
												kapaktipi12.altkb = new kenarbantitipi(tmpkb);
												kabin.kapaklar.Add(kapaktipi12);
												// The second door starts one door thickness right of
												// the stile, is set back by derinlik - b - door
												// thickness, and is the one that gets the handle
												// dialog.
												kapaktipi kapaktipi13 = new kapaktipi(0, malzemetipi3, kabin, (float)(-(float)this.sbt.k_soldanbosluk), (float)(-(float)this.sbt.k_sagdanbosluk), (float)(-(float)this.sbt.k_usttenbosluk), (float)(-(float)this.sbt.k_alttanbosluk), 0f, null, mentesetipi.normal, menteseyeri.solda, 100f, 100f, 1000f, null, kabin, kabin, kabin);
												kapaktipi13.txbas = dikeykayitlar2.xson + malzemetipi3.kalinlik;
												kapaktipi13.txson = kabin.en;
												kapaktipi13.tybas = kabin.ust_ybas;
												kapaktipi13.tyson = kabin.alt_yson;
												kapaktipi13.zeksilt = -(kabin.derinlik - kabin.acilikosedolap_b - malzemetipi3.kalinlik);
												kapaktipi13.solkb = new kenarbantitipi(tmpkb);
												kapaktipi13.sagkb = new kenarbantitipi(tmpkb);
												kapaktipi13.ustkb = new kenarbantitipi(tmpkb);
												kapaktipi13.altkb = new kenarbantitipi(tmpkb);
												kabin.kapaklar.Add(kapaktipi13);
												KulpEkle kulpEkle8 = new KulpEkle(true, kabin, kapaktipi13, null, null, this.sbt, this.diller);
												kulpEkle8.ShowDialog();
												kulpEkle8.Dispose();
											}
										}
									}
								}
							}
							// This is reached only when every check passed and the chosen shape
							// was built, including any handle dialogs. Type 0 also arrives here,
							// with only the common settings applied and all part lists left empty.
							base.Close();
						}
					}
				}
			}
		}
	}
}
