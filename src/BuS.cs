using System;
using System.Diagnostics;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace BrataNix
{
    internal partial class BuS : Form
    {
        /// <summary>
        /// Handlers are attached before InitializeComponent, so any Load, Shown, Move or Resize
        /// raised while the designer code runs already reaches them.
        /// </summary>
        public BuS()
        {
            Load += new EventHandler(this.BuS_Load);
            Shown += new EventHandler(this.BuS_Shown);
            FormClosing += new FormClosingEventHandler(this.Closed_Form);
            FormClosed += new FormClosedEventHandler(this.Form_Closed);
            base.Move += new EventHandler(this.BuS_Move);
            base.Resize += new EventHandler(this.BuS_Resize);
            HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.BUS_HelpButtonClicked);
            this.Key = StartCode;
            this.M_XY = "";
            // The colour arrays hold ARGB integers, one entry per scheme in SNLwahlCo order
            // (schwarz, grau, weiß); -1 is opaque white.
            this.CoHgB = new object[] { -16777216, -8750470, -1 };
            this.CoHgF = new object[] { -16762880, -11437487, -1048593 };
            this.CoHgA = new object[] { -1, -1644826, -16777216 };
            this.SNLwahlListe = new string[] { "Elemente", "Block", "Baugruppe", "BIM" };
            // Sizes are offered as strings "1" to "8", so callers must parse them to get a number.
            this.SNLwahlSZ = new string[] { "1", "2", "3", "4", "5", "6", "7", "8" };
            this.SNLwahlCo = new string[] { "schwarz", "grau", "weiß" };
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components is object))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                // Runs in finally so the base form is disposed even if disposing components
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
