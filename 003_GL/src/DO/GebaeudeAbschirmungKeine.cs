namespace GL.DO
{
	using GL.SA;
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Gebäudeabschirmung: keine.
	/// </summary>
	public class GebaeudeAbschirmungKeine : GebaeudeAbschirmung
	{
		public GebaeudeAbschirmungKeine(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			// Keyword is the class name, so renaming the class changes the text lookup.
			this.mKeywort = this.GetType().Name;
		}
		#region id

		public override int GetID
		{
			get
			{
				return 1;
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
			// Values 0, 0.03, then 0.05 for 2 or more, so 0.05 means a 5 % reduction.
			if (pAnzahl == 0) return 0.00F;
			if (pAnzahl == 1) return 0.03F;
			else return 0.05F;
		}
		#endregion
	}
}
