/*
 * Shows a small dialog with three drop-down choices (a list kind, a size from 1 to 8 and a colour
 * scheme) and remembers them and its screen position between openings. On Load it fills the combo
 * boxes from the string arrays built in the constructor, then restores the selections and position
 * from the settings section named by Key. Move and Resize keep M_XY current while the window is in
 * its normal state, Closing writes that position, and Closed writes the three selections. The
 * three colour arrays run parallel to the colour names, so one index picks the back, field and
 * text colour together.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;

namespace BrataNix
{
    internal partial class BuS : Form
    {
        public BuS()
        {
            Load += new EventHandler(this.BuS_Load);
            Shown += new EventHandler(this.BuS_Shown);
            FormClosing += new FormClosingEventHandler(this.Form_Closing);
            FormClosed += new FormClosedEventHandler(this.Form_Closed);
            base.Move += new EventHandler(this.BuS_Move);
            base.Resize += new EventHandler(this.BuS_Resize);
            HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.BuS_HelpButtonClicked);
            // Key must be set before Load runs, because every GetSetting and SaveSetting call uses
            // it to pick the section.
            this.Key = StartCode;
            this.M_XY = "";
            // CoHgB, CoHgF and CoHgA each hold three ARGB values, one for each entry of SNLwahlCo
            // in the same order, so the index of "grau" (1) picks the second value of each array.
            this.CoHgB = new object[] { -16777216, -8750470, -1 };
            this.CoHgF = new object[] { -16762880, -11437487, -1048593 };
            this.CoHgA = new object[] { -1, -1644826, -16777216 };
            this.SNLwahlListe = new string[] { "Elemente", "Block", "Baugruppe", "BIM" };
            this.SNLwahlSZ = new string[] { "1", "2", "3", "4", "5", "6", "7", "8" };
            this.SNLwahlCo = new string[] { "schwarz", "grau", "weiß" };
            // The arrays are filled before InitializeComponent, so they already exist when Load
            // adds them to the combo boxes.
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is disposed only on an explicit Dispose, and the finally block still
                // lets the base form release its own resources if that call throws.
                if (disposing && (this.components is object))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Name of the settings section that BuS keeps its choices and its place under.
        /// </summary>
        private const string StartCode = "BuS";
        private string Key;
        private string M_XY;
        private object[] CoHgB;
        private object[] CoHgF;
        private object[] CoHgA;
        private string[] SNLwahlListe;
        private string[] SNLwahlSZ;
        private string[] SNLwahlCo;

        private void BuS_Load(object sender, EventArgs e)
        {
            this.cbListe.Items.AddRange(this.SNLwahlListe);
            this.cbGröße.Items.AddRange(this.SNLwahlSZ);
            this.cbFarbe.Items.AddRange(this.SNLwahlCo);
            // Each choice falls back to the first entry of its array when nothing is stored yet,
            // so a first opening shows Elemente, 1 and schwarz.
            this.cbListe.SelectedItem = Interaction.GetSetting(Application.ProductName, this.Key, "Liste", this.SNLwahlListe[0]);
            this.cbGröße.SelectedItem = Interaction.GetSetting(Application.ProductName, this.Key, "Größe", this.SNLwahlSZ[0]);
            this.cbFarbe.SelectedItem = Interaction.GetSetting(Application.ProductName, this.Key, "Farbe", this.SNLwahlCo[0]);
            // The empty default means no stored place, and the window then keeps the location it
            // was given.
            string XY = Interaction.GetSetting(Application.ProductName, this.Key, "M_XY", "");
            if (XY != "")
            {
                // A stored "120;80" splits into "120" and "80" and places the window at (120, 80).
                string[] Teile = XY.Split(';');
                this.Location = new Point(int.Parse(Teile[0]), int.Parse(Teile[1]));
            }
        }

        /// <summary>
        /// Recolours the dialog with the scheme at the chosen index of the three colour arrays.
        /// </summary>
        private void cbFarbe_SelectedIndexChanged(object sender, EventArgs e)
        {
            int Index = this.cbFarbe.SelectedIndex;
            this.BackColor = Color.FromArgb((int)this.CoHgB[Index]);
            // The form's ForeColor is set before the loop so that each combo box can copy it.
            this.ForeColor = Color.FromArgb((int)this.CoHgA[Index]);
            foreach (ComboBox Liste in new ComboBox[] { this.cbListe, this.cbGröße, this.cbFarbe })
            {
                Liste.BackColor = Color.FromArgb((int)this.CoHgF[Index]);
                Liste.ForeColor = this.ForeColor;
            }
        }

        private void BuS_Shown(object sender, EventArgs e)
        {
            Fu.FormVordergrund(this);
        }

        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Selections are saved by their shown text, which Load later matches back through
            // SelectedItem.
            Interaction.SaveSetting(Application.ProductName, this.Key, "Liste", this.cbListe.Text);
            Interaction.SaveSetting(Application.ProductName, this.Key, "Größe", this.cbGröße.Text);
            Interaction.SaveSetting(Application.ProductName, this.Key, "Farbe", this.cbFarbe.Text);
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // If no normal-state place was recorded, M_XY is still empty and the empty value is
            // stored, so the next Load leaves the position alone.
            Interaction.SaveSetting(Application.ProductName, this.Key, "M_XY", this.M_XY);
        }

        /// <summary>
        /// Keeps the place of the window in its normal state as "X;Y".
        /// </summary>
        private void BuS_Move(object sender, EventArgs e)
        {
            // Minimised or maximised positions are skipped, so only a place the normal window
            // really had is stored.
            if (this.WindowState == FormWindowState.Normal)
            {
                this.M_XY = this.Left + ";" + this.Top;
            }
        }

        private void BuS_Resize(object sender, EventArgs e)
        {
            // Resize reuses the move handler so that returning to the normal state still records
            // the current place, even when the window does not move.
            this.BuS_Move(sender, e);
        }

        private void BuS_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MessageBox.Show("Liste: Elemente, Block, Baugruppe oder BIM.\nGröße: 1 bis 8.\nFarbe: Farbschema des Dialogs (schwarz, grau, weiß).\n\nAuswahl und Lage des Dialogs bleiben bis zum nächsten Öffnen erhalten.", this.Text);
            // Cancelling the event stops the help-button click from going on to its default
            // handling after the message box closes.
            e.Cancel = true;
        }
    }
}
