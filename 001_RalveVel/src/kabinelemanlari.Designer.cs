namespace RalveVel
{
    partial class kabinelemanlari
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kabinelemanlari));
            this.lb_yataybolme = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_dikeybolme = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_dikeykayit = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_kapak = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_cekmece = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_yataybolmesil = new System.Windows.Forms.Button();
            this.btn_dikeybolmesil = new System.Windows.Forms.Button();
            this.btn_dikeykayitsil = new System.Windows.Forms.Button();
            this.btn_kapaksil = new System.Windows.Forms.Button();
            this.btn_cekmecesil = new System.Windows.Forms.Button();
            this.lb_arkalik = new System.Windows.Forms.ListBox();
            this.btn_arkaliksil = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_yataybolme
            // 
            this.lb_yataybolme.FormattingEnabled = true;
            this.lb_yataybolme.Location = new System.Drawing.Point(32, 31);
            this.lb_yataybolme.Name = "lb_yataybolme";
            this.lb_yataybolme.Size = new System.Drawing.Size(121, 381);
            this.lb_yataybolme.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(55, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Yatay Bölmeler";
            // 
            // lb_dikeybolme
            // 
            this.lb_dikeybolme.FormattingEnabled = true;
            this.lb_dikeybolme.Location = new System.Drawing.Point(173, 31);
            this.lb_dikeybolme.Name = "lb_dikeybolme";
            this.lb_dikeybolme.Size = new System.Drawing.Size(121, 381);
            this.lb_dikeybolme.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(196, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Dikey Bölmeler";
            // 
            // lb_dikeykayit
            // 
            this.lb_dikeykayit.FormattingEnabled = true;
            this.lb_dikeykayit.Location = new System.Drawing.Point(313, 31);
            this.lb_dikeykayit.Name = "lb_dikeykayit";
            this.lb_dikeykayit.Size = new System.Drawing.Size(121, 381);
            this.lb_dikeykayit.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(336, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Dikey Kayıtlar";
            // 
            // lb_kapak
            // 
            this.lb_kapak.FormattingEnabled = true;
            this.lb_kapak.Location = new System.Drawing.Point(457, 31);
            this.lb_kapak.Name = "lb_kapak";
            this.lb_kapak.Size = new System.Drawing.Size(121, 381);
            this.lb_kapak.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(480, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Kapaklar";
            // 
            // lb_cekmece
            // 
            this.lb_cekmece.FormattingEnabled = true;
            this.lb_cekmece.Location = new System.Drawing.Point(601, 31);
            this.lb_cekmece.Name = "lb_cekmece";
            this.lb_cekmece.Size = new System.Drawing.Size(121, 381);
            this.lb_cekmece.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(624, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "Çekmeceler";
            // 
            // btn_yataybolmesil
            // 
            this.btn_yataybolmesil.Location = new System.Drawing.Point(57, 415);
            this.btn_yataybolmesil.Name = "btn_yataybolmesil";
            this.btn_yataybolmesil.Size = new System.Drawing.Size(75, 23);
            this.btn_yataybolmesil.TabIndex = 4;
            this.btn_yataybolmesil.Text = "Sil";
            this.btn_yataybolmesil.UseVisualStyleBackColor = true;
            this.btn_yataybolmesil.Click += new System.EventHandler(this.btn_yataybolmesil_Click);
            // 
            // btn_dikeybolmesil
            // 
            this.btn_dikeybolmesil.Location = new System.Drawing.Point(198, 415);
            this.btn_dikeybolmesil.Name = "btn_dikeybolmesil";
            this.btn_dikeybolmesil.Size = new System.Drawing.Size(75, 23);
            this.btn_dikeybolmesil.TabIndex = 4;
            this.btn_dikeybolmesil.Text = "Sil";
            this.btn_dikeybolmesil.UseVisualStyleBackColor = true;
            this.btn_dikeybolmesil.Click += new System.EventHandler(this.btn_dikeybolmesil_Click);
            // 
            // btn_dikeykayitsil
            // 
            this.btn_dikeykayitsil.Location = new System.Drawing.Point(339, 415);
            this.btn_dikeykayitsil.Name = "btn_dikeykayitsil";
            this.btn_dikeykayitsil.Size = new System.Drawing.Size(75, 23);
            this.btn_dikeykayitsil.TabIndex = 4;
            this.btn_dikeykayitsil.Text = "Sil";
            this.btn_dikeykayitsil.UseVisualStyleBackColor = true;
            this.btn_dikeykayitsil.Click += new System.EventHandler(this.btn_dikeykayitsil_Click);
            // 
            // btn_kapaksil
            // 
            this.btn_kapaksil.Location = new System.Drawing.Point(483, 415);
            this.btn_kapaksil.Name = "btn_kapaksil";
            this.btn_kapaksil.Size = new System.Drawing.Size(75, 23);
            this.btn_kapaksil.TabIndex = 4;
            this.btn_kapaksil.Text = "Sil";
            this.btn_kapaksil.UseVisualStyleBackColor = true;
            this.btn_kapaksil.Click += new System.EventHandler(this.btn_kapaksil_Click);
            // 
            // btn_cekmecesil
            // 
            this.btn_cekmecesil.Location = new System.Drawing.Point(627, 415);
            this.btn_cekmecesil.Name = "btn_cekmecesil";
            this.btn_cekmecesil.Size = new System.Drawing.Size(75, 23);
            this.btn_cekmecesil.TabIndex = 4;
            this.btn_cekmecesil.Text = "Sil";
            this.btn_cekmecesil.UseVisualStyleBackColor = true;
            this.btn_cekmecesil.Click += new System.EventHandler(this.btn_cekmecesil_Click);
            // 
            // lb_arkalik
            // 
            this.lb_arkalik.FormattingEnabled = true;
            this.lb_arkalik.Location = new System.Drawing.Point(754, 31);
            this.lb_arkalik.Name = "lb_arkalik";
            this.lb_arkalik.Size = new System.Drawing.Size(121, 381);
            this.lb_arkalik.TabIndex = 2;
            // 
            // btn_arkaliksil
            // 
            this.btn_arkaliksil.Location = new System.Drawing.Point(780, 415);
            this.btn_arkaliksil.Name = "btn_arkaliksil";
            this.btn_arkaliksil.Size = new System.Drawing.Size(75, 23);
            this.btn_arkaliksil.TabIndex = 4;
            this.btn_arkaliksil.Text = "Sil";
            this.btn_arkaliksil.UseVisualStyleBackColor = true;
            this.btn_arkaliksil.Click += new System.EventHandler(this.btn_arkaliksil_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(777, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Arkalıklar";
            // 
            // kabinelemanlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 450);
            this.Controls.Add(this.btn_arkaliksil);
            this.Controls.Add(this.btn_cekmecesil);
            this.Controls.Add(this.btn_kapaksil);
            this.Controls.Add(this.btn_dikeykayitsil);
            this.Controls.Add(this.btn_dikeybolmesil);
            this.Controls.Add(this.btn_yataybolmesil);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lb_arkalik);
            this.Controls.Add(this.lb_cekmece);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lb_kapak);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lb_dikeykayit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lb_dikeybolme);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_yataybolme);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "kabinelemanlari";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kabin Elemanları";
            this.Load += new System.EventHandler(this.kabinelemanlari_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox lb_yataybolme;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lb_dikeybolme;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lb_dikeykayit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lb_kapak;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox lb_cekmece;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_yataybolmesil;
        private System.Windows.Forms.Button btn_dikeybolmesil;
        private System.Windows.Forms.Button btn_dikeykayitsil;
        private System.Windows.Forms.Button btn_kapaksil;
        private System.Windows.Forms.Button btn_cekmecesil;
        private System.Windows.Forms.ListBox lb_arkalik;
        private System.Windows.Forms.Button btn_arkaliksil;
        private System.Windows.Forms.Label label6;
    }
}
