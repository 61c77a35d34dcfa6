using System.Windows.Forms;

namespace BrataNix
{
	internal sealed partial class Fu
	{
		/// <summary>
		/// Brings the form to the front and gives it the focus.
		/// </summary>
		public static void FormVordergrund(Form Fenster)
		{
			Fenster.Activate();
		}
	}
}
