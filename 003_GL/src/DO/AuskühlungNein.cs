/*
 * Represents the choice of no cooling: ID 1, only the nein flag set, a label localized from the
 * class name, and "-" as LANLENOR text.
 */
namespace GL.DO
{
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Auskühlung: nein.
	/// </summary>
	public class AuskühlungNein : Auskühlung
	{
		public AuskühlungNein(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
			this.mTextLANLENOR3821 = "-";
		}
		#region id
		public override int ID
		{
			get
			{
				return 1;
			}

		}
		#endregion

		public override bool nein
		{
			get
			{
				return true;
			}
		}
	}
}
