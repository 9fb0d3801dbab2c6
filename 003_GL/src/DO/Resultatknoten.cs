/*
 * Represents a results node under a house in the project tree and owns four child nodes created in
 * its constructor. Display walks downward: SichtbarBaum adds this node and then each child, but
 * only when the project's visible-node settings enable results. Navigation walks upward through
 * IParent to the house and from there to the project, whose language picks the translated labels.
 * Enumeration yields the four children in a fixed order through a private enumerator, and
 * IChild.Index uses that order to pick a child by position. Renaming and Update throw.
 */
using System;
using System.Data;
using GL.Sprache;
using GL.TB;
using System.Collections;

namespace GL.DO
{
	public class Resultatknoten : IParent, IIcon, abstrcls, IChild, IEnumerable
	{
        Haus mHaus;
        
        Resultatknoten10 mResultatknoten10;
        Resultatknoten11 mResultatknoten11;
        Resultatknoten12 mResultatknoten12;
		Resultatknoten13 mResultatknoten13;

        internal Resultatknoten(Haus pHaus)
		{
            mHaus = pHaus;

			// The children receive this node as their parent before the constructor returns, so
			// each can reach the house through GetHaus.
			mResultatknoten10 = new Resultatknoten10(this);
            mResultatknoten11 = new Resultatknoten11(this);
            mResultatknoten12 = new Resultatknoten12(this);
			mResultatknoten13 = new Resultatknoten13(this);
        }

        public Haus GetHaus { get { return mHaus; } }

		#region IIcon
		int IIcon.ID { get { return 1; } }
		Type IIcon.GetGLType() { return this.GetType(); }
        Type IIcon.GetGLTypeWin() { return ((IIcon)this).GetGLType(); }
		DataTable IIcon.Tabelle { get { return new LeerDataSet().LeerTable; } } 
		
		public void TabelleWin(DataTable pTabelle)
		{
		}

		public void SichtbarBaum(IPage pIPage)
		{
			// When the results flag is off, neither this node nor any of its children is added.
			if (ProjektWurzel.GetSichtbareKnoten.Resultate) 
			{
                pIPage.AddBaum(this);
                mResultatknoten10.SichtbarBaum(pIPage);
                mResultatknoten11.SichtbarBaum(pIPage);
                mResultatknoten12.SichtbarBaum(pIPage);
				mResultatknoten13.SichtbarBaum(pIPage);
			}
		}

		/// <summary>
		/// The list label and Bez use different text keys, so they can show different wording.
		/// </summary>
		public string BezListe { get { return new IdeaNetWin("nodResultatknoten", ProjektWurzel.sprache).SprachText; } }


		public void Update(IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}
		#endregion
		#region IParent
		IChild IParent.Parent { get { return mHaus; } }
		IChild IParent.Find(System.Type type) { return ImpFindProjekt.Execute(this, type); }
		/// <summary>
		/// Position of this node among the house's children, as computed by ImpFindProjekt.
		/// </summary>
		int IParent.Index { get { return ImpFindProjekt.Index(mHaus, this); } }
        public Projekt ProjektWurzel { get { return mHaus.projekt; } }
		#endregion
		#region abstrcls
        string abstrcls.Bez 
		{ 
            get { return new IdeaNetWin("nodResultate", ProjektWurzel.sprache).SprachText; }
			set {throw new Exception("Wird nicht Implementiert");}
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
		#region Enumerator
        GL.SA.Sammlungabstrcls IChild.Find(System.Type type) { return IChildImp.Find(this, type); }

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new ResultatEnumerator(this);
		}

		/// <summary>
		/// Walks a fresh enumerator to position i, so positions follow the order fixed in
		/// ResultatEnumerator.init.
		/// </summary>
		IParent IChild.Index(int i) { return (IParent)IChildImp.EnumeratorZuIndex(((IEnumerable)this).GetEnumerator(), i); }

		MN.Metatypen IChild.metaTypen { get { return new MN.MtnkeinTypVorhanden(this); } }
		#endregion //Enumerator

		#region Klasse ResultatEnumerator
		/// <summary>
		/// Copies the four child references into an ArrayList once, when it is constructed, and
		/// passes Reset, MoveNext and Current on to that list's enumerator.
		/// </summary>
		private class ResultatEnumerator : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator mIEnumerator;

			public ResultatEnumerator(Resultatknoten pOuterClass){init(pOuterClass);}

			private void init(Resultatknoten pOuterClass)
			{
				System.Collections.ArrayList lElemente = new System.Collections.ArrayList();

                // The order of these Add calls sets both the enumeration order and the index
                // order: 10, 11, 12, 13.
                lElemente.Add(pOuterClass.mResultatknoten10);

                lElemente.Add(pOuterClass.mResultatknoten11);

                lElemente.Add(pOuterClass.mResultatknoten12);

				lElemente.Add(pOuterClass.mResultatknoten13);

				mIEnumerator = lElemente.GetEnumerator();
			}

			void System.Collections.IEnumerator.Reset()
			{
				mIEnumerator.Reset();
			}

			bool System.Collections.IEnumerator.MoveNext()
			{
				return mIEnumerator.MoveNext();
			}

			object System.Collections.IEnumerator.Current
			{
				get{return mIEnumerator.Current;}
			}
		} //Klasse ResultatEnumerator
		#endregion

        }
}
