namespace GL.DO
{
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Auskühlung durch Fensterlüftung bei Belegung.
	/// </summary>
	public class AuskühlungFensterlüftungBeiBelegung : Auskühlung
	{
		public AuskühlungFensterlüftungBeiBelegung(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
			// The LANLENOR text is the localized "Tag" only, which sets it apart from window
			// ventilation at day and night.
			this.mTextLANLENOR3821 = new GL.Sprache.IdeaNetWin("Tag", mProjekt.sprache).SprachText;
		}
		#region id
		public override int ID
		{
			get
			{
				return 4;
			}

		}
		#endregion

		/// <summary>
		/// Counts as window ventilation like ID 2; only ID and LANLENOR text set the two apart.
		/// </summary>
		public override bool Fensterlüftung
		{
			get
			{
				return true;
			}
		}
	}
}
