/*
 * A DataTable base that can total its flagged columns into the first row.
 */
using System;
using System.Data;

namespace lanlenor3804.Tabellen
{
    public class GrundTabelle : DataTable
    {
        public GrundTabelle()
        {
            //Constructor
        }

        /// <summary>
        /// Row 0 holds the totals: each column with SummeBilden set is zeroed there, rows 1 onward
        /// are added, DBNull is skipped, and the result is rounded to one decimal, e.g. 2.34 + 1.2
        /// gives 3.5; fewer than two rows does nothing.
        /// </summary>
        public void BildeSumme()
        {
            if (this.Rows.Count > 1)
            {
                foreach (dgc column in this.Columns)
                {
                    if (column.SummeBilden)
                    {
                        this.Rows[0][column] = 0;   //Summezeile auf Null setzen

                        for (int i = 1; i < this.Rows.Count; i++)
                        {
                            if (!(this.Rows[i][column] is DBNull))
                                this.Rows[0][column] = (float)this.Rows[0][column] + (float)this.Rows[i][column];
                        }
                        this.Rows[0][column] = (float)Math.Round((float)this.Rows[0][column], 1);
                    }
                }
            }
        }
    }
}
