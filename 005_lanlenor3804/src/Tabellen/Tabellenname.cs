/*
 * Holds string constants used as table names, in groups for planning values, LANLENOR tables and
 * Minergie tables. Each constant's value is spelled exactly like its identifier, and
 * GebäudeMinergie takes its TableName from MinergieGebäude.
 */
namespace lanlenor3804.Tabellen
{
   public class Tabellenname
   {
      #region Konstruktor

      /// <summary>
      /// An instance is not needed, because const members are read through the class name.
      /// </summary>
      public Tabellenname()
      {
      }

      #endregion

      #region Planungswerte

      /// <summary>
      /// Several values contain umlauts such as ü and ä, so code that matches table names must use
      /// exactly these characters.
      /// </summary>
      public const string PlanungswertRaum   = "PlanungswertRaum";
      public const string PlanungswertLüftung = "PlanungswertLüftung";
      public const string PlanungswertHeizung = "PlanungswertHeizung";
      public const string PlanungswertKälte   = "PlanungswertKälte";
      public const string PlanungswertGebäudeThermisch   = "PlanungswertGebäudeThermisch";
      public const string PlanungswertGebäudeElektrisch  = "PlanungswertGebäudeElektrisch";   

      #endregion

      #region LANLENOR3804

      public const string LANLENOR3804Raum = "LANLENOR3804Raum";

      public const string LANLENOR3804Lüftung = "LANLENOR3804Lüftung";

      public const string LANLENOR3804Heizung = "LANLENOR3804Heizung";

      public const string LANLENOR3804Kälte = "LANLENOR3804Kälte";

      public const string LANLENOR3804Gebäude = "LANLENOR3804Gebäude";

      /// <summary>
      /// These two entries sit in the LANLENOR3804 region but carry the LANLENOR3821 prefix in both
      /// name and value.
      /// </summary>
      public const string LANLENOR3821Gebäude = "LANLENOR3821Gebäude";
      public const string LANLENOR3821Raum = "LANLENOR3821Raum";

      #endregion

      #region Minergie

      public const string MinergieRaum    = "MinergieRaum";
      public const string MinergieLüftung = "MinergieLüftung";
      public const string MinergieGebäude = "MinergieGebäude";

      #endregion

   }
}
