using System;
using System.Windows.Forms;

namespace BrataNix
{
	internal static class Program
	{
		private static readonly string[] Fenster = { "BuS", "Federn", "Gewinde", "Muttern", "NutenTaschen3D", "OFZ", "Profile" };

		/// <summary>
		/// Opens the tool window named by the argument and ends when it is closed.
		/// </summary>
		[STAThread]
		internal static int Main(string[] args)
		{
			if (args.Length != 1 || Array.IndexOf(Fenster, args[0]) < 0)
			{
				Console.Error.WriteLine("Fenster: " + string.Join(", ", Fenster));
				return 1;
			}
			Application.Run((Form)Activator.CreateInstance(Type.GetType("BrataNix." + args[0])));
			return 0;
		}
	}
}
