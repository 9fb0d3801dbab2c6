/*
 * Holds the entries that create new child objects in the project tree. Each subclass of clsMetatyp
 * ties a parent object, held in mIChild, to a text key and to one static neu factory. When onnew
 * is called, it casts the parent to the collection or object that this factory expects and lets
 * the factory build the new item. It then passes the returned icon to the page's IconSelect so the
 * new node becomes selected. getText turns mKeyWort into a label through IdeaNetWin in the
 * project's language, while the entries built from a catalog type (MtWandBodenTyp, MtBereich) show
 * that type's Bez unchanged.
 */
using GL.DO;
using GL.Sprache;
namespace GL.MT
{
    public abstract class clsMetatyp
    {
        /// <summary>
        /// Parent under which onnew creates the new object; each subclass casts it to one concrete
        /// type, so an entry must be built with a parent of exactly that type or onnew throws
        /// InvalidCastException.
        /// </summary>
        protected GL.DO.IChild mIChild;
        /// <summary>
        /// Text key for getText; the base constructor leaves it unset, so every subclass
        /// constructor assigns it right after calling base.
        /// </summary>
        protected string mKeyWort;
        #region "Konstruktor"
        /// <summary>
        /// Only stores the parent; no object is created until onnew runs.
        /// </summary>
        protected clsMetatyp(GL.DO.IChild pIChild)
        {
            mIChild = pIChild;
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        /// <summary>
        /// Implementations create the new object through the matching neu factory and then select
        /// its icon on the given page, in that order, because IconSelect needs the icon that neu
        /// returns.
        /// </summary>
        public abstract void onnew(GL.DO.IPage pGuiObject);
        /// <summary>
        /// Looks up mKeyWort in the language of the owning project; subclasses that already hold a
        /// display name override this and return the name as it is.
        /// </summary>
        public virtual string getText
        {
            get
            {
                // The project's language is found through ProjektWurzel when the parent is an
                // IParent; otherwise the parent itself must be the Projekt, and any other type
                // makes the cast throw InvalidCastException.
                if (mIChild is GL.DO.IParent)
                    return new IdeaNetWin(mKeyWort, ((GL.DO.IParent)mIChild).ProjektWurzel.sprache).SprachText;
                else
                    return new IdeaNetWin(mKeyWort, ((GL.DO.Projekt)mIChild).sprache).SprachText;
            }
        }
        #endregion
        #endregion
    }
    /// <summary>
    /// Creates a Haus under a ProjektHaeuser collection.
    /// </summary>
    internal class MtHaus : clsMetatyp
    {
        #region "Konstruktor"
        public MtHaus(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniHaus";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // The house is added to the project's house collection, so mIChild must be a
            // ProjektHaeuser.
            GL.DO.IIcon it = GL.DO.Haus.neu((GL.SA.ProjektHaeuser)this.mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtWandBodenTyp : clsMetatyp
    {
        /// <summary>
        /// The catalog type the new wall or floor type is created from; it is passed on to
        /// WandBodenTyp.neu.
        /// </summary>
        private GL.DO.WandBodenTypTyp mArt;
        #region "Konstruktor"
        public MtWandBodenTyp(GL.DO.IChild pIChild, GL.DO.WandBodenTypTyp pArt)
            : base(pIChild)
        {
            mArt = pArt;
            // Bez is the type's display name and not a key in the language tables, which is why
            // getText is overridden below.
            mKeyWort = pArt.Bez;
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.WandBodenTyp.neu((GL.SA.ProjektWandBodenTypen)this.mIChild, mArt, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        /// <summary>
        /// Returns the catalog type's name directly, because looking it up through IdeaNetWin would
        /// treat the name as a language key.
        /// </summary>
        public override string getText
        {
            get
            {
                return mKeyWort;
            }
        }
        #endregion
        #endregion
    }
    /// <summary>
    /// Creates an Aufbau directly under one WandBodenTyp object rather than under a collection.
    /// </summary>
    internal class MtAufbau : clsMetatyp
    {
        #region "Konstruktor"
        public MtAufbau(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniAufbau";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // Here the parent is the single wall/floor type itself, so this entry is only valid on
            // a WandBodenTyp node.
            GL.DO.IIcon it = GL.DO.Aufbau.neu((GL.DO.WandBodenTyp)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtSchicht : clsMetatyp
    {
        #region "Konstruktor"
        public MtSchicht(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniSchicht";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // A Schicht is always created inside an Aufbau, so the parent must be that Aufbau.
            GL.DO.IIcon it = GL.DO.Schicht.neu((GL.DO.Aufbau)this.mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtSystemHeizgruppe : clsMetatyp
    {
        #region "Konstruktor"
        public MtSystemHeizgruppe(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniSystemHeizgruppe";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObjekt)
        {
            // The parameter is spelled pGuiObjekt here, but it plays the same role as pGuiObject
            // in the sibling entries.
            GL.DO.IIcon it = GL.DO.SystemHeizgruppe.neu((GL.SA.SystemHeizgruppen)mIChild, pGuiObjekt);
            pGuiObjekt.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtSystemBeleuchtung : clsMetatyp
    {
        #region "Konstruktor"
        public MtSystemBeleuchtung(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniSystemBeleuchtung";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.SystemBeleuchtung.neu((GL.SA.SystemBeleuchtungen)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtSystemLANLENOR3801Luftung : clsMetatyp
    {
        #region "Konstruktor"
        public MtSystemLANLENOR3801Luftung(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniSystemLANLENOR3801Luftung";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // The key and class are spelled Luftung while the created type and collection are
            // spelled Lueftung; the names must be matched as written.
            GL.DO.IIcon it = GL.DO.SysLANLENOR3801Lueftung.neu((GL.SA.SystemLANLENOR3801Lueftungen)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtSystemLANLENOR3823Luftung : clsMetatyp
    {
        #region "Konstruktor"
        public MtSystemLANLENOR3823Luftung(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniSystemLANLENOR3823Luftung";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.SystemLANLENOR3823Lueftung.neu((GL.SA.SystemLANLENOR3823Lueftungen)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtLANLENOR3801 : clsMetatyp
    {
        #region "Konstruktor"
        public MtLANLENOR3801(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniLANLENOR3801";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // Each usage entry pairs one NutzungListe collection with the Nutzung type of the same
            // suffix, for example NutzungListeLANLENOR3801 with NutzungLANLENOR3801.
            GL.DO.IIcon it = GL.DO.NutzungLANLENOR3801.neu((GL.SA.NutzungListeLANLENOR3801)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtMinergie : clsMetatyp
    {
        #region "Konstruktor"
        public MtMinergie(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniMinergie";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.NutzungMinergie.neu((GL.SA.NutzungListeMinergie)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtMinergieP : clsMetatyp
    {
        #region "Konstruktor"
        public MtMinergieP(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniMinergieP";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.NutzungMinergieP.neu((GL.SA.NutzungListeMinergieP)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtLANLENOR3822d : clsMetatyp
    {
        #region "Konstruktor"
        public MtLANLENOR3822d(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniLANLENOR3822d";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.NutzungLANLENOR3822d.neu((GL.SA.NutzungListeLANLENOR3822d)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtLANLENOR3823 : clsMetatyp
    {
        #region "Konstruktor"
        public MtLANLENOR3823(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniLANLENOR3823";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.NutzungLANLENOR3823.neu((GL.SA.NutzungListeLANLENOR3823)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtLANLENOR3842 : clsMetatyp
    {
        #region "Konstruktor"
        public MtLANLENOR3842(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniLANLENOR3842";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.NutzungLANLENOR3842.neu((GL.SA.NutzungListeLANLENOR3842)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtEN12831 : clsMetatyp
    {
        #region "Konstruktor"
        public MtEN12831(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniEN12831";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // The entry keyed "mniEN12831" creates a NutzungLANLENOR384201 in NutzungListeLANLENOR384201, so
            // the label key and the created type differ by name.
            GL.DO.IIcon it = GL.DO.NutzungLANLENOR384201.neu((GL.SA.NutzungListeLANLENOR384201)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtBereich : clsMetatyp
    {
        /// <summary>
        /// The area type chosen for this entry; it both labels the entry and is passed to
        /// Bereich.neu.
        /// </summary>
        private GL.DO.BereichTyp mBereichTyp;
        #region "Konstruktor"
        public MtBereich(GL.DO.IChild pIChild, GL.DO.BereichTyp sender)
            : base(pIChild)
        {
            mBereichTyp = sender;
            // As with MtWandBodenTyp, the key holds a display name, not a language key.
            mKeyWort = sender.Bez;
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.Bereich.neu((GL.SA.GebaeudeBereiche)mIChild, mBereichTyp, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        /// <summary>
        /// Shows the area type's Bez directly instead of translating it.
        /// </summary>
        public override string getText
        {
            get
            {
                return mKeyWort;
            }
        }
        #endregion
        #endregion
    }
    internal class MtEtage : clsMetatyp
    {
        #region "Konstruktor"
        public MtEtage(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniEtage";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            GL.DO.IIcon it = GL.DO.Etage.neu((GL.SA.GebaeudeEtagen)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
    internal class MtRaumBereichGruppe : clsMetatyp
    {
        #region "Konstruktor"
        public MtRaumBereichGruppe(GL.DO.IChild pIChild)
            : base(pIChild)
        {
            mKeyWort = "mniRaumBereichGruppe";
        }
        #endregion
        #region "Eigenschaften"
        #region "IGL"
        public override void onnew(GL.DO.IPage pGuiObject)
        {
            // The entry keyed "mniRaumBereichGruppe" creates an EinheitRaum in an EinheitenRaeume
            // collection, so the key and the created type differ by name.
            GL.DO.IIcon it = GL.DO.EinheitRaum.neu((GL.SA.EinheitenRaeume)mIChild, pGuiObject);
            pGuiObject.IconSelect(it);
        }
        #endregion
        #endregion
    }
}
