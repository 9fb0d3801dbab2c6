/*
 * Loads the usage master data into a typed DataSet and turns one usage row into a new usage
 * object. The base constructor reads the file at the project's DbStammdaten path once, if it
 * exists. Otherwise the DataSet stays empty. GibDataSet hands that DataSet out. DatenImportieren
 * takes one of its usage rows and creates a usage in the given list. It copies names and gains,
 * looks up the activity and validity, and builds the summer and autumn day profiles from the row's
 * parent rows. Each new profile is saved through Update(pIPage) as it is built, and the usage
 * itself is saved last.
 */
using System.Data;
using System.IO;

namespace GL.Bibliothek
{
    /// <summary>
    /// Base class for the LANLENOR 382 usage import. It loads the master-data file once in the
    /// constructor.
    /// </summary>
    public abstract class NutzungLANLENOR3822Abstract : IBibliothek
    {
        #region Eigenschaft
        /// <summary>
        /// Supplies the language code and the lookup lists (activities, validities, schedules,
        /// schedule types) that the import uses.
        /// </summary>
        protected DO.Projekt mProjekt;
        protected FileInfo mStammFile = null;
        /// <summary>
        /// Starts as an empty typed DataSet, so GibDataSet returns an empty, non-null set when no
        /// master-data file exists.
        /// </summary>
        protected DL.FirmaStammdaten.DstNutzungLANLENOR382 mdsStamm = new DL.FirmaStammdaten.DstNutzungLANLENOR382();
        #endregion
        #region Konstruktoren

        /// <summary>
        /// Lädt die Nutzungen nach LANLENOR 382 aus der Stammdaten-Datenbank,
        /// sofern diese vorhanden ist.
        /// </summary>
        /// <param name="pProjekt">zugehöriges Projekt</param>
        protected NutzungLANLENOR3822Abstract(DO.Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The path comes from the project; if nothing exists there, no data is read and
            // mdsStamm keeps its empty initial set.
            mStammFile = new FileInfo(pProjekt.DbStammdaten);
            DL.FirmaStammdaten.CmpNutzungLANLENOR382 aNutzungStamm = new DL.FirmaStammdaten.CmpNutzungLANLENOR382();
            if (mStammFile.Exists)
            {
                // Opens the file as the data source before FillDataSet, whose result replaces the
                // empty initial DataSet.
                aNutzungStamm.DataSource(mStammFile.FullName, "Read");
                mdsStamm = aNutzungStamm.FillDataSet();
            }
        }

        #endregion
        #region Methoden

        public abstract void DatenImportieren(DO.IIcon pIIcon, DataRow pRow, DO.IPage pIPage);

        public abstract DataSet GibDataSet();

        #endregion
    }

	/// <summary>
	/// Importfilter für Nutzungen nach LANLENOR 382 aus den Stammdaten.
	/// </summary>
	public class NutzungLANLENOR3822Imp : NutzungLANLENOR3822Abstract
    {
        #region Konstruktoren

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pProjekt">zugehöriges Projekt</param>
        public NutzungLANLENOR3822Imp(DO.Projekt pProjekt) : base(pProjekt)
        {
        }

        #endregion
        #region Methoden

        /// <summary>
        /// gibt die Stammdaten zurück.
        /// </summary>
        /// <returns>DataSet</returns>
        public override System.Data.DataSet GibDataSet()
        {
            return this.mdsStamm;
        }
        /// <summary>
        /// Ladet die Daten von in eine Nutzung.
        /// </summary>
        /// <param name="pIIcon">die Nutzungsliste</param>
        /// <param name="pRow">enthält <see cref="DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382Row"/></param>
        /// <param name="pIPage">GuiObek coclass</param>

