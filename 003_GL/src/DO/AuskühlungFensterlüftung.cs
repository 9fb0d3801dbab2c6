/*
 * Defines a cooling option with window ventilation: its constructor looks up localized texts in
 * the project's language, and it reports ID 2 with Fensterlüftung true.
 */
namespace GL.DO
{
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Auskühlung durch Fensterlüftung.
	/// </summary>
	public class AuskühlungFensterlüftung : Auskühlung
	{
		public AuskühlungFensterlüftung(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			// GetType().Name yields the runtime class name, so that name is the lookup key.
			this.mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
			// The LANLENOR text is the localized "Tag/Nacht".
			this.mTextLANLENOR3821 = new GL.Sprache.IdeaNetWin("Tag/Nacht", mProjekt.sprache).SprachText;
		}
		#region id
		public override int ID
		{
			get
			{
				return 2;
			}

		}
		#endregion

		public override bool Fensterlüftung
		{
			get
			{
				return true;
			}
		}
	}
}
