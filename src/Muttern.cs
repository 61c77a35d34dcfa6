/*
 * A form titled "Muttern" that, whenever the mouse pointer enters it, passes itself to a static
 * helper method.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace BrataNix
{
    /// <summary>
    /// Muttern
    /// </summary>
    [DesignerGenerated()]
    partial class Muttern : System.Windows.Forms.Form
    {
        public Muttern()
        {
            // Attached once per instance in the constructor, before the title is set.
            MouseEnter += new EventHandler(this.FormVordergrund);
            Text = "Muttern";
        }

        void FormVordergrund(object sender, System.EventArgs e)
        {
            Fu.FormVordergrund(this);
        }
    }
}
