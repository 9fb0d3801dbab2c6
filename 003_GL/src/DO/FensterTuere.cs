/*
 * Represents one window or door entry on a wall or floor. It wraps a DL.DLFensterTuere record and
 * links it to a FensterTuereTyp and to two side objects, one for each side of the wall. The
 * constructor registers the entry with its type and its parent collection, then builds both sides
 * around one shared adapter. neu, lade and copy differ only in whether the record is inserted and
 * shown. Update notifies both sides, fires a pending icon change once, and then persists the
 * record. Height and width come either from the record or from the type, depending on the type's
 * kind.
 */
namespace GL.DO
{
    using System;
    using GL.SA;
using System.Collections;

    public class FensterTuere
    {
        /// <summary>
        /// This is the owning collection. Dispose sets it to null, so members that reach the wall
        /// through it fail afterwards.
        /// </summary>
        private WandBodenFensterTueren mParent;
        private FensterTuereTyp mFensterTuereTyp;
        private FensterTuereSeite mfenstertuereseite1;
        private FensterTuereSeite mfenstertuereseite2;
        private DL.DLFensterTuere mDLOFensterTuere;
        /// <summary>
        /// This flag is set when the type changes, and Update consumes and resets it.
        /// </summary>
        private bool mIconGeaendert = false;

        /// <summary>
        /// The record's type ID and wall ID are overwritten here, so every path stores the current
        /// type and the wall of the given parent. Both sides share one adapter, so a name edited
        /// through either side changes the same record. EreignisErstellt runs only after both sides
        /// exist.
        /// </summary>
        private FensterTuere(WandBodenFensterTueren parent, DL.DLFensterTuere dl,
            FensterTuereTyp typ)
        {
            mFensterTuereTyp = typ;
            dl.FTTypID = ((GL.SA.IDBID)typ).ID;
            this.mParent = parent;
            dl.WaBoID = ((GL.SA.IDBID)parent.wandboden).ID;
            mDLOFensterTuere = dl;
            mFensterTuereTyp.instanzen.Add(this);
            mParent.Add(this);
            FensterTuereImpAbstractcls impAbstrcls = new FensterTuereImpAbstractcls(this);
            mfenstertuereseite1 = new FensterTuereSeite1(this, impAbstrcls);
            mfenstertuereseite2 = new FensterTuereSeite2(this, impAbstrcls);
            mfenstertuereseite1.EreignisErstellt();
            mfenstertuereseite2.EreignisErstellt();
        }

