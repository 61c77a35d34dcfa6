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
			FormClosing += Closed_Form;
			FormClosed += this.Übersicht_FormClosed;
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
	}
}
