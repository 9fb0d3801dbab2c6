/*
 * Links a room to one side of an opening: each row holds RaumID, the opening key WaBoOeff and a
 * side number. Rows can be inserted, deleted, reordered and loaded per room. They cannot be
 * changed, because the update always throws, so a changed side can't be saved through an update.
 */
using System;
using System.Collections;

namespace DL
{
	#region class WAND_BODEN_OEFFNUNG_SEITE
	/// <summary>
	/// Repräsentiert einen WBD Öffnungsseite.
	/// </summary>
    public class WandBodenOeffnungSeite : DLabstract, IDLOrder
    {
		#region Public members
        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
        public int RaumID;

        /// <summary>
        /// Fremdschlüssel.
        /// </summary>
		public int WaBoOeff;
        /// <summary>
        /// Nummer der Seite: 1 = Ebene_zu_A 2 = Ebene_zu_B
        /// </summary>
        public int Seite = 1;
		#endregion
		#region Constructor
        /// <summary>
        /// Erzeugt ein neues <see cref="WandBodenOeffnungSeite"/> Objekt.
        /// </summary>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        public WandBodenOeffnungSeite(UserDbProj pUserDbProj) : base(pUserDbProj) {}
		#endregion 
		#region Privat methoden
        /// <summary>
        /// MoveUP passes 1 and MoveDown -1; the third ordering command takes only the key.
        /// </summary>
        private void Move(int Richtung)
        {
          mUserDbProj.Con.WandBodenOeffnungSeite_Order1
              (DBID, Richtung);
          mUserDbProj.Con.WandBodenOeffnungSeite_Order2
              (DBID, Richtung);
          mUserDbProj.Con.WandBodenOeffnungSeite_Order3(DBID);
        }
       #endregion
		#region geerbt von IDLOrder
        /// <summary>
        /// Verschieben
        /// </summary>
        void IDLOrder.MoveDown()
        {
            Move(-1);
        }

        /// <summary>
        /// verschieben
        /// </summary>
        void IDLOrder.MoveUP()
        {
            Move(1);
        }
		#endregion
		#region Geerbte
        protected override void EinfuegenSchablone()
        {
          // Seite is stored as it is; the field comment names 1 and 2, but nothing here rejects
          // other values.
          mUserDbProj.Con.WandBodenOeffnungSeite_I(RaumID, WaBoOeff, Seite);
          // Reads back the new row's key; the cast throws if the scalar is not a boxed int.
          DBID = (int)mUserDbProj.Con.WandBodenOeffnungSeite_L().Scalar();
        }

        protected override void AendernSchablone()
        {
            // Always throws, so the update path fails for any saved object.
            throw new Exception("Keine Implementation!");
        }

        protected override void LoeschenSchablone()
        {
          // The ordering entries are handled before the row itself is deleted; if one call throws,
          // the delete does not run.
          mUserDbProj.Con.WandBodenOeffnungSeite_Order4(DBID);
          mUserDbProj.Con.WandBodenOeffnungSeite_OrderDelete(DBID);
          mUserDbProj.Con.WandBodenOeffnungSeite_D(DBID);
        }
        #endregion
		#region Selects

        /// <summary>
        /// Erzeugt sämtliche <see cref="WandBodenOeffnungSeite"/> Objekte die in der 
        /// Benutzerdatenbank gespeichert sind.
        /// </summary>
        /// <param name="RaumID">Fremdschlüssel.</param>
        /// <param name="pUserDbProj">Datenbankreferenz.</param>
        /// <returns>Sämmtliche WAND_BODEN_OEFFNUNG_SEITE Referenz Objekte der Datenbank.</returns>
        public static WandBodenOeffnungSeite[] Select(int RaumID, UserDbProj pUserDbProj)
        {
            // 20 is only the initial capacity; with no rows the result is an empty array.
            ArrayList al = new ArrayList(20);

            Befehle.WandBodenOeffnungSeite_SReader rdr =
              pUserDbProj.Con.WandBodenOeffnungSeite_S(RaumID);

            while (rdr.Read())
            {
                WandBodenOeffnungSeite rf = new WandBodenOeffnungSeite(pUserDbProj);
                rf.DBID = rdr.ID;
                rf.RaumID = rdr.RaumID;
                // The WaBoOeff field is filled from the WaBoOefID column.
                rf.WaBoOeff = rdr.WaBoOefID;
                rf.Seite = rdr.Seite;
                al.Add(rf);
            }
            // No SchattenDB step follows here, unlike the other loaders in this document; the rows
            // are returned as read.
            rdr.Close();

            return (WandBodenOeffnungSeite[])al.ToArray(typeof(WandBodenOeffnungSeite));
        }
        #endregion
    }
	#endregion
}
