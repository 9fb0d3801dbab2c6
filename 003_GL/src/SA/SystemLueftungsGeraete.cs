/*
 * Defines the fixed catalogue of ventilation unit system types and the cooling node of the house
 * systems tree. SystemeLüftungsGerätAnlagenTypen builds 23 type objects for one project in its
 * constructor and finds them by ID. SystemeKälte is created by a HausSystemeNeu and creates its
 * single SystemeKälteErzeugung child straight away. It exposes that child both through a property
 * and through the enumerator that IChild.Index uses. Dispose and Delete tear the child down and
 * remove this node from the page, and both set the child field to null, which a later enumeration
 * or a second Delete then meets.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.TB;
using GL.MN;
using GL.Sprache;

namespace GL.SA
{



    public class SystemeLüftungsGerätAnlagenTypen : System.Collections.CollectionBase
    {
        #region Functions
        public SystemeLüftungsGerätAnlagenTypen(GL.DO.Projekt pProjekt)
        {
            // The insertion order fixes each type's index position: each Komplex group follows its
            // base group, and Fensterlüftung is last, at index 22. All 23 entries are built for
            // the same project.
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlage(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypLAMitLufterwärmung(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtung(pProjekt));
            
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheLüftungsanlageKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypLAMitLufterwärmungKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypLAMitLufterwärmungUndBefeuchtungKomplex(pProjekt));
            
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheKlimaanlage(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtung(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtung(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheKlimaanlageKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbefeuchtungKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypKlimaanlageMitLuftbeUndEntfeuchtungKomplex(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheAbluftanlage(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzung(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheAbluftanlageMitAbwärmenutzungKomplex(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheZuluftanlage(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmung(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypEinfacheZuluftanlageMitLufterwärmungKomplex(pProjekt));

            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypUmluft(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypUmluftKomplex(pProjekt));
            List.Add(new GL.DO.SystemLüftungsGerätAnlagenTypFensterlüftung(pProjekt));
            
            
        }

        public GL.DO.SystemLüftungsGerätAnlagenTyp GetElement(int pID)
        {
            // Returns the first type whose ID equals pID, or null when no type has that ID.
            foreach(GL.DO.SystemLüftungsGerätAnlagenTyp lAnlage in List)
            {
                if (lAnlage.ID == pID) return lAnlage;
            }
            return null;
        }
        #endregion
    }



    

    #region Systemklimatisierung

    

    public class SystemeKälte : IParent, IIcon, IChild
    {
        #region Vars
        private HausSystemeNeu  mSystemHaus;
        private SystemeKälteErzeugung     mSystemKälteErzeugungen;
        private GL.DO.Projekt mProjekt;
        #endregion
        
        #region Construktor
        internal SystemeKälte(HausSystemeNeu  pParent)
        {
            // The project is read from the parent during construction, so pParent must already be
            // able to resolve its ProjektWurzel.
            mProjekt = ((IParent)pParent).ProjektWurzel;
            mSystemHaus = pParent;
            // The child is created last and receives this, so it is built only after mSystemHaus
            // is set.
            mSystemKälteErzeugungen = new SystemeKälteErzeugung(this);
        }
        #endregion


        #region Properties And Functions

        public HausSystemeNeu  Systeme
        {
            get
            {
                return mSystemHaus;
            }
        }
        public SystemeKälteErzeugung GetSystemKälteErzeugungen
        {
            get
            {
                return mSystemKälteErzeugungen;
            }
        }


        internal void Dispose(GL.DO.IPage pGuiObject)
        {
            // The null check makes a repeated Dispose skip the child, but the page removal below
            // runs again each time, because Dispose never clears mSystemHaus.
            if (mSystemKälteErzeugungen != null)
            {
                mSystemKälteErzeugungen.Dispose(pGuiObject);
                mSystemKälteErzeugungen = null;
            }
            if (mSystemHaus != null)
            {
                pGuiObject.Remove(this);
            }
        }

        internal void  Delete(IPage pGuiObject)
        {
                
                // Unlike Dispose, this has no null check: once Dispose or an earlier Delete has
                // cleared mSystemKälteErzeugungen, this line throws NullReferenceException. The
                // child is deleted before this node leaves the page.
                mSystemKälteErzeugungen.Delete(pGuiObject);
            
                pGuiObject.Remove(this);
                mSystemKälteErzeugungen = null;
            
           
        }
        #endregion

        #region Implementation of IIcon


        int IIcon.ID
        {
            get
            {
                return 146;
            }
        }

        Type IIcon.GetGLType()
        {
            return GetType();
        }

        Type IIcon.GetGLTypeWin()
        {
            return ((IIcon)this).GetGLType();
        }
        System.Data.DataTable IIcon.Tabelle
        {
            get
            {
                return new GL.TB.LeerDataSet().LeerTable;
            }
        }

        public void TabelleWin(System.Data.DataTable pTabelle)
        {
            
        }

        #endregion





        public void SichtbarBaum(GL.DO.IPage pIPage)
        {
            // With the project's SystemeKälte flag off, neither this node nor the cooling
            // generators are added. Otherwise this node is added first and the child collection
            // then adds its own entries.
            if (ProjektWurzel.GetSichtbareKnoten.SystemeKälte)
            {
                pIPage.AddBaum(this);
                GetSystemKälteErzeugungen.SichtbarBaum(pIPage);
            }
        }

        public string BezListe
        {
            get
            {
                // The caption is the language text for key nodSystemKälte in the project's
                // language.
                GL.Sprache.IdeaNetWin lSprache = new GL.Sprache.IdeaNetWin("nodSystemKälte", ((GL.DO.IParent)this).ProjektWurzel.sprache);
                return lSprache.SprachText;
            }
        }

        #region Implementation of IIcon


        public void Update(IPage pIPage)
        {
            throw new Exception("Wird nicht Implementiert");
        }

        #endregion
        #region Implementation of IParent


        IChild IParent.Parent
        {
            get
            {
                return mSystemHaus;
            }
        }


        IChild IParent.Find(Type type)
        {
           return (IChild)ImpFindProjekt.Execute(this, type);
        }

        int IParent.Index
        {
            get
            {
                return ImpFindProjekt.Index(((IParent)this).Parent, this);
            }
        }
        public Projekt ProjektWurzel
        {
            get
            {
                return (Projekt)((IParent)this).Find(typeof(Projekt));
            }
        }


        #endregion
        #region Implementation of ITranBezogen

        string abstrcls.Bez
        {
            get
            {
                // Reading the name gives the same caption as BezListe.
                return BezListe;
            }
            set
            {
                throw new Exception("Wird nicht Implementiert");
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

        #endregion
        Sammlungabstrcls IChild.Find(Type type)
        {
            return IChildImp.Find(this, type);
        }

        #region Implementation of IEnumerable


        IEnumerator IEnumerable.GetEnumerator()
        {
            // Each call creates a new ChildEnumerator, which captures the child as it is at that
            // moment.
            return new ChildEnumerator(this);
        }

        #endregion

        #region Child Enumerator
        private class ChildEnumerator : IEnumerator
        {
            private IEnumerator mIEnumerator;
            private GL.DO.Projekt mProjekt;

            public ChildEnumerator(SystemeKälte pOuterClass)
            {
                init(pOuterClass);
            }

            private void init(SystemeKälte pOuterClass)
            {
                this.mProjekt = ((IParent)pOuterClass).ProjektWurzel;
                ArrayList lChild = new ArrayList();

                // The list holds exactly one entry, the child field's current value. After Dispose
                // or Delete that value is null, and enumeration still yields it.
                lChild.Add(pOuterClass.mSystemKälteErzeugungen);

                mIEnumerator = lChild.GetEnumerator();
            }

            void IEnumerator.Reset()
            {
                // Reset and Current follow ArrayList's enumerator, so reading Current before
                // MoveNext or past the end throws InvalidOperationException.
                mIEnumerator.Reset();
            }

            bool IEnumerator.MoveNext()
            {
                return mIEnumerator.MoveNext();
            }

            object IEnumerator.Current
            {
                get
                {
                    return mIEnumerator.Current;
                }
            }
        }

        #endregion
        #region Implementation of IChild


        IParent IChild.Index(int i)
        {
            // Positions are counted over ChildEnumerator, whose only entry is the
            // SystemeKälteErzeugung, through IChildImp.EnumeratorZuIndex, and the result is cast
            // to IParent.
            return (IParent)IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i);
        }

        GL.MN.Metatypen IChild.metaTypen
        {
            get
            {
                // Each read returns a new MtnkeinTypVorhanden that wraps this node.
                return new GL.MN.MtnkeinTypVorhanden(this);
            }
        }

        #endregion
    }

    #endregion
}
