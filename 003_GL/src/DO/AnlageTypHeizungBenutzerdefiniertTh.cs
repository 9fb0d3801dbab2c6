/*
 * Supplies the user-defined thermal heating type with ID 1 and a fixed efficiency of 0.5; its
 * label is looked up in the project language by class name.
 */
namespace GL.DO
{
	using GL.Sprache;
	using DL;
	using TB;

	/// <summary>
	/// Benutzerdefinierter thermischer Heizungsanlagentyp.
	/// </summary>
	public class AnlageTypHeizungBenutzerdefiniertTh : AnlageTypHeizung
	{
		public AnlageTypHeizungBenutzerdefiniertTh(Projekt pProjekt)
		{
			this.mProjekt = pProjekt;
			this.mKeywort = new IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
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

		public override float Nutzungsgrad
		{
			get
			{
				// Overrides the base default of 0.
				return 0.50F;
			}
		}
	}
}
