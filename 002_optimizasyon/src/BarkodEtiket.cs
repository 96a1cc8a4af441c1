/*
 * Edits and prints a label layout: on load it reads a betiket template from etiket.xml beside the
 * executable, or creates and saves a new one, and mirrors it onto draggable labels inside
 * pnl_etiket1 by scaling template units to pixels with the etiketevent multipliers. Dragging, font
 * changes and spinner edits flow back through EkrandanEtikete, which divides by the same
 * multipliers, and then through DegerleriDoldur, which resizes the print document's paper and
 * refreshes the preview. The izin flag gates these handlers: it stays false while the screen is
 * being filled from the template, so programmatic value changes do not write half-loaded values
 * back. Saving serializes the same betiket instance back to etiket.xml.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Resources = optimizasyon.res;
using System.Xml.Serialization;

namespace optimizasyon
{
	public partial class BarkodEtiket : Form
	{
		/// <summary>
		/// Gate for the change handlers; false until Load has copied the template onto the
		/// controls, and briefly false again while a clicked label's font is shown in the style
		/// controls.
		/// </summary>
		private bool izin = false;
		/// <summary>
		/// The template being edited; screen edits are copied into it and it is what gets printed
		/// and saved.
		/// </summary>
		private betiket etiket;
		/// <summary>
		/// True while Ctrl is held, so a label click adds to the selection instead of replacing it.
		/// </summary>
		private bool ctrlbasili = false;
		/// <summary>
		/// Mouse position inside the dragged control at MouseDown, used as the grab offset while
		/// moving.
		/// </summary>
		private Point mpos;
		private bool mldown = false;

		public BarkodEtiket()
		{
			InitializeComponent();
		}

		private void BarkodEtiket_Load(object sender, System.EventArgs e)
		{
			// With no printers installed only the message is shown; the template is not loaded and
			// izin stays false.
			if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0) {
				MessageBox.Show(Resources.tanimliyaziciyok);
			}else {
				foreach (string x in PrinterSettings.InstalledPrinters) {
					this.cmb_barkodyazicisi.Items.Add(x);
				}
				// A stored printer name is reselected through Text; otherwise the first installed
				// printer is chosen.
				if (optimizasyon.tanimlar.barkodyazicisi != string.Empty)
					cmb_barkodyazicisi.Text = tanimlar.barkodyazicisi;
				else
					cmb_barkodyazicisi.SelectedIndex = 0;
				
				cmb_font.Text = "Microsoft Sans Serif";
				ud_yaziboyutu.Value = 12;
				chb_kalin.Checked = false;
				
				string g = Application.StartupPath + "\\etiket.xml";
				if (File.Exists(g)) {
					// Any deserialization failure shows a message and falls back to a fresh
					// template, so the form still opens.
					using (System.IO.Stream stream = System.IO.File.Open(g, FileMode.Open, FileAccess.Read)) {
						try {
							XmlSerializer xs1 = new XmlSerializer(typeof(betiket));
							etiket = (betiket)xs1.Deserialize(stream);
						}catch (System.Exception) {
							MessageBox.Show(Resources.sablonokumadahataolustu);
							etiket = new betiket();
						}finally {
							stream.Close();
						}
					}
				}else{
					// A missing file is replaced at once with a new template, so the next load
					// finds one.
					etiket = new betiket();
					EtiketKaydet();
				}
				// Runs before izin is set, so the spinner and text-box changes it causes return
				// early from their handlers.
				EtikettenEkrana();
				izin = true;
				DegerleriDoldur();
				// The scroll value is tenths of zoom; the designer's 13 gives a 1.3 preview zoom.
				ppc1.Zoom = System.Convert.ToSingle(zm1.Value) / 10;
			}
		}
		
		/// <summary>
		/// Copies size and option texts into the template, records the chosen printer, and rebuilds
		/// the page so the preview matches the current label.
		/// </summary>
		void DegerleriDoldur()
		{
			if (!izin)
				return;
			etiket.genislik = System.Convert.ToSingle(ud_genislik.Value);
			etiket.yukseklik = System.Convert.ToSingle(ud_yukseklik.Value);
			etiket.opsiyon1.value = this.txt_opsiyon1.Text;
			etiket.opsiyon2.value = this.txt_opsiyon2.Text;
			this.opsiyon1.Text = this.txt_opsiyon1.Text;
			this.opsiyon2.Text = this.txt_opsiyon2.Text;
			optimizasyon.tanimlar.barkodyazicisi = this.cmb_barkodyazicisi.Text;
			// Stops before touching the print document when the chosen name is not among the
			// listed printers.
			if (!this.YaziciMevcut(tanimlar.barkodyazicisi))
				return;
			
			pdoc1.PrinterSettings.PrinterName = optimizasyon.tanimlar.barkodyazicisi;
			// The template size is scaled by the etiketevent print multipliers and rounded to the
			// whole units PaperSize takes.
			PaperSize ps = new PaperSize("Etiket", System.Convert.ToInt32(etiket.genislik * etiketevent.pxcarpani), System.Convert.ToInt32(etiket.yukseklik * etiketevent.pycarpani));
			// RawKind 0 marks the paper as a custom size rather than a predefined kind.
			ps.RawKind = 0;
			pdoc1.DefaultPageSettings.PaperSize = ps;
			// Reassigning the document makes the preview control render it again with the new
			// paper size.
			ppc1.Document = pdoc1;
		}

		/// <summary>
		/// Exact, case-sensitive match against the combo items; an empty list gives false.
		/// </summary>
		private bool YaziciMevcut(string seciliyazici)
		{
			bool ybul = false;
			foreach (string item in this.cmb_barkodyazicisi.Items) {
				if ( item == seciliyazici) {
					ybul = true;
					break;
				}
			}
			return ybul;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}
		
		private void btn_vazgec_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Saves before closing; the cancel button above closes without writing the template file.
		/// </summary>
		private void btn_kaydet_Click(object sender, System.EventArgs e)
		{
			EtiketKaydet();
			Close();
		}

		/// <summary>
		/// Records the selected printer globally, deletes any old file, then writes the whole
		/// template as XML; only IOException is caught and shown, other exceptions propagate to the
		/// caller.
		/// </summary>
		private void EtiketKaydet()
		{
			optimizasyon.tanimlar.barkodyazicisi = this.cmb_barkodyazicisi.Text;
			string s = System.Windows.Forms.Application.StartupPath + "\\etiket.xml";
			if (File.Exists(s))
				File.Delete(s);
			try {
				using (System.IO.Stream akis = System.IO.File.Open(s, FileMode.Create)) {
					XmlSerializer x1 = new XmlSerializer(typeof(betiket));
					x1.Serialize(akis, etiket);
					akis.Close();
				}
			}catch (System.IO.IOException) {
				MessageBox.Show(Resources.etiketsablonunukaydederkenhataolsutu);
			}
		}
		
		void pdoc1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Called by the print document for each page, both for printing and for the preview;
			// draws the current template onto the page graphics.
			etiketevent.Yazdir(e.Graphics, etiket, string.Empty, null,-1,false,false);
		}
		
		/// <summary>
		/// Shared by the label size and barcode size spinners: the panel and guide bars are resized
		/// first, then the template and paper are updated.
		/// </summary>
		void ValueChanged(object sender, System.EventArgs e)
		{
			if (!izin)
				return;
			EtiketYerlesiminiDuzelt();
			DegerleriDoldur();
		}
		/// <summary>
		/// No izin check here, since DegerleriDoldur applies its own.
		/// </summary>
		void TChanged(object sender, System.EventArgs e)
		{
			DegerleriDoldur();
		}

		void vScrollBar1_ValueChanged(object sender, System.EventArgs e)
		{
			ppc1.Zoom = System.Convert.ToSingle(zm1.Value) / 10;
		}

		/// <summary>
		/// Shows the clicked label's name and text, updates the selection, then loads its font into
		/// the style controls with izin off so those controls' change events do not restyle the
		/// selection.
		/// </summary>
		void nesneclick(object sender, System.EventArgs e)
		{
			lbl_nesne.Text = ((Label)sender).Name;
			lbl_icerik.Text = ((Label)sender).Text;
			// Without Ctrl every other label is cleared first, so the click leaves just this one
			// selected.
			if (!ctrlbasili)
				HepsiNormal();
			NesneIsaretle((Label)sender);
			izin = false;
			SecilenNesneToEkran((Label)sender);
			izin = true;
		}
		
		/// <summary>
		/// Applies the chosen font, size and bold setting to every selected label (text labels are
		/// Tag 1, selection is shown by green text), then writes the layout back to the template.
		/// </summary>
		void sttilchanged(object sender, System.EventArgs e)
		{
			if (!izin) return;
			foreach (Control item in pnl_etiket1.Controls) {
				if (System.Convert.ToInt32(item.Tag) == 1) {
					if (item.ForeColor == System.Drawing.Color.Green) {
						FontStyle fs = FontStyle.Regular;
						if (chb_kalin.Checked) fs = FontStyle.Bold; else fs = FontStyle.Regular;
						// The displayed font size is the spinner value times the screen font
						// multiplier; SecilenNesneToEkran divides it back out.
						item.Font = new System.Drawing.Font(cmb_font.Text, System.Convert.ToSingle(ud_yaziboyutu.Value) * etiketevent.efontcarpani, fs);
					}
				}
			}
			EkrandanEtikete();
			DegerleriDoldur();
		}

		/// <summary>
		/// Inverse of EtikettenEkrana: converts panel size and each element's pixel position and
		/// font size back into template units using the screen multipliers.
		/// </summary>
		void EkrandanEtikete()
		{
			etiket.genislik = System.Convert.ToSingle(pnl_etiket1.Width) / etiketevent.excarpani;
			etiket.yukseklik = System.Convert.ToSingle(pnl_etiket1.Height) / etiketevent.eycarpani;
			etiket.musteriadi.value = musteriadi.Text;
			etiket.musteriadi.x = musteriadi.Left / etiketevent.excarpani;
			etiket.musteriadi.y = musteriadi.Top / etiketevent.eycarpani;
			etiket.musteriadi.fontName = musteriadi.Font.Name;
			etiket.musteriadi.fontsize = musteriadi.Font.Size / etiketevent.efontcarpani;
			etiket.musteriadi.fontstyle = musteriadi.Font.Style;
			etiket.opsiyon1.value = opsiyon1.Text;
			etiket.opsiyon1.x = opsiyon1.Left / etiketevent.excarpani;
			etiket.opsiyon1.y = opsiyon1.Top / etiketevent.eycarpani;
			etiket.opsiyon1.fontName = opsiyon1.Font.Name;
			etiket.opsiyon1.fontsize = opsiyon1.Font.Size / etiketevent.efontcarpani;
			etiket.opsiyon1.fontstyle = opsiyon1.Font.Style;
			etiket.opsiyon2.value = opsiyon2.Text;
			etiket.opsiyon2.x = opsiyon2.Left / etiketevent.excarpani;
			etiket.opsiyon2.y = opsiyon2.Top / etiketevent.eycarpani;
			etiket.opsiyon2.fontName = opsiyon2.Font.Name;
			etiket.opsiyon2.fontsize = opsiyon2.Font.Size / etiketevent.efontcarpani;
			etiket.opsiyon2.fontstyle = opsiyon2.Font.Style;
			// The length, width and edge fields get fixed values here rather than values read from
			// the labels.
			etiket.parcaboy.value = 800;
			etiket.parcaboy.x = parcaboy.Left / etiketevent.excarpani;
			etiket.parcaboy.y = parcaboy.Top / etiketevent.eycarpani;
			etiket.parcaboy.fontName = parcaboy.Font.Name;
			etiket.parcaboy.fontsize = parcaboy.Font.Size / etiketevent.efontcarpani;
			etiket.parcaboy.fontstyle = parcaboy.Font.Style;
			etiket.parcaen.value = 400;
			etiket.parcaen.x = parcaen.Left / etiketevent.excarpani;
			etiket.parcaen.y = parcaen.Top / etiketevent.eycarpani;
			etiket.parcaen.fontName = parcaen.Font.Name;
			etiket.parcaen.fontsize = parcaen.Font.Size / etiketevent.efontcarpani;
			etiket.parcaen.fontstyle = parcaen.Font.Style;
			etiket.pvcboy1.value = "pvc boy 1";
			etiket.pvcboy1.x = pvcboy1.Left / etiketevent.excarpani;
			etiket.pvcboy1.y = pvcboy1.Top / etiketevent.eycarpani;
			etiket.pvcboy1.fontName = pvcboy1.Font.Name;
			etiket.pvcboy1.fontsize = pvcboy1.Font.Size / etiketevent.efontcarpani;
			etiket.pvcboy1.fontstyle = pvcboy1.Font.Style;
			etiket.pvcboy2.value = "pvc boy 2";
			etiket.pvcboy2.x = pvcboy2.Left / etiketevent.excarpani;
			etiket.pvcboy2.y = pvcboy2.Top / etiketevent.eycarpani;
			etiket.pvcboy2.fontName = pvcboy2.Font.Name;
			etiket.pvcboy2.fontsize = pvcboy2.Font.Size / etiketevent.efontcarpani;
			etiket.pvcboy2.fontstyle = pvcboy2.Font.Style;
			etiket.pvcen1.value = "pvc en 1";
			etiket.pvcen1.x = pvcen1.Left / etiketevent.excarpani;
			etiket.pvcen1.y = pvcen1.Top / etiketevent.eycarpani;
			etiket.pvcen1.fontName = pvcen1.Font.Name;
			etiket.pvcen1.fontsize = pvcen1.Font.Size / etiketevent.efontcarpani;
			etiket.pvcen1.fontstyle = pvcen1.Font.Style;
			etiket.pvcen2.value = "pvc en 2";
			etiket.pvcen2.x = pvcen2.Left / etiketevent.excarpani;
			etiket.pvcen2.y = pvcen2.Top / etiketevent.eycarpani;
			etiket.pvcen2.fontName = pvcen2.Font.Name;
			etiket.pvcen2.fontsize = pvcen2.Font.Size / etiketevent.efontcarpani;
			etiket.pvcen2.fontstyle = pvcen2.Font.Style;
			etiket.picbarkod.x = picbarkod.Left / etiketevent.excarpani;
			etiket.picbarkod.y = picbarkod.Top / etiketevent.eycarpani;
			etiket.picbarkod.width = picbarkod.Width / etiketevent.excarpani;
			etiket.picbarkod.height = picbarkod.Height / etiketevent.eycarpani;
			etiket.parcano.x = parcano.Left / etiketevent.excarpani;
			etiket.parcano.y = parcano.Top / etiketevent.eycarpani;
			etiket.parcano.fontName = parcano.Font.Name;
			etiket.parcano.fontsize = parcano.Font.Size / etiketevent.efontcarpani;
			etiket.parcano.fontstyle = parcano.Font.Style;
			// Only position and font are stored for the part number and description labels; their
			// text is not written.
			etiket.parcaaciklamasi.x = parcaaciklamasi.Left / etiketevent.excarpani;
			etiket.parcaaciklamasi.y = parcaaciklamasi.Top / etiketevent.eycarpani;
			etiket.parcaaciklamasi.fontName = parcaaciklamasi.Font.Name;
			etiket.parcaaciklamasi.fontsize = parcaaciklamasi.Font.Size / etiketevent.efontcarpani;
			etiket.parcaaciklamasi.fontstyle = parcaaciklamasi.Font.Style;
		}

		/// <summary>
		/// Copies the template onto the screen: spinners first, then panel and guide layout, then
		/// each label's text, position and font scaled to pixels.
		/// </summary>
		void EtikettenEkrana()
		{
			// Template sizes must lie within the spinners' Minimum and Maximum, for example 30 to
			// 1000 for the width, since setting Value outside that range throws.
			ud_genislik.Value = System.Convert.ToDecimal(etiket.genislik);
			ud_yukseklik.Value = System.Convert.ToDecimal(etiket.yukseklik);
			ud_barkodgenislik.Value = System.Convert.ToDecimal(etiket.picbarkod.width);
			ud_barkodyukseklik.Value = System.Convert.ToDecimal(etiket.picbarkod.height);
			EtiketYerlesiminiDuzelt();
			musteriadi.Text = etiket.musteriadi.value;
			// Convert.ToInt32 rounds to the nearest integer, and halfway values go to the even
			// neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
			musteriadi.Left = System.Convert.ToInt32(etiket.musteriadi.x * etiketevent.excarpani);
			musteriadi.Top = System.Convert.ToInt32(etiket.musteriadi.y * etiketevent.eycarpani);
			musteriadi.Font = new Font(etiket.musteriadi.fontName, etiket.musteriadi.fontsize * etiketevent.efontcarpani, etiket.musteriadi.fontstyle);
			opsiyon1.Text = etiket.opsiyon1.value;
			// This fires TChanged, which returns at once because izin is still false during
			// loading.
			this.txt_opsiyon1.Text = opsiyon1.Text;
			opsiyon1.Left = System.Convert.ToInt32(etiket.opsiyon1.x * etiketevent.excarpani);
			opsiyon1.Top = System.Convert.ToInt32(etiket.opsiyon1.y * etiketevent.eycarpani);
			opsiyon1.Font = new Font(etiket.opsiyon1.fontName, etiket.opsiyon1.fontsize * etiketevent.efontcarpani, etiket.opsiyon1.fontstyle);
			opsiyon2.Text = etiket.opsiyon2.value;
			this.txt_opsiyon2.Text = opsiyon2.Text;
			opsiyon2.Left = System.Convert.ToInt32(etiket.opsiyon2.x * etiketevent.excarpani);
			opsiyon2.Top = System.Convert.ToInt32(etiket.opsiyon2.y * etiketevent.eycarpani);
			opsiyon2.Font = new Font(etiket.opsiyon2.fontName, etiket.opsiyon2.fontsize * etiketevent.efontcarpani, etiket.opsiyon2.fontstyle);
			// Numeric template values are shown as text through tanimlar.SifirSil.
			parcaboy.Text = tanimlar.SifirSil(etiket.parcaboy.value);
			parcaboy.Left = System.Convert.ToInt32(etiket.parcaboy.x * etiketevent.excarpani);
			parcaboy.Top = System.Convert.ToInt32(etiket.parcaboy.y * etiketevent.eycarpani);
			parcaboy.Font = new Font(etiket.parcaboy.fontName, etiket.parcaboy.fontsize * etiketevent.efontcarpani, etiket.parcaboy.fontstyle);
			parcaen.Text = tanimlar.SifirSil(etiket.parcaen.value);
			parcaen.Left = System.Convert.ToInt32(etiket.parcaen.x * etiketevent.excarpani);
			parcaen.Top = System.Convert.ToInt32(etiket.parcaen.y * etiketevent.eycarpani);
			parcaen.Font = new Font(etiket.parcaen.fontName, etiket.parcaen.fontsize * etiketevent.efontcarpani, etiket.parcaen.fontstyle);
			pvcboy1.Text = etiket.pvcboy1.value;
			pvcboy1.Left = System.Convert.ToInt32(etiket.pvcboy1.x * etiketevent.excarpani);
			pvcboy1.Top = System.Convert.ToInt32(etiket.pvcboy1.y * etiketevent.eycarpani);
			pvcboy1.Font = new Font(etiket.pvcboy1.fontName, etiket.pvcboy1.fontsize * etiketevent.efontcarpani, etiket.pvcboy1.fontstyle);
			pvcboy2.Text = etiket.pvcboy2.value;
			pvcboy2.Left = System.Convert.ToInt32(etiket.pvcboy2.x * etiketevent.excarpani);
			pvcboy2.Top = System.Convert.ToInt32(etiket.pvcboy2.y * etiketevent.eycarpani);
			pvcboy2.Font = new Font(etiket.pvcboy2.fontName, etiket.pvcboy2.fontsize * etiketevent.efontcarpani, etiket.pvcboy2.fontstyle);
			pvcen1.Text = etiket.pvcen1.value;
			pvcen1.Left = System.Convert.ToInt32(etiket.pvcen1.x * etiketevent.excarpani);
			pvcen1.Top = System.Convert.ToInt32(etiket.pvcen1.y * etiketevent.eycarpani);
			pvcen1.Font = new Font(etiket.pvcen1.fontName, etiket.pvcen1.fontsize * etiketevent.efontcarpani, etiket.pvcen1.fontstyle);
			pvcen2.Text = etiket.pvcen2.value;
			pvcen2.Left = System.Convert.ToInt32(etiket.pvcen2.x * etiketevent.excarpani);
			pvcen2.Top = System.Convert.ToInt32(etiket.pvcen2.y * etiketevent.eycarpani);
			pvcen2.Font = new Font(etiket.pvcen2.fontName, etiket.pvcen2.fontsize * etiketevent.efontcarpani, etiket.pvcen2.fontstyle);
			picbarkod.Left = System.Convert.ToInt32(etiket.picbarkod.x * etiketevent.excarpani);
			picbarkod.Top = System.Convert.ToInt32(etiket.picbarkod.y * etiketevent.eycarpani);
			picbarkod.Width = System.Convert.ToInt32(etiket.picbarkod.width * etiketevent.excarpani);
			picbarkod.Height = System.Convert.ToInt32(etiket.picbarkod.height * etiketevent.eycarpani);
			parcano.Left = System.Convert.ToInt32(etiket.parcano.x * etiketevent.excarpani);
			parcano.Top = System.Convert.ToInt32(etiket.parcano.y * etiketevent.eycarpani);
			parcano.Font = new Font(etiket.parcano.fontName, etiket.parcano.fontsize * etiketevent.efontcarpani, etiket.parcano.fontstyle);
			parcaaciklamasi.Left = System.Convert.ToInt32(etiket.parcaaciklamasi.x * etiketevent.excarpani);
			parcaaciklamasi.Top = System.Convert.ToInt32(etiket.parcaaciklamasi.y * etiketevent.eycarpani);
			parcaaciklamasi.Font = new Font(etiket.parcaaciklamasi.fontName, etiket.parcaaciklamasi.fontsize * etiketevent.efontcarpani, etiket.parcaaciklamasi.fontstyle);
		}
		
		/// <summary>
		/// Sizes the label panel and barcode picture from the spinners, stores the barcode size in
		/// the template, and lays four 3-pixel bars as an inset frame.
		/// </summary>
		void EtiketYerlesiminiDuzelt()
		{
			pnl_etiket1.Width = System.Convert.ToInt32(System.Convert.ToSingle(ud_genislik.Value) * etiketevent.excarpani);
			pnl_etiket1.Height = System.Convert.ToInt32(System.Convert.ToSingle(ud_yukseklik.Value) * etiketevent.eycarpani);
			picbarkod.Width = System.Convert.ToInt32(System.Convert.ToSingle(ud_barkodgenislik.Value) * etiketevent.excarpani);
			picbarkod.Height = System.Convert.ToInt32(System.Convert.ToSingle(ud_barkodyukseklik.Value) * etiketevent.excarpani);
			etiket.picbarkod.width = System.Convert.ToInt32(System.Convert.ToSingle(ud_barkodgenislik.Value));
			etiket.picbarkod.height = System.Convert.ToInt32(System.Convert.ToSingle(ud_barkodyukseklik.Value));
			en1.Left = 10;
			en1.Top = 10;
			en1.Width = 3;
			// For a 300 by 200 panel, en1 spans x 10 to 13 and y 10 to 187, en2 sits at x 285,
			// boy1 runs 277 wide from x 10 at y 10, and boy2 sits at y 185.
			en1.Height = pnl_etiket1.Height - 23;
			en2.Left = pnl_etiket1.Width - 15;
			en2.Top = 10;
			en2.Width = 3;
			en2.Height = pnl_etiket1.Height - 23;
			boy1.Left = 10;
			boy1.Top = 10;
			boy1.Width = pnl_etiket1.Width - 23;
			boy1.Height = 3;
			boy2.Left = 10;
			boy2.Top = pnl_etiket1.Height - 15;
			boy2.Width = pnl_etiket1.Width - 23;
			boy2.Height = 3;
		}

		/// <summary>
		/// Clears the selection by turning every text label (Tag 1) back to black.
		/// </summary>
		void HepsiNormal()
		{
			foreach (Control item in pnl_etiket1.Controls) {
				if (System.Convert.ToInt32(item.Tag) == 1) {
					item.ForeColor = System.Drawing.Color.Black;
				}
			}
		}
		
		/// <summary>
		/// Shows a label's font in the style controls; the size is divided by the screen font
		/// multiplier to return to template units.
		/// </summary>
		void SecilenNesneToEkran(Label sender)
		{
			cmb_font.Text = sender.Font.Name;
			this.ud_yaziboyutu.Value = System.Convert.ToDecimal(sender.Font.Size) / System.Convert.ToDecimal(etiketevent.efontcarpani);
			// Only a plain Bold style ticks the box; Bold combined with Italic or Underline leaves
			// it unchecked.
			if (sender.Font.Style == FontStyle.Bold)
				this.chb_kalin.Checked = true;
			else
				this.chb_kalin.Checked = false;
		}
		
		/// <summary>
		/// Toggles selection: black becomes green and any other colour becomes black, so a Ctrl
		/// click on a selected label deselects it.
		/// </summary>
		void NesneIsaretle(Label sender)
		{
			if (sender.ForeColor != System.Drawing.Color.Black )
				sender.ForeColor = System.Drawing.Color.Black;
			else
				sender.ForeColor = System.Drawing.Color.Green;
		}

		/// <summary>
		/// Clicking an empty part of the label clears the details shown and the selection.
		/// </summary>
		void pnl_etiket1_Click(object sender, System.EventArgs e)
		{
			lbl_nesne.Text = string.Empty;
			lbl_icerik.Text = string.Empty;
			HepsiNormal();
		}

		/// <summary>
		/// Printing raises PrintPage, which draws the template through pdoc1_PrintPage.
		/// </summary>
		void btn_yaz_Click(object sender, System.EventArgs e)
		{
			pdoc1.Print();
		}

		/// <summary>
		/// KeyPreview is on, so the form sees the Ctrl key even while a child control has focus.
		/// </summary>
		void BarkodEtiket_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.ControlKey)
				ctrlbasili = true;
		}
		
		void BarkodEtiket_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Any key release clears the flag, not only Ctrl.
			ctrlbasili = false;
		}

		void MDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.mldown = true;
			this.mpos = e.Location;
		}

		/// <summary>
		/// Ending a drag, or a plain click, writes the whole layout back to the template and
		/// refreshes the preview.
		/// </summary>
		void MUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.mldown = false;
			EkrandanEtikete();
			DegerleriDoldur();
		}

		void MMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The mouse position is relative to the label, which moves with it: grabbed at x 5 and
			// moved to x 12, the label shifts 7 pixels right, and the grab point stays under the
			// cursor.
			if (this.mldown) {
				((Label)sender). Left = e.X + ((Label)sender). Left - mpos.X;
				((Label)sender). Top = e.Y + ((Label)sender).Top - mpos.Y;
			}
		}
		/// <summary>
		/// Same dragging logic as MMove, but casting to PictureBox for the barcode image.
		/// </summary>
		void PicMMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.mldown) {
				((PictureBox)sender). Left = e.X + ((PictureBox)sender). Left - mpos.X;
				((PictureBox)sender). Top = e.Y + ((PictureBox)sender).Top - mpos.Y;
			}
		}
		
		void cmb_barkodyazicisi_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (!izin)
				return;
			// Only the global printer name changes here; the print document picks it up on the
			// next DegerleriDoldur.
			optimizasyon.tanimlar.barkodyazicisi = this.cmb_barkodyazicisi.Text;
		}

	}
}