        public override void DatenImportieren(DO.IIcon pIIcon, DataRow pRow,DO.IPage pIPage)
        {
            #region InitObj
            // The cast throws if pRow is not a TB_NutzungLANLENOR382Row.
            DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382Row nutz = (DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382Row)pRow;
            // Parent schedule rows for persons, lighting and equipment, one each for summer and
            // autumn.
            DataRow sprow,fpiwrow,fpibrow,fpssrow,fpsbrow,fpsgrow;
       
          // Creates the new usage in the given list before any fields are filled in. The cast
          // requires pIIcon to be a NutzungListeLANLENOR3822d.
          DO.NutzungLANLENOR3822d neus = DO.NutzungLANLENOR3822d.neu((GL.SA.NutzungListeLANLENOR3822d)pIIcon, pIPage);
          #endregion
            #region Daten 
            #region Bez-Kbz
            // The column name depends on the project language, e.g. a language code "de" reads
            // column "Bez_de". A language with no matching column throws.
            neus.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
            neus.Kbz = pRow["Kbz"].ToString();
            #endregion
            #region Gains
            // These are unboxing casts, so the column values must be stored as float; a double or
            // DBNull value throws InvalidCastException.
            neus.GetSetBelegungsDichte = (float)pRow["Belegungsdichte"];
            neus.GetSetSpezGeraeteLeistung = (float)pRow["SpezGeraeteLeistung"];
            neus.GetSetSpezBeleuchtungsLeistung = (float)pRow["SpezBeleuchtungsLeistung"];
            neus.GetSetSpezGeraeteLeistungLatent = (float)pRow["SpezGeraeteLeistungLatent"];
            #endregion

            
            // The IDs are unboxed as int and resolved against the project's own lists.
            neus.GetSetTaetigkeit = mProjekt.GetTaetigkeitListe.GetTaetigkeit((int)pRow["Taetigkeit"]);
            neus.GetSetSpezGueltig = mProjekt.GetSpezGueltigListe.GetSpezGueltig((int)pRow["SpezGueltigID"]);
            // A row with no parent for a relation leaves null here, and the ID reads further down
            // would then throw.
            sprow = pRow.GetParentRow("TagesProfilSommerPersonen");
            fpsbrow = pRow.GetParentRow("TagesProfilSommerBeleuchtung");
            fpssrow = pRow.GetParentRow("TagesProfilSommerGeraet");


            fpiwrow = pRow.GetParentRow("TagesProfilHerbstPersonen");
            fpibrow = pRow.GetParentRow("TagesProfilHerbstBeleuchtung");
            fpsgrow = pRow.GetParentRow("TagesProfilHerbstGeraet");
            // Each ErstelleTagesprofil call creates and saves a new day schedule in the project's
            // schedule list.
            neus.TagesProfilSommerPersonen = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, sprow);
            neus.TagesProfilSommerBeleuchtung = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, fpsbrow);
            neus.TagesProfilSommerGeraet = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, fpssrow);
            // When the autumn parent has the same ID as the summer one, the summer object is
            // reused instead of building a second schedule. For example, if both IDs are 4, one
            // schedule is created and both properties refer to it.
            if ((int)fpiwrow["ID"] == (int)sprow["ID"])
            {
                neus.TagesProfilHerbstPersonen = neus.TagesProfilSommerPersonen;
            }
            else
            {
                neus.TagesProfilHerbstPersonen = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, fpiwrow);
            }
            if ((int)fpibrow["ID"] == (int)fpsbrow["ID"])
            {
                neus.TagesProfilHerbstBeleuchtung = neus.TagesProfilSommerBeleuchtung;
            }
            else
            {
                neus.TagesProfilHerbstBeleuchtung = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, fpibrow);
            }
            if ((int)fpsgrow["ID"] == (int)fpssrow["ID"])
            {
                neus.TagesProfilHerbstGeraet = neus.TagesProfilSommerGeraet;
            }
            else
            {
                neus.TagesProfilHerbstGeraet = ErstelleTagesprofil(mProjekt.GetFahrplaene.GetTagesFahrplaene, pIPage, fpsgrow);
            }

            #endregion
            // Saves the usage only after every field and profile has been assigned.
            neus.Update(pIPage);
        }
        /// <summary>
        /// Erstellt ein Tagesprofil aus einer <see cref="DataRow"/>
        /// </summary>
        /// <param name="pIIcon">die Tagesfahrpläne</param>
        /// <param name="pIPage">GuiObek coclass</param>
        /// <param name="pRow">enthält <see cref="DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382TagesfahrplanRow"/></param>
        /// <returns>das Profil</returns>
        private GL.DO.TagesFahrplan ErstelleTagesprofil(GL.SA.TagesFahrplaene pIIcon, GL.DO.IPage pIPage, DataRow pRow)
        {
            #region InitObj
            // The cast requires a schedule row from the same typed DataSet, which the parent-row
            // lookups in DatenImportieren provide.
            DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382TagesfahrplanRow fprow = (DL.FirmaStammdaten.DstNutzungLANLENOR382.TB_NutzungLANLENOR382TagesfahrplanRow)pRow;

            // The schedule is created in the given list first, and its fields are filled in
            // afterwards.
            DO.TagesFahrplan pobj = DO.TagesFahrplan.neu(pIIcon, pIPage);
            #endregion
            #region Daten
           pobj.Kbz = fprow.Kbz;
           // Kbz comes from the typed property, while the name is read by the language-specific
           // column, as for the usage.
           pobj.Bez = pRow["Bez_" + mProjekt.sprache.sprache].ToString();
           pobj.GetFahrplanTyp=mProjekt.GetFahrplanTypListe.GetFahrplanTyp(fprow.TypID);
           // Copies the 24 hourly values one to one, from Std01–Std24 into Std1–Std24.
           pobj.Std1 = fprow.Std01;
           pobj.Std2 = fprow.Std02;
           pobj.Std3 = fprow.Std03;
           pobj.Std4 = fprow.Std04;
           pobj.Std5 = fprow.Std05;
           pobj.Std6 = fprow.Std06;
           pobj.Std7 = fprow.Std07;
           pobj.Std8 = fprow.Std08;
           pobj.Std9 = fprow.Std09;
           pobj.Std10 = fprow.Std10;
           pobj.Std11 = fprow.Std11;
           pobj.Std12 = fprow.Std12;
           pobj.Std13 = fprow.Std13;
           pobj.Std14 = fprow.Std14;
           pobj.Std15 = fprow.Std15;
           pobj.Std16 = fprow.Std16;
           pobj.Std17 = fprow.Std17;
           pobj.Std18 = fprow.Std18;
           pobj.Std19 = fprow.Std19;
           pobj.Std20 = fprow.Std20;
           pobj.Std21 = fprow.Std21;
           pobj.Std22 = fprow.Std22;
           pobj.Std23 = fprow.Std23;
           pobj.Std24 = fprow.Std24;
           #endregion
           // Saves the schedule before returning it, so the caller gets an object that is already
           // stored.
           pobj.Update(pIPage);
            return pobj;
        }

        #endregion
    }
}
