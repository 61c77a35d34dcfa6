namespace BrataNix
{
    using System;
    using System.Windows.Forms;

    internal partial class Gewinde : Form
    {
        private void FormVordergrund(object sender, EventArgs e)
        {
            Fu.FormVordergrund(this);
        }
    }
}
