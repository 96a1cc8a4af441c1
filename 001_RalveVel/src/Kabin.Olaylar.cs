using System.Windows.Forms;

namespace RalveVel
{
    partial class Kabin
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private kenarbantitipi KenarBantiGetir(kenarbantitipi kb)
        {
            if (kb == null) return null;
            else
            {
                return new kenarbantitipi(kb);
            }
        }
        private void cmb_tip_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmb_tip.SelectedIndex == 0)                                     // normal a-b
            {
                pnl_kosedolap.Visible = false;
            }
            else if (cmb_tip.SelectedIndex == 1)                                // Açılı dolap a-b
            {
                tabControl1.SelectedIndex = 7;
                pnl_kosedolap.Visible = true;
                pnl_korkosedolap.Visible = false;
                pnl_lkosedolap.Visible = false;
                pnl_acilikosedolap.Left = 48;
                pnl_acilikosedolap.Top = 80;
                pnl_acilikosedolap.Visible = true;
                lbl_korkosecikinti.Text = string.Empty;
                lbl_korkosedarparca.Text = string.Empty;
                nud_acilikosedolap_a.Value = 500;
                nud_acilikosedolap_b.Value = 500;
            }
            else if (cmb_tip.SelectedIndex == 2)                                // Köşe Kör Dolap  
            {
                pnl_kosedolap.Visible = true;
                nud_acilikosedolap_a.Value = 100;
                nud_acilikosedolap_b.Value = 50;
                tabControl1.SelectedIndex = 7;
                pnl_acilikosedolap.Visible = false;
                pnl_lkosedolap.Visible = false;
                pnl_korkosedolap.Visible = true;
                pnl_korkosedolap.Left = 48;
                pnl_korkosedolap.Top = 33;
                if (rb_solkorkosedolap.Checked)
                {
                    pb_sagkorkosedolap.Visible = false;
                    pb_solkorkosedolap.Left = 3;
                    pb_solkorkosedolap.Visible = true;
                }
                else
                {
                    pb_solkorkosedolap.Visible = false;
                    pb_sagkorkosedolap.Left = 3;
                    pb_sagkorkosedolap.Visible = true;
                }
                lbl_korkosecikinti.Text = CVR("Kör Köşe Çıkıntı");
                lbl_korkosedarparca.Text = CVR("Kör K.Dar Parça");
            }
            else if (cmb_tip.SelectedIndex == 3)                                // L - Köşe dolap 
            {
                pnl_kosedolap.Visible = true;
                nud_acilikosedolap_a.Value = 500;
                nud_acilikosedolap_b.Value = 500;
                tabControl1.SelectedIndex = 7;
                pnl_acilikosedolap.Visible = false;
                pnl_korkosedolap.Visible = false;
                pnl_kosedolap.Visible = true;
                pnl_lkosedolap.Visible = true;
                pnl_lkosedolap.Left = 48;
                pnl_lkosedolap.Top = 33;
                lbl_korkosecikinti.Text = CVR("Derinlik 1");
                lbl_korkosedarparca.Text = CVR("Derinlik 2");
                rb_acilidolapikikapak.Checked = true;
            }
        }
        private void nud_Enter(object sender, System.EventArgs e)
        {
            ((NumericUpDown)sender).Select(0, ((NumericUpDown)sender).Text.Length);
        }
        private void rb_solkorkosedolap_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rb_solkorkosedolap.Checked)
            {
                pb_sagkorkosedolap.Visible = false;
                pb_solkorkosedolap.Left = 3;
                pb_solkorkosedolap.Visible = true;
            }
            else
            {
                pb_solkorkosedolap.Visible = false;
                pb_sagkorkosedolap.Left = 3;
                pb_sagkorkosedolap.Visible = true;
            }
        }
        private void rb_acilidolaptekkapak_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cmb_tip.SelectedIndex == 3 && rb_acilidolaptekkapak.Checked) rb_acilidolapikikapak.Checked = true;
        }
        private void rb_solust_ic_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_solust_ic.Checked) cmb_ust_solkenarbanti.Text = string.Empty;
        }
        private void rb_sagust_ic_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_sagust_ic.Checked) cmb_ust_sagkenarbanti.Text = string.Empty;
        }
        private void rb_solalt_ic_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_solalt_ic.Checked) cmb_alt_solkenarbanti.Text = string.Empty;
        }
        private void rb_sagalt_ic_CheckedChanged(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_sagalt_ic.Checked) cmb_alt_sagkenarbanti.Text = string.Empty;
        }
        private void rb_solust_dis_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_solust_dis.Checked) cmb_sol_ustkenarbanti.Text = string.Empty;
        }
        private void rb_solalt_dis_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_solalt_dis.Checked) cmb_sol_altkenarbanti.Text = string.Empty;
        }
        private void rb_sagust_dis_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_sagust_dis.Checked) cmb_sag_ustkenarbanti.Text = string.Empty;
        }
        private void rb_sagalt_dis_Click(object sender, System.EventArgs e)
        {
            if (sbt.kenarbantikontrolu && rb_sagalt_dis.Checked) cmb_sag_altkenarbanti.Text = string.Empty;
        }
        private void rb_ayaktipi_baza_Click(object sender, System.EventArgs e)
        {
            if (rb_ayaktipi_baza.Checked)
            {
                cmb_alt_solkenarbanti.Text = string.Empty;
                cmb_alt_sagkenarbanti.Text = string.Empty;
            }
        }
    }
}
