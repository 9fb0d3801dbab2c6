/*
 * DataColumn subclasses used to build display tables. Each named constructor sets the column name,
 * allows DBNull and fixes the value type, while the parameterless constructors keep DataColumn's
 * defaults. dgcZahl and dgcSingle both produce System.Single columns, dgcObject takes its type
 * from the caller, and dgcIIcon is typed as GL.DO.abstrcls.
 */
using System;
using System.Data;

namespace GL.TB
{
    public class dgcZahl : DataColumn
    {
        public dgcZahl()
            : base()
        {
        }

        /// <summary>
        /// Type.GetType resolves a core type name such as "System.Single" without assembly
        /// qualification, so this gives the same type as typeof(float).
        /// </summary>
        public dgcZahl(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = System.Type.GetType("System.Single");
        }
    }

    public class dgcSingle : DataColumn
    {
        public dgcSingle()
            : base()
        {
        }

        public dgcSingle(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = System.Type.GetType("System.Single");
        }
    }

    public class dgcInt : DataColumn
    {
        public dgcInt()
            : base()
        {
        }

        public dgcInt(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = System.Type.GetType("System.Int32");
        }
    }

    public class dgcByte : DataColumn
    {
        public dgcByte()
            : base()
        {
        }

        public dgcByte(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            // A Byte column holds values from 0 to 255 only.
            DataType = System.Type.GetType("System.Byte");
        }
    }

    public class dgcbool : DataColumn
    {
        public dgcbool()
            : base()
        {
        }

        public dgcbool(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = System.Type.GetType("System.Boolean");
        }
    }

    public class dgcText : DataColumn
    {
        public dgcText()
            : base()
        {
        }

        public dgcText(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = System.Type.GetType("System.String");
        }
    }

    public class dgcObject : DataColumn
    {
        public dgcObject()
            : base()
        {
        }

        /// <summary>
        /// DataType is set here in the constructor, before any table holds data, because DataColumn
        /// rejects a change of DataType once the column contains data.
        /// </summary>
        public dgcObject(string myName, System.Type pType)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = pType;
        }
    }

    public class dgcIIcon : DataColumn
    {
        public dgcIIcon()
            : base()
        {
        }

        public dgcIIcon(string myName)
            : base()
        {
            ColumnName = myName;
            AllowDBNull = true;
            DataType = typeof(GL.DO.abstrcls);
        }
    }
}
