using System;
using System.Collections;
using GL.MN;
using GL.DO;
using GL.TB;
using GL.SA;

namespace GL.SA
{
	/// <summary>
	/// Diese Klasse ermöglich den Zugriff auf die Kopien von Wand und Bodenfeldern durch
	/// die Übergabe des Originals
	/// </summary>
    internal class DictionaryWandBoden : System.Collections.DictionaryBase
	{
		/// <summary>
		/// Maps an original wall or floor field to its copy; adding the same original twice throws,
		/// because DictionaryBase rejects duplicate keys.
		/// </summary>
		public void Add(WandBoden pOriginal, WandBoden pCopy)
		{
			Dictionary.Add(pOriginal,pCopy);
		}

		public WandBoden this[WandBoden pOriginal]
		{
			get
			{
				return (WandBoden) Dictionary[pOriginal];
			}
		}

		/// <summary>
		/// Check this before using the indexer, which returns null for an original that has no
		/// copy.
		/// </summary>
		public bool Contains(WandBoden pOriginal)
		{
			return Dictionary.Contains(pOriginal);
		}
	}
}
