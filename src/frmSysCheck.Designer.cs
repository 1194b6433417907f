namespace JalnoRel
{
    partial class frmSysCheck
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSysCheck));
            this.btnCheck = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chromeInstalledgood = new System.Windows.Forms.PictureBox();
            this.chromeinstalledbad = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbrowserbad = new System.Windows.Forms.PictureBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.citrixversionbad = new System.Windows.Forms.PictureBox();
            this.citrixversiongood = new System.Windows.Forms.PictureBox();
            this.citrixinstalledbad = new System.Windows.Forms.PictureBox();
            this.citrixinstalledgood = new System.Windows.Forms.PictureBox();
            this.lblcitrixversion = new System.Windows.Forms.Label();
            this.lblcitrixinstalled = new System.Windows.Forms.Label();
            this.lblgchromebrowser = new System.Windows.Forms.Label();
            this.lblgchromeversion = new System.Windows.Forms.Label();
            this.lblgchromeinstalled = new System.Windows.Forms.Label();
            this.gversiongood = new System.Windows.Forms.PictureBox();
            this.gbrowsergood = new System.Windows.Forms.PictureBox();
            this.gversionbad = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.chromeInstalledgood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chromeinstalledbad)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbrowserbad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixversionbad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixversiongood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixinstalledbad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixinstalledgood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gversiongood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbrowsergood)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gversionbad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(111, 278);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(64, 20);
            this.btnCheck.TabIndex = 0;
            this.btnCheck.Text = "Check";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "1.) Google Chrome Installed: ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "2.) Google Chrome Version:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(176, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "3.) Google Chrome Default Browser:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "4.) Citrix Receiver Installed:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "5.) Citrix Receiver Version:";
            // 
            // chromeInstalledgood
            // 
            this.chromeInstalledgood.Image = ((System.Drawing.Image)(resources.GetObject("chromeInstalledgood.Image")));
            this.chromeInstalledgood.Location = new System.Drawing.Point(191, 9);
            this.chromeInstalledgood.Name = "chromeInstalledgood";
            this.chromeInstalledgood.Size = new System.Drawing.Size(32, 32);
            this.chromeInstalledgood.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.chromeInstalledgood.TabIndex = 2;
            this.chromeInstalledgood.TabStop = false;
            this.chromeInstalledgood.Visible = false;
            // 
            // chromeinstalledbad
            // 
            this.chromeinstalledbad.Image = ((System.Drawing.Image)(resources.GetObject("chromeinstalledbad.Image")));
            this.chromeinstalledbad.Location = new System.Drawing.Point(191, 9);
            this.chromeinstalledbad.Name = "chromeinstalledbad";
            this.chromeinstalledbad.Size = new System.Drawing.Size(32, 32);
            this.chromeinstalledbad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.chromeinstalledbad.TabIndex = 2;
            this.chromeinstalledbad.TabStop = false;
            this.chromeinstalledbad.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbrowserbad);
            this.groupBox1.Controls.Add(this.txtStatus);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.citrixversionbad);
            this.groupBox1.Controls.Add(this.citrixversiongood);
            this.groupBox1.Controls.Add(this.citrixinstalledbad);
            this.groupBox1.Controls.Add(this.citrixinstalledgood);
            this.groupBox1.Controls.Add(this.lblcitrixversion);
            this.groupBox1.Controls.Add(this.lblcitrixinstalled);
            this.groupBox1.Controls.Add(this.lblgchromebrowser);
            this.groupBox1.Controls.Add(this.lblgchromeversion);
            this.groupBox1.Controls.Add(this.lblgchromeinstalled);
            this.groupBox1.Controls.Add(this.gversiongood);
            this.groupBox1.Controls.Add(this.gbrowsergood);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.gversionbad);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chromeInstalledgood);
            this.groupBox1.Controls.Add(this.chromeinstalledbad);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(10, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 264);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // gbrowserbad
            // 
            this.gbrowserbad.Image = ((System.Drawing.Image)(resources.GetObject("gbrowserbad.Image")));
            this.gbrowserbad.Location = new System.Drawing.Point(191, 75);
            this.gbrowserbad.Name = "gbrowserbad";
            this.gbrowserbad.Size = new System.Drawing.Size(32, 32);
            this.gbrowserbad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.gbrowserbad.TabIndex = 2;
            this.gbrowserbad.TabStop = false;
            this.gbrowserbad.Visible = false;
            // 
            // txtStatus
            // 
            this.txtStatus.BackColor = System.Drawing.Color.White;
            this.txtStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStatus.Location = new System.Drawing.Point(8, 185);
            this.txtStatus.Multiline = true;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtStatus.Size = new System.Drawing.Size(262, 73);
            this.txtStatus.TabIndex = 4;
            // 
            // citrixversionbad
            // 
            this.citrixversionbad.Image = ((System.Drawing.Image)(resources.GetObject("citrixversionbad.Image")));
            this.citrixversionbad.Location = new System.Drawing.Point(191, 140);
            this.citrixversionbad.Name = "citrixversionbad";
            this.citrixversionbad.Size = new System.Drawing.Size(32, 32);
            this.citrixversionbad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.citrixversionbad.TabIndex = 2;
            this.citrixversionbad.TabStop = false;
            this.citrixversionbad.Visible = false;
            // 
            // citrixversiongood
            // 
            this.citrixversiongood.Image = ((System.Drawing.Image)(resources.GetObject("citrixversiongood.Image")));
            this.citrixversiongood.Location = new System.Drawing.Point(191, 140);
            this.citrixversiongood.Name = "citrixversiongood";
            this.citrixversiongood.Size = new System.Drawing.Size(32, 32);
            this.citrixversiongood.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.citrixversiongood.TabIndex = 2;
            this.citrixversiongood.TabStop = false;
            this.citrixversiongood.Visible = false;
            // 
            // citrixinstalledbad
            // 
            this.citrixinstalledbad.Image = ((System.Drawing.Image)(resources.GetObject("citrixinstalledbad.Image")));
            this.citrixinstalledbad.Location = new System.Drawing.Point(191, 107);
            this.citrixinstalledbad.Name = "citrixinstalledbad";
            this.citrixinstalledbad.Size = new System.Drawing.Size(32, 32);
            this.citrixinstalledbad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.citrixinstalledbad.TabIndex = 2;
            this.citrixinstalledbad.TabStop = false;
            this.citrixinstalledbad.Visible = false;
            // 
            // citrixinstalledgood
            // 
            this.citrixinstalledgood.Image = ((System.Drawing.Image)(resources.GetObject("citrixinstalledgood.Image")));
            this.citrixinstalledgood.Location = new System.Drawing.Point(191, 107);
            this.citrixinstalledgood.Name = "citrixinstalledgood";
            this.citrixinstalledgood.Size = new System.Drawing.Size(32, 32);
            this.citrixinstalledgood.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.citrixinstalledgood.TabIndex = 2;
            this.citrixinstalledgood.TabStop = false;
            this.citrixinstalledgood.Visible = false;
            // 
            // lblcitrixversion
            // 
            this.lblcitrixversion.AutoSize = true;
            this.lblcitrixversion.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblcitrixversion.Location = new System.Drawing.Point(224, 148);
            this.lblcitrixversion.Name = "lblcitrixversion";
            this.lblcitrixversion.Size = new System.Drawing.Size(40, 15);
            this.lblcitrixversion.TabIndex = 3;
            this.lblcitrixversion.Text = "label6";
            this.lblcitrixversion.Visible = false;
            // 
            // lblcitrixinstalled
            // 
            this.lblcitrixinstalled.AutoSize = true;
            this.lblcitrixinstalled.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblcitrixinstalled.Location = new System.Drawing.Point(224, 115);
            this.lblcitrixinstalled.Name = "lblcitrixinstalled";
            this.lblcitrixinstalled.Size = new System.Drawing.Size(40, 15);
            this.lblcitrixinstalled.TabIndex = 3;
            this.lblcitrixinstalled.Text = "label6";
            this.lblcitrixinstalled.Visible = false;
            // 
            // lblgchromebrowser
            // 
            this.lblgchromebrowser.AutoSize = true;
            this.lblgchromebrowser.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblgchromebrowser.Location = new System.Drawing.Point(224, 81);
            this.lblgchromebrowser.Name = "lblgchromebrowser";
            this.lblgchromebrowser.Size = new System.Drawing.Size(40, 15);
            this.lblgchromebrowser.TabIndex = 3;
            this.lblgchromebrowser.Text = "label6";
            this.lblgchromebrowser.Visible = false;
            // 
            // lblgchromeversion
            // 
            this.lblgchromeversion.AutoSize = true;
            this.lblgchromeversion.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblgchromeversion.Location = new System.Drawing.Point(224, 50);
            this.lblgchromeversion.Name = "lblgchromeversion";
            this.lblgchromeversion.Size = new System.Drawing.Size(40, 15);
            this.lblgchromeversion.TabIndex = 3;
            this.lblgchromeversion.Text = "label6";
            this.lblgchromeversion.Visible = false;
            // 
            // lblgchromeinstalled
            // 
            this.lblgchromeinstalled.AutoSize = true;
            this.lblgchromeinstalled.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblgchromeinstalled.Location = new System.Drawing.Point(224, 17);
            this.lblgchromeinstalled.Name = "lblgchromeinstalled";
            this.lblgchromeinstalled.Size = new System.Drawing.Size(40, 15);
            this.lblgchromeinstalled.TabIndex = 3;
            this.lblgchromeinstalled.Text = "label6";
            this.lblgchromeinstalled.Visible = false;
            // 
            // gversiongood
            // 
            this.gversiongood.Image = ((System.Drawing.Image)(resources.GetObject("gversiongood.Image")));
            this.gversiongood.Location = new System.Drawing.Point(191, 42);
            this.gversiongood.Name = "gversiongood";
            this.gversiongood.Size = new System.Drawing.Size(32, 32);
            this.gversiongood.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.gversiongood.TabIndex = 2;
            this.gversiongood.TabStop = false;
            this.gversiongood.Visible = false;
            // 
            // gbrowsergood
            // 
            this.gbrowsergood.Image = ((System.Drawing.Image)(resources.GetObject("gbrowsergood.Image")));
            this.gbrowsergood.Location = new System.Drawing.Point(191, 75);
            this.gbrowsergood.Name = "gbrowsergood";
            this.gbrowsergood.Size = new System.Drawing.Size(32, 32);
            this.gbrowsergood.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.gbrowsergood.TabIndex = 2;
            this.gbrowsergood.TabStop = false;
            this.gbrowsergood.Visible = false;
            // 
            // gversionbad
            // 
            this.gversionbad.Image = ((System.Drawing.Image)(resources.GetObject("gversionbad.Image")));
            this.gversionbad.Location = new System.Drawing.Point(191, 42);
            this.gversionbad.Name = "gversionbad";
            this.gversionbad.Size = new System.Drawing.Size(32, 32);
            this.gversionbad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.gversionbad.TabIndex = 2;
            this.gversionbad.TabStop = false;
            this.gversionbad.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(191, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // frmSysCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 304);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmSysCheck";
            this.Text = "BRIVENIA Video System Checker";
            this.Load += new System.EventHandler(this.frmSysCheck_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chromeInstalledgood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chromeinstalledbad)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbrowserbad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixversionbad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixversiongood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixinstalledbad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citrixinstalledgood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gversiongood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbrowsergood)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gversionbad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox chromeInstalledgood;
        private System.Windows.Forms.PictureBox chromeinstalledbad;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox citrixinstalledbad;
        private System.Windows.Forms.PictureBox citrixinstalledgood;
        private System.Windows.Forms.Label lblcitrixversion;
        private System.Windows.Forms.Label lblcitrixinstalled;
        private System.Windows.Forms.Label lblgchromebrowser;
        private System.Windows.Forms.Label lblgchromeversion;
        private System.Windows.Forms.Label lblgchromeinstalled;
        private System.Windows.Forms.PictureBox gversiongood;
        private System.Windows.Forms.PictureBox gbrowsergood;
        private System.Windows.Forms.PictureBox gversionbad;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox citrixversionbad;
        private System.Windows.Forms.PictureBox citrixversiongood;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.PictureBox gbrowserbad;
    }
}
