/*
 * Wraps one DL.Zuluft record and keeps it linked into two lists: its Zulufte collection and, when
 * SysZuluftID resolves, the GetZuluft list of a SystemZuluft. Objects come from neu (a new record
 * is inserted, wrapped and shown in the tree), lade (an existing record is wrapped) or copy (a
 * cloned record is wrapped and inserted). The private constructor does the linking for all three
 * paths, and Dispose undoes it. Property setters change only the DL record; Update then calls
 * Updata on it and refreshes the page.
 */
using System;
using System.Data;
using System.Data.OleDb;
using DL;
using GL.SA;

namespace GL
{
	namespace DO
	{
		public class Zuluft : GL.SA.IDBID, GL.DO.IEinfuegpos, GL.DO.IPaste, GL.DO.IKopierLoeschbar, GL.DO.IParent, GL.DO.IMove, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
		{
			/// <summary>
			/// The backing record; Bez, Kbz, Volumenstrom and the system link ID are all read from
			/// and written to it.
			/// </summary>
			private DL.Zuluft mDLOZuluft;
			private GL.SA.Zulufte mZulufte;
			/// <summary>
			/// Linked SystemZuluft or null; the constructor, the setter and Dispose keep that
			/// system's GetZuluft list holding this object exactly while it is linked.
			/// </summary>
			private GL.DO.SystemZuluft mSystemZuluft = null;
			/// <summary>
			/// Carries out reordering and index lookup within mZulufte for the IMove members.
			/// </summary>
			private GL.DO.IMoveImp mIMoveImp = new GL.DO.IMoveImp();

			/// <summary>
			/// Joins pParent before anything else, then finds the Haus through pParent and resolves
			/// SysZuluftID to a SystemZuluft. If that lookup returns null, the object stays
			/// unlinked.
			/// </summary>
			private Zuluft(GL.SA.Zulufte pParent, DL.Zuluft pDLO)
			{
				mZulufte = pParent;
				mDLOZuluft = pDLO;
				mZulufte.Add(this);
				DO.Haus pHaus = (DO.Haus)((GL.DO.IParent)pParent).Find(typeof(DO.Haus));
				mSystemZuluft = pHaus.GetSysteme.GetSystemLueftungen.GetSystemZulufte.GetSystemZuluft(pDLO.SysZuluftID);
				if (mSystemZuluft != null) mSystemZuluft.GetZuluft.Add(this);
			}

			/// <summary>
			/// The record is filled and inserted before it is wrapped. SysZuluftID 0 is the same
			/// value the setter stores for no system.
			/// </summary>
			public static Zuluft neu(GL.SA.Zulufte parent, IPage pIPage)
			{
				DL.Zuluft tDLOZulu;
				tDLOZulu = new DL.Zuluft(((GL.DO.IParent)parent).ProjektWurzel.userDbProj);
				tDLOZulu.Bez = new GL.Sprache.IdeaNetWin("neuZuluft", ((GL.DO.IParent)parent).ProjektWurzel.sprache).SprachText;
				// The suffix is the count before adding plus one; for example, a parent holding 2
				// entries gives the new one the suffix 3.
				tDLOZulu.Bez = tDLOZulu.Bez + " " + (parent.Count + 1).ToString();
				// RaumID is taken from the RaumBereich of the parent's Technik, so the parent must
				// have one.
				tDLOZulu.RaumID = ((GL.SA.IDBID)parent.GetTechnik.GetRaumBereich).ID;
				tDLOZulu.SysZuluftID = 0;
				tDLOZulu.Insert();

				DO.Zuluft mDOZu;
				mDOZu = new Zuluft(parent, tDLOZulu);
				mDOZu.SichtbarBaum(pIPage);

				return mDOZu;
			}

			/// <summary>
			/// Wraps an existing record without inserting it; the constructor adds it to pParent
			/// and links the system from the stored SysZuluftID.
			/// </summary>
			internal static DO.Zuluft lade(DL.Zuluft pDLO, GL.SA.Zulufte pParent)
			{
				DO.Zuluft mZu = new DO.Zuluft(pParent, pDLO);
				return mZu;
			}

