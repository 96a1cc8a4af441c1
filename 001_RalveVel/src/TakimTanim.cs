/*
 * Editor for the tool list held in the settings object. On load it translates the texts, adds one
 * grid row per tool and sets the tool-matching checkbox from the settings. Saving replaces the
 * whole list with the grid rows, stores the checkbox, writes the settings and closes. Cancelling
 * leaves the list untouched.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveVel
{
    public partial class TakimTanim : Form
    {
        sabitler sbt;
        List<diltipi> diller;

        public TakimTanim(sabitler _sbt, List<diltipi> _diller)
        {
            InitializeComponent();
            sbt = _sbt;
            diller = _diller;
        }

        private string CVR(string s)
        {
            string b = s;
            if (sbt.dil > 0 && diller != null)
            {
                diltipi d = diller.Find(t => t.tr == s);
                if (d != null)
                    b = d.odr;
            }
            return b;
        }

        private void Dili_Uygula()
        {
            this.Text = CVR("Takım Atamaları");
            // Each header is looked up by its current text, which on load is the Turkish text from
            // the designer.
            foreach (DataGridViewColumn c in dgv_takimlar.Columns)
                c.HeaderText = CVR(c.HeaderText);
            chb_takimeslestirmekontrolu.Text = CVR("Takım eşleştirme kontrolü");
            btn_kaydet.Text = CVR("Kaydet");
            btn_vazgec.Text = CVR("Vazgeç");
        }

        private void TakimTanim_Load(object sender, EventArgs e)
        {
            Dili_Uygula();
            foreach (takimtipi t in sbt.takimlar)
                dgv_takimlar.Rows.Add(t.takimno, t.takimadi, t.cap, t.devirhizi, t.kesimhizi, t.dalmahizi, t.maksderinlik, t.dmtakim, t.delikgrubu, t.testere, t.XOfset, t.YOfset, t.ZOfset);
            chb_takimeslestirmekontrolu.Checked = sbt.takimeslestirmekontrolu;
        }

        /// <summary>
        /// Convert.ToSingle turns a null cell into 0, and a value the grid already holds as a float
        /// passes through.
        /// </summary>
        private float F(DataGridViewRow r, int i)
        {
            return Convert.ToSingle(r.Cells[i].Value);
        }

        /// <summary>
        /// The tool list is rebuilt from the grid rows, in their order; empty cells give 0, "" or
        /// false.
        /// </summary>
        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            sbt.takimlar.Clear();
            foreach (DataGridViewRow r in dgv_takimlar.Rows)
            {
                // The blank row an editable grid keeps at the bottom is skipped, so it never
                // becomes an all-zero tool.
                if (r.IsNewRow) continue;
                // Cell indices 0 to 12 must follow both the grid's column order and the order of
                // the takimtipi constructor's arguments.
                sbt.takimlar.Add(new takimtipi(Convert.ToInt32(r.Cells[0].Value), Convert.ToString(r.Cells[1].Value), F(r, 2), F(r, 3), F(r, 4), F(r, 5), F(r, 6),
                    Convert.ToString(r.Cells[7].Value), Convert.ToBoolean(r.Cells[8].Value), Convert.ToBoolean(r.Cells[9].Value), F(r, 10), F(r, 11), F(r, 12)));
            }
            sbt.takimeslestirmekontrolu = chb_takimeslestirmekontrolu.Checked;
            islem.sabitlerikaydet(sbt);
            Close();
        }
    }
}
