/*
 * Base wrapper holding an OleDbDataReader that typed subclasses index by column name.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using Stereometrie;

namespace DL
        
{
    internal partial class Befehle
    {



        public class Reader
        {
            protected OleDbDataReader mOleDbDataReader;

            public Reader(OleDbDataReader pOleDbDataReader)
            {
                this.mOleDbDataReader = pOleDbDataReader;
            }

            /// <summary>
            /// Advances the shared cursor; returns false once rows run out, after which getters
            /// throw.
            /// </summary>
            internal bool Read()
            {
                return this.mOleDbDataReader.Read();
            }
        }
    }
}
