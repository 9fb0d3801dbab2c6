/*
 * Represents cooling by mechanical ventilation: ID 3, only the MechLüftung flag set, a label
 * localized from the class name, and "-" as LANLENOR text.
 */
namespace GL.DO
{
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Auskühlung durch mechanische Lüftung.
	/// </summary>
	public class AuskühlungMechLüftung : Auskühlung
	{
		public AuskühlungMechLüftung(Projekt pProjekt)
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
				return 3;
			}

		}
		#endregion

		public override bool MechLüftung
		{
			get
			{
				return true;
			}
		}
	}
}
