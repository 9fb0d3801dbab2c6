namespace lanlenor3804.Berechnung
{
	/// <summary>
	/// Arten der Auskühlung ohne Belegung; ID is the ID of the matching GL.DO.Auskühlung.
	/// </summary>
	public class IstFensterlüftungMöglich
	{
		/// <summary>GL.DO.AuskühlungNein</summary>
		public static readonly IstFensterlüftungMöglich Nein = new IstFensterlüftungMöglich(1);
		/// <summary>GL.DO.AuskühlungMechLüftung: night cooling by the ventilation system</summary>
		public static readonly IstFensterlüftungMöglich Nachts = new IstFensterlüftungMöglich(3);
		/// <summary>GL.DO.AuskühlungFensterlüftungBeiBelegung: windows opened by the occupants</summary>
		public static readonly IstFensterlüftungMöglich Manuell = new IstFensterlüftungMöglich(4);

		private readonly int mID;

		private IstFensterlüftungMöglich(int pID)
		{
			mID = pID;
		}

		public int ID
		{
			get { return mID; }
		}
	}
}
