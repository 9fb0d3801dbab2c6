/*
 * Groups a house system's heating into three sub-collections: heating groups, tiled stoves and
 * heat generation. The constructor creates them with this node as their parent. Tree display,
 * Dispose and Delete pass down to the three, each in its own fixed order. Enumeration returns the
 * three in the order heating groups, tiled stoves, heat generation, and IChild.Index uses that
 * order for positions. The project root is found by searching up through the HausSystemeNeu
 * parent.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;

namespace GL.SA
{
	/// <summary>
	/// Sammlung der Heizungssysteme: Heizgruppen, Kachelöfen und Wärmeerzeugung.
	/// </summary>
	public class SystemHeizungen : IParent, IChild, System.Collections.IEnumerable, IIcon, abstrcls
	{

		#region Eigenschaften
		private HausSystemeNeu mSystemHeizungen;
		private SystemHeizgruppen mSystemHeizgruppen;
		private SystemKachelOefen mSystemKachelOefen;
		private SystemeHeizungErzeugung mSystemeHeizungErzeugung;
		private Projekt mProjekt;
		#endregion

			#region Konstruktoren

		/// <summary>
		/// Konstruktor, der die Untersammlungen erzeugt.
		/// </summary>
        internal SystemHeizungen(HausSystemeNeu pParent)
		{
            // Resolved through the parent before the sub-collections exist, so the parent must
            // already be attached below a project.
            mProjekt = ((IParent)pParent).ProjektWurzel;
            mSystemHeizungen = pParent;
			// Each sub-collection gets this node as its parent, so their upward lookups pass
			// through here.
			mSystemHeizgruppen = new SystemHeizgruppen(this);
			mSystemKachelOefen = new SystemKachelOefen(this);
			mSystemeHeizungErzeugung = new SystemeHeizungErzeugung(this);
		}

			#endregion
				#region Eigenschaften


		public HausSystemeNeu Systeme
		{
			get{return mSystemHeizungen;}
		}
		/// <summary>
		/// Readonly-Property
		/// </summary>
		public SystemHeizgruppen GetSystemHeizgruppen
		{
			get{return mSystemHeizgruppen;}
		}
		/// <summary>
		/// Readonly-Property
		/// </summary>
		public SystemKachelOefen GetSystemKachelOefen
		{
			get{return mSystemKachelOefen;}
		}
		/// <summary>
		/// Readonly-Property
		/// </summary>
		public SystemeHeizungErzeugung GetSystemeHeizungErzeugung
		{
			get{return mSystemeHeizungErzeugung;}
		}
			#endregion

			#region Methoden
		/// <summary>
		/// Disposes stoves, then groups, then generation, and sets each field to null so a repeat
		/// call skips them. This node is removed from the page while it has a parent.
		/// </summary>
		internal void Dispose(IPage pGuiObject)
		{
			if(mSystemKachelOefen != null)
			{
				mSystemKachelOefen.Dispose(pGuiObject);
				mSystemKachelOefen = null;
			}
			if(mSystemHeizgruppen != null)
			{
				mSystemHeizgruppen.Dispose(pGuiObject);
				mSystemHeizgruppen = null;
			}
			if(mSystemeHeizungErzeugung != null)
			{
				mSystemeHeizungErzeugung.Dispose(pGuiObject);
				mSystemeHeizungErzeugung = null;
			}
			if(mSystemHeizungen != null)
			{
				pGuiObject.Remove(this);
			}
		}
		/// <summary>
		/// The children are called without null checks, so Delete needs all three still present,
		/// which is no longer the case after Dispose. Only the heating-groups field is cleared
		/// afterwards.
		/// </summary>
		internal void Delete(IPage pGuiObject)
		{
			mSystemKachelOefen.Delete(pGuiObject);
			mSystemHeizgruppen.Delete(pGuiObject);
			mSystemeHeizungErzeugung.Delete(pGuiObject);
			pGuiObject.Remove(this);
			mSystemHeizgruppen = null;
		}
			#endregion
			#region Interface IIcon

		int IIcon.ID
		{
			// Fixed icon ID for this node type.
			get { return 131; }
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
			// Shows an empty table from LeerDataSet.
			get { return new GL.TB.LeerDataSet().LeerTable; }
		}

		public void TabelleWin(DataTable pTabelle)
		{ }
		public void SichtbarBaum(IPage pIPage)
		{
			// Children are added after this node in the order groups, generation, stoves, which
			// differs from the enumeration order.
			if (ProjektWurzel.GetSichtbareKnoten.SystemeHeizungen)
			{
				pIPage.AddBaum(this);
				GetSystemHeizgruppen.SichtbarBaum(pIPage);
				GetSystemeHeizungErzeugung.SichtbarBaum(pIPage);
				GetSystemKachelOefen.SichtbarBaum(pIPage);
			}
		}
		public string BezListe
		{
			get { return new GL.Sprache.IdeaNetWin("nodSystemHeizungen", ProjektWurzel.sprache).SprachText; }
		}
		public void Update(IPage pIPage)
		{
			throw new Exception("Wird nicht Implementiert");
		}

			#endregion
			#region Iparent Members

		IChild IParent.Parent
		{
			// The HausSystemeNeu passed to the constructor is the parent for Find and Index.
			get { return mSystemHeizungen; }
		}

		IChild IParent.Find(Type type)
		{
			return ImpFindProjekt.Execute(this, type);
		}

		int DO.IParent.Index
		{
			get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
		}

		public Projekt ProjektWurzel
		{
			get { return (Projekt)((IParent)this).Find(typeof(Projekt)); }
		}
		string GL.DO.abstrcls.Bez
		{
			get
			{
				return new GL.Sprache.IdeaNetWin("nodSystemHeizungen", ProjektWurzel.sprache).SprachText;
			}
			set
			{
				throw new Exception("Wird nicht Implementiert");
			}
		}
		#endregion
			#region IChild Members

		public string PrüfeBez(string pBezNeu)
		{
			return pBezNeu;
		}
		public bool IstBezEindeutig(string pBezNeu)
		{
			return false;
		}

		Sammlungabstrcls IChild.Find(Type type)
		{
			return IChildImp.Find(this, type);
		}


		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// Each call builds a new enumerator over the children as they are at that moment.
			return new SystemHeizungen.ChildEnumerator(this);
		}

		IParent IChild.Index(int i)
		{
			return (IParent)(IChildImp.EnumeratorZuIndex(((System.Collections.IEnumerable)this).GetEnumerator(), i));
		}

		GL.MN.Metatypen IChild.metaTypen
		{
			get { return new GL.MN.MtnkeinTypVorhanden(this); }
		}
		private class ChildEnumerator : System.Collections.IEnumerator
		{
			#region Eigenschaften

			private System.Collections.IEnumerator mIEnumerator;
			private Projekt mProjekt;
			#endregion
			#region Konstruktoren

			public ChildEnumerator(SystemHeizungen pOuterClass)
			{
				init(pOuterClass);
			}

			#endregion
			#region Methoden

			/// <summary>
			/// Takes the current field values into a new ArrayList, so an enumerator created after
			/// Dispose yields null entries.
			/// </summary>
			private void init(SystemHeizungen pOuterClass)
			{
				// Needs the parent chain to reach a Projekt at the time the enumerator is created.
				mProjekt = pOuterClass.ProjektWurzel;
				System.Collections.ArrayList keys = new System.Collections.ArrayList();
				keys.Add(pOuterClass.mSystemHeizgruppen);
				keys.Add(pOuterClass.mSystemKachelOefen);
				keys.Add(pOuterClass.mSystemeHeizungErzeugung);

				mIEnumerator = keys.GetEnumerator();
			}
			#endregion
			#region IEnumerator

			/// <summary>
			/// Resets to before the first child, so MoveNext starts again at the heating groups.
			/// </summary>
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
				get
				{
					return (mIEnumerator.Current);
				}
			}
			#endregion
		}
			#endregion
	}

}
