using System;
using System.Windows.Forms;

namespace BrataNix
{
    partial class OFZ : Form
    {
        /// <summary>
        /// Event handler signature; bringing the form to the front is left to Fu.
        /// </summary>
        private void FormVordergrund(object sender, System.EventArgs e)
        {
            Fu.FormVordergrund(this);
        }
    }
}
