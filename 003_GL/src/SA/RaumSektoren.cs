/*
 * Specialises Sektoren for a Raum, so that each new sector takes its heights from that room.
 */
using GL.DO;

namespace GL.SA
{
    public class RaumSektoren : Sektoren
    {
		private readonly Raum mParent;
		
		//* Initialisierung und Parent
		internal RaumSektoren(Raum pParent) : base(pParent) {mParent = pParent;}
		
		//* kalkulierte Grundlage
		protected override void LichteHh(Sektor Neu)
		{
			// Hh receives the room's Hoehe, and LichteHh its LichteHoehe.
			Neu.Hh = mParent.Hoehe;
			Neu.LichteHh= mParent.LichteHoehe;
		}

	} // RaumSektoren
}