        internal static FensterTuere neu(WandBodenFensterTueren pParent, FensterTuereTyp typ,
            IPage pIPage)
        {
            IParent iParent = pParent.wandboden.ThermischeSeiteAsSektor;
            DL.DLFensterTuere dl = new DL.DLFensterTuere(iParent.ProjektWurzel.userDbProj);
            GL.Sprache.IdeaNetWin lSprache =
                new GL.Sprache.IdeaNetWin("neuBezFensterTuere", ((IParent)pParent.fensterTuerenSeite1).ProjektWurzel.sprache);
            // A new entry is named after its type.
            dl.Bez = typ.Bez;
            FensterTuere fenstertuere = new FensterTuere(pParent, dl, typ);
            // Insert comes after the constructor, so the inserted record already carries the type
            // and wall IDs set there.
            fenstertuere.mDLOFensterTuere.Insert();

            // Both sides are added to the tree. lade does not do this, and copy leaves it to its
            // caller.
            fenstertuere.mfenstertuereseite1.SichtbarBaum(pIPage);
            fenstertuere.mfenstertuereseite2.SichtbarBaum(pIPage);

            return fenstertuere;
        }
        internal static FensterTuere lade(WandBodenFensterTueren parent, DL.DLFensterTuere dl)
        {
            // The project is reached through side 1's thermal system. The type is then found by
            // the stored FTTypID in the project's type index, and the record is not inserted
            // again.
            Projekt projekt = (Projekt)(object)((IParent)parent.wandboden.wandbodenseite1.getThermischessystem()).Find(typeof(Projekt));
            FensterTuereTyp fenstertueretyp = (FensterTuereTyp)(object)((GL.SA.IDbIdIndex)projekt.fensterTuereTypen).Abstrcls(dl.FTTypID);
            FensterTuere fenstertuere = new FensterTuere(parent, dl, fenstertueretyp);
            return fenstertuere;
        }
        internal FensterTuere copy(WandBodenFensterTueren parent, bool pIstAusgangsPunkt)
        {
            // The copy keeps this entry's type but takes the new parent's wall. The prefix is
            // added only for the item directly pasted, and the name is cut to 50 characters as in
            // the other copy paths.
            DL.DLFensterTuere dl = (DL.DLFensterTuere)this.mDLOFensterTuere.Clone();
            if (pIstAusgangsPunkt)
            {
                dl.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent)parent.fensterTuerenSeite1).ProjektWurzel.sprache).SprachText+" "+dl.Bez;
            }
            if (dl.Bez.Length >= 50)
            {
                dl.Bez = dl.Bez.Remove(50, dl.Bez.Length - 50);
            }
            FensterTuere fenstertuere = new FensterTuere(parent, dl, this.fensterTuereTyp);
            fenstertuere.mDLOFensterTuere.Insert();
            return fenstertuere;
        }
        /// <summary>
        /// Both sides are sent delete events first, while their links to parent and type still
        /// exist. Only then is the entry removed from the collection and the type's instance list,
        /// the sides disposed, and the references cleared.
        /// </summary>
        internal void Dispose(IPage pGuiObject)
        {
            mfenstertuereseite1.EreignisDelete(pGuiObject);
            mfenstertuereseite2.EreignisDelete(pGuiObject);
            mParent.Remove(this);
            mFensterTuereTyp.instanzen.Remove(this);
            mfenstertuereseite1.Dispose();
            mfenstertuereseite2.Dispose();
            mParent = null;
            mfenstertuereseite1 = null;
            mfenstertuereseite2 = null;

        }
        /// <summary>
        /// Sides are updated before the icon change is signalled. The flag is reset so a type
        /// change fires at most once, and the record is written last.
        /// </summary>
        public void Update(IPage pIPage)
        {
            mfenstertuereseite1.EreignisUpdate(pIPage);
            mfenstertuereseite2.EreignisUpdate(pIPage);       
            if (mIconGeaendert)
            {
                mfenstertuereseite1.EreignisIconveraender(pIPage);
                mfenstertuereseite2.EreignisIconveraender(pIPage);
                mIconGeaendert = false;
            }
            mDLOFensterTuere.Updata();
        }
        internal void Delete(IPage pGuiObject)
        {
            // The database row is removed before the in-memory links are torn down.
            mDLOFensterTuere.Delete();
            this.Dispose(pGuiObject);
        }
        /// <summary>
        /// A side whose wall side belongs to the outside climate (AussenKlima) is skipped, so only
        /// sides facing an inner thermal system get the icon refresh.
        /// </summary>
        internal void EreignisIconVeraendert(IPage sender)
        {
            if (!(this.mfenstertuereseite1.fensterTuerenSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
                sender.Iconveraender(this.mfenstertuereseite1);
            if (!(this.fenstertuereseite2.fensterTuerenSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
                sender.Iconveraender(this.fenstertuereseite2);
        }
        /// <summary>
        /// The direction must be 1 or -1. A target outside the list does nothing: with 3 entries
        /// and this one at index 2, a direction of 1 gives 3, which is not below 3, so nothing
        /// moves. Any other in-range direction, including 0, throws.
        /// </summary>
        internal void Move(IPage pIPage, int pRichtung)
        {
            IList lFensterTueren = this.fensterTueren;
            int pPoition = lFensterTueren.IndexOf(this);
            int pNeuePosition = pPoition + pRichtung;
            if (pNeuePosition >= 0 && pNeuePosition < lFensterTueren.Count)
            {
                // Direction 1 raises the index and maps to the record's MoveUP. Direction -1 maps
                // to MoveDown.
                if (pRichtung == 1)
                    ((DL.IDLOrder)this.mDLOFensterTuere).MoveUP();
                else
                    if (pRichtung == -1)
                    ((DL.IDLOrder)this.mDLOFensterTuere).MoveDown();
                else
                    throw new Exception();
                // As with icon changes, sides facing the outside climate are not moved on the
                // page.
                if (!(this.fenstertuereseite1.fensterTuerenSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
                    pIPage.Move(this.fenstertuereseite1, pRichtung);
                if (!(this.fenstertuereseite2.fensterTuerenSeite.wandBodenSeite.getThermischessystem() is AussenKlima))
                    pIPage.Move(this.fenstertuereseite2, pRichtung);      
                // The in-memory list is reordered last, after the record and the page.
                lFensterTueren.Remove(this);
                lFensterTueren.Insert(pNeuePosition, this);
            }
        }
        public string Kbz
        {
            get
            {
                return this.mDLOFensterTuere.Kbz;
            }
            set
            {
                this.mDLOFensterTuere.Kbz = value;
            }
        }
        /// <summary>
        /// The result is the wall's own full name, then " -&gt; ", then this entry's name. For
        /// example, a wall named "Wand A" and an entry named "Fenster 1" give "Wand A -&gt; Fenster
        /// 1".
        /// </summary>
        public string BezGenau
        {
            get
            {
                string lBez = "";
                lBez += this.mParent.wandboden.BezGenau;
                lBez += " -> ";
                 lBez += this.mDLOFensterTuere.Bez;
                return lBez;
            }
        }
        public FensterTuereSeite fenstertuereseite1
        {
            get { return mfenstertuereseite1; }
        }
        public FensterTuereSeite fenstertuereseite2
        {
            get { return mfenstertuereseite2; }
        }
        public WandBodenFensterTueren fensterTueren
        {
            get { return mParent; }
        }

        public FensterTuereTyp fensterTuereTyp
        {
            get { return mFensterTuereTyp; }
            // The entry is moved from the old type's instance list to the new one. Once the icon
            // flag is true it stays true until Update, and assigning the same type leaves it
            // unchanged. The record's type ID follows the new type.
            set
            {
                mFensterTuereTyp.instanzen.Remove(this);
                value.instanzen.Add(this);
                mIconGeaendert = (mIconGeaendert || mFensterTuereTyp != value);
                mFensterTuereTyp = value;
                mDLOFensterTuere.FTTypID = ((GL.SA.IDBID)value).ID;
            }
        }
        public int Anzahl
        {
            get { return this.mDLOFensterTuere.Anzahl; }
            set { this.mDLOFensterTuere.Anzahl = value; }
        }
        /// <summary>
        /// Openings, and the door or not-computed types listed below, store their own height in the
        /// record. Every other type takes the height from its type's transparent part, and for
        /// those types the setter throws.
        /// </summary>
        public float Hoehe
        {
            get
            {
                if (mFensterTuereTyp.TypTyp.IstOeffnungH
                    || mFensterTuereTyp.TypTyp.IstOeffnungV)
                {
                    return mDLOFensterTuere.Hoehe;
                }
                else
                {
                    if (mFensterTuereTyp.TypTyp is Tuere ||
                        mFensterTuereTyp.TypTyp is TuereMitFensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterNichtBerechnet||
                        mFensterTuereTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                        return mDLOFensterTuere.Hoehe;
                    else return mFensterTuereTyp.GetTransparent.Hoehe;
                }
            }
            set
            {
                if (mFensterTuereTyp.TypTyp.IstOeffnungH
                    || mFensterTuereTyp.TypTyp.IstOeffnungV)
                {
                    mDLOFensterTuere.Hoehe = value;
                }
                else
                {
                    if (mFensterTuereTyp.TypTyp is Tuere ||
                        mFensterTuereTyp.TypTyp is TuereMitFensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                        mDLOFensterTuere.Hoehe = value;
                    else
                        throw new Exception("Wert kann nicht gespeichert werden.");
                }
            }
        }

        /// <summary>
        /// The same kind rule as for Hoehe applies: the width comes from the record or from the
        /// type's transparent part, and setting it on other types throws.
        /// </summary>
        public float Breite
        {
            get
            {
                if (mFensterTuereTyp.TypTyp.IstOeffnungH
                    || mFensterTuereTyp.TypTyp.IstOeffnungV)
                {
                    return mDLOFensterTuere.Breite;
                }
                else
                {
                    if (mFensterTuereTyp.TypTyp is Tuere ||
                        mFensterTuereTyp.TypTyp is TuereMitFensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                        return mDLOFensterTuere.Breite;
                    else return mFensterTuereTyp.GetTransparent.Breite;
                }
            }
            set
            {
                if (mFensterTuereTyp.TypTyp.IstOeffnungH
                     || mFensterTuereTyp.TypTyp.IstOeffnungV)
                {
                    mDLOFensterTuere.Breite = value;
                }
                else
                {
                    if (mFensterTuereTyp.TypTyp is Tuere ||
                        mFensterTuereTyp.TypTyp is TuereMitFensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterNichtBerechnet ||
                        mFensterTuereTyp.TypTyp is FensterMitRollladenNichtBerechnet)
                        mDLOFensterTuere.Breite = value;
                    else
                        throw new Exception("Wert kann nicht gespeichert werden.");
                }
            }
        }

        /// <summary>
        /// The gross area is the count times the width times the height. For example, 2 × 1.2 × 1.5
        /// gives 3.6.
        /// </summary>
        public float Fläche()
        {
            return this.Anzahl * this.Breite * this.Hoehe;
        }

        /// <summary>
        /// Only window kinds get a glass area, which is the gross area times the type's Fg. With
        /// the numbers above and Fg 0.7, that is 3.6 × 0.7 = 2.52. All other kinds give 0.
        /// </summary>
        public float FlächeGlas()
        {
            if (this.fensterTuereTyp.TypTyp.IstFenster)
            {
                return this.Anzahl * this.Breite * this.Hoehe * this.fensterTuereTyp.Fg;
            }
            else
            {
                return 0;
            }
        }
        public float Horizont
        {
            get
            {
                return this.mDLOFensterTuere.Horizont;
            }
            set
            {
                this.mDLOFensterTuere.Horizont = value;
            }
        }

        public float Ueberhang
        {
            get
            {
                return this.mDLOFensterTuere.Ueberhang;
            }
            set
            {
                this.mDLOFensterTuere.Ueberhang = value;
            }
        }
        public float Seitenblende
        {
            get
            {
                return this.mDLOFensterTuere.Seitenblende;
            }
            set
            {
                this.mDLOFensterTuere.Seitenblende = value;
            }
        }
        public bool Flaechenabzug
        {
            get { return this.mDLOFensterTuere.Flaechenabzug; }
            set { this.mDLOFensterTuere.Flaechenabzug = value; }
        }

        internal int HKID1
        {
            get { return this.mDLOFensterTuere.HKID1; }
            set { this.mDLOFensterTuere.HKID1 = value; }
        }
        internal int HKID2
        {
            get { return this.mDLOFensterTuere.HKID2; }
            set { this.mDLOFensterTuere.HKID2 = value; }
        }
        /// <summary>
        /// This is the same product as FlächeGlas, but without the window check, so non-window
        /// types also get a value.
        /// </summary>
        public float Glasfläche()
        {
            return Anzahl * Hoehe * Breite * fensterTuereTyp.Fg;
        }

        /// <summary>
        /// This adapter is shared by both sides. It exposes the record's name and the KS it gets by
        /// casting the record to _3D.HatKS, and its Update always throws.
        /// </summary>
        private class FensterTuereImpAbstractcls : abstrcls, _3D.HatKS
        {
            private FensterTuere mFensterTuere;
            public FensterTuereImpAbstractcls(FensterTuere mFensterTuere)
            {
                this.mFensterTuere = mFensterTuere;
            }
            public string Bez
            {
                get
                {
                    return mFensterTuere.mDLOFensterTuere.Bez;
                }
                set
                {
                    mFensterTuere.mDLOFensterTuere.Bez = value;
                }
            }

            public string PrüfeBez(string pBezNeu)
            {
                return pBezNeu;
            }
            public bool IstBezEindeutig(string pBezNeu)
            {
                return false;
            }

            public void Update(IPage pIPage)
            {
                throw new Exception("Nicht Implementiert!");
            }
            public _3D.KS KS
            {
                get
                {
                    // The cast throws InvalidCastException if the record does not implement
                    // _3D.HatKS.
                    return ((_3D.HatKS)mFensterTuere.mDLOFensterTuere).KS;
                }
            }
        }
    }
}
