namespace BrataNix
{
    internal partial class BuS
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lbListe = new System.Windows.Forms.Label();
            this.cbListe = new System.Windows.Forms.ComboBox();
            this.lbGröße = new System.Windows.Forms.Label();
            this.cbGröße = new System.Windows.Forms.ComboBox();
            this.lbFarbe = new System.Windows.Forms.Label();
            this.cbFarbe = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lbListe
            // 
            this.lbListe.AutoSize = true;
            this.lbListe.Location = new System.Drawing.Point(12, 15);
            this.lbListe.Name = "lbListe";
            this.lbListe.Size = new System.Drawing.Size(33, 13);
            this.lbListe.TabIndex = 0;
            this.lbListe.Text = "Liste";
            // 
            // cbListe
            // 
            this.cbListe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbListe.Location = new System.Drawing.Point(70, 12);
            this.cbListe.Name = "cbListe";
            this.cbListe.Size = new System.Drawing.Size(121, 21);
            this.cbListe.TabIndex = 1;
            // 
            // lbGröße
            // 
            this.lbGröße.AutoSize = true;
            this.lbGröße.Location = new System.Drawing.Point(12, 42);
            this.lbGröße.Name = "lbGröße";
            this.lbGröße.Size = new System.Drawing.Size(38, 13);
            this.lbGröße.TabIndex = 2;
            this.lbGröße.Text = "Größe";
            // 
            // cbGröße
            // 
            this.cbGröße.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGröße.Location = new System.Drawing.Point(70, 39);
            this.cbGröße.Name = "cbGröße";
            this.cbGröße.Size = new System.Drawing.Size(121, 21);
            this.cbGröße.TabIndex = 3;
            // 
            // lbFarbe
            // 
            this.lbFarbe.AutoSize = true;
            this.lbFarbe.Location = new System.Drawing.Point(12, 69);
            this.lbFarbe.Name = "lbFarbe";
            this.lbFarbe.Size = new System.Drawing.Size(34, 13);
            this.lbFarbe.TabIndex = 4;
            this.lbFarbe.Text = "Farbe";
            // 
            // cbFarbe
            // 
            this.cbFarbe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFarbe.Location = new System.Drawing.Point(70, 66);
            this.cbFarbe.Name = "cbFarbe";
            this.cbFarbe.Size = new System.Drawing.Size(121, 21);
            this.cbFarbe.TabIndex = 5;
            this.cbFarbe.SelectedIndexChanged += new System.EventHandler(this.cbFarbe_SelectedIndexChanged);
            // 
            // BuS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(204, 101);
            this.Controls.Add(this.lbListe);
            this.Controls.Add(this.cbListe);
            this.Controls.Add(this.lbGröße);
            this.Controls.Add(this.cbGröße);
            this.Controls.Add(this.lbFarbe);
            this.Controls.Add(this.cbFarbe);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuS";
            this.Text = "BuS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbListe;
        private System.Windows.Forms.ComboBox cbListe;
        private System.Windows.Forms.Label lbGröße;
        private System.Windows.Forms.ComboBox cbGröße;
        private System.Windows.Forms.Label lbFarbe;
        private System.Windows.Forms.ComboBox cbFarbe;
    }
}