			public GL.SA.Zulufte GetZulufte
			{
				get
				{
					return mZulufte;
				}
			}

			public Single Volumenstrom
			{
				get
				{
					return mDLOZuluft.Volumenstrom;
				}
				set
				{
					mDLOZuluft.Volumenstrom = value;
				}
			}

			public GL.DO.SystemZuluft GetSystemZuluft
			{
				get
				{
					return mSystemZuluft;
				}
				// Unlinks from the old system first, then stores the new link and its ID, or 0 for
				// null. Assigning the same system again removes and re-adds the entry, so it is
				// not duplicated. Only the DL record changes; nothing is saved here.
				set
				{
					if (mSystemZuluft != null)
						mSystemZuluft.GetZuluft.Remove(this);
					mSystemZuluft = value;
					if (value == null)
						mDLOZuluft.SysZuluftID = 0;
					else
					{
						mDLOZuluft.SysZuluftID = ((GL.SA.IDBID)value).ID;
						mSystemZuluft.GetZuluft.Add(this);
					}
				}
			}

			/// <summary>
			/// Clones the record; pIstAusgangsPunkt true prefixes the localized Kopie_von text to
			/// the name.
			/// </summary>
			internal DO.Zuluft copy(GL.SA.Zulufte pParent, bool pIstAusgangsPunkt)
			{
				DL.Zuluft tDLOZulNeu;
				tDLOZulNeu = (DL.Zuluft)mDLOZuluft.Clone();
				if (pIstAusgangsPunkt)
				{
					tDLOZulNeu.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((GL.DO.IParent)pParent).ProjektWurzel.sprache).SprachText + " " + tDLOZulNeu.Bez;
				}
				// Names of 50 or more characters are cut to their first 50; for example, 62
				// characters gives Remove(50, 12), which leaves 50.
				if (tDLOZulNeu.Bez.Length >= 50)
				{
					tDLOZulNeu.Bez = tDLOZulNeu.Bez.Remove(50, tDLOZulNeu.Bez.Length - 50);
				}
				// The wrapper is built, so it joins pParent and its system, before RaumID is
				// switched to the target's RaumBereich and the record is inserted.
				DO.Zuluft mZulNeu = new DO.Zuluft(pParent, tDLOZulNeu);
				tDLOZulNeu.RaumID = ((GL.SA.IDBID)pParent.GetTechnik.GetRaumBereich).ID;
				tDLOZulNeu.Insert();
				return mZulNeu;
			}

			/// <summary>
			/// Removes the object from the page, its system list and its collection, then clears
			/// mZulufte; it does not delete the stored record.
			/// </summary>
			internal void Dispose(GL.DO.IPage pGuiObject)
			{
				pGuiObject.Remove(this);
				if (mSystemZuluft != null)
				{
					mSystemZuluft.GetZuluft.Remove(this);
					mSystemZuluft = null;
				}
				mZulufte.Remove(this);
				mZulufte = null;
			}

			/// <summary>
			/// pIChild must be a Zulufte or the cast throws; the pasted copy gets the Kopie_von
			/// prefix.
			/// </summary>
			void GL.DO.IPaste.paste(GL.DO.IChild pIChild, GL.DO.IPage pIPage)
			{
				DO.Zuluft mZulu = (GL.DO.Zuluft)copy((GL.SA.Zulufte)pIChild, true);
				mZulu.SichtbarBaum(pIPage);
			}

			GL.DO.IChild GL.DO.IParent.Parent
			{
				get
				{
					return (GL.DO.IChild)mZulufte;
				}
			}

			GL.DO.IChild GL.DO.IParent.Find(System.Type type)
			{
				return ImpFindProjekt.Execute(this, type);
			}

			Int32 GL.DO.IParent.Index
			{
				get
				{
					return DO.ImpFindProjekt.Index(((GL.DO.IParent)this).Parent, this);
				}
			}

			public DO.Projekt ProjektWurzel
			{
				get
				{
					return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(DO.Projekt));
				}
			}

			Int32 GL.DO.IIcon.ID
			{
				get
				{
					return 99;
				}
			}

