/*
 * Grades one grid row from its dgcSpeichermasseOK cell: DBNull gives keinebewertung, a value
 * converting to true gives erfüllt, and a value converting to false gives nichterfüllt. pRowNum
 * must be a valid index into pSource.List.
 */
using System;
using System.Data;
using System.Windows.Forms;

using GL.DO;
using GL.SA;
using GL.Sprache;

namespace RENDAZO.EingabeBedingungen
{
	/// <summary>
	/// Zusammenfassung für GrenzwertSpeichermasse.
	/// </summary>
	public class GrenzwertSpeichermasse : Bedingung
	{
		public GrenzwertSpeichermasse()
            : base()
		{
		}

        public override AntwortBedingung BedingungErfült(CurrencyManager pSource, int pRowNum)
        {
            if ((((DataRowView)pSource.List[pRowNum])["dgcSpeichermasseOK"]) is System.DBNull)
                return AntwortBedingung.keinebewertung;

            if (Convert.ToBoolean( ((DataRowView)pSource.List[pRowNum])["dgcSpeichermasseOK"] ) )
                return AntwortBedingung.erfüllt;
            else
                return AntwortBedingung.nichterfüllt;

        }	
	}
}
