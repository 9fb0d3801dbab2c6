using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENDAZO.Grafiken
{
	/// <summary>
	/// Erstellung Grafiken für Profile zu Aufheitzung oder Ventilatoren.
	/// </summary>
	public class Profile : Diagramm
	{
		/// <summary>
		/// Konstruktor
		/// </summary>
		public Profile()
		{
			// The bar geometry in ZeichneProfil is computed from this fixed drawing size.
			mOptimaleBreite = 376;
			mOptimaleHöhe = 136;
		}

		/// <summary>
		/// Zeichnet die y-Werte für die Nutzungszeit.
		/// Im Array: 0 Stunde = Wert[0] ... 23 Stunde = Wert[23]
		/// </summary>
		/// <param name="pGraphics">Graphikobjektvon .NET</param>
		/// <param name="pStunden">Wert für die Stunden</param>
		public void ZeichneProfil(Graphics pGraphics, float[] pStunden)
		{
			float SpaltenBreiteRechts= 10;
			float SpaltenBreiteLinks = 10;

			// The height is split into 12 rows: 136/12 ≈ 11.33.
			float lReihenHöhe	= mOptimaleHöhe /(SpaltenBreiteRechts+2);
			// There is one more column than values, so the first column stays free. With 24
			// values: (376-10)/25 ≈ 14.64 per bar.
			float lSpalten		= pStunden.Length + 1;
			float lHöheReihen	= mOptimaleHöhe - lReihenHöhe;

			float lBalkenBreite	= (mOptimaleBreite - SpaltenBreiteLinks)/lSpalten;

			for (int i = 0; i < pStunden.Length; i++)
			{
				// Values run from 0 to 100, and each 10 fills one row. The bottom is always 11
				// rows down. For example, v=50 gives top ≈ 68 and height ≈ 56.7.
				pGraphics.FillRectangle(mSolidBrushRed, i*lBalkenBreite + SpaltenBreiteLinks + lBalkenBreite, (100-pStunden[i])/10 * lReihenHöhe + lReihenHöhe, lBalkenBreite, pStunden[i]/10*lReihenHöhe);
			}
			XAchse = pStunden;
			// The grid is drawn after the bars, so it lies on top of them.
			ZeichneRaster(pGraphics);
		}
	}
}
