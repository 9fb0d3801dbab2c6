/*
 * Input condition that reads the TabsRegelung in the "dgcTabsSteuerung" cell of the row at pRowNum
 * and reports it fulfilled only when its Immer flag is set.
 */
using System.Windows.Forms;
using RENDAZO.Register;
using System.Data;
using GL.DO;

namespace RENDAZO.EingabeBedingungen
{
		public class BedingungMitTAPS : Bedingung
		{
				public BedingungMitTAPS() : base()
				{
				}

				public override	AntwortBedingung BedingungErfült(CurrencyManager pSource , int pRowNum)
				{
						TabsRegelung tabs = (TabsRegelung)((DataRowView)pSource.List[pRowNum])["dgcTabsSteuerung"];
						if (tabs.Immer)
						{
								return AntwortBedingung.erfüllt;
						}
						else
						{
								return AntwortBedingung.nichterfüllt;
						}
				}
		}
}
