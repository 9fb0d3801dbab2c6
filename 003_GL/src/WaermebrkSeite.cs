/*
 * Abstract view of one side of a Waermebrk that forwards most work to the shared Waermebrk, while
 * its name is read from and written to the abstrcls object given at construction. The static neu
 * creates the Waermebrk in the side list's wandBodenWaermebrkn, then asks wandBodenSeite for the
 * matching side object. Tree navigation runs through the abstract waermebrknSeite, which
 * subclasses supply. The event methods pass this side on to the page only when the owning thermal
 * system is a DO.Sektor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DL;
using GL.SA;

namespace GL
{
	namespace DO
	{
		/// <summary>
		/// Subclasses supply waermebrknSeite; delete, update, move and paste act on the whole
		/// Waermebrk rather than on this side.
		/// </summary>
		public abstract class WaermebrkSeite : GL.DO.IPaste, GL.DO.IKopierLoeschbar, GL.DO.IParent, GL.DO.IEinfuegpos, GL.DO.IMove, GL.DO.IIcon, GL.DO.abstrcls, GL.DO.IBearbeitenTyp
		{
			/// <summary>
			/// The Waermebrk this side belongs to; it is protected so subclasses can use it, and
			/// Dispose clears it.
			/// </summary>
			protected DO.Waermebrk mWaermebrk;
			/// <summary>
			/// Target of all Bez reads and writes, so the side's name lives here and not in
			/// mWaermebrk.
			/// </summary>
			private GL.DO.abstrcls mWaermebrkImpAbstractcls;
			private GL.DO.IInternalMove mWaermebrkImpIMove;

			/// <summary>
			/// The Waermebrk is created first, then wandBodenSeite.waemebrkSeite maps it to a side
			/// object; the caller gets whatever side that lookup returns.
			/// </summary>
			public static DO.WaermebrkSeite neu(GL.SA.WaermebrknSeite pWaermebrknSeite, GL.DO.WaermebrkTyp typ, IPage pIPage)
			{
				DO.Waermebrk mWbrk;
				mWbrk = DO.Waermebrk.neu(pWaermebrknSeite.wandBodenWaermebrkn, typ, pIPage);
				DO.WaermebrkSeite mWbrkSeite = pWaermebrknSeite.wandBodenSeite.waemebrkSeite(mWbrk);
				return mWbrkSeite;
			}
			/// <summary>
			/// Side collection holding this object; Parent, TabelleWin and the event methods all
			/// reach the owning wandBodenSeite through it.
			/// </summary>
			public abstract GL.SA.WaermebrknSeite waermebrknSeite
			{
				get;
			}

			internal WaermebrkSeite( GL.DO.Waermebrk WB, GL.DO.abstrcls mWaermebrkImpAbstractcls)
			{
				mWaermebrk = WB;
				this.mWaermebrkImpAbstractcls = mWaermebrkImpAbstractcls;
				this.mWaermebrkImpIMove = mWaermebrkImpIMove;
			}

			/// <summary>
			/// Only drops the Waermebrk reference; it does not touch the page or the side
			/// collection.
			/// </summary>
			internal void Dispose()
			{
				mWaermebrk = null;
			}

			/// <summary>
			/// This method and the two update methods below reach the page only when
			/// getThermischessystem returns a DO.Sektor; for any other owner they do nothing.
			/// </summary>
			internal void EreignisDelete(IPage pGuiObject)
			{
				if (waermebrknSeite.wandBodenSeite.getThermischessystem() is DO.Sektor)
					pGuiObject.Remove(this);
			}

			internal void EreignisErstellt()
			{
			}

			internal void EreignisUpdate(IPage pIPage)
			{
				if (waermebrknSeite.wandBodenSeite.getThermischessystem() is DO.Sektor)
					pIPage.Update(this);
			}

			internal void EreignisIconveraender(IPage pIPage)
			{
				if (waermebrknSeite.wandBodenSeite.getThermischessystem() is DO.Sektor)
					pIPage.Iconveraender(this);
			}

			/// <summary>
			/// Deletion goes to the whole Waermebrk, so both of its sides are affected, not this
			/// one alone.
			/// </summary>
			void GL.DO.IKopierLoeschbar.Delete(IPage pGuiObject)
			{
				mWaermebrk.Delete(pGuiObject);
			}

			/// <summary>
			/// Copy, paste and KannEinfuegen all go through the project root's
			/// GetImpIKopierLoeschbar helper, with this side as the source or target.
			/// </summary>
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

			public DO.Waermebrk waermebrk
			{
				get
				{
					return mWaermebrk;
				}
			}

			/// <summary>
			/// Returning the side collection as parent is what lets Find and Index walk up the tree
			/// from here.
			/// </summary>
			GL.DO.IChild GL.DO.IParent.Parent
			{
				get
				{
					return waermebrknSeite;
				}
			}

			GL.DO.IChild GL.DO.IParent.Find(Type type)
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

			/// <summary>
			/// Found by walking up through Find; the cast requires Find to return a Projekt or
			/// null.
			/// </summary>
			public DO.Projekt ProjektWurzel
			{
				get
				{
					return (GL.DO.Projekt)((GL.DO.IParent)this).Find(typeof(DO.Projekt));
				}
			}

			/// <summary>
			/// The icon depends on the TypTyp of the Waermebrk's type, so both sides of one
			/// Waermebrk share it.
			/// </summary>
			Int32 GL.DO.IIcon.ID
			{
				get
				{
					return waermebrk.waermebrkTyp.TypTyp.IconID;
				}
			}

			/// <summary>
			/// Reports the abstract base type, not the concrete subclass, so GetGLTypeWin and
			/// GetBearbeitenTyp also give WaermebrkSeite for every side.
			/// </summary>
			System.Type GL.DO.IIcon.GetGLType()
			{
				return typeof(DO.WaermebrkSeite);
			}

			System.Type DO.IIcon.GetGLTypeWin()
			{
				return ((GL.DO.IIcon)this).GetGLType();
			}

			System.Data.DataTable GL.DO.IIcon.Tabelle
			{
				get
				{
					DataTable dataTable = GL.TB.clsDataTable.TblWaermebrk();
					TabelleWin(dataTable);
					return dataTable;
				}
			}

			/// <summary>
			/// Clears the table, then adds a row for every side in waermebrknSeite, not just this
			/// one. For a PunktbezogenerWBrkTyp, LgStk goes into dgcStk; for other types, LgStk
			/// fills dgcLg and Anzahl fills dgcAnzahl. The columns not chosen are not set here.
			/// </summary>
			public void TabelleWin(DataTable pTabelle)
			{
				pTabelle.Rows.Clear();
				DataRow newRow;
				foreach (GL.DO.WaermebrkSeite wbrksw in this.waermebrknSeite)
				{
					newRow = pTabelle.NewRow();
					newRow["meinObjekt"] = wbrksw;
					newRow["dgcKbz"] = wbrksw.waermebrk.Kbz;
					newRow["dgcBez"] = wbrksw.Bez;
					newRow["dgcWbrTyp"] = wbrksw.waermebrk.waermebrkTyp.BezListe;
					if (wbrksw.waermebrk.waermebrkTyp.TypTyp is PunktbezogenerWBrkTyp)
						newRow["dgcStk"] = wbrksw.waermebrk.LgStk;
					else
					{
						newRow["dgcLg"] = wbrksw.waermebrk.LgStk;
						newRow["dgcAnzahl"] = wbrksw.waermebrk.Anzahl;
					}
					pTabelle.Rows.Add(newRow);
				}
			}

			public void SichtbarBaum(IPage pIPage)
			{
				pIPage.AddBaum(this);
			}

			/// <summary>
			/// Same value as Bez; both read the abstrcls object.
			/// </summary>
			public string BezListe
			{
				get
				{
					return mWaermebrkImpAbstractcls.Bez;
				}
			}

			public void Update(IPage pIPage)
			{
				mWaermebrk.Update(pIPage);
			}

			public Type GetBearbeitenTyp()
			{
				return ((GL.DO.IIcon)this).GetGLType();
			}

			/// <summary>
			/// Copies the whole Waermebrk into the target's wandBodenWaermebrkn with the copy flag
			/// set, then shows both of its sides in the tree; pIChild must be a WaermebrknSeite or
			/// the cast throws.
			/// </summary>
			void GL.DO.IPaste.paste(GL.DO.IChild pIChild, GL.DO.IPage pIPage)
			{
				DO.Waermebrk mWbrkNeu;
				mWbrkNeu = (DO.Waermebrk)mWaermebrk.copy(((WaermebrknSeite)pIChild).wandBodenWaermebrkn, true);
				mWbrkNeu.seite1.SichtbarBaum(pIPage);
				mWbrkNeu.seite2.SichtbarBaum(pIPage);
			}

			/// <summary>
			/// MoveUP passes +1 and MoveDown passes -1 to Waermebrk.Move; the reordering itself
			/// happens there.
			/// </summary>
			void GL.DO.IMove.MoveUP(IPage pIPage)
			{
				waermebrk.Move(pIPage, 1);
			}

			void GL.DO.IMove.MoveDown(IPage pIPage)
			{
				waermebrk.Move(pIPage, -1);
			}

			/// <summary>
			/// Position of the Waermebrk within wandBodenWaermebrkn, unlike IParent.Index, which
			/// locates this side under its parent.
			/// </summary>
			int GL.DO.IMove.Index
			{
				get
				{
					return ((System.Collections.IList)mWaermebrk.wandBodenWaermebrkn).IndexOf(mWaermebrk);
				}
			}

			public string Bez
			{
				get
				{
					return mWaermebrkImpAbstractcls.Bez;
				}
				set
				{
					mWaermebrkImpAbstractcls.Bez = value;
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

			public int Order
			{
				get
				{
					throw (new Exception("Nicht Implementiert!"));

				}
				set
				{
					throw (new Exception("Nicht Implementiert!"));
				}
			}
		
		}
	}
}
