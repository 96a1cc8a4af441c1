/*
 * Dialog that collects a position and a measurement and hands them back through static
 * sabitkapamatipi fields. Callers set gelengenislik and gelenyukseklik before constructing it,
 * then read tamamilecikildi, pozisyon and deger after it closes.
 */
using System;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class SabitKapama : Form
    {
        Button btn_tamam;
        Button btn_vazgec;
        Label lbl_pozisyon;
        ComboBox cmb_pozisyon;
        Label lbl_olcu;
        NumericUpDown nud_olcu;

        public SabitKapama()
        {
            InitializeComponent();            
            // Setting index 0 raises SelectedIndexChanged, so the width value is loaded into the
            // number box here.
            cmb_pozisyon.SelectedIndex = 0;
            sabitkapamatipi.tamamilecikildi = false;
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            sabitkapamatipi.tamamilecikildi = false;
            this.Close();
        }

        private void btn_tamam_Click(object sender, EventArgs e)
        {
            sabitkapamatipi.tamamilecikildi = true;
            sabitkapamatipi.pozisyon = cmb_pozisyon.SelectedIndex;
            sabitkapamatipi.deger = TipDonusum.ToFloat(nud_olcu.Value);
            this.Close();
        }

        private void cmb_pozisyon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 and 1 (Solda, Sağda) take the width, while 2 and 3 (Üstte, Altta) take the
            // height.
            if (cmb_pozisyon.SelectedIndex < 2)
            {
                nud_olcu.Value = TipDonusum.ToDecimal(sabitkapamatipi.gelengenislik);
            }
            else
            {
                nud_olcu.Value = TipDonusum.ToDecimal(sabitkapamatipi.gelenyukseklik);                
            }
        }
     }
}
