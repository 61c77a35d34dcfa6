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
            this.Load += new System.EventHandler(NutenTaschen3D_Load);
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(NutenTaschen_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form_Closed);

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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.cbBlatt = new System.Windows.Forms.ComboBox();
            this.dgvNuten = new System.Windows.Forms.DataGridView();
            this.lbLänge = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNuten)).BeginInit();
            this.SuspendLayout();
            // 
            // cbBlatt
            // 
            this.cbBlatt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlatt.Location = new System.Drawing.Point(12, 12);
            this.cbBlatt.Name = "cbBlatt";
            this.cbBlatt.Size = new System.Drawing.Size(121, 21);
            this.cbBlatt.TabIndex = 0;
            this.cbBlatt.SelectedIndexChanged += new System.EventHandler(this.cbBlatt_SelectedIndexChanged);
            // 
            // dgvNuten
            // 
            this.dgvNuten.AllowUserToAddRows = false;
            this.dgvNuten.AllowUserToDeleteRows = false;
            this.dgvNuten.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvNuten.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvNuten.Location = new System.Drawing.Point(12, 39);
            this.dgvNuten.Name = "dgvNuten";
            this.dgvNuten.ReadOnly = true;
            this.dgvNuten.RowHeadersVisible = false;
            this.dgvNuten.Size = new System.Drawing.Size(460, 410);
            this.dgvNuten.TabIndex = 1;
            // 
            // lbLänge
            // 
            this.lbLänge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbLänge.Location = new System.Drawing.Point(478, 39);
            this.lbLänge.Name = "lbLänge";
            this.lbLänge.Size = new System.Drawing.Size(60, 407);
            this.lbLänge.TabIndex = 2;
            // 
            // NutenTaschen3D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 461);
            this.Controls.Add(this.cbBlatt);
            this.Controls.Add(this.dgvNuten);
            this.Controls.Add(this.lbLänge);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NutenTaschen3D";
            this.Text = "NutenTaschen3D";
            ((System.ComponentModel.ISupportInitialize)(this.dgvNuten)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox cbBlatt;
        private System.Windows.Forms.DataGridView dgvNuten;
        private System.Windows.Forms.ListBox lbLänge;
    }
}
