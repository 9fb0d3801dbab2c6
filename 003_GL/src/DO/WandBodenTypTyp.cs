/*
 * Models a fixed set of building-element kinds as subclasses of one abstract base. Each subclass
 * returns only literal values: ID, IconID, a short-text key for Kbz, the flags IstAussenwand,
 * IstInnenwand, IstDecke, IstDach, IstBoden, IstHorizontal, IstGegenAussen, IstGegenErdreich and
 * HatBauteilHeizung, plus Neigung, Alphaa and Alphai. The base keeps the Projekt that every
 * subclass constructor forwards to it. It uses that project only to look up display texts in the
 * project's language. Apart from those text lookups, no member reads or writes any state.
 */
using System;
using System.Data;

namespace GL.DO
{
    /// <summary>
    /// Subclasses supply every abstract member, and each subclass in this file returns literals
    /// only. Every one of them returns true for exactly one of IstAussenwand, IstInnenwand,
    /// IstDecke, IstDach and IstBoden.
    /// </summary>
    public abstract class WandBodenTypTyp : IIcon, abstrcls
    {
        /// <summary>
        /// Set once by the constructor and read by Bez and getText to choose the language. A null
        /// project makes those lookups throw a NullReferenceException when sprache is read.
        /// </summary>
        protected Projekt mProjekt;

        #region abstracts

        /// <summary>
        /// The fifteen subclasses in this file return the IDs 1 through 15, one value each, in the
        /// order in which they are declared.
        /// </summary>
        public abstract int ID { get; }

        /// <summary>
        /// Set independently of ID and not in ID order. For example, Aussenwand has ID 1 and IconID
        /// 13, while Innenwand and Boden have IconIDs 17 and 19.
        /// </summary>
        public abstract int IconID { get; }

        /// <summary>
        /// True for every subclass here except Innenwand, Decke and DeckenHeizung. Every kind whose
        /// IstGegenErdreich is true also returns true here.
        /// </summary>
        public abstract bool IstGegenAussen { get; }

        /// <summary>
        /// True exactly for the six subclasses whose names contain Erdreich. Their Kbz keys carry
        /// an E after the base letters, as in "AWE" or "BOEBTH".
        /// </summary>
        public abstract bool IstGegenErdreich { get; }

        /// <summary>
        /// True exactly for the seven subclasses whose names contain Heizung, and their Kbz keys
        /// end in "BTH". Setting this flag changes none of Neigung, Alphaa or Alphai in any kind.
        /// </summary>
        public abstract bool HatBauteilHeizung { get; }

        /// <summary>
        /// True for Aussenwand and its three variants. Those four and Innenwand are the only kinds
        /// with Neigung 90.
        /// </summary>
        public abstract bool IstAussenwand { get; }

        /// <summary>
        /// Only Innenwand returns true. It is the one wall kind whose IstGegenAussen is false.
        /// </summary>
        public abstract bool IstInnenwand { get; }

        /// <summary>
        /// True exactly where Neigung is 0 or 180, which covers the IstDecke, IstDach and IstBoden
        /// kinds. It is false for the kinds with Neigung 90.
        /// </summary>
        public abstract bool IstHorizontal { get; }

        /// <summary>
        /// True for Decke and DeckenHeizung only. Both of them also return false for IstGegenAussen
        /// and 8.0 for Alphaa.
        /// </summary>
        public abstract bool IstDecke { get; }

        /// <summary>
        /// True for Dach and its three variants. They share Neigung 0 with the IstDecke kinds, and
        /// IstGegenAussen, true here, is the other value that separates them.
        /// </summary>
        public abstract bool IstDach { get; }

        /// <summary>
        /// True for Boden and its three variants, which are the only kinds with Neigung 180.
        /// </summary>
        public abstract bool IstBoden { get; }

        /// <summary>
        /// An integer per kind: 90 for the wall kinds, 180 for the IstBoden kinds and 0 for the
        /// IstDecke and IstDach kinds.
        /// </summary>
        public abstract int Neigung { get; }

        /// <summary>
        /// Visible only inside the assembly. Across all fifteen subclasses the value is 25.0
        /// exactly where IstGegenAussen is true and 8.0 where it is false.
        /// </summary>
        internal abstract float Alphaa { get; }

        /// <summary>
        /// Every subclass in this file returns 8.0, so unlike Alphaa this value does not vary with
        /// the kind.
        /// </summary>
        internal abstract float Alphai { get; }

        /// <summary>
        /// Each override passes its own short key to getText. For example, Aussenwand passes "AW"
        /// and gets the text stored under "ArtKbzAW".
        /// </summary>
        public abstract string Kbz { get; }

