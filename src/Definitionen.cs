namespace BrataNix
{
	internal sealed partial class Definitionen
	{
		/// <summary>
		/// One keyway table as Listen.NutenListen returns it, each part as delimited text.
		/// </summary>
		internal class LiNuten
		{
			public string Daten;
			public string Länge;
			public string Überschrift;
		}
	}
}
