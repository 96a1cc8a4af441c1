/*
 * Opens, creates and saves the single-cabinet project (.fit) and the kitchen project (.fmt),
 * builds the part list from them, opens the dialogs that add vertical rails, horizontal rails and
 * back panels, and turns a click on the drawing into a part selection. Most methods share the form
 * fields kabin, mmodul, projedosyaadi, mutfakprojedosyaadi and sbt. A freshly loaded kabin is
 * assigned first and then checked by KenarBantlariniKontrolEt, which compares its edge bands with
 * sbt.kenarbantlari and can append missing ones there. Save paths record the previous file name
 * and barkodsira and put them back when the dialog is cancelled or the save fails, so the form
 * keeps pointing at the last good file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OpenTK;

namespace RalveVel
{
	public partial class frm_main : Form
	{
		/// <summary>
		/// Refuses to open while a kitchen file name is set and the kitchen list holds cabinets. On
		/// a successful load it replaces kabin, fills a missing bsablon list from sbt, checks edge
		/// bands, recenters the 2D view, calls Olay.OlaySifirla and refreshes the forward/back
		/// buttons.
		/// </summary>
		private void ProjeAc()
		{
			if (mutfakprojedosyaadi != string.Empty && mmodul.kbnlist.Count!=0)
			{
				MessageBox.Show("Kabin ekranında dosya açabilmek için mutfak proje ekranı boş olmalıdır.");
				return;
			}
			// projedosyaadi is overwritten before the load result is known, so the old name is
			// kept here and written back when the load returns null.
			string fadi = projedosyaadi;
			OpenFileDialog fdlg = new OpenFileDialog();
			fdlg.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
			// projedyeri is set once, so only the first dialog this form opens gets an explicit
			// InitialDirectory; every later call leaves it unset.
			if (!projedyeri)
			{
				projedyeri = true;
				if (System.IO.Directory.Exists(sbt.projedosyasiyeri))
					fdlg.InitialDirectory = sbt.projedosyasiyeri;
				else fdlg.InitialDirectory = Application.StartupPath;
			}
			if (fdlg.ShowDialog() == DialogResult.OK)
			{
				projedosyaadi = fdlg.FileName.ToString();
				kabintipi kb = islem.ProjeDosyasiAc(fdlg.FileName.ToString(), sbt);
				if (kb != null)
				{
					kabin = kb;
					// A loaded kabin with no bsablon list gets one built from sbt.bsablon, so
					// later code that reads kabin.bsablon finds a non-null list.
					if (kabin.bsablon == null)
					{
						kabin.bsablon = new List<bagsablontipi>();
						foreach (bagsablontipi bsb in sbt.bsablon)
							kabin.bsablon.Add(new bagsablontipi(bsb));
					}
					// Must run after kabin is assigned, because it walks the new kabin's parts.
					KenarBantlariniKontrolEt();
					pb_cizim.Invalidate();
					// A count of 0 read from the file is treated as 1 before it is shown in
					// nud_kabinadeti.
					if (kabin.adet == 0) kabin.adet = 1;
					nud_kabinadeti.Value = TipDonusum.ToDecimal(kabin.adet);
					if (kabin.aciklayicinot == null) kabin.aciklayicinot = string.Empty;
					// The button colour shows whether the note has any non-blank text; a note of
					// only spaces trims to empty and gives LightGray.
					if (kabin.aciklayicinot.Trim() == string.Empty) btn_aciklama.BackColor = Color.LightGray; else btn_aciklama.BackColor = Color.Green;
					CizimiMerkezeAl2d();
					Olay.OlaySifirla();
					IleriGeriButonKontrol();
					this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
				}
				else
				{
					projedosyaadi = fadi;
					MessageBox.Show(CVR("Proje dosyası açılamadı."));
				}
			}
		}
		/// <summary>
		/// Collects every edge band that the sides, vertical and horizontal divisions, vertical
		/// rails, doors and drawers of kabin refer to whose kisakod is absent from
		/// sbt.kenarbantlari. If any are found, it asks the user and can append them to that list.
		/// Nothing changes when the list comes back empty or the user answers No.
		/// </summary>
		private void KenarBantlariniKontrolEt()
		{
			List<kenarbantitipi> kblist = new List<kenarbantitipi>();
			kbListeyeEkle(kabin.sol_kbon, kblist);
			kbListeyeEkle(kabin.sol_kbarka, kblist);
			kbListeyeEkle(kabin.sol_kbust, kblist);
			kbListeyeEkle(kabin.sol_kbalt, kblist);
			kbListeyeEkle(kabin.sag_kbon, kblist);
			kbListeyeEkle(kabin.sag_kbarka, kblist);
			kbListeyeEkle(kabin.sag_kbust, kblist);
			kbListeyeEkle(kabin.sag_kbalt, kblist);
			kbListeyeEkle(kabin.ust_kbon, kblist);
			kbListeyeEkle(kabin.ust_kbarka, kblist);
			kbListeyeEkle(kabin.ust_kbsol, kblist);
			kbListeyeEkle(kabin.ust_kbsag, kblist);
			kbListeyeEkle(kabin.alt_kbon, kblist);
			kbListeyeEkle(kabin.alt_kbarka, kblist);
			kbListeyeEkle(kabin.alt_kbsol, kblist);
			kbListeyeEkle(kabin.alt_kbsag, kblist);
			foreach (dikeybolmetipi dikeybolme in kabin.dikeybolmeler)
			{
				kbListeyeEkle(dikeybolme.onkenarbanti, kblist);
				kbListeyeEkle(dikeybolme.arkakenarbanti, kblist);
				kbListeyeEkle(dikeybolme.ustkenarbanti, kblist);
				kbListeyeEkle(dikeybolme.altkenarbanti, kblist);
			}
			foreach (yataybolmetipi yatay in kabin.yataybolmeler)
			{
				kbListeyeEkle(yatay.onkenarbanti, kblist);
				kbListeyeEkle(yatay.arkakenarbanti, kblist);
				kbListeyeEkle(yatay.solkenarbanti, kblist);
				kbListeyeEkle(yatay.sagkenarbanti, kblist);
			}
			foreach (dikeykayittipi dk in kabin.dikeykayitlar)
			{
				kbListeyeEkle(dk.solkenarbanti, kblist);
				kbListeyeEkle(dk.sagkenarbanti, kblist);
				kbListeyeEkle(dk.ustkenarbanti, kblist);
				kbListeyeEkle(dk.altkenarbanti, kblist);
			}
			foreach (kapaktipi kapak in kabin.kapaklar)
			{
				kbListeyeEkle(kapak.solkb, kblist);
				kbListeyeEkle(kapak.sagkb, kblist);
				kbListeyeEkle(kapak.ustkb, kblist);
				kbListeyeEkle(kapak.altkb, kblist);
			}
			foreach (CekmeceTipi cmc in kabin.cekmeceler)
			{
				kbListeyeEkle(cmc.kapak_solkb, kblist);
				kbListeyeEkle(cmc.kapak_sagkb, kblist);
				kbListeyeEkle(cmc.kapak_ustkb, kblist);
				kbListeyeEkle(cmc.kapak_altkb, kblist);
				kbListeyeEkle(cmc.solyan_onkb, kblist);
				kbListeyeEkle(cmc.solyan_arkakb, kblist);
				kbListeyeEkle(cmc.solyan_ustkb, kblist);
				kbListeyeEkle(cmc.solyan_altkb, kblist);
				kbListeyeEkle(cmc.sagyan_onkb, kblist);
				kbListeyeEkle(cmc.sagyan_arkakb, kblist);
				kbListeyeEkle(cmc.sagyan_ustkb, kblist);
				kbListeyeEkle(cmc.sagyan_altkb, kblist);
				kbListeyeEkle(cmc.on_solkb, kblist);
				kbListeyeEkle(cmc.on_sagkb, kblist);
				kbListeyeEkle(cmc.on_ustkb, kblist);
				kbListeyeEkle(cmc.on_altkb, kblist);
				kbListeyeEkle(cmc.arka_solkb, kblist);
				kbListeyeEkle(cmc.arka_sagkb, kblist);
				kbListeyeEkle(cmc.arka_ustkb, kblist);
				kbListeyeEkle(cmc.arka_altkb, kblist);
			}
			if (kblist.Count > 0)
			{
				if (MessageBox.Show(kblist.Count.ToString() + " " + CVR("adet kenar bantı tanımlı değil. Otomatik eklensin mi?"), CVR("Eksik Kenar Bantları"), MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					foreach (kenarbantitipi kb in kblist)
					{
						// kod is computed from the current count before each Add, so new bands are
						// numbered in sequence. With 5 bands defined and 2 missing, they get kod 6
						// and 7.
						kb.kod = sbt.kenarbantlari.Count + 1;
						// The object appended is the same band object the part holds, so the kod
						// just set is also the one the part now carries.
						sbt.kenarbantlari.Add(kb);
					}
					MessageBox.Show(CVR("Eksik kenar bantları eklendi."));
				}
			}
			kblist.Clear();
		}
		/// <summary>
		/// Null bands are skipped. A band is added only when its kisakod is neither in
		/// sbt.kenarbantlari nor already collected, so two parts sharing one missing band count
		/// once in the prompt.
		/// </summary>
		private void kbListeyeEkle(kenarbantitipi kb, List<kenarbantitipi> kblist)
		{
			if (kb != null && sbt.kenarbantlari.Find(t => t.kisakod == kb.kisakod) == null && kblist.Find(t => t.kisakod == kb.kisakod) == null)
				kblist.Add(kb);

		}
		/// <summary>
		/// Returns at once while KabinEkleTransfer.acikdurumda is true. Unlike ProjeAc,
		/// mutfakprojedosyaadi and mmodul change only after the load succeeds, so a failed load
		/// leaves the current kitchen untouched.
		/// </summary>
		private void MutfakProjeAc()
		{
			if (KabinEkleTransfer.acikdurumda) return;
			OpenFileDialog fdlg = new OpenFileDialog();
			fdlg.Filter = "Ralvevel mutfak dosyası (*.fmt)|*.fmt";
			if (System.IO.Directory.Exists(sbt.projedosyasiyeri))
				fdlg.InitialDirectory = sbt.projedosyasiyeri;
			else fdlg.InitialDirectory = Application.StartupPath;
			if (fdlg.ShowDialog() == DialogResult.OK)
			{
				mutfakmodulutipi mmodul1 = islem.MutfakProjeDosyasiAc(fdlg.FileName.ToString(), sbt);
				if (mmodul1 != null)
				{
					mutfakprojedosyaadi = fdlg.FileName.ToString();
					mmodul = mmodul1;
					foreach (mmkabintipi mm in mmodul.kbnlist)
					{
						// Any cabinet count below 1 read from the file is raised to 1.
						if (mm.kabin.adet < 1) mm.kabin.adet = 1;
					}
					pb_mutfakmodulu.Invalidate();
					this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + mutfakprojedosyaadi;
				}
				else
				{
					MessageBox.Show(CVR("Mutfak projesi açılamadı."));
				}
			}
		}
		void mn_yeniproje_Click(object sender, EventArgs e)
		{
			YeniProjeClick();
		}
		private void YeniProjeClick()
		{
			// mutfakm picks the kitchen reset (MYeni) or the cabinet reset (Yeni).
			if (mutfakm) MYeni(); else Yeni();
		}
		/// <summary>
		/// Clears the undo history and the file name, then builds a new kabintipi from fixed
		/// default arguments and material 1 of sbt.malzemeler. It opens it modally in the Kabin
		/// form and redraws when that form closes.
		/// </summary>
		private void YeniProje()
		{
			Olay.OlaySifirla();
			IleriGeriButonKontrol();
			projedosyaadi = string.Empty;
			kabin = new kabintipi(2200, 1500, 600, ayaktipi.Ayak, 0.3f, govdebirlesimtipi.İç, govdebirlesimtipi.Dış, govdebirlesimtipi.İç, govdebirlesimtipi.Dış, islem.MalzemeGetir(sbt.malzemeler, 1), sbt.bsablon, "", "", "", "", "", "", "", "", "", "", sbt, 0, 500, 500, 500);
			Kabin KabinF = new Kabin(kabin, sbt, true, diller);
			KabinF.ShowDialog();
			pb_cizim.Invalidate();
		}
		/// <summary>
		/// Save-as for whichever mode mutfakm selects. A new barkodsira from
		/// islem.BarkodSiraNoOku(true) is assigned before saving, and a failed save restores both
		/// the name and the old barkodsira.
		/// </summary>
		void mn_farklikaydet_Click(object sender, EventArgs e)
		{
			if (!mutfakm)
			{
				string fdvar = projedosyaadi;
				SaveFileDialog fdlg = new SaveFileDialog();
				if (System.IO.Directory.Exists(sbt.projedosyasiyeri))
					fdlg.InitialDirectory = sbt.projedosyasiyeri;
				else fdlg.InitialDirectory = Application.StartupPath;
				fdlg.Filter = "Ralvevel proje dosyası (*.fit)|*.fit";
				if (fdlg.ShowDialog() == DialogResult.OK)
				{
					projedosyaadi = fdlg.FileName.ToString();
					int fsira = kabin.barkodsira;
					kabin.barkodsira = islem.BarkodSiraNoOku(true);
					if (!islem.ProjeKaydet(kabin, projedosyaadi))
					{
						projedosyaadi = fdvar;
						kabin.barkodsira = fsira;
					}
					// Runs after a failed save as well, and then shows the restored previous name.
					this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + projedosyaadi;
				}
			}
			else
			{
				string msvar = mutfakprojedosyaadi;
				// The name is cleared before the dialog, so an empty name afterwards means either
				// a cancelled dialog or a failed save; both cases are undone at 237.
				mutfakprojedosyaadi = string.Empty;
				SaveFileDialog fdlg = new SaveFileDialog();
				fdlg.Filter = "Ralvevel mutfak dosyası (*.fmt)|*.fmt";
				if (System.IO.Directory.Exists(sbt.projedosyasiyeri))
					fdlg.InitialDirectory = sbt.projedosyasiyeri;
				else fdlg.InitialDirectory = Application.StartupPath;
				// Captured before the dialog so that either failure path can restore it.
				int fsira = mmodul.barkodsira;
				if (fdlg.ShowDialog() == DialogResult.OK)
				{
					mutfakprojedosyaadi = fdlg.FileName.ToString();
					mmodul.barkodsira = islem.BarkodSiraNoOku(true);
					if (!islem.MutfakProjeKaydet(mmodul, mutfakprojedosyaadi)) mutfakprojedosyaadi = string.Empty;
					else
					this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + mutfakprojedosyaadi;
				}
				if (mutfakprojedosyaadi == string.Empty)
				{
					mutfakprojedosyaadi = msvar;
					mmodul.barkodsira = fsira;
				}
			}
		}
		void btn_yeni_Click(object sender, EventArgs e)
		{
			Yeni();
		}
		/// <summary>
		/// Asks whether to save first; Cancel stops everything. On Yes in cabinet mode with
		/// cabinets in the kitchen list, the kitchen is saved before the cabinet. After each save
		/// call, an empty file name stops the reset, so the new project is created only when every
		/// requested save left a name set.
		/// </summary>
		private void Yeni()
		{
			if (KabinEkleTransfer.acikdurumda) return;
			DialogResult dlgr = MessageBox.Show(CVR("Proje kayıt edilsin mi?"), CVR("Kaydet"), MessageBoxButtons.YesNoCancel);
			if (dlgr == DialogResult.Cancel) return;
			if (dlgr == DialogResult.Yes)
			{
				if (!mutfakm)
				{
					if (mmodul.kbnlist.Count > 0)
					{
						MutfakProjeKaydet();
						if (mutfakprojedosyaadi == string.Empty) return;
						ProjeKaydet();
						if (projedosyaadi == string.Empty) return;
					}
					else
					{
						ProjeKaydet();
						if (projedosyaadi == string.Empty) return;
					}
				}
				else
				{
					MutfakProjeKaydet();
					if (mutfakprojedosyaadi == string.Empty) return;
				}
			}
			YeniProje();
			// These steps repeat the UI refresh from ProjeAc so the count box, note button and
			// view match the new kabin.
			if (kabin.adet == 0) kabin.adet = 1;
			nud_kabinadeti.Value = TipDonusum.ToDecimal(kabin.adet);
			if (kabin.aciklayicinot == null) kabin.aciklayicinot = string.Empty;
			if (kabin.aciklayicinot.Trim() == string.Empty) btn_aciklama.BackColor = Color.LightGray; else btn_aciklama.BackColor = Color.Green;
			CizimiMerkezeAl2d();
			this.Text = "RalveVel " + CVR("Akademik Versiyon") + "-" + CVR("Yeni Proje");
		}
		void btn_projeac_Click(object sender, EventArgs e)
		{
			ProjeAc();
		}
		void btn_projekaydet_Click(object sender, EventArgs e)
		{
			ProjeKaydet();
		}
		void btn_dikeykayit_Click(object sender, EventArgs e)
		{
			// A selected back panel blocks the rail dialog; the user must first clear it and pick
			// an area.
			if (seciliarkalik != null)
			{
				MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
				return;
			}
			if (kabin.secilenbolge == null) return;
			// SonIslem.sonislemgetir is cleared before the dialog opens.
			SonIslem.sonislemgetir = false;
			DikeyKayitEklePenceresi();
			pb_cizim.Invalidate();
		}
		private void DikeyKayitEklePenceresi()
		{
			// Returns only when both are null, so a selected vertical rail alone is enough to open
			// the dialog.
			if (secilidikeykayit == null && kabin.secilenbolge == null) return;
			// TimerStop is called before the modal dialog opens.
			TimerStop();
			DikeyKayitEkle KayitF = new DikeyKayitEkle(kabin, sbt, diller);
			KayitF.ShowDialog();
			KayitF = null;
			// Makes gl_3d's OpenGL context current again after the modal dialog, before any
			// further rendering.
			gl_3d.MakeCurrent();
			IleriGeriButonKontrol();
			pb_cizim.Invalidate();
		}
		void btn_yataykayit_Click(object sender, EventArgs e)
		{
			if (seciliarkalik != null)
			{
				MessageBox.Show(CVR("Alan seçilmemiş. Arkalığın tikini kaldırıp alan seçin."));
				return;
			}
			if (kabin.secilenbolge == null) return;
			SonIslem.sonislemgetir = false;
			YatayBolmeEklePenceresi(YatayTip.Kayıt);
			pb_cizim.Invalidate();
		}
		/// <summary>
		/// After the edge-band definition dialog closes, each non-null band on the cabinet sides
		/// and on the vertical and horizontal divisions is rebuilt from the sbt.kenarbantlari entry
		/// with the same kod. This way, edits made in the dialog reach those parts.
		/// </summary>
		void mn_kenarbantitanim_Click(object sender, EventArgs e)
		{
			KenarBantlari KBNF = new KenarBantlari(sbt, diller);
			KBNF.ShowDialog();
			KBNF.Dispose();
			if (kabin.sol_kbon != null) kabin.sol_kbon = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sol_kbon.kod));
			if (kabin.sol_kbarka != null) kabin.sol_kbarka = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sol_kbarka.kod));
			if (kabin.sol_kbust != null) kabin.sol_kbust = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sol_kbust.kod));
			if (kabin.sol_kbalt != null) kabin.sol_kbalt = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sol_kbalt.kod));
			if (kabin.sag_kbon != null) kabin.sag_kbon = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sag_kbon.kod));
			if (kabin.sag_kbarka != null) kabin.sag_kbarka = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sag_kbarka.kod));
			if (kabin.sag_kbust != null) kabin.sag_kbust = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sag_kbust.kod));
			if (kabin.sag_kbalt != null) kabin.sag_kbalt = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.sag_kbalt.kod));
			if (kabin.ust_kbon != null) kabin.ust_kbon = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.ust_kbon.kod));
			if (kabin.ust_kbarka != null) kabin.ust_kbarka = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.ust_kbarka.kod));
			if (kabin.ust_kbsol != null) kabin.ust_kbsol = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.ust_kbsol.kod));
			if (kabin.ust_kbsag != null) kabin.ust_kbsag = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.ust_kbsag.kod));
			if (kabin.alt_kbon != null) kabin.alt_kbon = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.alt_kbon.kod));
			if (kabin.alt_kbarka != null) kabin.alt_kbarka = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.alt_kbarka.kod));
			if (kabin.alt_kbsol != null) kabin.alt_kbsol = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.alt_kbsol.kod));
			if (kabin.alt_kbsag != null) kabin.alt_kbsag = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, kabin.alt_kbsag.kod));
			foreach (dikeybolmetipi bolme in kabin.dikeybolmeler)
			{
				if (bolme.onkenarbanti != null) bolme.onkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.onkenarbanti.kod));
				if (bolme.arkakenarbanti != null) bolme.arkakenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.arkakenarbanti.kod));
				if (bolme.ustkenarbanti != null) bolme.ustkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.ustkenarbanti.kod));
				if (bolme.altkenarbanti != null) bolme.altkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.altkenarbanti.kod));
			}
			foreach (yataybolmetipi bolme in kabin.yataybolmeler)
			{
				if (bolme.onkenarbanti != null) bolme.onkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.onkenarbanti.kod));
				if (bolme.arkakenarbanti != null) bolme.arkakenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.arkakenarbanti.kod));
				if (bolme.solkenarbanti != null) bolme.solkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.solkenarbanti.kod));
				if (bolme.sagkenarbanti != null) bolme.sagkenarbanti = new kenarbantitipi(islem.KenarBantiGetir(sbt.kenarbantlari, bolme.sagkenarbanti.kod));
			}
			pb_cizim.Invalidate();
		}
		/// <summary>
		/// Finds the y at which the space below db ends. It starts from the bottom panel's
		/// alt_ybas, or from kabin.boy when there is no bottom panel, and lowers the value to the
		/// smallest ybas of any vertical division, or of any horizontal division that is not an
		/// Askıborusu, lying at or below db.yson and overlapping db in x. The result is stored in
		/// db.altmesafeson and returned.
		/// </summary>
		float altmesafeson(yataybolmetipi db)
		{
			float value = kabin.alt_ybas;
			if (!kabin.alt_mevcut) value = kabin.boy;
			// The x overlap is strict, so a part whose xson equals db.xbas only touches db and is
			// ignored. Example: db spans x 100–500 with yson 800, alt_ybas is 2100, and a division
			// at ybas 1200 spans x 400–900; it overlaps, so the result is 1200.
			List<yataybolmetipi> ydlist = kabin.yataybolmeler.FindAll(x => x.ybas >= db.yson && x.xson > db.xbas && x.xbas < db.xson && x.yataytip != YatayTip.Askıborusu);
			List<dikeybolmetipi> ddlist = kabin.dikeybolmeler.FindAll(x => x.ybas >= db.yson && x.xson > db.xbas && x.xbas < db.xson);
			if (ddlist.Count > 0)
			{
				foreach (dikeybolmetipi d in ddlist)
				{
					if (d.ybas <= value)
						value = d.ybas;
				}
			}
			if (ydlist.Count > 0)
			{
				foreach (yataybolmetipi d in ydlist)
				{
					if (d.ybas <= value)
						value = d.ybas;
				}
			}
			db.altmesafeson = value;
			return value;
		}

		void btn_arkalik_Click(object sender, EventArgs e)
		{
			if (kabin.secilenbolge == null) return;
			SonIslem.sonislemgetir = false;
			ArkalikEklePenceresi();
			pb_cizim.Invalidate();
		}
		void chb_kayitlarigizle_CheckedChanged(object sender, EventArgs e)
		{
			pb_cizim.Invalidate();
		}
		/// <summary>
		/// Needs a saved file: the file name without .fit or .fmt is the list name, and it is empty
		/// when the project was never saved. A zero barkodsira is assigned first, and the project
		/// is saved again so the file matches what the list shows.
		/// </summary>
		void btn_parcalistesi_Click(object sender, EventArgs e)
		{
			if (KabinEkleTransfer.acikdurumda) return;
			string adres = projedosyaadi;
			if (mutfakm) adres = mutfakprojedosyaadi;
			string klasor = adres;
			// The extension is read before it is stripped from adres on the next line.
			string uzanti = System.IO.Path.GetExtension(adres);
			adres = System.IO.Path.GetFileName(adres).Replace(".fit", "").Replace(".fmt", "");
			if (adres == string.Empty)
			{
				MessageBox.Show(CVR("Önce proje dosyasını kayıt ediniz."));
				return;
			}
			if (mutfakm)
			{
				if(mmodul.barkodsira==0)
					mmodul.barkodsira = islem.BarkodSiraNoOku(true);
				MutfakProjeKaydet();
			}
			else
			{
				if (kabin.barkodsira == 0)
					kabin.barkodsira = islem.BarkodSiraNoOku(true);
				ProjeKaydet();
			}
			// Removes the file name from the full path to leave the folder, so a path like
			// dir\a.fit becomes dir\.
			klasor = System.IO.Path.GetFullPath(klasor).Replace(System.IO.Path.GetFileName(klasor), "");
			List<kabintipi> kblist = new List<kabintipi>();
			int brsira = 0;
			if (mutfakm)
			{
				brsira = mmodul.barkodsira;
				foreach (mmkabintipi mmkb in mmodul.kbnlist)
				{
					// In kitchen mode, each entry's aciklama is copied onto its kabin so the part
					// list can read it from the cabinet.
					mmkb.kabin.aciklama = mmkb.aciklama;
					kblist.Add(mmkb.kabin);
				}
			}
			else {
				brsira = kabin.barkodsira;
				kblist.Add(kabin);
			}
			Parcalistesi pF = new Parcalistesi(mutfakm ? mmodul : null, kblist, sbt, adres, klasor, diller, brsira, uzanti);
			pF.ShowDialog();
			pF.Dispose();
		}
		/// <summary>
		/// Same search as the yataybolmetipi overload, except that it always starts from alt_ybas
		/// and has no fallback to kabin.boy when there is no bottom panel.
		/// </summary>
		float altmesafeson(dikeykayittipi db)
		{
			float value = kabin.alt_ybas;
			List<yataybolmetipi> ydlist = kabin.yataybolmeler.FindAll(x => x.ybas >= db.yson && x.xson > db.xbas && x.xbas < db.xson && x.yataytip != YatayTip.Askıborusu);
			List<dikeybolmetipi> ddlist = kabin.dikeybolmeler.FindAll(x => x.ybas >= db.yson && x.xson > db.xbas && x.xbas < db.xson);
			if (ddlist.Count > 0)
			{
				foreach (dikeybolmetipi d in ddlist)
				{
					if (d.ybas <= value)
						value = d.ybas;
				}
			}
			if (ydlist.Count > 0)
			{
				foreach (yataybolmetipi d in ydlist)
				{
					if (d.ybas <= value)
						value = d.ybas;
				}
			}
			db.altmesafeson = value;
			return value;
		}
		/// <summary>
		/// Hit-tests the click point kx, ky in a fixed priority order and selects the first match.
		/// Without Ctrl it clears every part's secili flag first; with Ctrl held, earlier
		/// selections stay set. All single-selection references are reset before testing.
		/// </summary>
		void pb_cizim_Click(object sender, EventArgs e)
		{
			if (alanseciliyor) return;
			// With genissec on, the current region is kept so that the new region can be widened
			// to include it at 591.
			if (genissec)
			{
				if (kabin.secilenbolge == null) oncekisecim = null; else
					oncekisecim = new SecimAlani(kabin.secilenbolge.p1, kabin.secilenbolge.p2);
			}
			else oncekisecim = null;
			// A click that ends a division drag only clears the drag flag and changes no
			// selection.
			if (bolmesurukle)
			{
				bolmesurukle = false;
				return;
			}
			if (kabin == null || surukle) return;
			kabin.sol_secili = false;
			kabin.sag_secili = false;
			kabin.ust_secili = false;
			kabin.alt_secili = false;
			if (!ctrlbasili)
			{
				foreach (dikeybolmetipi b in kabin.dikeybolmeler) b.secili = false;
				foreach (yataybolmetipi b in kabin.yataybolmeler) b.secili = false;
				foreach (dikeykayittipi b in kabin.dikeykayitlar) b.secili = false;
				foreach (arkaliktipi b in kabin.arkaliklar) b.secili = false;
				foreach (kapaktipi b in kabin.kapaklar)
				{
					b.secili = false;
					foreach (kulptipi kp in b.kulplist)
						kp.secili = false;
				}
				foreach (CekmeceTipi b in kabin.cekmeceler)
				{
					b.secili = false;
					foreach (kulptipi kp in b.kulplist)
						kp.secili = false;
				}
				foreach (raykapaktipi b in kabin.raykapaklar) b.secili = false;
			}
			secilidikeybolme = null;
			seciliyataybolme = null;
			secilidikeykayit = null;
			secilikapak = null;
			secilikulp = null;
			secilicekmece = null;
			kabin.secilenbolge = null;
			seciliarkalik = null;
			kabin.bazasecili = false;
			seciliraykapak = null;
			if (kabin.ayak == ayaktipi.Baza)
			{
				// Base hit test: the click must fall between the inner faces of the side panels
				// and within the bottom ayakyuksekligi of the height. Model values are shifted by
				// xbaslangic or ybaslangic and scaled by kabin.oran; for example, xbaslangic 10,
				// sol_kalinlik 18 and oran 0.5 give a left edge of 14.
				if (kx > (xbaslangic + kabin.sol_kalinlik) * kabin.oran &&
					kx < (xbaslangic + kabin.en - kabin.sag_kalinlik) * kabin.oran &&
					ky > (ybaslangic + kabin.boy - kabin.ayakyuksekligi) * kabin.oran &&
					ky < (ybaslangic + kabin.boy) * kabin.oran)
				{
					kabin.bazasecili = true;
				}
			}
			// The && chain stops at the first hit, so handles win over doors and doors win over
			// rail doors; the side panels are tested only when none of them matched.
			if (!KulplardanSec(kx, ky) && !KapaklardanSec(kx, ky) && !RayKapaklardanSec(kx, ky))
			{
				if (kabin.sol_mevcut &&
						kx >= (xbaslangic + kabin.sol_xbas) * kabin.oran && kx <= (xbaslangic + kabin.sol_xson) * kabin.oran &&
						ky >= (ybaslangic + kabin.sol_ybas) * kabin.oran && ky <= (ybaslangic + kabin.sol_yson) * kabin.oran)
				{
					kabin.sol_secili = true;
					MesafeGoster(false);
				}
				else if (kabin.sag_mevcut &&
					kx >= (xbaslangic + kabin.sag_xbas) * kabin.oran && kx <= (xbaslangic + kabin.sag_xson) * kabin.oran &&
					ky >= (ybaslangic + kabin.sag_ybas) * kabin.oran && ky <= (ybaslangic + kabin.sag_yson) * kabin.oran)
				{
					kabin.sag_secili = true;
					MesafeGoster(false);
				}
				else if (kabin.ust_mevcut &&
					kx >= (xbaslangic + kabin.ust_xbas) * kabin.oran && kx <= (xbaslangic + kabin.ust_xson) * kabin.oran &&
					ky >= (ybaslangic + kabin.ust_ybas) * kabin.oran && ky <= (ybaslangic + kabin.ust_yson) * kabin.oran)
				{
					kabin.ust_secili = true;
					MesafeGoster(false);
				}
				else if (kabin.alt_mevcut &&
					kx >= (xbaslangic + kabin.alt_xbas) * kabin.oran && kx <= (xbaslangic + kabin.alt_xson) * kabin.oran &&
					ky >= (ybaslangic + kabin.alt_ybas) * kabin.oran && ky <= (ybaslangic + kabin.alt_yson) * kabin.oran)
				{
					kabin.alt_secili = true;
					MesafeGoster(false);
				}
				else if (!(chb_cekmecegorunur.Checked && chb_cekmecekapakgorunur.Checked && CekmecelerdenSec(kx, ky)))
				{
					if (DikeyBolmelerdenSec(kx, ky))
					{
						MesafeGoster(true);
					}
					else if (YatayBolmelerdenSec(kx, ky))
					{
						MesafeGoster(true);
					}
					else if (DikeyKayitlardanSec(kx, ky))
					{
						MesafeGoster(false);
					}
					else if (!ArkaliklardanSec(kx, ky))
					{
						// Region selection runs only without Ctrl. Both branches clear the
						// secilemez flags on rails and horizontal divisions, and a miss leaves
						// secilenbolge null.
						if (!ctrlbasili && BolgeSec(kx, ky))
						{
							foreach (dikeykayittipi dk in kabin.dikeykayitlar) dk.secilemez = false;
							foreach (yataybolmetipi yb in kabin.yataybolmeler) yb.secilemez = false;
							MesafeGoster(false);
						}
						else
						{
							foreach (dikeykayittipi dk in kabin.dikeykayitlar) dk.secilemez = false;
							foreach (yataybolmetipi yb in kabin.yataybolmeler) yb.secilemez = false;
							kabin.secilenbolge = null;
							MesafeGoster(false);
						}
					}
				}
			}
			// Widens the new region to the bounding box of the old and new ones. An old region of
			// (0,0)–(100,200) and a new one of (50,100)–(300,250) give (0,0)–(300,250).
			if (kabin.secilenbolge != null && oncekisecim != null)
			{
				if (oncekisecim.p1.X < kabin.secilenbolge.p1.X) kabin.secilenbolge.p1.X = oncekisecim.p1.X;
				if (oncekisecim.p2.X > kabin.secilenbolge.p2.X) kabin.secilenbolge.p2.X = oncekisecim.p2.X;
				if (oncekisecim.p1.Y < kabin.secilenbolge.p1.Y) kabin.secilenbolge.p1.Y = oncekisecim.p1.Y;
				if (oncekisecim.p2.Y > kabin.secilenbolge.p2.Y) kabin.secilenbolge.p2.Y = oncekisecim.p2.Y;
			}
			pb_cizim.Invalidate();
			SecileniStatustaGoster();
		}
	}
}
