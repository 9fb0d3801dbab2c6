/*
 * Runs named database commands through one shared OleDbCommand, mCommand, to delete, insert, list,
 * select, reorder and update records for heating groups, heat generation, tiled stoves, their
 * flues and cooling generation. Each method overwrites CommandText, clears the parameter
 * collection and then binds its own values in a fixed order. Write methods return the
 * ExecuteNonQuery count. Read methods wrap the open data reader in a matching reader type. Because
 * every method reuses the same command object, calls must not overlap, and a returned reader has
 * to be closed before the next call on that connection.
 */
using System;
using System.Data.OleDb;

namespace DL
{
	/// <summary>
	/// stellt datenbankabhängige Befehle zur Verfügung
	/// </summary>
	internal partial class Befehle
	{
		/// <summary>
		/// Binds one integer ID and returns the ExecuteNonQuery result. For insert, update and
		/// delete statements that is the number of affected rows, and for other statements it is
		/// -1.
		/// </summary>
		internal int SystemHeizgruppe_OrderDelete(object pID)
		{
			// CommandText is reassigned on every call because mCommand is shared, so whichever
			// method ran last decides which command executes.
			mCommand.CommandText = "SystemHeizgruppe_OrderDelete";
			// Without this Clear, the parameters of the previous call would stay in the
			// collection. OleDb binds parameters by position, so those leftover values would be
			// handed to this command.
			mCommand.Parameters.Clear();
			// The ID is taken as object, so a boxed int or DBNull.Value can be passed. A value
			// that cannot be converted to a 32-bit integer fails when the command executes, not
			// here.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Returns a wrapper around a live reader, so the caller owns it. ADO.NET allows only one
		/// open reader per connection, so it must be closed before mCommand is used again.
		/// </summary>
		internal SystemHeizgruppe_SReader SystemHeizgruppe_S(object pHausID)
		{
			mCommand.CommandText = "SystemHeizgruppe_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;

			// ExecuteReader runs the command at once. Only the row reading is deferred to the
			// wrapper.
			return new SystemHeizgruppe_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Updates one heating group identified by pID with its HausID, short and long text and two
		/// temperatures, and returns the affected row count. A count of 0 means no row had that ID.
		/// </summary>
		internal int SystemHeizgruppe_U(
			object pID
			, object pHausID
			, string pKbz
			, string pBez
			, float pTempVorlauf
			, float pTempRuecklauf)
		{
			mCommand.CommandText = "SystemHeizgruppe_U";
			mCommand.Parameters.Clear();
			// OleDb ignores these names and binds by position. The order ID, HausID, Kbz, Bez,
			// TempVorlauf, TempRuecklauf must match the parameter order declared in the stored
			// command.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			// The size of 255 caps how much of the string is sent.
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// Single keeps only 32-bit precision. For example, 70.1f is actually stored as about
			// 70.0999985.
			mCommand.Parameters.Add("[@TempVorlauf]", OleDbType.Single).Value = pTempVorlauf;
			mCommand.Parameters.Add("[@TempRuecklauf]", OleDbType.Single).Value = pTempRuecklauf;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes by ID and returns the affected row count, which is 0 when no row matched.
		/// </summary>
		internal int SystemHeizungErzeugung_D(object pID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Has no ID parameter, so the key comes from the database. The method returns the row
		/// count, not the new ID, and a caller needing the key must read it back through a list or
		/// select method.
		/// </summary>
		internal int SystemHeizungErzeugung_I(
			string pBez
			, string pKbz
			, float pNutzungsgradl
			, object pAnlagenTypID
			, object pHausID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			// The parameter name differs from the one used in the update method. Only its third
			// position matters for binding.
			mCommand.Parameters.Add("[@Nutzungsgradl]", OleDbType.Single).Value = pNutzungsgradl;
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Takes no parameters, but Clear is still required so that parameters left from an earlier
		/// call are not bound to this command.
		/// </summary>
		internal SystemHeizungErzeugung_LReader SystemHeizungErzeugung_L()
		{
			mCommand.CommandText = "SystemHeizungErzeugung_L";
			mCommand.Parameters.Clear();

			return new SystemHeizungErzeugung_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Passes an ID and a Richtung value, both bound as 32-bit integers. What the direction
		/// value means is decided entirely by the stored command.
		/// </summary>
		internal int SystemHeizungErzeugung_Order1(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Has the same signature and bindings as Order1 but runs a separately named command, so
		/// the two cannot be swapped for one another.
		/// </summary>
		internal int SystemHeizungErzeugung_Order2(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds only the ID, unlike Order1 and Order2, which also take a direction.
		/// </summary>
		internal int SystemHeizungErzeugung_Order3(object pID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// In this file, heat generation is the only entity with an Order4. Tiled stoves and flues
		/// stop at Order3 plus OrderDelete.
		/// </summary>
		internal int SystemHeizungErzeugung_Order4(object pID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		internal int SystemHeizungErzeugung_OrderDelete(object pID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Unlike the unparameterised list method, this selects with a single HausID filter. The
		/// returned reader must be closed before mCommand runs again.
		/// </summary>
		internal SystemHeizungErzeugung_SReader SystemHeizungErzeugung_S(object pHausID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;

			return new SystemHeizungErzeugung_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// The binding order here is ID, Bez, Kbz, HausID, Nutzungsgrad, AnlagenTypID. This differs
		/// from the insert's Bez, Kbz, Nutzungsgradl, AnlagenTypID, HausID, and each order must
		/// match its own stored command.
		/// </summary>
		internal int SystemHeizungErzeugung_U(
			object pID
			, string pBez
			, string pKbz
			, object pHausID
			, float pNutzungsgrad
			, object pAnlagenTypID)
		{
			mCommand.CommandText = "SystemHeizungErzeugung_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Nutzungsgrad]", OleDbType.Single).Value = pNutzungsgrad;
			mCommand.Parameters.Add("[@AnlagenTypID]", OleDbType.Integer).Value = pAnlagenTypID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes a tiled stove by ID and returns the affected row count.
		/// </summary>
		internal int SystemKachelOfen_D(object pID)
		{
			mCommand.CommandText = "SystemKachelOfen_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds 35 values: HausID, three strings, TypID and 30 floats. Because the floats are all
		/// the same type, two arguments swapped at a call site still compile and are silently
		/// written to the wrong columns. A new column has to be added at the same position here, in
		/// the update method and in the stored command.
		/// </summary>
		internal int SystemKachelOfen_I(
			object pHausID
			, string pKbz
			, string pBez
			, string pBeschreibung
			, object pTypID
			, float pBrAnteilKern
			, float pHeizwertHolz
			, float pBrCp
			, float pBrLambda
			, float pBrDichte
			, float pBrL
			, float pKernCp
			, float pKernLambda
			, float pKernDichte
			, float pBrA
			, float pBrB
			, float pZugVorgCp
			, float pZugVorgLambda
			, float pZugVorgDichte
			, float pBrD
			, float pTuereLg
			, float pTuereBr
			, float pTuereGlasLg
			, float pTuereGlasBr
			, float pMantelCp
			, float pMantelLambda
			, float pMantelDichte
			, float pBrTemperatur
			, float pKachel3Leistung
			, float pKachel3BrennStoffmax
			, float pAbgasMassenStrom
			, float pKachel3NennHeizZeit
			, float pStartZeit
			, float pAussentempSim2
			, float pNennheizzeit2)
		{
			mCommand.CommandText = "SystemKachelOfen_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			// Beschreibung is capped at 255 like the short and long text.
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			// From here on, every numeric value is bound as Single in exactly the order of the
			// method's parameters.
			mCommand.Parameters.Add("[@BrAnteilKern]", OleDbType.Single).Value = pBrAnteilKern;
			mCommand.Parameters.Add("[@HeizwertHolz]", OleDbType.Single).Value = pHeizwertHolz;
			mCommand.Parameters.Add("[@BrCp]", OleDbType.Single).Value = pBrCp;
			mCommand.Parameters.Add("[@BrLambda]", OleDbType.Single).Value = pBrLambda;
			mCommand.Parameters.Add("[@BrDichte]", OleDbType.Single).Value = pBrDichte;
			mCommand.Parameters.Add("[@BrL]", OleDbType.Single).Value = pBrL;
			mCommand.Parameters.Add("[@KernCp]", OleDbType.Single).Value = pKernCp;
			mCommand.Parameters.Add("[@KernLambda]", OleDbType.Single).Value = pKernLambda;
			mCommand.Parameters.Add("[@KernDichte]", OleDbType.Single).Value = pKernDichte;
			mCommand.Parameters.Add("[@BrA]", OleDbType.Single).Value = pBrA;
			mCommand.Parameters.Add("[@BrB]", OleDbType.Single).Value = pBrB;
			mCommand.Parameters.Add("[@ZugVorgCp]", OleDbType.Single).Value = pZugVorgCp;
			mCommand.Parameters.Add("[@ZugVorgLambda]", OleDbType.Single).Value = pZugVorgLambda;
			mCommand.Parameters.Add("[@ZugVorgDichte]", OleDbType.Single).Value = pZugVorgDichte;
			mCommand.Parameters.Add("[@BrD]", OleDbType.Single).Value = pBrD;
			mCommand.Parameters.Add("[@TuereLg]", OleDbType.Single).Value = pTuereLg;
			mCommand.Parameters.Add("[@TuereBr]", OleDbType.Single).Value = pTuereBr;
			mCommand.Parameters.Add("[@TuereGlasLg]", OleDbType.Single).Value = pTuereGlasLg;
			mCommand.Parameters.Add("[@TuereGlasBr]", OleDbType.Single).Value = pTuereGlasBr;
			mCommand.Parameters.Add("[@MantelCp]", OleDbType.Single).Value = pMantelCp;
			mCommand.Parameters.Add("[@MantelLambda]", OleDbType.Single).Value = pMantelLambda;
			mCommand.Parameters.Add("[@MantelDichte]", OleDbType.Single).Value = pMantelDichte;
			mCommand.Parameters.Add("[@BrTemperatur]", OleDbType.Single).Value = pBrTemperatur;
			mCommand.Parameters.Add("[@Kachel3Leistung]", OleDbType.Single).Value = pKachel3Leistung;
			mCommand.Parameters.Add("[@Kachel3BrennStoffmax]", OleDbType.Single).Value = pKachel3BrennStoffmax;
			mCommand.Parameters.Add("[@AbgasMassenStrom]", OleDbType.Single).Value = pAbgasMassenStrom;
			mCommand.Parameters.Add("[@Kachel3NennHeizZeit]", OleDbType.Single).Value = pKachel3NennHeizZeit;
			mCommand.Parameters.Add("[@StartZeit]", OleDbType.Single).Value = pStartZeit;
			mCommand.Parameters.Add("[@AussentempSim2]", OleDbType.Single).Value = pAussentempSim2;
			mCommand.Parameters.Add("[@Nennheizzeit2]", OleDbType.Single).Value = pNennheizzeit2;

			// Returns the row count only, not the key of the inserted stove.
			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Lists tiled stoves without any filter, using the same shared command and reader
		/// ownership rules as the other read methods.
		/// </summary>
		internal SystemKachelOfen_LReader SystemKachelOfen_L()
		{
			mCommand.CommandText = "SystemKachelOfen_L";
			mCommand.Parameters.Clear();

			return new SystemKachelOfen_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Sends an ID and a direction to the stove reorder command. The effect of the direction
		/// value is defined by the stored command.
		/// </summary>
		internal int SystemKachelOfen_Order1(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemKachelOfen_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		internal int SystemKachelOfen_Order2(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemKachelOfen_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds only the stove ID.
		/// </summary>
		internal int SystemKachelOfen_Order3(object pID)
		{
			mCommand.CommandText = "SystemKachelOfen_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		internal int SystemKachelOfen_OrderDelete(object pID)
		{
			mCommand.CommandText = "SystemKachelOfen_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Filters stoves by HausID. The wrapper holds the open reader until the caller closes it.
		/// </summary>
		internal SystemKachelOfen_SReader SystemKachelOfen_S(object pHausID)
		{
			mCommand.CommandText = "SystemKachelOfen_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;

			return new SystemKachelOfen_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Takes the insert's 35 values with the ID first, 36 in total, and binds them in the same
		/// order as the insert after that ID.
		/// </summary>
		internal int SystemKachelOfen_U(
			object pID
			, object pHausID
			, string pKbz
			, string pBez
			, string pBeschreibung
			, object pTypID
			, float pBrAnteilKern
			, float pHeizwertHolz
			, float pBrCp
			, float pBrLambda
			, float pBrDichte
			, float pBrL
			, float pKernCp
			, float pKernLambda
			, float pKernDichte
			, float pBrA
			, float pBrB
			, float pZugVorgCp
			, float pZugVorgLambda
			, float pZugVorgDichte
			, float pBrD
			, float pTuereLg
			, float pTuereBr
			, float pTuereGlasLg
			, float pTuereGlasBr
			, float pMantelCp
			, float pMantelLambda
			, float pMantelDichte
			, float pBrTemperatur
			, float pKachel3Leistung
			, float pKachel3BrennStoffmax
			, float pAbgasMassenStrom
			, float pKachel3NennHeizZeit
			, float pStartZeit
			, float pAussentempSim2
			, float pNennheizzeit2)
		{
			mCommand.CommandText = "SystemKachelOfen_U";
			mCommand.Parameters.Clear();
			// The ID comes first, so every following parameter sits one position later than in the
			// insert.
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@HausID]", OleDbType.Integer).Value = pHausID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Beschreibung]", OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@BrAnteilKern]", OleDbType.Single).Value = pBrAnteilKern;
			mCommand.Parameters.Add("[@HeizwertHolz]", OleDbType.Single).Value = pHeizwertHolz;
			mCommand.Parameters.Add("[@BrCp]", OleDbType.Single).Value = pBrCp;
			mCommand.Parameters.Add("[@BrLambda]", OleDbType.Single).Value = pBrLambda;
			mCommand.Parameters.Add("[@BrDichte]", OleDbType.Single).Value = pBrDichte;
			mCommand.Parameters.Add("[@BrL]", OleDbType.Single).Value = pBrL;
			mCommand.Parameters.Add("[@KernCp]", OleDbType.Single).Value = pKernCp;
			mCommand.Parameters.Add("[@KernLambda]", OleDbType.Single).Value = pKernLambda;
			mCommand.Parameters.Add("[@KernDichte]", OleDbType.Single).Value = pKernDichte;
			mCommand.Parameters.Add("[@BrA]", OleDbType.Single).Value = pBrA;
			mCommand.Parameters.Add("[@BrB]", OleDbType.Single).Value = pBrB;
			mCommand.Parameters.Add("[@ZugVorgCp]", OleDbType.Single).Value = pZugVorgCp;
			mCommand.Parameters.Add("[@ZugVorgLambda]", OleDbType.Single).Value = pZugVorgLambda;
			mCommand.Parameters.Add("[@ZugVorgDichte]", OleDbType.Single).Value = pZugVorgDichte;
			mCommand.Parameters.Add("[@BrD]", OleDbType.Single).Value = pBrD;
			mCommand.Parameters.Add("[@TuereLg]", OleDbType.Single).Value = pTuereLg;
			mCommand.Parameters.Add("[@TuereBr]", OleDbType.Single).Value = pTuereBr;
			mCommand.Parameters.Add("[@TuereGlasLg]", OleDbType.Single).Value = pTuereGlasLg;
			mCommand.Parameters.Add("[@TuereGlasBr]", OleDbType.Single).Value = pTuereGlasBr;
			mCommand.Parameters.Add("[@MantelCp]", OleDbType.Single).Value = pMantelCp;
			mCommand.Parameters.Add("[@MantelLambda]", OleDbType.Single).Value = pMantelLambda;
			mCommand.Parameters.Add("[@MantelDichte]", OleDbType.Single).Value = pMantelDichte;
			mCommand.Parameters.Add("[@BrTemperatur]", OleDbType.Single).Value = pBrTemperatur;
			mCommand.Parameters.Add("[@Kachel3Leistung]", OleDbType.Single).Value = pKachel3Leistung;
			mCommand.Parameters.Add("[@Kachel3BrennStoffmax]", OleDbType.Single).Value = pKachel3BrennStoffmax;
			mCommand.Parameters.Add("[@AbgasMassenStrom]", OleDbType.Single).Value = pAbgasMassenStrom;
			mCommand.Parameters.Add("[@Kachel3NennHeizZeit]", OleDbType.Single).Value = pKachel3NennHeizZeit;
			mCommand.Parameters.Add("[@StartZeit]", OleDbType.Single).Value = pStartZeit;
			mCommand.Parameters.Add("[@AussentempSim2]", OleDbType.Single).Value = pAussentempSim2;
			mCommand.Parameters.Add("[@Nennheizzeit2]", OleDbType.Single).Value = pNennheizzeit2;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes one flue by its own ID and returns the affected row count.
		/// </summary>
		internal int SystemKachelZug_D(object pID)
		{
			mCommand.CommandText = "SystemKachelZug_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds 20 values: the owning stove's KachelOfenID, two strings, TypID, ten floats and six
		/// flags. The flue belongs to a stove through KachelOfenID rather than through a HausID.
		/// </summary>
		internal int SystemKachelZug_I(
			object pKachelOfenID
			, string pKbz
			, string pBez
			, object pTypID
			, float pAnteilKern
			, float pAnteilMantel
			, float pZugCp
			, float pZugLambda
			, float pZugDichte
			, float pZugLuftSpalt
			, float pZugA
			, float pZugB
			, float pZugL
			, float pZugD
			, bool pKernAnteil1
			, bool pKernAnteil2
			, bool pKernAnteil3
			, bool pKernAnteil4
			, bool pKernAnteil5
			, bool pKernAnteil6)
		{
			mCommand.CommandText = "SystemKachelZug_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@KachelOfenID]", OleDbType.Integer).Value = pKachelOfenID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@AnteilKern]", OleDbType.Single).Value = pAnteilKern;
			mCommand.Parameters.Add("[@AnteilMantel]", OleDbType.Single).Value = pAnteilMantel;
			mCommand.Parameters.Add("[@ZugCp]", OleDbType.Single).Value = pZugCp;
			mCommand.Parameters.Add("[@ZugLambda]", OleDbType.Single).Value = pZugLambda;
			mCommand.Parameters.Add("[@ZugDichte]", OleDbType.Single).Value = pZugDichte;
			mCommand.Parameters.Add("[@ZugLuftSpalt]", OleDbType.Single).Value = pZugLuftSpalt;
			mCommand.Parameters.Add("[@ZugA]", OleDbType.Single).Value = pZugA;
			mCommand.Parameters.Add("[@ZugB]", OleDbType.Single).Value = pZugB;
			mCommand.Parameters.Add("[@ZugL]", OleDbType.Single).Value = pZugL;
			mCommand.Parameters.Add("[@ZugD]", OleDbType.Single).Value = pZugD;
			// The six flags are bound as OleDbType.Boolean in their numbered order 1 to 6.
			mCommand.Parameters.Add("[@KernAnteil1]", OleDbType.Boolean).Value = pKernAnteil1;
			mCommand.Parameters.Add("[@KernAnteil2]", OleDbType.Boolean).Value = pKernAnteil2;
			mCommand.Parameters.Add("[@KernAnteil3]", OleDbType.Boolean).Value = pKernAnteil3;
			mCommand.Parameters.Add("[@KernAnteil4]", OleDbType.Boolean).Value = pKernAnteil4;
			mCommand.Parameters.Add("[@KernAnteil5]", OleDbType.Boolean).Value = pKernAnteil5;
			mCommand.Parameters.Add("[@KernAnteil6]", OleDbType.Boolean).Value = pKernAnteil6;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Lists flues without any filter.
		/// </summary>
		internal SystemKachelZug_LReader SystemKachelZug_L()
		{
			mCommand.CommandText = "SystemKachelZug_L";
			mCommand.Parameters.Clear();

			return new SystemKachelZug_LReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Reorders a flue using an ID and an integer direction, bound in that order.
		/// </summary>
		internal int SystemKachelZug_Order1(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemKachelZug_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		internal int SystemKachelZug_Order2(
			object pID
			, object pRichtung)
		{
			mCommand.CommandText = "SystemKachelZug_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", OleDbType.Integer).Value = pRichtung;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds only the flue ID.
		/// </summary>
		internal int SystemKachelZug_Order3(object pID)
		{
			mCommand.CommandText = "SystemKachelZug_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Binds only the flue ID, like the reorder and delete commands for the other entities.
		/// </summary>
		internal int SystemKachelZug_OrderDelete(object pID)
		{
			mCommand.CommandText = "SystemKachelZug_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Selects flues by KachelOfenID, not by HausID, so it returns the flues of one stove.
		/// </summary>
		internal SystemKachelZug_SReader SystemKachelZug_S(object pKachelOfenID)
		{
			mCommand.CommandText = "SystemKachelZug_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@KachelOfenID]", OleDbType.Integer).Value = pKachelOfenID;

			return new SystemKachelZug_SReader(mCommand.ExecuteReader());
		}

		/// <summary>
		/// Takes the insert's 20 values with the ID first. The order of ZugD and ZugL is reversed
		/// compared with the insert.
		/// </summary>
		internal int SystemKachelZug_U(
			object pID
			, object pKachelOfenID
			, string pKbz
			, string pBez
			, object pTypID
			, float pAnteilKern
			, float pAnteilMantel
			, float pZugCp
			, float pZugLambda
			, float pZugDichte
			, float pZugLuftSpalt
			, float pZugA
			, float pZugB
			, float pZugD
			, float pZugL
			, bool pKernAnteil1
			, bool pKernAnteil2
			, bool pKernAnteil3
			, bool pKernAnteil4
			, bool pKernAnteil5
			, bool pKernAnteil6)
		{
			mCommand.CommandText = "SystemKachelZug_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@KachelOfenID]", OleDbType.Integer).Value = pKachelOfenID;
			mCommand.Parameters.Add("[@Kbz]", OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@TypID]", OleDbType.Integer).Value = pTypID;
			mCommand.Parameters.Add("[@AnteilKern]", OleDbType.Single).Value = pAnteilKern;
			mCommand.Parameters.Add("[@AnteilMantel]", OleDbType.Single).Value = pAnteilMantel;
			mCommand.Parameters.Add("[@ZugCp]", OleDbType.Single).Value = pZugCp;
			mCommand.Parameters.Add("[@ZugLambda]", OleDbType.Single).Value = pZugLambda;
			mCommand.Parameters.Add("[@ZugDichte]", OleDbType.Single).Value = pZugDichte;
			mCommand.Parameters.Add("[@ZugLuftSpalt]", OleDbType.Single).Value = pZugLuftSpalt;
			mCommand.Parameters.Add("[@ZugA]", OleDbType.Single).Value = pZugA;
			mCommand.Parameters.Add("[@ZugB]", OleDbType.Single).Value = pZugB;
			// Here ZugD is bound before ZugL, the opposite of the insert. Both are floats, so an
			// argument mix-up compiles, and this order must match the update command's own
			// parameter order.
			mCommand.Parameters.Add("[@ZugD]", OleDbType.Single).Value = pZugD;
			mCommand.Parameters.Add("[@ZugL]", OleDbType.Single).Value = pZugL;
			mCommand.Parameters.Add("[@KernAnteil1]", OleDbType.Boolean).Value = pKernAnteil1;
			mCommand.Parameters.Add("[@KernAnteil2]", OleDbType.Boolean).Value = pKernAnteil2;
			mCommand.Parameters.Add("[@KernAnteil3]", OleDbType.Boolean).Value = pKernAnteil3;
			mCommand.Parameters.Add("[@KernAnteil4]", OleDbType.Boolean).Value = pKernAnteil4;
			mCommand.Parameters.Add("[@KernAnteil5]", OleDbType.Boolean).Value = pKernAnteil5;
			mCommand.Parameters.Add("[@KernAnteil6]", OleDbType.Boolean).Value = pKernAnteil6;

			return mCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes a cooling generation record by ID and returns the affected row count.
		/// </summary>
		internal int SystemKaelteErzeugung_D(object pID)
		{
			mCommand.CommandText = "SystemKaelteErzeugung_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", OleDbType.Integer).Value = pID;

			return mCommand.ExecuteNonQuery();
		}

	}
}
