using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BrataNix
{
	
	internal partial class OFZ : Form
	{
		[DebuggerNonUserCode()]
		public OFZ()
		{
			Load += OFZ_Load;
			HelpButtonClicked += OFZ_HelpButtonClicked;
			FormClosing += Form_Closing;
			FormClosed += this.Form_Closed;
			this.Move += Form_Move;
			this.VisibleChanged += OFZ_VisibleChanged;
			InitializeComponent();
		}
		
		[DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			if (Disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(Disposing);
		}
		
		public virtual CheckBox OP0
		{
			get
			{
				return _OP0;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = OP0_CheckedChanged;
				if (_OP0 != null)
				{
					_OP0.CheckedChanged -= handler;
				}
				
				_OP0 = value;
				if (_OP0 != null)
				{
					_OP0.CheckedChanged += handler;
				}
			}
		}
		
		private System.ComponentModel.IContainer components = null;
		private CheckBox _OP0;
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.OP0 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// OP0
			// 
			this.OP0.AutoSize = true;
			this.OP0.Location = new System.Drawing.Point(12, 12);
			this.OP0.Name = "OP0";
			this.OP0.Size = new System.Drawing.Size(214, 17);
			this.OP0.TabIndex = 0;
			this.OP0.Text = "Bei Mausberührung in den Vordergrund";
			this.OP0.UseVisualStyleBackColor = true;
			// 
			// OFZ
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(250, 80);
			this.Controls.Add(this.OP0);
			this.HelpButton = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OFZ";
			this.Text = "OFZ";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
