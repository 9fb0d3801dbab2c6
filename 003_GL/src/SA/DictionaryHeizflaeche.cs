using System.Collections;
using GL.MN;
using GL.DO;
using GL.TB;
using GL.SA;

namespace GL.SA
{
	/// <summary>
	/// Diese Klasse ermöglich den Zugriff auf die Kopien von Heitflaechen durch
	/// die Übergabe des Originals
	/// </summary>
	public class DictionaryHeizflaeche : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Maps an original heating surface to its copy; a second Add with the same original
		/// throws.
		/// </summary>
		public void Add(Heizflaeche pOriginal, Heizflaeche pCopy)
		{
			Dictionary.Add(pOriginal,pCopy);
		}

		/// <summary>
		/// Returns null when the original has no copy stored, so callers must handle null.
		/// </summary>
		public Heizflaeche this[Heizflaeche pOriginal]
		{
			get
			{
				return (Heizflaeche) Dictionary[pOriginal];
			}
		}
	}
}
