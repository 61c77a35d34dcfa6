/*
 * Restores a hover-to-front option and the last window position from per-user settings on load,
 * and saves both again when the form closes. Each move in normal window state records the position
 * in M_XY, which closing then writes. OP0's checked state adds or removes the MouseEnter handler
 * that calls Fu.FormVordergrund.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BrataNix
{
    partial class OFZ : Form
    {
        private void FormVordergrund(object sender, System.EventArgs e)
        {
            Fu.FormVordergrund(this);
        }

        private string M_XY = "";

        private void OFZ_Load(object sender, EventArgs e)
        {
            // Missing setting defaults to "True", so the option starts on.
            this.OP0.Checked = bool.Parse(Interaction.GetSetting(Application.ProductName, this.Name, "OP0", "True"));
            string XY = Interaction.GetSetting(Application.ProductName, this.Name, "M_XY", "");
            // Empty means no position was saved, so the designer location stays.
            if (XY != "")
            {
                string[] Teile = XY.Split(';');
                // Stored as "left;top", e.g. "120;80" gives Point(120, 80).
                this.Location = new Point(int.Parse(Teile[0]), int.Parse(Teile[1]));
            }
        }

        /// <summary>
        /// While OP0 is checked, the window comes to the front when the pointer enters it.
        /// </summary>
        private void OP0_CheckedChanged(object sender, EventArgs e)
        {
            if (this.OP0.Checked)
            {
                this.MouseEnter += this.FormVordergrund;
            }
            else
            {
                // Removing a handler that isn't attached does nothing, so repeated unchecking is
                // harmless.
                this.MouseEnter -= this.FormVordergrund;
            }
        }

        private void OFZ_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                Fu.FormVordergrund(this);
            }
        }

        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            Interaction.SaveSetting(Application.ProductName, this.Name, "OP0", this.OP0.Checked.ToString());
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // M_XY is still "" if the form never moved while normal, so the next load keeps the
            // default location.
            Interaction.SaveSetting(Application.ProductName, this.Name, "M_XY", this.M_XY);
        }

        private void Form_Move(object sender, EventArgs e)
        {
            // Positions taken while minimized or maximized are not recorded.
            if (this.WindowState == FormWindowState.Normal)
            {
                this.M_XY = this.Left + ";" + this.Top;
            }
        }

        private void OFZ_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MessageBox.Show("Bei Mausberührung in den Vordergrund: ist die Option gesetzt, kommt das Fenster nach vorn, sobald der Mauszeiger es berührt.\nOption und Lage des Fensters bleiben bis zum nächsten Öffnen erhalten.", this.Text);
            // Cancelling suppresses the default help-cursor behaviour after the message.
            e.Cancel = true;
        }
    }
}
