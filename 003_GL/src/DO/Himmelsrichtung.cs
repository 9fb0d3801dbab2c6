/*
 * Models the compass orientations of a surface as one subclass per direction, each bound to a
 * project and carrying a fixed ID: 0 to 7 step round the compass in 45-degree azimuth steps from
 * Norden, 16 is Horizontal and 99 is KeineHimmelsrichtung. Each subclass supplies a localized
 * label, an azimuth, a radiation value read from one row of string fields, a bounded glass-share
 * factor and a correction factor against another orientation. The + and - operators do arithmetic
 * on the IDs and then ask the project's direction registry for the instance with the resulting
 * number. Labels are fetched again on every access through GL.Sprache.IdeaNetWin in the project's
 * language.
 */
using System;
using System.Data;
using GL.TB;
using GL.DO;
using GL.SA;

namespace GL.DO
{
    public abstract class Himmelsrichtung : IIcon
    {
        /// <summary>
        /// Set by every subclass constructor; Bez, OrientierungBez and both operators read it.
        /// </summary>
        protected Projekt mProjekt;
        public abstract byte ID { get; }
        public abstract string OrientierungBez { get; }
        public abstract int OrientierungAzimut { get; }
        /// <summary>
        /// Implementations read fixed columns of pZeile: index 5 for north, 6 east, 7 south, 8 west
        /// and 9 horizontal, while the diagonal directions take the geometric mean of their two
        /// neighbouring columns. float.Parse throws on a non-numeric field, and a row shorter than
        /// the column read throws IndexOutOfRangeException.
        /// </summary>
        public abstract float Strahlungsleistung(string[] pZeile);
        /// <summary>
        /// Each compass subclass returns 0 for a zero glass share and otherwise a constant divided
        /// by the share, clipped at an upper bound; Horizontal divides without a bound and
        /// KeineHimmelsrichtung always returns 0.
        /// </summary>
        public abstract float gWertFassade(float pGlasAnteil);
        /// <summary>
        /// The result depends only on which group pOrientierung falls in: Nordost or Nordwest,
        /// Norden, or any other type, which includes Horizontal and KeineHimmelsrichtung.
        /// </summary>
        public abstract float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung);

        #region IIcon Member

        /// <summary>
        /// The runtime class name is the language key, so renaming a subclass changes the label it
        /// shows; assigning Bez always throws.
        /// </summary>
        public string Bez { get { return new GL.Sprache.IdeaNetWin(GetType().Name, mProjekt.sprache).SprachText; } set { throw new Exception("Interface-Methode wird nicht implementiert"); } }
        public string PrüfeBez(string pBezNeu) { return pBezNeu; }
        /// <summary>
        /// Always false, whatever name is passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu) { return false; }
        public Projekt projekt { get { return mProjekt; } }
        #endregion

        /// <summary>
        /// A sum below 16 wraps modulo 8 and any larger sum maps to 16. Example: Westen (6) + Osten
        /// (2) = 8, and 8 % 8 = 0 gives Norden; Nordwest (7) + Nordwest (7) = 14 gives 6, Westen;
        /// Horizontal (16) + Norden (0) gives 16, as does any sum with ID 99.
        /// </summary>
        public static Himmelsrichtung operator +(Himmelsrichtung H1, Himmelsrichtung H2)
        {
            byte h = (byte)(H1.ID + H2.ID);
            byte nummer = h < 16 ? (byte)(h % 8) : (byte)16;
            return H1.projekt.GetHimmelsrichtungen.GetHimmelsrichtung(nummer);
        }
        /// <summary>
        /// If either side is Horizontal (16) the result is 16; otherwise adding 8 before the modulo
        /// keeps the difference non-negative. Example: Norden (0) - Osten (2) = (8 + 0 - 2) % 8 =
        /// 6, Westen, while Osten - Norden = 10 % 8 = 2.
        /// </summary>
        public static Himmelsrichtung operator -(Himmelsrichtung H1, Himmelsrichtung H2)
        {
            byte h = (H1.ID == 16 || H2.ID == 16) ? (byte)16 : (byte)((8 + H1.ID - H2.ID) % 8);
            return H1.projekt.GetHimmelsrichtungen.GetHimmelsrichtung(h);
        }
        public override string ToString() { return Bez; }

