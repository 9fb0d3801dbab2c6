/*
 * Defines a DataTable whose constructor adds eight typed columns (one dgcText, six dgcSingle, one
 * dgcbool) and then sets the table's name from the MinergieGebäude constant in Tabellenname.
 */
using System.Data;

namespace lanlenor3804.Tabellen
{
   public class GebäudeMinergie : DataTable
   {
      #region · Konstruktor ·

      /// <summary>
      /// Konstruktor 
      /// </summary>
      public GebäudeMinergie()
      {
         this.ErstelleSpalten();
         // The name comes from a shared constant rather than a literal, so any lookup of this
         // table by name must use Tabellenname.MinergieGebäude.
         this.TableName = Tabellenname.MinergieGebäude;
      }

      #endregion · Konstruktor ·

      #region · Methoden ·

      /// <summary>
      /// The columns are added in a fixed order, so positional access to a row follows it: index 0
      /// is dgcBezeichnung and index 7 is dgcIstEnergie.
      /// </summary>
      private void ErstelleSpalten()
      {
         // kein Primary Key nötig

         this.Columns.Add(new dgcText("dgcBezeichnung"));

         this.Columns.Add(new dgcSingle("dgcLeistung"));

         this.Columns.Add(new dgcSingle("dgcEnergie"));
         
         this.Columns.Add(new dgcSingle("dgcVolllaststunden"));
         

         this.Columns.Add(new dgcSingle("dgcFläche"));

         // Konstruierte Felder
         this.Columns.Add(new dgcSingle("dgcSpezLeistung")); 
         this.Columns.Add(new dgcSingle("dgcSpezEnergie"));
         this.Columns.Add(new dgcbool("dgcIstEnergie"));   // ist Energie ja/nein umschaltbar



      }

      #endregion · Methoden ·

   }
}
