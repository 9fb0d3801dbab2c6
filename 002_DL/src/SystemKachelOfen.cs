/*
 * Stores one tiled stove as a flat row. Every field maps one to one onto a parameter of the _I and
 * _U commands and a column of the _S reader, in the same order in all three places. Insert, update
 * and delete are the template steps of DLabstract, and Select builds one object per row of a
 * house. A new value has to be added to both command calls and to the reader assignments together.
 */
namespace DL 
{
	/// <summary>
	/// A tiled stove of a house (HausID) of stove type TypID, with its fire box, core, door and
	/// mantle values; its flues are SystemKachelZug rows.
	/// </summary>
	public class SystemKachelOfen : DLabstract 
	{
		public int HausID = 0;
		public string Beschreibung = "";
		/// <summary>
		/// TypID starts at 1, not 0, so a stove saved without setting a type is written with type
		/// 1.
		/// </summary>
		public int TypID = 1;
		/// <summary>
		/// All float values start at 0 and are stored as given. The class checks no ranges.
		/// </summary>
		public float BrAnteilKern = 0;
		public float HeizwertHolz = 0;
		public float BrCp = 0;
		public float BrLambda = 0;
		public float BrDichte = 0;
		public float BrL = 0;
		public float KernCp = 0;
		public float KernLambda = 0;
		public float KernDichte = 0;
		public float BrA = 0;
		public float BrB = 0;
		public float ZugVorgCp = 0;
		public float ZugVorgLambda = 0;
		public float ZugVorgDichte = 0;
		public float BrD = 0;
		public float TuereLg = 0;
		public float TuereBr = 0;
		public float TuereGlasLg = 0;
		public float TuereGlasBr = 0;
		public float MantelCp = 0;
		public float MantelLambda = 0;
		public float MantelDichte = 0;
		public float BrTemperatur = 0;
		public float Kachel3Leistung = 0;
		public float Kachel3BrennStoffmax = 0;
		public float AbgasMassenStrom = 0;
		public float Kachel3NennHeizZeit = 0;
		public float StartZeit = 0;
		public float AussentempSim2 = 0;
		public float NennheizZeit2 = 0;

		public SystemKachelOfen(UserDbProj pUserDbProj) : base(pUserDbProj){}
		
		protected override void EinfuegenSchablone() 
		{
			// The argument order has to match the _I command exactly. Two float arguments that are
			// swapped still compile, but each value is then stored in the other's column.
			mUserDbProj.Con.SystemKachelOfen_I(HausID, Kbz, Bez, Beschreibung, TypID,
				BrAnteilKern, HeizwertHolz, BrCp, BrLambda, BrDichte, BrL, KernCp, KernLambda, KernDichte, BrA,
				BrB, ZugVorgCp, ZugVorgLambda, ZugVorgDichte, BrD, TuereLg, TuereBr, TuereGlasLg, TuereGlasBr, MantelCp,
				MantelLambda, MantelDichte, BrTemperatur, Kachel3Leistung, Kachel3BrennStoffmax, AbgasMassenStrom, Kachel3NennHeizZeit, StartZeit, AussentempSim2, NennheizZeit2);
			// The key of the inserted row comes from _L, so that AendernSchablone and
			// LoeschenSchablone address this row afterwards.
			DBID = (int)mUserDbProj.Con.SystemKachelOfen_L().Scalar();
		}

		protected override void AendernSchablone() 
		{
			// The same field order as the insert, with DBID first to select the row.
			mUserDbProj.Con.SystemKachelOfen_U(DBID, HausID, Kbz, Bez, Beschreibung, TypID,
				BrAnteilKern, HeizwertHolz, BrCp, BrLambda, BrDichte, BrL, KernCp, KernLambda, KernDichte, BrA,
				BrB, ZugVorgCp, ZugVorgLambda, ZugVorgDichte, BrD, TuereLg, TuereBr, TuereGlasLg, TuereGlasBr, MantelCp,
				MantelLambda, MantelDichte, BrTemperatur, Kachel3Leistung, Kachel3BrennStoffmax, AbgasMassenStrom, Kachel3NennHeizZeit, StartZeit, AussentempSim2, NennheizZeit2);
		}

		protected override void LoeschenSchablone() 
		{
			// The order entry is removed before the row itself.
			mUserDbProj.Con.SystemKachelOfen_OrderDelete(DBID);
			mUserDbProj.Con.SystemKachelOfen_D(DBID);
		}

		/// <summary>
		/// Returns the tiled stoves of one house, and an empty array if there are none.
		/// </summary>
		public static SystemKachelOfen[] Select(int pHausID, UserDbProj pUserDbProj) 
		{
			// 20 is only the initial capacity; the list grows with the number of rows.
			System.Collections.ArrayList al = new System.Collections.ArrayList(20);
			Befehle.SystemKachelOfen_SReader rdr = pUserDbProj.Con.SystemKachelOfen_S(pHausID);
			while (rdr.Read()) 
			{
				SystemKachelOfen o = new SystemKachelOfen(pUserDbProj);
				o.DBID = rdr.ID;
				// HausID is taken from the row, not from pHausID.
				o.HausID = rdr.HausID;
				o.Kbz = rdr.Kbz;
				o.Bez = rdr.Bez;
				o.Beschreibung = rdr.Beschreibung;
				o.TypID = rdr.TypID;
				o.BrAnteilKern = rdr.BrAnteilKern;
				o.HeizwertHolz = rdr.HeizwertHolz;
				o.BrCp = rdr.BrCp;
				o.BrLambda = rdr.BrLambda;
				o.BrDichte = rdr.BrDichte;
				o.BrL = rdr.BrL;
				o.KernCp = rdr.KernCp;
				o.KernLambda = rdr.KernLambda;
				o.KernDichte = rdr.KernDichte;
				o.BrA = rdr.BrA;
				o.BrB = rdr.BrB;
				o.ZugVorgCp = rdr.ZugVorgCp;
				o.ZugVorgLambda = rdr.ZugVorgLambda;
				o.ZugVorgDichte = rdr.ZugVorgDichte;
				o.BrD = rdr.BrD;
				o.TuereLg = rdr.TuereLg;
				o.TuereBr = rdr.TuereBr;
				o.TuereGlasLg = rdr.TuereGlasLg;
				o.TuereGlasBr = rdr.TuereGlasBr;
				o.MantelCp = rdr.MantelCp;
				o.MantelLambda = rdr.MantelLambda;
				o.MantelDichte = rdr.MantelDichte;
				o.BrTemperatur = rdr.BrTemperatur;
				o.Kachel3Leistung = rdr.Kachel3Leistung;
				o.Kachel3BrennStoffmax = rdr.Kachel3BrennStoffmax;
				o.AbgasMassenStrom = rdr.AbgasMassenStrom;
				o.Kachel3NennHeizZeit = rdr.Kachel3NennHeizZeit;
				o.StartZeit = rdr.StartZeit;
				o.AussentempSim2 = rdr.AussentempSim2;
				// The reader property is spelled Nennheizzeit2 with a lower-case z, unlike the
				// field.
				o.NennheizZeit2 = rdr.Nennheizzeit2;
				al.Add(o);
			}
			// The reader is closed only after all rows have been read.
			rdr.Close();
			return (SystemKachelOfen[])al.ToArray(typeof(SystemKachelOfen));
		}
	}
}