        Type IIcon.GetGLType()          { return GetType(); }
        Type IIcon.GetGLTypeWin()       { return ((IIcon)this).GetGLType(); }
        /// <summary>
        /// Orientations have no table of their own: Tabelle is a fresh empty table, and TabelleWin,
        /// SichtbarBaum and Update do nothing.
        /// </summary>
        DataTable IIcon.Tabelle         { get { return new LeerDataSet().LeerTable; } }
        public string BezListe          { get { return Bez; } }
        public void TabelleWin(DataTable pTabelle) { }
        public void SichtbarBaum(IPage pIPage) { }
        public void Update(IPage pIPage) { }
        /// <summary>
        /// The byte ID is widened to int, so the values 0 to 7, 16 and 99 reach IIcon unchanged.
        /// </summary>
        int IIcon.ID                    { get { return ID; } }
    }

    public class KeineHimmelsrichtung : Himmelsrichtung
    {
        public KeineHimmelsrichtung(Projekt pProjekt) { mProjekt = pProjekt; }
        /// <summary>
        /// Because 99 is above 16, the + operator yields 16 whatever the other operand is.
        /// </summary>
        public override byte ID { get { return 99; } }
        public override string OrientierungBez {get { return new GL.Sprache.IdeaNetWin("_99H", mProjekt.sprache).SprachText; }}
        public override int OrientierungAzimut { get { return 0; } }
        public override float Strahlungsleistung(string[] pZeile) { return 0; }
        public override float gWertFassade(float pGlasAnteil) { return 0; }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung) { return 1; }
    }

    public class Norden : Himmelsrichtung
    {
        public Norden(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 0; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16N", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 0; } }
        public override float Strahlungsleistung(string[] pZeile) {return float.Parse(pZeile[5]);}

        /// <summary>
        /// Example: a glass share of 0.5 gives 0.2 / 0.5 = 0.4, below the bound 1, while a share of
        /// 0.1 gives 2 and is clipped to 1.
        /// </summary>
        public override float gWertFassade(float pGlasAnteil){return pGlasAnteil == 0 ? 0:(float)Math.Min(0.2f / pGlasAnteil,1f);}

        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            // The three values form one scale: the Nordost and Nordwest rows are this row divided
            // by 1.54, and the east-to-west rows are this row divided by 2.86, e.g. 2.86 / 1.54 ≈
            // 1.86 and 1 / 2.86 ≈ 0.35.
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 1.54f;
            else if(pOrientierung is Norden) return 1;
            else return 2.86f;
        }
    }

    public class Nordost : Himmelsrichtung
    {
        public Nordost(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 1; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16NE", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 45; } }
        /// <summary>
        /// Geometric mean of the north and east columns: with 4 and 9 the result is √36 = 6.
        /// </summary>
        public override float Strahlungsleistung(string[] pZeile) { return (float)Math.Sqrt(float.Parse(pZeile[5]) * float.Parse(pZeile[6])); }
        /// <summary>
        /// The bound 0.28 applies to every share up to about 0.464 (0.13 / 0.28); a share of 0.5
        /// gives 0.26.
        /// </summary>
        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0?0:(float)Math.Min(0.13f / pGlasAnteil,0.28f); }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest ) return 1;
            else if (pOrientierung is Norden) return 0.65f;
            else return 1.86f;
        }
    }

    public class Osten : Himmelsrichtung
    {
        public Osten(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 2; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16E", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 90; } }
        public override float Strahlungsleistung(string[] pZeile) { return float.Parse(pZeile[6]); }
        /// <summary>
        /// A share of 0.4 gives 0.175 and is clipped to 0.15; the bound applies to every share up
        /// to about 0.467 (0.07 / 0.15). Suedost, Sueden, Suedwest and Westen use the same constant
        /// and bound.
        /// </summary>
        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ?0:(float)Math.Min(0.07f / pGlasAnteil, 0.15f);}
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 0.54f;
            else if (pOrientierung is Norden) return 0.35f;
            else return 1;
        }
    }

    public class Suedost : Himmelsrichtung
    {
        public Suedost(Projekt pProjekt) { mProjekt = pProjekt;}
        public override byte ID { get {return 3; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16SE", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return  135; } }
        public override float Strahlungsleistung(string[] pZeile) { return (float)Math.Sqrt(float.Parse(pZeile[6]) * float.Parse(pZeile[7])); }
        public override float gWertFassade(float pGlasAnteil){return pGlasAnteil == 0 ? 0 :(float)Math.Min(0.07f / pGlasAnteil, 0.15f); }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 0.54f;
            else if (pOrientierung is Norden) return 0.35f;
            else return 1;
        }
    }

    public class Sueden : Himmelsrichtung
    {
        public Sueden(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 4; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16S", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 180; } }
        public override float Strahlungsleistung(string[] pZeile) { return (float)float.Parse(pZeile[7]); }

        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ? 0 : (float)Math.Min(0.07f / pGlasAnteil, 0.15f); }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 0.54f;
            else if (pOrientierung is Norden) return 0.35f;
            else return 1;
        }
    }

    public class Suedwest : Himmelsrichtung
    {
        public Suedwest(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 5; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16SW", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 225; } }
        public override float Strahlungsleistung(string[] pZeile) { return (float)Math.Sqrt(float.Parse(pZeile[7]) * float.Parse(pZeile[8])); }

        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ? 0 : (float)Math.Min(0.07f / pGlasAnteil, 0.15f); }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 0.54f;
            else if (pOrientierung is Norden) return 0.35f;
            else return 1;
        }
    }

    public class Westen : Himmelsrichtung
    {
        public Westen(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 6; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16W", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 270; } }
        public override float Strahlungsleistung(string[] pZeile) { return float.Parse(pZeile[8]); }

        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ? 0 : (float)Math.Min(0.07f / pGlasAnteil, 0.15f);}
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 0.54f;
            else if (pOrientierung is Norden) return 0.35f;
            else return 1;
        }
    }

    public class Nordwest : Himmelsrichtung
    {
        public Nordwest(Projekt pProjekt) { mProjekt = pProjekt; }
        public override byte ID { get { return 7; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16NW", mProjekt.sprache).SprachText; } }
        public override int OrientierungAzimut { get { return 315; } }
        /// <summary>
        /// Pairs column 5 with column 8, the north and west values.
        /// </summary>
        public override float Strahlungsleistung(string[] pZeile) { return (float)Math.Sqrt(float.Parse(pZeile[5])*float.Parse(pZeile[8])); }

        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ? 0 : (float)Math.Min(0.13f / pGlasAnteil, 0.28f); }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung)
        {
            if (pOrientierung is Nordost || pOrientierung is Nordwest) return 1;
            else if (pOrientierung is Norden) return 0.65f;
            else return 1.86f; 
        }
    }

    public class Horizontal : Himmelsrichtung
    {
        public Horizontal(Projekt pProjekt) { mProjekt = pProjekt; }
        /// <summary>
        /// Both operators return the number 16 whenever Horizontal takes part.
        /// </summary>
        public override byte ID { get { return 16; } }
        public override string OrientierungBez { get { return new GL.Sprache.IdeaNetWin("_16H", mProjekt.sprache).SprachText; } }
        /// <summary>
        /// The azimut 0 is shared with Norden and KeineHimmelsrichtung, so the azimut alone does
        /// not tell them apart.
        /// </summary>
        public override int OrientierungAzimut { get { return 0; } }
        public override float Strahlungsleistung(string[] pZeile) { return (float)float.Parse(pZeile[9]); }
        /// <summary>
        /// There is no upper bound here: a share of 0.1 gives 0.25 and a share of 0.01 gives 2.5.
        /// </summary>
        public override float gWertFassade(float pGlasAnteil) { return pGlasAnteil == 0 ? 0 : 0.025f / pGlasAnteil; }
        public override float KorrekturNebenflächeLANLENOR3821(Himmelsrichtung pOrientierung){return 1;}
    }
}