        #endregion


        #region IGLNaming Members

        /// <summary>
        /// The display name is found by runtime type rather than by a per-class key. The key is
        /// "ArtBez" plus GetType().Name, for example "ArtBezBodenHeizung" for a BodenHeizung, so
        /// renaming a subclass changes which text is looked up.
        /// </summary>
        public string Bez
        {
            get
            {
                // A new IdeaNetWin is built on every read, so the text follows whatever sprache
                // value the project holds at that moment.
                return new Sprache.IdeaNetWin("ArtBez" + this.GetType().Name, this.mProjekt.sprache).SprachText;
            }
            // Assignments are accepted and discarded, so the name can change only through the
            // language texts.
            set { }
        }

        /// <summary>
        /// Returns the proposed name unchanged, with no check or trimming.
        /// </summary>
        public string PrüfeBez(string pBezNeu)
        {
            return pBezNeu;
        }

        /// <summary>
        /// Reports false for every name passed.
        /// </summary>
        public bool IstBezEindeutig(string pBezNeu)
        {
            return false;
        }

        #endregion

        /// <summary>
        /// Prefixes "ArtKbz" to the key and resolves it in the project's language. Every Kbz
        /// override in this file goes through this method.
        /// </summary>
        protected string getText(string pKey)
        {
            Sprache.IdeaNetWin sp = new Sprache.IdeaNetWin("ArtKbz" + pKey, this.mProjekt.sprache);
            return sp.SprachText;
        }

        /// <summary>
        /// Protected, so only subclasses can construct an instance. Each subclass forwards its
        /// Projekt here unchanged and adds nothing of its own.
        /// </summary>
        protected WandBodenTypTyp(Projekt pProjekt)
            : base()
        {
            this.mProjekt = pProjekt;
        }

        /// <summary>
        /// String conversions show the localized Bez, so ToString also needs a non-null project.
        /// </summary>
        public override string ToString()
        {
            return Bez;
        }

        #region IIcon Members

        /// <summary>
        /// Reports the concrete subclass, for example typeof(Dach) for a Dach instance, not the
        /// abstract base.
        /// </summary>
        System.Type IIcon.GetGLType()
        {
            return GetType();
        }

        /// <summary>
        /// Goes through the explicit IIcon.GetGLType, so both members return the same runtime type.
        /// </summary>
        System.Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }

        /// <summary>
        /// Creates a new TB.LeerDataSet on each read and returns its LeerTable, so nothing is
        /// cached between calls.
        /// </summary>
        System.Data.DataTable IIcon.Tabelle
        {
            get { return new TB.LeerDataSet().LeerTable; }
        }

        /// <summary>
        /// Returns the same text as Bez, so list entries and names agree.
        /// </summary>
        public string BezListe
        {
            get { return Bez; }
        }

        /// <summary>
        /// Does nothing, and the passed table is left untouched.
        /// </summary>
        public void TabelleWin(System.Data.DataTable pTabelle)
        {
        }

        /// <summary>
        /// Does nothing, so nothing is added to the page for these kinds.
        /// </summary>
        public void SichtbarBaum(IPage pIPage)
        {
        }

        /// <summary>
        /// Does nothing with the page.
        /// </summary>
        public void Update(IPage pIPage)
        {
        }

