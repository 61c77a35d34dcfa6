using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BrataNix
{
    public partial class NutenTaschen3D : System.Windows.Forms.Form
    {

        public NutenTaschen3D()
        {
            this.Load += new System.EventHandler(NutenTaschenD_Load);
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(NutenTaschen_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Closed_Form);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Übersicht_FormClosed);

            this.Move += new System.EventHandler(Form_Move);
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

    }
}
