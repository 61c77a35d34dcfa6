/*
 * Defines the Profile window, which passes itself to Fu.FormVordergrund whenever the mouse pointer
 * enters it.
 */
using System;
using System.Windows.Forms;

namespace BrataNix {
    internal partial class Profile : Form {
        public Profile() {
            // Subscribed in the constructor, so every pointer entry for the form's lifetime
            // triggers the handler.
            MouseEnter += new EventHandler(this.FormVordergrund);
            Text = "Profile";
        }

        private void FormVordergrund(object sender, EventArgs e) {
            Fu.FormVordergrund(this);
        }

        private struct Header {
            public string Bez;
            public float Länge;
            public short DeSt;
        }
    }
}
