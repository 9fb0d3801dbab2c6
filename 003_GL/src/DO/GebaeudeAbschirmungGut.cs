namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Gebäudeabschirmung: gut.
	/// </summary>
	public class GebaeudeAbschirmungGut : GebaeudeAbschirmung
	{
		/// <summary>
		/// Keyword is the class name, so renaming the class changes the text lookup.
		/// </summary>
		public GebaeudeAbschirmungGut(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = this.GetType().Name;
		}

		#region id

		public override int GetID
		{
			get
			{
				return 3;
			}

		}
		#endregion
		#region "Korrektur"
		/// <summary>
		/// Gibt an wieviele Prozente man von den Luftwechsel abziehen soll.
		/// </summary>
		/// <param name="pAnzahl">Legt fest wie hoch der Rückgabewert sein soll, je nach dem was gewolle ist.</param>
		/// <returns>eine Zahl</returns>
		public override float Korrektur(int pAnzahl)
		{
			// Values 0, 0.01, then 0.02 for any other count.
			if (pAnzahl == 0) return 0.00F;
			if (pAnzahl == 1) return 0.01F;
			else return 0.02F;
		}
		#endregion
	}
}
