namespace BrataNix
{
    using System;
    using System.Windows.Forms;

    internal partial class Gewinde : Form
    {
        public Gewinde()
        {
            MouseEnter += new EventHandler(this.FormVordergrund);
            Text = "Gewinde";
        }

        private void FormVordergrund(object sender, EventArgs e)
        {
            Fu.FormVordergrund(this);
        }
    }
}
