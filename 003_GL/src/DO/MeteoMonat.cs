/*
 * One month of additional weather values for a MeteoStation, stored in a DLMeteoZusatz record.
 * Each instance adds itself to the station's monate list, and its position in that list decides
 * which month it is. neuerMonat creates and inserts a new record, and the internal constructor
 * wraps a record that was already loaded. The Single properties read and write the record directly
 * and are stored only when Update runs.
 */
using System;
using System.Collections.Generic;
using GL.SA;
using GL.DO;
using DL;

namespace GL.DO
{
    public class MeteoMonat
    {
        private MeteoStation mMeteo;
        private DL.DLMeteoZusatz DLOMeteoZusatz;

        public static MeteoMonat neuerMonat(MeteoStation parent)
        {
            return new MeteoMonat(new DL.DLMeteoZusatz(parent.ProjektWurzel.userDbProj), parent);
        }

        private MeteoMonat( DL.DLMeteoZusatz dl, MeteoStation parent)
        {
            // An Order of -1 marks an unset position, so the new month takes the next slot; with 3
            // months already present Order becomes 3. The count is read before myConstructor adds
            // this month, so it does not include the new one.
            if (dl.Order == -1)
            {
                dl.Order = parent.monate.Count;
            }
            myConstructor(dl, parent);
            // The station ID is set as MTID before Insert so the new row belongs to this station.
            dl.MTID = parent.ID;
            DLOMeteoZusatz.Insert();
        }

        internal MeteoMonat(MeteoStation parent, DLMeteoZusatz dl)
        {
            myConstructor(dl, parent);
        }
        
        private void myConstructor(DL.DLMeteoZusatz dl,MeteoStation parent)
        {
            mMeteo = parent;
            DLOMeteoZusatz = dl;

            parent.monate.Add(this);
        }

        /// <summary>
        /// mMeteo is set to null afterwards, so meteo returns null and Periode throws once the
        /// month is disposed.
        /// </summary>
        internal void Dispose()
        {
            mMeteo.monate.Remove(this);
            mMeteo = null;
        }

        internal void Delete(IPage pGuiObject)
        {
            this.Dispose();
            this.DLOMeteoZusatz.Delete();
        }

        public void Update(IPage pIPage)
        {
            DLOMeteoZusatz.Updata();
        }

        public MeteoStation meteo
        {
            get
            {
                return mMeteo;
            }
        }

        public float Periode
        {
            get
            {
                // Gives the days of the month from its position in monate, always for a non-leap
                // year: index 1 gives 28. An index above 11, or -1 when the month is no longer in
                // the list, throws IndexOutOfRangeException.
                Single[] monatsDauer = new float[] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                return monatsDauer[meteo.monate.IndexOf(this)];
            }

        }

        public Single taMittel
        {
            get
            {
                return DLOMeteoZusatz.taMittel;
            }
            set
            {
                DLOMeteoZusatz.taMittel = value;
            }
        }
        public Single GE
        {
            get
            {
                return DLOMeteoZusatz.GE;
            }
            set
            {
                DLOMeteoZusatz.GE = value;
            }
        }
        public Single GS
        {
            get
            {
                return DLOMeteoZusatz.GS;
            }
            set
            {
                DLOMeteoZusatz.GS = value;
            }
        }
        public Single GW
        {
            get
            {
                return DLOMeteoZusatz.GW;
            }
            set
            {
                DLOMeteoZusatz.GW = value;
            }
        }
        public Single GN
        {
            get
            {
                return DLOMeteoZusatz.GN;
            }
            set
            {
                DLOMeteoZusatz.GN = value;
            }
        }
        public Single GH
        {
            get
            {
                return DLOMeteoZusatz.GH;
            }
            set
            {
                DLOMeteoZusatz.GH = value;
            }
        }


    }

}
