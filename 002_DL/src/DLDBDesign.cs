/*
 * Loads one XML file with inline schema into a static DataSet on the first call of DesignLaden,
 * then serves lookups by keyword from its tables and can write the whole set back to that same
 * file. The lookup methods in the first region find a row by primary key and, when none is found,
 * add a placeholder row that stays in the DataSet. Designspeichern then writes those added rows to
 * the file with everything else. Every member reads dsDesign, so DesignLaden must run first.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Xml;
namespace DL
{
    public class DLDBDesign
    {
        #region  "Instanz aufbauen"
        /// <summary>
        /// Null until DesignLaden has read a file. After that it is never replaced, so every method
        /// here works on that single DataSet.
        /// </summary>
        static DataSet dsDesign = null;
        /// <summary>
        /// Value that the single DBVersion row must hold for isConnected to return true.
        /// </summary>
        static int mversion = 3;
        /// <summary>
        /// File given to the first successful DesignLaden; Designspeichern writes back to it.
        /// </summary>
        static FileInfo mfileinfo;
        /// <summary>
        /// Within this class, only DesignLaden locks on this object. The lookups and
        /// Designspeichern do not take the lock.
        /// </summary>
        public static object mSynchronistaionsObjekt = new object();
        #endregion

        #region"alte methoden"
        /// <summary>
        /// Rows.Find needs the primary key defined by the schema read in DesignLaden. For a missing
        /// key the method adds and returns a row with prefixed texts: "Titel" gives "d_Titel",
        /// "f_Titel" and "i_Titel". An empty keyword that is not found returns null and adds no
        /// row. A second call with the same key finds the added row.
        /// </summary>
        public static DataRow ideanetwin(string keywort)
        {
            DataRow DR = dsDesign.Tables["IdeaNetWin"].Rows.Find(keywort);
            if (DR == null && keywort != "")
            {
                DataRow DRI = dsDesign.Tables["IdeaNetWin"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["IdeaNetWin"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        /// <summary>
        /// Same find-or-add rule as ideanetwin, but an empty keyword is not excluded, so "" can add
        /// a row with texts "d_", "f_" and "i_".
        /// </summary>
        public static DataRow eniso6946(string keywort)
        {
            DataRow DR = dsDesign.Tables["ENISO6946"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["ENISO6946"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["ENISO6946"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        public static DataRow eniso10077(string keywort)
        {
            DataRow DR = dsDesign.Tables["ENISO10077"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["ENISO10077"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["ENISO10077"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        /// <summary>
        /// Builds the missing row in the same variable, so the single return covers both the found
        /// and the added row.
        /// </summary>
        public static DataRow LANLENOR3804(string pKeyWort)
        {
            DataRow _DataRow = dsDesign.Tables["LANLENOR3804"].Rows.Find(pKeyWort);
            if (_DataRow == null)
            {
                _DataRow = dsDesign.Tables["LANLENOR3804"].NewRow();
                _DataRow["KeyWort"] = pKeyWort;
                _DataRow["deutsch"] = "d_" + pKeyWort;
                _DataRow["franzoesisch"] = "f_" + pKeyWort;
                _DataRow["italienisch"] = "i_" + pKeyWort;
                dsDesign.Tables["LANLENOR3804"].Rows.Add(_DataRow);
            }
            return _DataRow;
        }
        public static DataRow sneniso14686(string keywort)
        {
            DataRow DR = dsDesign.Tables["SNENISO14683"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["SNENISO14683"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["SNENISO14683"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        public static DataRow lanlenor3801(string keywort)
        {
            DataRow DR = dsDesign.Tables["LANLENOR3801"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["LANLENOR3801"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["LANLENOR3801"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        public static DataRow EN12831(string keywort)
        {
            DataRow DR = dsDesign.Tables["EN12831"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["EN12831"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["EN12831"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        public static DataRow LANLENOR3842(string keywort)
        {
            DataRow DR = dsDesign.Tables["LANLENOR3842"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["LANLENOR3842"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["LANLENOR3842"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        public static DataRow LANLENOR382(string keywort)
        {
            DataRow DR = dsDesign.Tables["LANLENOR382"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["LANLENOR382"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                dsDesign.Tables["LANLENOR382"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        /// <summary>
        /// Besides the three text columns, also fills the three Titel columns with the same
        /// prefixed keyword.
        /// </summary>
        public static DataRow fehler(string keywort)
        {
            DataRow DR = dsDesign.Tables["WinFehler"].Rows.Find(keywort);
            if (DR == null)
            {
                DataRow DRI = dsDesign.Tables["WinFehler"].NewRow();
                DRI["KeyWort"] = keywort;
                DRI["deutsch"] = "d_" + keywort;
                DRI["deutschTitel"] = "d_" + keywort;
                DRI["franzoesisch"] = "f_" + keywort;
                DRI["franzoesischTitel"] = "f_" + keywort;
                DRI["italienisch"] = "i_" + keywort;
                DRI["italienischTitel"] = "i_" + keywort;
                dsDesign.Tables["WinFehler"].Rows.Add(DRI);
                return DRI;
            }
            else
            {
                return DR;
            }
        }
        #endregion
        #region "Eigensachaften"
        /// <summary>
        /// Looks in the same table as ideanetwin but never adds a row. A missing key returns null.
        /// </summary>
        public static DataRow drwWinControl(string KeyWort)
        {
            return dsDesign.Tables["IdeaNetWin"].Rows.Find(KeyWort);
        }
        public static DataRow drwSprachelement(string strKeyWort)
        {
            return dsDesign.Tables["WinSprachElement"].Rows.Find(strKeyWort);
        }
        public static DataRow drwFehler(string strKeyWort)
        {
            return dsDesign.Tables["WinFehler"].Rows.Find(strKeyWort);
        }
        /// <summary>
        /// Returns the live table rather than a copy. Changes made to it are written by the next
        /// Designspeichern.
        /// </summary>
        public static System.Data.DataTable GetTblDesign
        {
            get
            {
                return dsDesign.Tables["IdeaNetWin"];
            }
        }
        /// <summary>
        /// Loads only while dsDesign is null. Later calls do nothing, even with another file, so
        /// mfileinfo keeps the first file.
        /// </summary>
        public static void DesignLaden(FileInfo fileinfo)
        {
            lock (mSynchronistaionsObjekt)
            {
                if (dsDesign == null)
                {
                    mfileinfo = fileinfo;
                    DataSet dsNeu = new System.Data.DataSet();
                    System.IO.FileStream fs_istManager = new System.IO.FileStream(mfileinfo.FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.Xml.XmlTextReader xr_istManager = new System.Xml.XmlTextReader(fs_istManager);
                    // With no resolver, external references in the XML are not fetched.
                    xr_istManager.XmlResolver = null;
                    // ReadSchema takes the table and key definitions from the inline schema;
                    // Rows.Find depends on those keys.
                    dsNeu.ReadXml(xr_istManager, System.Data.XmlReadMode.ReadSchema);
                    fs_istManager.Close();
                    // Assigned only after the read has finished. If reading throws, dsDesign stays
                    // null and a later call tries again.
                    dsDesign = dsNeu;
                }
            }
        }
        /// <summary>
        /// FileMode.Create truncates the file before writing. If writing fails partway, the old
        /// content is already gone. That and every other error, including a call made before
        /// DesignLaden, is passed on to the caller.
        /// </summary>
        public static void Designspeichern()
        {
            try
            {
                System.IO.FileStream fs_istManager = new System.IO.FileStream(mfileinfo.FullName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writes UTF-16 text.
                System.Xml.XmlTextWriter xtw_istManager = new System.Xml.XmlTextWriter(fs_istManager, System.Text.Encoding.Unicode);
                // WriteSchema stores the schema inline, so DesignLaden can rebuild the tables and
                // keys with ReadSchema.
                dsDesign.WriteXml(xtw_istManager, System.Data.XmlWriteMode.WriteSchema);
                fs_istManager.Close();
            }
            catch
            {
                throw;
            }
        }
        public static bool isConnected
        {
            get
            {
                // Returns false unless DBVersion holds exactly one row whose Version text equals
                // mversion. For example, a value of 3 gives "3" == "3", which is true. Two rows,
                // or a missing table, give false.
                bool isConnected = false;
                if (dsDesign != null)
                {
                    if (dsDesign.Tables.Count > 0)
                    {
                        DataTable myTable = null;
                        myTable = dsDesign.Tables["DBVersion"];
                        if (myTable != null)
                        {
                            if (myTable.Rows.Count == 1)
                            {
                                DataRow myDataRow = myTable.Rows[0];
                                if (myDataRow != null)
                                {
                                    isConnected = myDataRow["Version"].ToString() == mversion.ToString();
                                }
                            }
                        }
                    }
                }
                return isConnected;
            }
        }
        #endregion
    }

}
