namespace DL
{
    internal partial class Befehle
    {
        /// <summary>
        /// Inserts a new line into the table JahresFahrplanWochenFahrplan
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_I(string pBez, string pKbz, string pEndDatum, object pWochenFahrplanID, object pJahresFahrplanID)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@EndDatum]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pEndDatum;
			mCommand.Parameters.Add("[@WochenFahrplanID]", System.Data.OleDb.OleDbType.Integer).Value = pWochenFahrplanID;
			mCommand.Parameters.Add("[@JahresFahrplanID]", System.Data.OleDb.OleDbType.Integer).Value = pJahresFahrplanID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Selects all JahresFahrplanWochenFahrplans
        /// </summary>
        /// <returns>The result table as instance of JahresFahrplanWochenFahrplan_LReader</returns>
        internal JahresFahrplanWochenFahrplan_LReader JahresFahrplanWochenFahrplan_L()
        {
            mCommand.CommandText = "JahresFahrplanWochenFahrplan_L";
			mCommand.Parameters.Clear();
            return new JahresFahrplanWochenFahrplan_LReader(mCommand.ExecuteReader());
        }
        
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_Order1(object pID, object pRichtung)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_Order2(object pID, object pRichtung)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_Order3(object pID)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_Order4(object pID)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Reset the order field and update the neighbours, which is used just before the row is deleted.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_OrderDelete(object pID)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Read all columns from JahresFahrplanWochenFahrplan.
        /// </summary>
        /// <returns>The result table as instance of JahresFahrplanWochenFahrplan_SReader</returns>
        internal JahresFahrplanWochenFahrplan_SReader JahresFahrplanWochenFahrplan_S()
        {
            mCommand.CommandText = "JahresFahrplanWochenFahrplan_S";
			mCommand.Parameters.Clear();
            return new JahresFahrplanWochenFahrplan_SReader(mCommand.ExecuteReader());
        }
        
        
        /// <summary>
        /// Update a line.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int JahresFahrplanWochenFahrplan_U(object pID, string pBez, string pKbz, string pEndDatum, object pWochenFahrplanID, object pJahresFahrplanID)
        {
			mCommand.CommandText = "JahresFahrplanWochenFahrplan_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@EndDatum]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pEndDatum;
			mCommand.Parameters.Add("[@WochenFahrplanID]", System.Data.OleDb.OleDbType.Integer).Value = pWochenFahrplanID;
			mCommand.Parameters.Add("[@JahresFahrplanID]", System.Data.OleDb.OleDbType.Integer).Value = pJahresFahrplanID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Deletes a row in the table KuehlungLANLENOR3804
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_D(object pID)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Inserts a new line into the table KuehlungLANLENOR3804
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_I(string pBez, string pKbz, object pRaumID, object pSysKEID, float pTempDiff, float pLeistung, float pFlaeche, bool pIstEinheitProzent, bool pIstNachtlueftung)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			mCommand.Parameters.Add("[@SysKEID]", System.Data.OleDb.OleDbType.Integer).Value = pSysKEID;
			mCommand.Parameters.Add("[@TempDiff]", System.Data.OleDb.OleDbType.Single).Value = pTempDiff;
			mCommand.Parameters.Add("[@Leistung]", System.Data.OleDb.OleDbType.Single).Value = pLeistung;
			mCommand.Parameters.Add("[@Flaeche]", System.Data.OleDb.OleDbType.Single).Value = pFlaeche;
			mCommand.Parameters.Add("[@IstEinheitProzent]", System.Data.OleDb.OleDbType.Boolean).Value = pIstEinheitProzent;
			mCommand.Parameters.Add("[@IstNachtlueftung]", System.Data.OleDb.OleDbType.Boolean).Value = pIstNachtlueftung;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Selects all KuehlungLANLENOR3804s
        /// </summary>
        /// <returns>The result table as instance of KuehlungLANLENOR3804_LReader</returns>
        internal KuehlungLANLENOR3804_LReader KuehlungLANLENOR3804_L()
        {
            mCommand.CommandText = "KuehlungLANLENOR3804_L";
			mCommand.Parameters.Clear();
            return new KuehlungLANLENOR3804_LReader(mCommand.ExecuteReader());
        }
        
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_Order1(object pID, object pRichtung)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_Order2(object pID, object pRichtung)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_Order3(object pID)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_Order4(object pID)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Reset the order field and update the neighbours, which is used just before the row is deleted.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_OrderDelete(object pID)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Read all columns from KuehlungLANLENOR3804.
        /// </summary>
        /// <returns>The result table as instance of KuehlungLANLENOR3804_SReader</returns>
        internal KuehlungLANLENOR3804_SReader KuehlungLANLENOR3804_S(object pRaumID)
        {
            mCommand.CommandText = "KuehlungLANLENOR3804_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
            return new KuehlungLANLENOR3804_SReader(mCommand.ExecuteReader());
        }
        
        
        /// <summary>
        /// Update a line.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int KuehlungLANLENOR3804_U(object pID, string pBez, string pKbz, object pRaumID, object pSysKEID, float pTempDiff, float pLeistung, float pFlaeche, bool pIstEinheitProzent, bool pIstNachtlueftung)
        {
			mCommand.CommandText = "KuehlungLANLENOR3804_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			mCommand.Parameters.Add("[@SysKEID]", System.Data.OleDb.OleDbType.Integer).Value = pSysKEID;
			mCommand.Parameters.Add("[@TempDiff]", System.Data.OleDb.OleDbType.Single).Value = pTempDiff;
			mCommand.Parameters.Add("[@Leistung]", System.Data.OleDb.OleDbType.Single).Value = pLeistung;
			mCommand.Parameters.Add("[@Flaeche]", System.Data.OleDb.OleDbType.Single).Value = pFlaeche;
			mCommand.Parameters.Add("[@IstEinheitProzent]", System.Data.OleDb.OleDbType.Boolean).Value = pIstEinheitProzent;
			mCommand.Parameters.Add("[@IstNachtlueftung]", System.Data.OleDb.OleDbType.Boolean).Value = pIstNachtlueftung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Deletes a row in the table LueftungLANLENOR3804
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_D(object pID)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Inserts a new line into the table LueftungLANLENOR3804
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_I(string pBez, string pKbz, object pRaumID, object pSysLGID, object pEinheitVolumenstromID, object pAuskuehlungID, object pAULOhneBelegung, float pInfiltration, float pVolumenZUL, float pVolumenABL)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			mCommand.Parameters.Add("[@SysLGID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLGID;
			mCommand.Parameters.Add("[@EinheitVolumenstromID]", System.Data.OleDb.OleDbType.Integer).Value = pEinheitVolumenstromID;
			mCommand.Parameters.Add("[@AuskuehlungID]", System.Data.OleDb.OleDbType.Integer).Value = pAuskuehlungID;
			mCommand.Parameters.Add("[@AULOhneBelegung]", System.Data.OleDb.OleDbType.Integer).Value = pAULOhneBelegung;
			mCommand.Parameters.Add("[@Infiltration]", System.Data.OleDb.OleDbType.Single).Value = pInfiltration;
			mCommand.Parameters.Add("[@VolumenZUL]", System.Data.OleDb.OleDbType.Single).Value = pVolumenZUL;
			mCommand.Parameters.Add("[@VolumenABL]", System.Data.OleDb.OleDbType.Single).Value = pVolumenABL;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Selects all LueftungLANLENOR3804s
        /// </summary>
        /// <returns>The result table as instance of LueftungLANLENOR3804_LReader</returns>
        internal LueftungLANLENOR3804_LReader LueftungLANLENOR3804_L()
        {
            mCommand.CommandText = "LueftungLANLENOR3804_L";
			mCommand.Parameters.Clear();
            return new LueftungLANLENOR3804_LReader(mCommand.ExecuteReader());
        }
        
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_Order1(object pID, object pRichtung)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_Order2(object pID, object pRichtung)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_Order3(object pID)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_Order4(object pID)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Reset the order field and update the neighbours, which is used just before the row is deleted.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_OrderDelete(object pID)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Read all columns from LueftungLANLENOR3804.
        /// </summary>
        /// <returns>The result table as instance of LueftungLANLENOR3804_SReader</returns>
        internal LueftungLANLENOR3804_SReader LueftungLANLENOR3804_S(object pRaumID)
        {
            mCommand.CommandText = "LueftungLANLENOR3804_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
            return new LueftungLANLENOR3804_SReader(mCommand.ExecuteReader());
        }
        
        
        /// <summary>
        /// Update a line.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int LueftungLANLENOR3804_U(object pID, string pBez, string pKbz, object pRaumID, object pSysLGID, object pEinheitVolumenstromID, object pAuskuehlungID, object pAULOhneBelegung, float pInfiltration, float pVolumenZUL, float pVolumenABL)
        {
			mCommand.CommandText = "LueftungLANLENOR3804_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@RaumID]", System.Data.OleDb.OleDbType.Integer).Value = pRaumID;
			mCommand.Parameters.Add("[@SysLGID]", System.Data.OleDb.OleDbType.Integer).Value = pSysLGID;
			mCommand.Parameters.Add("[@EinheitVolumenstromID]", System.Data.OleDb.OleDbType.Integer).Value = pEinheitVolumenstromID;
			mCommand.Parameters.Add("[@AuskuehlungID]", System.Data.OleDb.OleDbType.Integer).Value = pAuskuehlungID;
			mCommand.Parameters.Add("[@AULOhneBelegung]", System.Data.OleDb.OleDbType.Integer).Value = pAULOhneBelegung;
			mCommand.Parameters.Add("[@Infiltration]", System.Data.OleDb.OleDbType.Single).Value = pInfiltration;
			mCommand.Parameters.Add("[@VolumenZUL]", System.Data.OleDb.OleDbType.Single).Value = pVolumenZUL;
			mCommand.Parameters.Add("[@VolumenABL]", System.Data.OleDb.OleDbType.Single).Value = pVolumenABL;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Deletes a row in the table MeteoMonat
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoMonat_D(object pID)
        {
			mCommand.CommandText = "MeteoMonat_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Inserts a new line into the table MeteoMonat
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoMonat_I(object pMTID, object pMonat, float ptaMittel, float pGH, float pGS, float pGE, float pGW, float pGN)
        {
			mCommand.CommandText = "MeteoMonat_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@MTID]", System.Data.OleDb.OleDbType.Integer).Value = pMTID;
			mCommand.Parameters.Add("[@Monat]", System.Data.OleDb.OleDbType.Integer).Value = pMonat;
			mCommand.Parameters.Add("[@taMittel]", System.Data.OleDb.OleDbType.Single).Value = ptaMittel;
			mCommand.Parameters.Add("[@GH]", System.Data.OleDb.OleDbType.Single).Value = pGH;
			mCommand.Parameters.Add("[@GS]", System.Data.OleDb.OleDbType.Single).Value = pGS;
			mCommand.Parameters.Add("[@GE]", System.Data.OleDb.OleDbType.Single).Value = pGE;
			mCommand.Parameters.Add("[@GW]", System.Data.OleDb.OleDbType.Single).Value = pGW;
			mCommand.Parameters.Add("[@GN]", System.Data.OleDb.OleDbType.Single).Value = pGN;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Selects all MeteoMonats
        /// </summary>
        /// <returns>The result table as instance of MeteoMonat_LReader</returns>
        internal MeteoMonat_LReader MeteoMonat_L()
        {
            mCommand.CommandText = "MeteoMonat_L";
			mCommand.Parameters.Clear();
            return new MeteoMonat_LReader(mCommand.ExecuteReader());
        }
        

               
        /// <summary>
        /// Read all columns from MeteoMonat.
        /// </summary>
        /// <returns>The result table as instance of MeteoMonat_SReader</returns>
        internal MeteoMonat_SReader MeteoMonat_S(object pMTID)
        {
            mCommand.CommandText = "MeteoMonat_S";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@MTID]", System.Data.OleDb.OleDbType.Integer).Value = pMTID;
            return new MeteoMonat_SReader(mCommand.ExecuteReader());
        }
        
        
        /// <summary>
        /// Update a line.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoMonat_U(object pID, object pMTID, object pMonat, float ptaMittel, float pGH, float pGS, float pGE, float pGW, float pGN)
        {
			mCommand.CommandText = "MeteoMonat_U";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@MTID]", System.Data.OleDb.OleDbType.Integer).Value = pMTID;
			mCommand.Parameters.Add("[@Monat]", System.Data.OleDb.OleDbType.Integer).Value = pMonat;
			mCommand.Parameters.Add("[@taMittel]", System.Data.OleDb.OleDbType.Single).Value = ptaMittel;
			mCommand.Parameters.Add("[@GH]", System.Data.OleDb.OleDbType.Single).Value = pGH;
			mCommand.Parameters.Add("[@GS]", System.Data.OleDb.OleDbType.Single).Value = pGS;
			mCommand.Parameters.Add("[@GE]", System.Data.OleDb.OleDbType.Single).Value = pGE;
			mCommand.Parameters.Add("[@GW]", System.Data.OleDb.OleDbType.Single).Value = pGW;
			mCommand.Parameters.Add("[@GN]", System.Data.OleDb.OleDbType.Single).Value = pGN;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Deletes a row in the table MeteoStation
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_D(object pID)
        {
			mCommand.CommandText = "MeteoStation_D";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Inserts a new line into the table MeteoStation
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_I(string pKbz, string pBez, string pBeschreibung, float pHoehe, float pJahresMittelwert, float pNormAuslegungsTemp, string pKlimaDateiDOE2, float pSTTMax, float pSTTMin, object pSWindRichtung, float pSWindStaerke, float pSKlar, float pHTTMax, float pHTTMin, object pHWindRichtung, float pHWindStaerke, float pHKlar, string pReportStartZeit, float pWindklasseFeierLage, string pWindrichtungExponierteLage, bool pIstLANLENOR3801, bool pIstLANLENOR3822d, bool pIstLANLENOR3823, bool pIstLANLENOR3842, bool pIstEN12831, bool pIstLANLENOR3801Opt, bool pIstLANLENOR3804, object pQuelle)
        {
			mCommand.CommandText = "MeteoStation_I";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@Kbz]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKbz;
			mCommand.Parameters.Add("[@Bez]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBez;
			mCommand.Parameters.Add("[@Beschreibung]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pBeschreibung;
			mCommand.Parameters.Add("[@Hoehe]", System.Data.OleDb.OleDbType.Single).Value = pHoehe;
			mCommand.Parameters.Add("[@JahresMittelwert]", System.Data.OleDb.OleDbType.Single).Value = pJahresMittelwert;
			mCommand.Parameters.Add("[@NormAuslegungsTemp]", System.Data.OleDb.OleDbType.Single).Value = pNormAuslegungsTemp;
			mCommand.Parameters.Add("[@KlimaDateiDOE2]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pKlimaDateiDOE2;
			mCommand.Parameters.Add("[@STTMax]", System.Data.OleDb.OleDbType.Single).Value = pSTTMax;
			mCommand.Parameters.Add("[@STTMin]", System.Data.OleDb.OleDbType.Single).Value = pSTTMin;
			mCommand.Parameters.Add("[@SWindRichtung]", System.Data.OleDb.OleDbType.Integer).Value = pSWindRichtung;
			mCommand.Parameters.Add("[@SWindStaerke]", System.Data.OleDb.OleDbType.Single).Value = pSWindStaerke;
			mCommand.Parameters.Add("[@SKlar]", System.Data.OleDb.OleDbType.Single).Value = pSKlar;
			mCommand.Parameters.Add("[@HTTMax]", System.Data.OleDb.OleDbType.Single).Value = pHTTMax;
			mCommand.Parameters.Add("[@HTTMin]", System.Data.OleDb.OleDbType.Single).Value = pHTTMin;
			mCommand.Parameters.Add("[@HWindRichtung]", System.Data.OleDb.OleDbType.Integer).Value = pHWindRichtung;
			mCommand.Parameters.Add("[@HWindStaerke]", System.Data.OleDb.OleDbType.Single).Value = pHWindStaerke;
			mCommand.Parameters.Add("[@HKlar]", System.Data.OleDb.OleDbType.Single).Value = pHKlar;
			mCommand.Parameters.Add("[@ReportStartZeit]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pReportStartZeit;
			mCommand.Parameters.Add("[@WindklasseFeierLage]", System.Data.OleDb.OleDbType.Single).Value = pWindklasseFeierLage;
			mCommand.Parameters.Add("[@WindrichtungExponierteLage]", System.Data.OleDb.OleDbType.VarChar, 255).Value = pWindrichtungExponierteLage;
			mCommand.Parameters.Add("[@IstLANLENOR3801]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3801;
			mCommand.Parameters.Add("[@IstLANLENOR3822d]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3822d;
			mCommand.Parameters.Add("[@IstLANLENOR3823]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3823;
			mCommand.Parameters.Add("[@IstLANLENOR3842]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3842;
			mCommand.Parameters.Add("[@IstEN12831]", System.Data.OleDb.OleDbType.Boolean).Value = pIstEN12831;
			mCommand.Parameters.Add("[@IstLANLENOR3801Opt]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3801Opt;
			mCommand.Parameters.Add("[@IstLANLENOR3804]", System.Data.OleDb.OleDbType.Boolean).Value = pIstLANLENOR3804;
			mCommand.Parameters.Add("[@Quelle]", System.Data.OleDb.OleDbType.Integer).Value = pQuelle;
            return mCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Selects all MeteoStations
        /// </summary>
        /// <returns>The result table as instance of MeteoStation_LReader</returns>
        internal MeteoStation_LReader MeteoStation_L()
        {
            mCommand.CommandText = "MeteoStation_L";
			mCommand.Parameters.Clear();
            return new MeteoStation_LReader(mCommand.ExecuteReader());
        }
        
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_Order1(object pID, object pRichtung)
        {
			mCommand.CommandText = "MeteoStation_Order1";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field. The neighbour will be set accordingly.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_Order2(object pID, object pRichtung)
        {
			mCommand.CommandText = "MeteoStation_Order2";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
			mCommand.Parameters.Add("[@Richtung]", System.Data.OleDb.OleDbType.Integer).Value = pRichtung;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_Order3(object pID)
        {
			mCommand.CommandText = "MeteoStation_Order3";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Updates the order field to -1. Only 1 Element of type may have order set to -1.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_Order4(object pID)
        {
			mCommand.CommandText = "MeteoStation_Order4";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Reset the order field and update the neighbours, which is used just before the row is deleted.
        /// </summary>
        /// <returns>The number of affected rows.</returns>
        internal int MeteoStation_OrderDelete(object pID)
        {
			mCommand.CommandText = "MeteoStation_OrderDelete";
			mCommand.Parameters.Clear();
			mCommand.Parameters.Add("[@ID]", System.Data.OleDb.OleDbType.Integer).Value = pID;
            return mCommand.ExecuteNonQuery();
        }

               
        /// <summary>
        /// Read all columns from MeteoStation.
        /// </summary>
        /// <returns>The result table as instance of MeteoStation_SReader</returns>
        internal MeteoStation_SReader MeteoStation_S()
        {
            mCommand.CommandText = "MeteoStation_S";
			mCommand.Parameters.Clear();
            return new MeteoStation_SReader(mCommand.ExecuteReader());
        }
        
        
    }
}
