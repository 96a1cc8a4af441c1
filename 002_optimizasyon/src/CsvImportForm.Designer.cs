using System.Drawing;
using System.Windows.Forms;

namespace optimizasyon
{
    public partial class CsvImportForm : Form
    {

        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CsvImportForm));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            label1 = new Label();
            tb_ayirici = new TextBox();
            dgw_okunan = new DataGridView();
            tb_textayirici = new TextBox();
            label3 = new Label();
            chb_ilksatiriatla = new CheckBox();
            dgw_mapping = new DataGridView();
            cmb_sablon = new ComboBox();
            tb_dosya = new TextBox();
            label2 = new Label();
            lbl_kayitsayisi = new Label();
            label4 = new Label();
            tb_cevirdogru = new TextBox();
            label5 = new Label();
            btn_sablonusil = new Button();
            btn_sablonakaydet = new Button();
            btn_ac = new Button();
            btn_vazgec = new Button();
            btn_oku = new Button();
            label6 = new Label();
            label7 = new Label();
            cmb_olcubirimi = new ComboBox();
            chb_tanimsizlaritanimla = new CheckBox();
            btn_export = new Button();
            label8 = new Label();
            tb_ceviryanlis = new TextBox();
            chb_satirnovar = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)dgw_okunan).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgw_mapping).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // tb_ayirici
            // 
            resources.ApplyResources(tb_ayirici, "tb_ayirici");
            tb_ayirici.Name = "tb_ayirici";
            tb_ayirici.TextChanged += tb_ayirici_TextChanged;
            // 
            // dgw_okunan
            // 
            resources.ApplyResources(dgw_okunan, "dgw_okunan");
            dgw_okunan.AllowUserToAddRows = false;
            dgw_okunan.AllowUserToDeleteRows = false;
            dgw_okunan.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dgw_okunan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle2.ForeColor = SystemColors.MenuText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgw_okunan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgw_okunan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgw_okunan.EnableHeadersVisualStyles = false;
            dgw_okunan.Name = "dgw_okunan";
            dgw_okunan.ReadOnly = true;
            dgw_okunan.RowHeadersVisible = false;
            // 
            // tb_textayirici
            // 
            resources.ApplyResources(tb_textayirici, "tb_textayirici");
            tb_textayirici.Name = "tb_textayirici";
            tb_textayirici.TextChanged += tb_textayirici_TextChanged;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // chb_ilksatiriatla
            // 
            resources.ApplyResources(chb_ilksatiriatla, "chb_ilksatiriatla");
            chb_ilksatiriatla.Name = "chb_ilksatiriatla";
            chb_ilksatiriatla.UseVisualStyleBackColor = true;
            chb_ilksatiriatla.CheckedChanged += chb_ilksatiriatla_CheckedChanged;
            chb_ilksatiriatla.Click += chb_ilksatiriatla_Click;
            // 
            // dgw_mapping
            // 
            resources.ApplyResources(dgw_mapping, "dgw_mapping");
            dgw_mapping.AllowUserToAddRows = false;
            dgw_mapping.AllowUserToDeleteRows = false;
            dgw_mapping.AllowUserToResizeColumns = false;
            dgw_mapping.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(255, 224, 192);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dgw_mapping.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.LightSteelBlue;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle4.ForeColor = SystemColors.MenuText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgw_mapping.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgw_mapping.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgw_mapping.EnableHeadersVisualStyles = false;
            dgw_mapping.Name = "dgw_mapping";
            dgw_mapping.RowHeadersVisible = false;
            // 
            // cmb_sablon
            // 
            resources.ApplyResources(cmb_sablon, "cmb_sablon");
            cmb_sablon.FormattingEnabled = true;
            cmb_sablon.Name = "cmb_sablon";
            cmb_sablon.SelectedIndexChanged += cmb_sablon_SelectedIndexChanged;
            // 
            // tb_dosya
            // 
            resources.ApplyResources(tb_dosya, "tb_dosya");
            tb_dosya.Name = "tb_dosya";
            tb_dosya.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // lbl_kayitsayisi
            // 
            resources.ApplyResources(lbl_kayitsayisi, "lbl_kayitsayisi");
            lbl_kayitsayisi.ForeColor = Color.Green;
            lbl_kayitsayisi.Name = "lbl_kayitsayisi";
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // tb_cevirdogru
            // 
            resources.ApplyResources(tb_cevirdogru, "tb_cevirdogru");
            tb_cevirdogru.Name = "tb_cevirdogru";
            tb_cevirdogru.TextChanged += textBox1_TextChanged;
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";
            // 
            // btn_sablonusil
            // 
            resources.ApplyResources(btn_sablonusil, "btn_sablonusil");
            btn_sablonusil.Image = Properties.Resources.deleteicon;
            btn_sablonusil.Name = "btn_sablonusil";
            btn_sablonusil.UseVisualStyleBackColor = true;
            btn_sablonusil.Click += btn_sablonusil_Click;
            // 
            // btn_sablonakaydet
            // 
            resources.ApplyResources(btn_sablonakaydet, "btn_sablonakaydet");
            btn_sablonakaydet.Image = Properties.Resources.kaydet;
            btn_sablonakaydet.Name = "btn_sablonakaydet";
            btn_sablonakaydet.UseVisualStyleBackColor = true;
            btn_sablonakaydet.Click += btn_sablonakaydet_Click;
            // 
            // btn_ac
            // 
            resources.ApplyResources(btn_ac, "btn_ac");
            btn_ac.Image = Properties.Resources.ac;
            btn_ac.Name = "btn_ac";
            btn_ac.UseVisualStyleBackColor = true;
            btn_ac.Click += btn_ac_Click;
            // 
            // btn_vazgec
            // 
            resources.ApplyResources(btn_vazgec, "btn_vazgec");
            btn_vazgec.Image = Properties.Resources.vazgec;
            btn_vazgec.Name = "btn_vazgec";
            btn_vazgec.UseVisualStyleBackColor = true;
            btn_vazgec.Click += btn_vazgec_Click;
            // 
            // btn_oku
            // 
            resources.ApplyResources(btn_oku, "btn_oku");
            btn_oku.Image = Properties.Resources.okicon;
            btn_oku.Name = "btn_oku";
            btn_oku.UseVisualStyleBackColor = true;
            btn_oku.Click += btn_oku_Click;
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";
            // 
            // cmb_olcubirimi
            // 
            resources.ApplyResources(cmb_olcubirimi, "cmb_olcubirimi");
            cmb_olcubirimi.BackColor = Color.Bisque;
            cmb_olcubirimi.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_olcubirimi.FormattingEnabled = true;
            cmb_olcubirimi.Items.AddRange(new object[] { resources.GetString("cmb_olcubirimi.Items"), resources.GetString("cmb_olcubirimi.Items1") });
            cmb_olcubirimi.Name = "cmb_olcubirimi";
            // 
            // chb_tanimsizlaritanimla
            // 
            resources.ApplyResources(chb_tanimsizlaritanimla, "chb_tanimsizlaritanimla");
            chb_tanimsizlaritanimla.Checked = true;
            chb_tanimsizlaritanimla.CheckState = CheckState.Checked;
            chb_tanimsizlaritanimla.Name = "chb_tanimsizlaritanimla";
            chb_tanimsizlaritanimla.UseVisualStyleBackColor = true;
            // 
            // btn_export
            // 
            resources.ApplyResources(btn_export, "btn_export");
            btn_export.Image = Properties.Resources.okicon;
            btn_export.Name = "btn_export";
            btn_export.UseVisualStyleBackColor = true;
            btn_export.Click += btn_export_Click;
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";
            // 
            // tb_ceviryanlis
            // 
            resources.ApplyResources(tb_ceviryanlis, "tb_ceviryanlis");
            tb_ceviryanlis.Name = "tb_ceviryanlis";
            tb_ceviryanlis.TextChanged += textBox1_TextChanged;
            // 
            // chb_satirnovar
            // 
            resources.ApplyResources(chb_satirnovar, "chb_satirnovar");
            chb_satirnovar.Name = "chb_satirnovar";
            chb_satirnovar.UseVisualStyleBackColor = true;
            // 
            // CsvImportForm
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            ControlBox = false;
            Controls.Add(chb_satirnovar);
            Controls.Add(chb_tanimsizlaritanimla);
            Controls.Add(cmb_olcubirimi);
            Controls.Add(label7);
            Controls.Add(label6);
            Controls.Add(btn_sablonusil);
            Controls.Add(tb_ceviryanlis);
            Controls.Add(label8);
            Controls.Add(tb_cevirdogru);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(cmb_sablon);
            Controls.Add(lbl_kayitsayisi);
            Controls.Add(btn_sablonakaydet);
            Controls.Add(btn_ac);
            Controls.Add(label2);
            Controls.Add(tb_dosya);
            Controls.Add(dgw_mapping);
            Controls.Add(chb_ilksatiriatla);
            Controls.Add(tb_textayirici);
            Controls.Add(label3);
            Controls.Add(dgw_okunan);
            Controls.Add(tb_ayirici);
            Controls.Add(label1);
            Controls.Add(btn_vazgec);
            Controls.Add(btn_export);
            Controls.Add(btn_oku);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "CsvImportForm";
            ShowInTaskbar = false;
            Load += CSVOku_Load;
            ((System.ComponentModel.ISupportInitialize)dgw_okunan).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgw_mapping).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        Button btn_vazgec;
        Button btn_oku;
        Label label1;
        TextBox tb_ayirici;
        DataGridView dgw_okunan;
        TextBox tb_textayirici;
        Label label3;
        CheckBox chb_ilksatiriatla;
        DataGridView dgw_mapping;
        ComboBox cmb_sablon;
        Button btn_sablonakaydet;
        TextBox tb_dosya;
        Label label2;
        Button btn_ac;
        Label lbl_kayitsayisi;
        Label label4;
        TextBox tb_cevirdogru;
        Label label5;
        Button btn_sablonusil;
        Label label6;
        Label label7;
        ComboBox cmb_olcubirimi;
        CheckBox chb_tanimsizlaritanimla;
        Button btn_export;
        Label label8;
        TextBox tb_ceviryanlis;
        CheckBox chb_satirnovar;

    }
}