        #endregion
    }

    /// <summary>
    /// Aussenwand
    /// </summary>
    public class Aussenwand : WandBodenTypTyp
    {
        /// <summary>
        /// The reference wall kind. IstAussenwand and IstGegenAussen are true, IstGegenErdreich and
        /// HatBauteilHeizung are false, Neigung is 90 and Alphaa is 25.0. AussenwandErdreich,
        /// AussenwandHeizung and AussenwandHeizungErdreich match it except for those last two
        /// flags, ID, IconID and Kbz.
        /// </summary>
        public Aussenwand(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("AW"); } }

        public override int ID
        {
            get
            {
                // Value 1 belongs to Aussenwand alone, and the IDs then count up through the file
                // in declaration order.
                return 1; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 13; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                // Paired with the Alphaa of 25.0 below; in every kind here these two values change
                // together.
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return true;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return false;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                // Innenwand and the Aussenwand variants share 90.
                return 90;
            }
        }

        internal override float Alphaa
        {
            get
            {
                // Follows the rule that kinds with IstGegenAussen true use 25.0.
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// Innenwand
    /// </summary>
    public class Innenwand : WandBodenTypTyp
    {
        /// <summary>
        /// ID 2, Kbz key "IW". It differs from Aussenwand in IstGegenAussen false, IstAussenwand
        /// false, IstInnenwand true and Alphaa 8.0, while Neigung stays 90 and IstHorizontal stays
        /// false.
        /// </summary>
        public Innenwand(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("IW"); } }

        public override int ID
        {
            get
            {
                return 2; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 17; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return false;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return true;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// These overrides come in a different order than in Aussenwand (IstDach, IstBoden,
        /// IstDecke); the order has no effect on what they return.
        /// </summary>
        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 90;
            }
        }

        internal override float Alphaa
        {
            get
            {
                // Equal to Alphai. Innenwand is the only kind with IstGegenAussen false and
                // Neigung 90.
                return 8.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// Boden
    /// </summary>
    public class Boden : WandBodenTypTyp
    {
        /// <summary>
        /// ID 3, Kbz key "BO", the base of the IstBoden family. IstHorizontal is true, Neigung is
        /// 180, and IstGegenAussen is true, so Alphaa is 25.0. BodenErdreich, BodenHeizung and
        /// BodenHeizungErdreich differ from it only in the Erdreich and Heizung flags, ID, IconID
        /// and Kbz.
        /// </summary>
        public Boden(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("BO"); } }

        public override int ID
        {
            get
            {
                return 3; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 19; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                // Horizontal, yet Neigung is 180 rather than 0, so IstHorizontal does not imply
                // Neigung 0.
                return true;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                // 180 separates the IstBoden kinds from the IstDecke and IstDach kinds, which are
                // also horizontal but return 0.
                return 180;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// Decke
    /// </summary>
    public class Decke : WandBodenTypTyp
    {
        /// <summary>
        /// ID 4, Kbz key "DE". It is horizontal with Neigung 0 like Dach, but IstGegenAussen is
        /// false and Alphaa is 8.0. DeckenHeizung is its only variant and changes only
        /// HatBauteilHeizung.
        /// </summary>
        public Decke(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DE"); } }

        public override int ID
        {
            get
            {
                return 4; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 18; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return false;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return true;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                // Uses the same 8.0 as Alphai, just as Innenwand does, since both have
                // IstGegenAussen false.
                return 8.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// Dach
    /// </summary>
    public class Dach : WandBodenTypTyp
    {
        /// <summary>
        /// ID 5, Kbz key "DA". It shares Neigung 0 and IstHorizontal true with Decke but returns
        /// IstGegenAussen true and Alphaa 25.0. DachErdreich, DachHeizung and DachHeizungErdreich
        /// differ only in the Erdreich and Heizung flags, ID, IconID and Kbz.
        /// </summary>
        public Dach(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DA"); } }

        public override int ID
        {
            get
            {
                return 5; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 23; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
        {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return true;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                // 0 here, as for Decke, so Neigung alone cannot tell the IstDach kinds from the
                // IstDecke kinds; the flags must be used.
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// AussenwandErdreich
    /// </summary>
    public class AussenwandErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 6, Kbz key "AWE": Aussenwand with IstGegenErdreich true. IstGegenAussen stays true,
        /// so contact with Erdreich is reported in addition to the outside flag, not instead of it.
        /// </summary>
        public AussenwandErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("AWE"); } }

        public override int ID
        {
            get
            {
                return 6; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 14; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return true;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return false;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 90;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// AussenwandHeizung
    /// </summary>
    public class AussenwandHeizung : WandBodenTypTyp
    {
        /// <summary>
        /// ID 7, Kbz key "AWBTH": Aussenwand with HatBauteilHeizung true. The flag leaves Neigung,
        /// Alphaa and Alphai as in Aussenwand.
        /// </summary>
        public AussenwandHeizung(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("AWBTH"); } }

        public override int ID
        {
            get
            {
                return 7; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 15; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return true;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return false;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 90;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// AussenwandHeizungErdreich
    /// </summary>
    public class AussenwandHeizungErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 8, Kbz key "AWEBTH": both IstGegenErdreich and HatBauteilHeizung are true. The key
        /// puts E before BTH, the same order used by "BOEBTH" and "DAEBTH".
        /// </summary>
        public AussenwandHeizungErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("AWEBTH"); } }

        public override int ID
        {
            get
            {
                return 8; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 16; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return true;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return false;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                // With both flags set the value is still 90, the same as for every other
                // IstAussenwand kind.
                return 90;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// BodenErdreich
    /// </summary>
    public class BodenErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 9, Kbz key "BOE": Boden with IstGegenErdreich true. IstGegenAussen remains true, so
        /// Alphaa stays 25.0.
        /// </summary>
        public BodenErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("BOE"); } }

        public override int ID
        {
            get
            {
                return 9; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 20; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return true;
            }
        }

        public override int Neigung
        {
            get
            {
                // Contact with Erdreich does not change Neigung; all four IstBoden kinds return
                // 180.
                return 180;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// BodenHeizung
    /// </summary>
    public class BodenHeizung : WandBodenTypTyp
    {
        /// <summary>
        /// ID 10, Kbz key "BOBTH": Boden with HatBauteilHeizung true and every other value as in
        /// Boden.
        /// </summary>
        public BodenHeizung(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("BOBTH"); } }

        public override int ID
        {
            get
            {
                return 10; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 21; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return true;
            }
        }

        public override int Neigung
        {
            get
            {
                return 180;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// BodenHeizungErdreich
    /// </summary>
    public class BodenHeizungErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 11, Kbz key "BOEBTH": Boden with both IstGegenErdreich and HatBauteilHeizung true.
        /// </summary>
        public BodenHeizungErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("BOEBTH"); } }

        public override int ID
        {
            get
            {
                return 11; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 22; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return true;
            }
        }

        public override int Neigung
        {
            get
            {
                return 180;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// DachErdreich
    /// </summary>
    public class DachErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 12, Kbz key "DAE": Dach with IstGegenErdreich true. The kind still reports IstDach,
        /// IstHorizontal and Neigung 0.
        /// </summary>
        public DachErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DAE"); } }

        public override int ID
        {
            get
            {
                return 12; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 24; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return false;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return true;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                // Same as Dach; contact with Erdreich does not change Neigung for the IstDach
                // kinds either.
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// DachHeizung
    /// </summary>
    public class DachHeizung : WandBodenTypTyp
    {
        /// <summary>
        /// ID 13, Kbz key "DABTH": Dach with HatBauteilHeizung true.
        /// </summary>
        public DachHeizung(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DABTH"); } }

        public override int ID
        {
            get
            {
                return 13; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 25; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return true;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                // Still 25.0 because IstGegenAussen stays true, so heating does not change Alphaa.
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// DachHeizungErdreich
    /// </summary>
    public class DachHeizungErdreich : WandBodenTypTyp
    {
        /// <summary>
        /// ID 14, Kbz key "DAEBTH": Dach with both IstGegenErdreich and HatBauteilHeizung true.
        /// </summary>
        public DachHeizungErdreich(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DAEBTH"); } }

        public override int ID
        {
            get
            {
                return 14; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 26; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                return true;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return true;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return false;
            }
        }

        public override bool IstDach
        {
            get
            {
                return true;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                return 25.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }

    }

    /// <summary>
    /// DeckenHeizung
    /// </summary>
    public class DeckenHeizung : WandBodenTypTyp
    {
        /// <summary>
        /// ID 15, Kbz key "DEBTH": Decke with HatBauteilHeizung true. IstGegenErdreich and
        /// IstGegenAussen both stay false.
        /// </summary>
        public DeckenHeizung(Projekt pProjekt)
            : base(pProjekt)
        {
        }

        public override string Kbz { get { return getText("DEBTH"); } }

        public override int ID
        {
            get
            {
                return 15; //Konstant
            }
        }

        public override int IconID
        {
            get
            {
                return 26; //Konstant
            }
        }

        public override bool IstGegenAussen
        {
            get
            {
                // False, as for Decke. DeckenHeizung is the only kind with HatBauteilHeizung true
                // whose IstGegenAussen is false.
                return false;
            }
        }

        public override bool IstGegenErdreich
        {
            get
            {
                return false;
            }
        }

        public override bool HatBauteilHeizung
        {
            get
            {
                return true;
            }
        }

        public override bool IstAussenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstInnenwand
        {
            get
            {
                return false;
            }
        }

        public override bool IstHorizontal
        {
            get
            {
                return true;
            }
        }

        public override bool IstDecke
        {
            get
            {
                return true;
            }
        }

        public override bool IstDach
        {
            get
            {
                return false;
            }
        }

        public override bool IstBoden
        {
            get
            {
                return false;
            }
        }

        public override int Neigung
        {
            get
            {
                return 0;
            }
        }

        internal override float Alphaa
        {
            get
            {
                // Follows the Alphaa rule: 8.0 where IstGegenAussen is false, even though the kind
                // has HatBauteilHeizung true.
                return 8.0f;
            }
        }

        internal override float Alphai
        {
            get
            {
                return 8.0f;
            }
        }
    }

}