			/// <summary>
			/// Returns the runtime type, so GetGLTypeWin and GetBearbeitenTyp follow any subclass.
			/// </summary>
			System.Type GL.DO.IIcon.GetGLType()
			{
				return this.GetType();
			}

			System.Type DO.IIcon.GetGLTypeWin()
			{
				return ((GL.DO.IIcon)this).GetGLType();
			}

			System.Data.DataTable GL.DO.IIcon.Tabelle
			{
				get
				{
					DataTable dataTable = GL.TB.clsDataTable.TblZuluft();
					TabelleWin(dataTable);
					return dataTable;
				}
			}

			/// <summary>
			/// Clears the table, then adds one row for every Zuluft in this object's collection,
			/// not just this one. The localized kein text is looked up once and shown when no
			/// system is linked.
			/// </summary>
			public void TabelleWin(DataTable pTabelle)
			{
				GL.DO.Projekt pProjekt = ((GL.DO.IParent)this).ProjektWurzel;
				string tkein = new GL.Sprache.IdeaNetWin("kein", pProjekt.sprache).SprachText;
				DataRow newRow;
				pTabelle.Rows.Clear();
				foreach (GL.DO.Zuluft zuluft in this.GetZulufte)
				{
					newRow = pTabelle.NewRow();
					newRow["meinObjekt"] = zuluft;
					newRow["dgcBez"] = zuluft.Bez;
					newRow["dgcKbz"] = zuluft.Kbz;
					newRow["dgcVolumenstrom"] = zuluft.Volumenstrom;
					newRow["dgcZuluftAnlage"] = zuluft.GetSystemZuluft == null ? tkein : zuluft.GetSystemZuluft.Bez;
					pTabelle.Rows.Add(newRow);
				}
			}

			public void SichtbarBaum(IPage pIPage)
			{
				pIPage.AddBaum(this);
			}

			public string BezListe
			{
				get
				{
					return mDLOZuluft.Bez;
				}
			}

			public string Kbz
			{
				get
				{
					return mDLOZuluft.Kbz;
				}
				set
				{
					mDLOZuluft.Kbz = value;
				}
			}

			/// <summary>
			/// Saves the record with Updata before refreshing the page, so edits made through the
			/// setters reach storage only here.
			/// </summary>
			public void Update(IPage pIPage)
			{
				mDLOZuluft.Updata();
				pIPage.Update(this);
			}

			public Type GetBearbeitenTyp()
			{
				return ((GL.DO.IIcon)this).GetGLType();
			}

			Int32 GL.SA.IDBID.ID
			{
				get
				{
					return mDLOZuluft.ID;
				}
			}

			public string Bez
			{
				get
				{
					return mDLOZuluft.Bez;
				}
				set
				{
					mDLOZuluft.Bez = value;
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

			/// <summary>
			/// Deletes the stored record first, then unlinks the object in memory through Dispose,
			/// after which mZulufte is null.
			/// </summary>
			void GL.DO.IKopierLoeschbar.Delete(GL.DO.IPage pGuiObject)
			{
				mDLOZuluft.Delete();
				Dispose(pGuiObject);
			}

			void GL.DO.IKopierLoeschbar.copy()
			{
				((GL.DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
			}

			void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
			{
				((GL.DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
			}

			bool GL.DO.IEinfuegpos.KannEinfuegen()
			{
				return ((GL.DO.IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
			}

			/// <summary>
			/// MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, together with the
			/// collection, this object and its record; IMoveImp does the reordering.
			/// </summary>
			void GL.DO.IMove.MoveUP(GL.DO.IPage pGuiObject)
			{
				mIMoveImp.MoveGLIndex(1, mZulufte, this, mDLOZuluft, pGuiObject);
			}

			void GL.DO.IMove.MoveDown(GL.DO.IPage pGuiObject)
			{
				mIMoveImp.MoveGLIndex(-1, mZulufte, this, mDLOZuluft, pGuiObject);
			}

			/// <summary>
			/// Index is this object's position in mZulufte, as IMoveImp reports it.
			/// </summary>
			int GL.DO.IMove.Index
			{
				get
				{
					return mIMoveImp.GetIndex(mZulufte, this);
				}
			}
		}
	}
}
