/*
 * A partial form titled Federn that passes itself to Fu.FormVordergrund each time the mouse
 * pointer enters it.
 */
using System;
using System.Windows.Forms;

namespace BrataNix
{
    internal partial class Federn : Form
    {
        public Federn()
        {
            MouseEnter += new EventHandler(this.FormVordergrund);
            Text = "Federn";
        }

        private void FormVordergrund(object sender, EventArgs e)
        {
            Fu.FormVordergrund(this);
        }
    }
}
