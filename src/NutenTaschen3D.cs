/*
 * Shows DIN 6885 keyway tables for three sheets in a grid, with a list of standard lengths, and
 * keeps the chosen sheet and the window position between openings. Load restores both from the
 * settings store, and choosing a sheet rebuilds the grid from Listen.NutenListen. Move tracks the
 * position in M_XY, which Closing saves, while Closed saves the sheet index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BrataNix
{
    public partial class NutenTaschen3D
    {
        /// <summary>
        /// Last position as "left;top" while the window is in normal state; stays empty until such
        /// a move happens.
        /// </summary>
        private string M_XY = "";

        private void NutenTaschen3D_Load(object sender, EventArgs e)
        {
            this.cbBlatt.Items.AddRange(new object[] { "Blatt 1", "Blatt 2", "Blatt 3" });
            // Setting SelectedIndex raises SelectedIndexChanged, which fills the grid; with no
            // saved value the default "0" picks the first sheet.
            this.cbBlatt.SelectedIndex = int.Parse(Interaction.GetSetting(Application.ProductName, this.Name, "Blatt", "0"));
            string XY = Interaction.GetSetting(Application.ProductName, this.Name, "M_XY", "");
            if (XY != "")
            {
                string[] Teile = XY.Split(';');
                this.Location = new Point(int.Parse(Teile[0]), int.Parse(Teile[1]));
            }
        }

        /// <summary>
        /// Shows the keyway table of the chosen sheet and its standard lengths.
        /// </summary>
        private void cbBlatt_SelectedIndexChanged(object sender, EventArgs e)
        {
            Definitionen.LiNuten Liste = Listen.NutenListen((short)this.cbBlatt.SelectedIndex);
            // Clearing the columns also drops the rows of the previous sheet, so the grid never
            // mixes two tables.
            this.dgvNuten.Columns.Clear();
            foreach (string Überschrift in Liste.Überschrift.Split('|'))
            {
                this.dgvNuten.Columns.Add(Überschrift, Überschrift);
            }
            foreach (string Zeile in Liste.Daten.Split('♪'))
            {
                // ConvertAll yields a string[], which Rows.Add takes as its params array, so each
                // trimmed field fills one cell.
                this.dgvNuten.Rows.Add(Array.ConvertAll(Zeile.Split('|'), Feld => Feld.Trim()));
            }
            this.lbLänge.Items.Clear();
            this.lbLänge.Items.AddRange(Liste.Länge.Split('|'));
        }

        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            Interaction.SaveSetting(Application.ProductName, this.Name, "Blatt", this.cbBlatt.SelectedIndex.ToString());
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            Interaction.SaveSetting(Application.ProductName, this.Name, "M_XY", this.M_XY);
        }

        private void Form_Move(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                this.M_XY = this.Left + ";" + this.Top;
            }
        }

        private void NutenTaschen_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MessageBox.Show("Passfedernuten nach DIN 6885: Blatt wählen, um seine Tabelle und die Normlängen zu sehen.\nBlatt und Lage des Fensters bleiben bis zum nächsten Öffnen erhalten.", this.Text);
            e.Cancel = true;
        }
    }
}
