namespace RENDAZO.Tabellen
{
    #region USING
    using System;
    using System.Data;
    using RENDAZO.HinweisBoxen;
    using GL.DO;
    #endregion

    #region dgcSingle
    /// <summary>
    /// Spalte für einen Float-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcSingle : DataColumn
    {
        public dgcSingle(){}
        /// <summary>
        /// Column typed float; pAllowDBNull decides whether an empty cell is accepted.
        /// </summary>
        public dgcSingle(string myName, bool pAllowDBNull)
        {
            this.ColumnName = myName;
            this.AllowDBNull = pAllowDBNull;
            this.DataType = typeof(float);
        }
    }
    #endregion 
    #region dgcInt
    /// <summary>
    /// Spalte für einen Integer-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcInt : DataColumn
    {
        public dgcInt() {}
        public dgcInt(string myName, bool pAllowDBNull)
        {
            this.ColumnName = myName;
            this.AllowDBNull = pAllowDBNull;
            this.DataType = typeof(int);
        }
    }
    #endregion 
    #region dgcbool
    /// <summary>
    /// Spalte für einen boolean-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcbool : DataColumn
    {
        public dgcbool(){}
        public dgcbool(string myName)
        {
            this.ColumnName = myName;
            this.AllowDBNull = false;
            this.DataType=typeof(bool);
        }
    }
    #endregion 
    #region dgcText
    /// <summary>
    /// Spalte für einen string-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcText : DataColumn
    {
        public dgcText() { }
        /// <summary>
        /// String columns never allow DBNull, so a row needs a value before it can be added.
        /// </summary>
        public dgcText(string myName)
        {
            this.ColumnName = myName;
            this.AllowDBNull = false;
            this.DataType = typeof(string);
        }
    }
    #endregion 
    #region dgcObject
    /// <summary>
    /// Spalte für einen Object-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcObject : DataColumn
    {
        public dgcObject() { }
        public dgcObject(string myName)
        {
            this.ColumnName = myName;
            // Object columns accept DBNull because empty cells would fail otherwise.
            this.AllowDBNull = true;	//Fehler bei leerfeldern
            this.DataType = typeof(object);
        }
    }
    #endregion 
    #region dgcIIcon
    /// <summary>
    /// Spalte für einen IIcon-Wert für DataTable (ADO.NET)
    /// </summary>
    public class dgcIIcon : DataColumn
    {
        public dgcIIcon() { }
        public dgcIIcon(string myName)
        {
            this.ColumnName = myName;
            this.AllowDBNull = true;	
            // Holds objects derived from abstrcls, such as the model object behind each row.
            this.DataType = typeof(abstrcls);
        }
    }
    #endregion 
}
