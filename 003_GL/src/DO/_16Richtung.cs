using System;

namespace GL.DO
{
    #region #16Richtung
    /// <summary>
    /// Basisklasse für _16Richtung
    /// </summary>
    public abstract class _16Richtung
    {
        /// <summary>
        /// Every subclass constructor sets this field; Bez needs it for the language lookup.
        /// </summary>
        protected Projekt mProjekt;
        #region EigenePropertis
        /// <summary>
        /// Eigenschaft : Id
        /// </summary>
        public abstract byte ID
        {
            get;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public _16Richtung()
        {
        }

        /// <summary>
        /// Eigenschaft: Bezeichung
        /// </summary>
        public string Bez
        {
            get
            {
                // The class name, for example "_16NNE", is the language key, so renaming a
                // subclass changes which text is looked up.
                return new Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText;
            }
        }

        /// <summary>
        /// Returnwert:Projekt
        /// </summary>
        public Projekt projekt
        {
            get
            {
                return mProjekt;
            }
        }
        #endregion Eigene Properties.

        #region Eigene Methoden
        /// <summary>
        /// <see cref="System.Object.ToString"/> 
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Combo boxes and lists show the localized direction name through ToString.
            return Bez;
        }
        #endregion Eigene Methoden
    }

    /// <summary>
    /// Klasse für _16 Richtung N
    /// </summary>
    public class _16N : _16Richtung
    {
        #region Konstruktor
        public _16N(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konsturktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // The IDs go clockwise from N = 0 in steps of 22.5 degrees, so E = 4, S = 8, W = 12
            // and NNW = 15. The value fits in a byte and is the stored key, so it must not change.
            get { return 0; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung NNE
    /// </summary>
    public class _16NNE : _16Richtung
    {
        #region Konstruktor
        public _16NNE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // The ID counts 22.5-degree steps from north: 1 step = 22.5 degrees.
            get { return 1; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung NE
    /// </summary>
    public class _16NE : _16Richtung
    {
        #region Konstruktor
        public _16NE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktro.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // 2 steps = 45 degrees.
            get { return 2; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung ENE
    /// </summary>
    public class _16ENE : _16Richtung
    {
        #region Konstruktor
        public _16ENE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 3; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung E
    /// </summary>
    public class _16E : _16Richtung
    {
        #region Konstruktor
        public _16E(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // 4 steps = 90 degrees.
            get { return 4; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung ESE
    /// </summary>
    public class _16ESE : _16Richtung
    {
        #region Konstruktor
        public _16ESE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 5; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung SE
    /// </summary>
    public class _16SE : _16Richtung
    {
        #region Konstruktor
        public _16SE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 6; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung SSE
    /// </summary>
    public class _16SSE : _16Richtung
    {
        #region Konstruktor
        public _16SSE(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 7; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung S
    /// </summary>
    public class _16S : _16Richtung
    {
        #region Konstruktor
        public _16S(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // 8 steps = 180 degrees.
            get { return 8; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung SSW
    /// </summary>
    public class _16SSW : _16Richtung
    {
        #region Konstruktor
        public _16SSW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 9; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung SW
    /// </summary>
    public class _16SW : _16Richtung
    {
        #region Konstruktor
        public _16SW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 10; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung WSW
    /// </summary>
    public class _16WSW : _16Richtung
    {
        #region Konstruktor
        public _16WSW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 11; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung W
    /// </summary>
    public class _16W : _16Richtung
    {
        #region Konstruktor
        public _16W(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // 12 steps = 270 degrees.
            get { return 12; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung WNW
    /// </summary>
    public class _16WNW : _16Richtung
    {
        #region Konstruktor
        public _16WNW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 13; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung NW
    /// </summary>
    public class _16NW : _16Richtung
    {
        #region Konstruktor.
        public _16NW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor.
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            get { return 14; }
        }
        #endregion Abtrakte Methoden.
    }
    /// <summary>
    /// Klasse für _16Richtung NNW
    /// </summary>
    public class _16NNW : _16Richtung
    {
        #region Konstruktor
        public _16NNW(Projekt pProjekt)
        {
            mProjekt = pProjekt;
        }
        #endregion Konstruktor
        #region Abgeleitete abstrakte Methoden.
        /// <summary>
        /// <see cref="_16Richtung.ID"/>
        /// </summary>
        public override byte ID
        {
            // 15 steps = 337.5 degrees, the last value before north comes round again.
            get { return 15; }
        }
        #endregion Abtrakte Methoden.
    }
    #endregion _16Richtung
}
