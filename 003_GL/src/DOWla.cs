/*
 * WandBodenTyp and SysLANLENOR3801Lueftung are domain objects that each wrap a database row
 * object, and most of their properties read and write that row directly. Both are built through
 * static factories. neu creates and inserts a fresh row and shows the object in the tree, lade
 * wraps an existing row, and copy clones the row under a new name and inserts it. In every case
 * the private constructor adds the object to its parent list. Deletion depends on the instance
 * list: Delete removes the row and calls Dispose only when nothing uses the object, and Dispose
 * throws if instances remain. The SichtbareSchicht classes are small wrappers that let the first
 * and last layer of a type's first Aufbau appear as icon objects.
 */
using System;
using System.Collections;
using System.Data;
using GL.DO;
using GL.MN;
using GL.SA;
using GL.Sprache;
using GL.TB;
using DL;

namespace GL
{
	namespace DO
	{
		/// <summary>
		/// Der spezielle Typ einer Wandboden.
		/// </summary>
		public class WandBodenTyp : IEinfuegpos, IMove, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, GL.SA.IDBID, IChild, System.Collections.IEnumerable, IBearbeitenTyp
		{
			/// <summary>
			/// Alle Wandbodentypen der aktuelle Projekt.
			/// </summary>
			private GL.SA.ProjektWandBodenTypen mWandBodenTypen;
			/// <summary>
			/// Die Wandbodentypentyp dieses Objektes
			/// </summary>
			private WandBodenTypTyp mWandBodenTypTyp;
			/// <summary>
			/// Das DB Objekt.
			/// </summary>
			private DL.DLWandBodenTyp mDLOWandBodenTyp;
			/// <summary>
			/// Schicht des Aufbaus. Es logt die Farbe bzw das Bild fuer diese Schicht.
			/// </summary>
			private SichtbareSchicht1 mSichtbareSchicht1;
			/// <summary>
			/// Schicht des Aufbaus. Es logt die Farbe bzw das Bild fuer diese Schicht.
			/// </summary>
			private SichtbareSchicht2 mSichtbareSchicht2;
			/// <summary>
			/// Das phyikalische Aufbau dieses Wantyp.
			/// </summary>
			private readonly GL.SA.Aufbauten mAufbauten = new GL.SA.Aufbauten();
			/// <summary>
			/// Alle Instanze dieses Wandtypes.
			/// </summary>
			private readonly GL.SA.WaendeBoeden mInstanzen = new GL.SA.WaendeBoeden();
			/// <summary>
			/// Der Wandbodentyp nach EN13770
			/// </summary>
			private GL.DO.WandBodenTyp mEN13770WaBoTyp = null;
			/// <summary>
			/// Wärmekapazität nach LANLENOR 381 ab 2016
			/// </summary>
			private float mWärmekapazitätAussenLANLENOR3821 = 0; 
			/// <summary>
			/// Wärmekapazität nach LANLENOR 381 ab 2016
			/// </summary>
			private float mWärmekapazitätInnenLANLENOR3821 = 0;
			/// <summary>
			/// Eine Klasse zum Implementiren einiger Funktionen.
			/// </summary>
			private GL.DO.IMoveImp mIMoveImp = new GL.DO.IMoveImp();
			
			/// <summary>
			/// Konstruktor. In einer Standard Liste wird dieser Objekt eingefuegt.
			/// </summary>
			/// <param name="pParent">Parent.</param>
			/// <param name="pDLO">Das DB Objekt.</param>
			/// <param name="pArt">Die spezielle Wandbodentyptyp.</param>
			private WandBodenTyp(GL.SA.ProjektWandBodenTypen pParent, DL.DLWandBodenTyp pDLO, WandBodenTypTyp pArt)
			{
				mSichtbareSchicht1 = new SichtbareSchicht1();
				mSichtbareSchicht2 = new SichtbareSchicht2();
				mWandBodenTypen = pParent;
				mWandBodenTypTyp = pArt;
				mDLOWandBodenTyp = pDLO;
				// Adding itself to the parent list is the constructor's last step, so every object
				// built by neu, lade or copy ends up in mWandBodenTypen with all of its fields
				// already set.
				mWandBodenTypen.Add(this);
			}
			/// <summary>
			/// Nachdem einen neue Wandbodentyp eingegen wurde. Fuegt dieser Funktion es in die allgmeine Liste und in die
			/// DB auch ein.
			/// </summary>
			/// <param name="pParent">Parent.</param>
			/// <param name="pArt">Die Art.</param>
			/// <param name="pIPage">zum Sichtbaren.</param>
			public static WandBodenTyp neu(GL.SA.ProjektWandBodenTypen pParent, WandBodenTypTyp pArt, IPage pIPage)
			{
				// The new row takes its name, TypID and both coefficients Alphaa and Alphai from
				// the chosen WandBodenTypTyp, so a new type starts with the values of its kind.
				// Insert is called before the wrapper is built, so the object joins the parent
				// list only after its row has been inserted.
				DL.DLWandBodenTyp daten = new DL.DLWandBodenTyp(((IParent)pParent).ProjektWurzel.userDbProj);
				daten.Bez = pArt.Kbz;
				daten.TypID = pArt.ID;
				daten.Alphaa = pArt.Alphaa;
				daten.Alphai = pArt.Alphai;
				daten.Insert();
				WandBodenTyp neu = new WandBodenTyp(pParent, daten, pArt);
				// Unlike lade and copy, neu also puts the new type into the visible tree.
				neu.SichtbarBaum(pIPage);
				return neu;
			}
			/// <summary>
			/// Die Wandbodentten im Tk d.h in einen andere Projekt load.
			/// </summary>
			/// <param name="pParent">der Parent.</param>
			/// <param name="pDLO">das DO Objekt.</param>
			internal static WandBodenTyp lade(GL.SA.ProjektWandBodenTypen pParent, DL.DLWandBodenTyp pDLO)
			{
				// The kind is looked up from the row's TypID through the project's list of kinds.
				// The object is registered with its parent before its Aufbau rows are loaded.
				WandBodenTypTyp art = pParent.projekt.wandbodentyptypen.GetWandBodenTypTyp(pDLO.TypID);
				WandBodenTyp neu = new WandBodenTyp(pParent, pDLO, art);
				// Every DLAufbau row selected by this type's ID is attached to the new object
				// through Aufbau.lade, one by one.
				foreach (DL.DLAufbau daten in DL.DLAufbau.Select(pDLO.ID, ((IParent)pParent).ProjektWurzel.userDbProj))
				{
					Aufbau.lade(neu, daten);
				}
				return neu;
			}
			/// <summary>
			/// Kopiert in einer neue Liste. Es wird eine neue DB Objekt erstellt.
			/// </summary>
			/// <param name="parent">Der Wandbodentypen.</param>
			public GL.DO.WandBodenTyp copy(GL.SA.ProjektWandBodenTypen parent)
			{
				// The copy starts from a clone of this row, so all stored values carry over. Only
				// the name changes: it gets the localized text for the key Kopie_von and a space
				// as a prefix.
				DL.DLWandBodenTyp daten = (DL.DLWandBodenTyp) mDLOWandBodenTyp.Clone();
				daten.Bez = (new IdeaNetWin("Kopie_von", ((IParent)parent).ProjektWurzel.sprache)).SprachText + " " + daten.Bez;
				// Names are capped at 50 characters, and Remove keeps the first 50. For example, a
				// 10-character prefix with its space plus a 45-character name gives 55 characters,
				// so the last 5 are cut. A name of exactly 50 loses nothing.
				if (daten.Bez.Length >= 50)
					daten.Bez = daten.Bez.Remove(50, daten.Bez.Length - 50);
				daten.Insert();
				// Only the type itself is copied here; its Aufbau objects and layers are copied by
				// IPaste.paste. Nothing is added to the tree.
				WandBodenTyp res = new WandBodenTyp(parent, daten, mWandBodenTypTyp);
				return res;
			}
			/// <summary>
			/// Resolves the stored WaBoTypID to another WandBodenTyp of the same project by
			/// scanning the project's list for a matching ID. A WaBoTypID of 0 means no reference
			/// and sets the field to null. Only types already in that list can be found, and when
			/// no ID matches, the field keeps the value it had before.
			/// </summary>
			internal void LadeEN13770WaBoTyp()
			{
				if (mDLOWandBodenTyp.WaBoTypID == 0)
				{
					mEN13770WaBoTyp = null;
				}
				else
				{
					foreach (WandBodenTyp eintrag in ProjektWurzel.wandBodenTypen)
					{
						if (eintrag.mDLOWandBodenTyp.ID == mDLOWandBodenTyp.WaBoTypID)
						{
							mEN13770WaBoTyp = eintrag;
							return;
						}
					}
				}
			}
			/// <summary>
			/// Zuerst verschwinde es von die Knoten und die Parent. Danach alle reference die auf useren.
			/// </summary>
			/// <param name="pGuiObject">Gra.</param>
			internal void Dispose(IPage pGuiObject)
			{
				// Dispose requires that no WandBoden uses this type any more. Otherwise it throws
				// before anything has been removed.
				if (!Instanzlos)  throw new Exception("falsche Reihnfolge bei Dispose");
				// The Aufbau objects are disposed from an array snapshot, so the loop does not
				// depend on the live collection staying unchanged.
				foreach (Aufbau aufbau in mAufbauten.CopyToArray())
					aufbau.Dispose(pGuiObject);
				pGuiObject.Remove(this);
				mWandBodenTypen.Remove(this);
				// Afterwards the parent reference is null, so IParent.Parent and wandBodenTypen
				// return null for this object.
				mWandBodenTypen=null;//nur zur Kontrolle
			}
			/// <summary>
			/// Eine Sammlung des Schichten oberste und unterste.
			/// </summary>
			public GL.SA.SichtbareSchichtListe EndSchichtListe
			{
				get
				{
					// Returns null when there is no Aufbau or when the first Aufbau has no layers.
					// Only the first Aufbau in aufbauten is used.
					if (aufbauten.Count == 0 || aufbauten[0].schichten.Count == 0)
					{
						return null;
					}
					else
					{
						SichtbareSchichtListe res = new SichtbareSchichtListe();
						// The same two wrapper objects are reused on every call and only
						// repointed, so a list returned earlier shows the layers of the latest
						// call. With layers A, B, C the wrappers get A and C. With a single layer
						// both point to that layer.
						mSichtbareSchicht1.SetSchicht = aufbauten[0].schichten[0];
						mSichtbareSchicht2.SetSchicht = aufbauten[0].schichten[aufbauten[0].schichten.Count - 1];
						res.Add(mSichtbareSchicht1);
						res.Add(mSichtbareSchicht2);
						return res;
					}
				}
			}
			/// <summary>
			/// Der aktuelle Typ in aktuelle Projekt.
			/// </summary>
			public GL.SA.ProjektWandBodenTypen wandBodenTypen
			{
				get
				{
					return mWandBodenTypen;
				}
			}
			/// <summary>
			/// DO Objekt.
			/// </summary>
			public WandBodenTyp GetEN13770WaBoTyp
			{
				get
				{
					return mEN13770WaBoTyp;
				}
				set
				{
					// Setting the reference also writes its ID into the row, or 0 for null.
					// LadeEN13770WaBoTyp reads 0 as no reference.
					mEN13770WaBoTyp = value;
					if (mEN13770WaBoTyp != null)
						mDLOWandBodenTyp.WaBoTypID = value.ID;
					else
						mDLOWandBodenTyp.WaBoTypID = 0;
				}
			}
			/// <summary>
			/// Physikalische Aufbau diese Wandbodentyp.
			/// </summary>
			public GL.SA.Aufbauten aufbauten
			{
				get
				{
					return mAufbauten;
				}
			}
			/// <summary>
			/// Alle Benutzung in jede Gebaeudemodell.
			/// </summary>
			public GL.SA.WaendeBoeden instanzen
			{
				get
				{
					return mInstanzen;
				}
			}
			
			/// <summary>
			/// Die Wandbodentten als besondere Art.
			/// </summary>
			public WandBodenTypTyp wandBodenTypTyp
			{
				get
				{
					return mWandBodenTypTyp;
				}
			}
			/// <summary>
			/// Test, ob andere Art mit die aktuell gleig ist.
			/// </summary>
			/// <param name="pWandBodenTypTyp">Die allgemeine Art.</param>
			/// <param name="pIPage">GUI zum Sichbarmachen.</param>
			public void SetTypTyp(WandBodenTypTyp pWandBodenTypTyp, IPage pIPage)
			{
				// The new kind's ID is written to the row first. The wrapped kind itself is
				// swapped only after all instances have been adjusted, and the icon updates below
				// then use the new kind.
				mDLOWandBodenTyp.TypID = pWandBodenTypTyp.ID;
				
				foreach (WandBoden wand in mInstanzen)
				{					
					// For an outward-facing kind, one side of each instance must face
					// ProjektWurzel.aussen. If side 1 is a Sektor, side 2 gets the outside
					// climate; otherwise side 1 does. For example, with side 1 a Sektor and side 2
					// a neighbour, side 2 becomes outside.
					if (pWandBodenTypTyp.IstGegenAussen)
					{
						if ((wand.wandbodenseite1.getThermischessystem()) is Sektor)
						{
							wand.wandbodenseite2.setThermischessystem(ProjektWurzel.aussen, pIPage);
						}
						else
						{
							wand.wandbodenseite1.setThermischessystem(ProjektWurzel.aussen, pIPage);
						}
					}
					else
					{
						// For a kind that does not face outside, each side that currently has the
						// outside climate is switched to GetKeinNachbar. The two sides are checked
						// independently.
						if ((wand.wandbodenseite1.getThermischessystem()) is AussenKlima)
						{
							wand.wandbodenseite1.setThermischessystem(ProjektWurzel.GetKeinNachbar, pIPage);
						}
						if ((wand.wandbodenseite2.getThermischessystem()) is AussenKlima)
						{
							wand.wandbodenseite2.setThermischessystem(ProjektWurzel.GetKeinNachbar, pIPage);
						}
					}
					wand.Update(pIPage);
				}
				mWandBodenTypTyp = pWandBodenTypTyp;
				// Icons are refreshed only after mWandBodenTypTyp has been assigned, because this
				// type's own icon ID comes from its kind.
				foreach (WandBoden wb in mInstanzen)
					wb.EreignisIconVeraendert(pIPage);
				pIPage.Iconveraender(this);
				
				// Instances of a kind that faces outside but not the ground get BWert set to 1 and
				// are updated again.
				if (pWandBodenTypTyp.IstGegenAussen && !pWandBodenTypTyp.IstGegenErdreich)
				{
					foreach (WandBoden wand in mInstanzen)
					{
						wand.BWert = 1;
						wand.Update(pIPage);
					}
				}
				// When the kind has no component heating, systemHeizgruppe is cleared on both
				// sides of every instance. An instance may therefore be updated up to three times
				// in this method.
				if (!pWandBodenTypTyp.HatBauteilHeizung)
				{
					foreach (WandBoden wand in mInstanzen)
					{
						wand.wandbodenseite1.systemHeizgruppe = null;
						wand.wandbodenseite2.systemHeizgruppe = null;
						wand.Update(pIPage);
					}
				}
			}
			/// <summary>
			/// These properties, like most of those below, pass values straight to the row. No
			/// check and no GUI refresh happens here; Update refreshes the page and calls Updata on
			/// the row.
			/// </summary>
			public float Alpaa
			{
				get
				{
					return mDLOWandBodenTyp.Alphaa;
				}
				set
				{
					mDLOWandBodenTyp.Alphaa = value;
				}
			}
			public float Alpai
			{
				get
				{
					return mDLOWandBodenTyp.Alphai;
				}
				set
				{
					mDLOWandBodenTyp.Alphai = value;
				}
			}
			public float RelFeuchteI
			{
				get
				{
					return mDLOWandBodenTyp.RelFeuchteI;
				}
				set
				{
					mDLOWandBodenTyp.RelFeuchteI = value;
				}
			}
			public float RelFeuchteA
			{
				get
				{
					return mDLOWandBodenTyp.RelFeuchteA;
				}
				set
				{
					mDLOWandBodenTyp.RelFeuchteA = value;
				}
			}
			public float TempI
			{
				get
				{
					return mDLOWandBodenTyp.TempI;
				}
				set
				{
					mDLOWandBodenTyp.TempI = value;
				}
			}
			public float TempA
			{
				get
				{
					return mDLOWandBodenTyp.TempA;
				}
				set
				{
					mDLOWandBodenTyp.TempA = value;
				}
			}
			/// <summary>
			/// Gibt der R Wert.
			/// </summary>
			public float RWert
			{
				get
				{
					// R is the reciprocal of the stored U value: a UWert of 0.25 gives 4. A UWert
					// of 0 returns 0 instead of dividing by zero.
					if (UWert == 0)
						return 0;
					else
						return 1/UWert;
				}
			}
			/// <summary>
			/// Gibt der U Wert zurück.
			/// </summary>
			public float UWert
			{
				get
				{
					return mDLOWandBodenTyp.UWert;
				}
				set
				{
					mDLOWandBodenTyp.UWert = value;
				}
			}
			/// <summary>
			/// Der Bodenumfang P fuer das Erdreich.
			/// </summary>
			public float BodenUmfangP
			{
				get
				{
					return mDLOWandBodenTyp.BodenUmfangP;
				}
				set
				{
					mDLOWandBodenTyp.BodenUmfangP = value;
				}
			}
			public float BodenFlaeche
			{
				get
				{
					return mDLOWandBodenTyp.Bodenflaeche;
				}
				set
				{
					mDLOWandBodenTyp.Bodenflaeche = value;
				}
			}
			public float TiefeImErdreichZ
			{
				get
				{
					return mDLOWandBodenTyp.TiefeImErdreichZ;
				}
				set
				{
					mDLOWandBodenTyp.TiefeImErdreichZ = value;
				}
			}
			public float WandstaerkeW
			{
				get
				{
					return mDLOWandBodenTyp.WandstaerkeW;
				}
				set
				{
					mDLOWandBodenTyp.WandstaerkeW = value;
				}
			}
			public float LeitfaehigkeitErdreich
			{
				get
				{
					return mDLOWandBodenTyp.LeitfaehigkeitErdreich;
				}
				set
				{
					mDLOWandBodenTyp.LeitfaehigkeitErdreich = value;
				}
			}
			public bool UErdreichEN13370Rechnen
			{
				get
				{
					return mDLOWandBodenTyp.UErdreichEN13370Rechnen;
				}
				set
				{
					mDLOWandBodenTyp.UErdreichEN13370Rechnen = value;
				}
			}
			public float UErdreichEN13370
			{
				get
				{
					return mDLOWandBodenTyp.UErdreichEN13370;
				}
				set
				{
					mDLOWandBodenTyp.UErdreichEN13370 = value;
				}
			}
			
			public override string ToString()
			{
				// The displayed text is the short name Kbz, not Bez.
				return Kbz;
			}
			
			public float WärmekapazitätAussen
			{
				get
				{
					return mDLOWandBodenTyp.WärmekapazitätAussen;
				}
				set
				{
					mDLOWandBodenTyp.WärmekapazitätAussen = value;
				}
			}
			public float WärmekapazitätInnen
			{
				get
				{
					return mDLOWandBodenTyp.WärmekapazitätInnen;
				}
				set
				{
					mDLOWandBodenTyp.WärmekapazitätInnen = value;
				}
			}
			
			/// <summary>
			/// Wärmekapazität nach LANLENOR 381 ab 2016
			/// </summary>
			public float WärmekapazitätAussenLANLENOR3821
			{
				// These LANLENOR values live only in memory, unlike the other capacities; they are not
				// written to the database object and start at 0 again after loading.
				get
				{
					return mWärmekapazitätAussenLANLENOR3821;
				}
				set
				{
					mWärmekapazitätAussenLANLENOR3821 = value;
				}
			}

			/// <summary>
			/// Wärmekapazität nach LANLENOR 381 ab 2016
			/// </summary>
			public float WärmekapazitätInnenLANLENOR3821
			{
				get
				{
					return mWärmekapazitätInnenLANLENOR3821;
				}
				set
				{
					mWärmekapazitätInnenLANLENOR3821 = value;
				}
			}

			#region "Schnappschichten Interface ---------------------------"
			void IKopierLoeschbar.Delete(IPage pGuiObject)
			{
				// Deletion works only when no WandBoden uses the type. The Aufbau objects are
				// deleted through their own Delete, then the row, and Dispose runs last, so its
				// instance check passes.
				if (Instanzlos)
				{
					foreach (Aufbau aufbau in mAufbauten.CopyToArray())
						((IKopierLoeschbar)aufbau).Delete(pGuiObject);
					mDLOWandBodenTyp.Delete();
					Dispose(pGuiObject);
				}
				else
				{
					// Otherwise nothing is removed. Each using instance's BezGenau goes on its own
					// line, and the whole list replaces {0} in the message to the user.
					string sop = "";
					foreach (WandBoden wand in mInstanzen)
					{
						sop += "\n";
						sop += wand.BezGenau;
					}
					pGuiObject.BenutzerMeldung("Dieser Wandbodentyp kann nicht gelöscht werden, da {0}\n diesen noch verwendet.", sop);
				}
			}
			/// <summary>
			/// Copying only hands this object to the project's copy helper.
			/// </summary>
			void IKopierLoeschbar.copy()
			{
				((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
			}
			#endregion
			/// <summary>
			/// Testet ob ist eine instanz.
			/// </summary>
			private bool Instanzlos
			{
				get
				{
					return (mInstanzen.Count == 0);
				}
			}
			
			#region "IKopierLoeschbar-Interface ---------------------------"
			void IPaste.paste(IChild pIChild, IPage pIPage)
			{
				// The paste target must be a ProjektWandBodenTypen, and the direct cast throws for
				// any other IChild. The type is copied first, then each Aufbau into the copy and
				// each of its layers into the new Aufbau. Only then is the finished copy added to
				// the tree.
				GL.SA.ProjektWandBodenTypen pWandParent = (GL.SA.ProjektWandBodenTypen)pIChild;
				WandBodenTyp neu = copy(pWandParent);
				Aufbau neuAufbau;
				foreach (Aufbau aufbau in aufbauten)
				{
					neuAufbau = aufbau.copy(neu, false);
					foreach (Schicht schicht in aufbau.schichten)
					{
						schicht.copy(neuAufbau, false);
					}
				}
				neu.SichtbarBaum(pIPage);
			}
			void IEinfuegpos.paste(IPage sender)
			{
				// Pasting at this position and checking whether pasting is possible are both left
				// to the project's copy helper.
				ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
			}
			bool IEinfuegpos.KannEinfuegen()
			{
				return ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
			}
			#endregion
			#region "IParent-Interface ---------------------------"
			IChild IParent.Parent
			{
				get
				{
					return mWandBodenTypen;
				}
			}
			IChild IParent.Find(System.Type type)
			{
				return ImpFindProjekt.Execute(this,type);
			}
			int IParent.Index
			{
				get
				{
					return ImpFindProjekt.Index(mWandBodenTypen, this);
				}
			}
			/// <summary>
			/// The project is searched again on every access instead of being stored, so it depends
			/// on the parent chain that Dispose cuts.
			/// </summary>
			public Projekt ProjektWurzel
			{
				get
				{
					return (Projekt)(((IParent)this).Find(typeof(Projekt)));
				}
			}
			#endregion
			
			#region "IChild-Interface ---------------------------"
			GL.SA.Sammlungabstrcls IChild.Find(System.Type type)
			{
				return IChildImp.Find(this,type);
			}
			/// <summary>
			/// Enumerating a WandBodenTyp yields its Aufbau objects, and IChild.Index(i) returns
			/// the i-th one, so Aufbau objects act as this node's children.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return mAufbauten.GetEnumerator();
			}
			IParent IChild.Index(int i)
			{
				return mAufbauten[i];
			}
			GL.MN.Metatypen IChild.metaTypen
			{
				get
				{
					return new GL.MN.MtnWandBodenTyp(this);
				}
			}
			#endregion
			#region "IMove-Interface ---------------------------"
			void IMove.MoveUP(IPage pGuiObject)
			{
				// MoveUP passes +1 and MoveDown -1 to the shared helper. The helper receives both
				// the parent list and the row, so it can reorder the list and the stored order
				// together.
				mIMoveImp.MoveGLIndex(1, mWandBodenTypen, this, mDLOWandBodenTyp, pGuiObject);
			}
			void IMove.MoveDown(IPage pGuiObject)
			{
				mIMoveImp.MoveGLIndex(-1, mWandBodenTypen, this, mDLOWandBodenTyp, pGuiObject);
			}
			int IMove.Index
			{
				get
				{
					return mIMoveImp.GetIndex(mWandBodenTypen, this);
				}
			}
			#endregion
			#region "IIcon-Interface ---------------------------"
			int IIcon.ID
			{
				get
				{
					// The icon follows the kind, so a call to SetTypTyp changes this type's icon.
					return mWandBodenTypTyp.IconID;
				}
			}
			System.Type IIcon.GetGLType()
			{
				return this.GetType();
			}
			System.Type IIcon.GetGLTypeWin()
			{
				return ((IIcon)this).GetGLType();
			}
			System.Data.DataTable IIcon.Tabelle
			{
				get
				{
					// A fresh table from clsDataTable is filled through TabelleWin with every type
					// in the parent list, not only this one.
					DataTable res = clsDataTable.TblWandBodenTyp();
					TabelleWin(res);
					return res;
				}
			}
			public void TabelleWin(DataTable pTabelle)
			{
				// The localized text for the key kein fills the dgcWaBoTyp cell when a type has no
				// EN13770 reference.
				string sop = (new IdeaNetWin("kein", ProjektWurzel.sprache)).SprachText;

				// Existing rows are cleared first, so repeated calls do not add duplicate rows.
				pTabelle.Rows.Clear();
				DataRow neu;
				foreach (WandBodenTyp wb in wandBodenTypen)
				{
					neu = pTabelle.NewRow();
					neu["meinObjekt"] = wb;
					neu["dgcKbz"] = wb.Kbz;
					neu["dgcBez"] = wb.Bez;
					neu["dgcWaBoTypTyp"] = wb.wandBodenTypTyp.Bez;
					// A type without Aufbau objects shows its entered U value; a type with Aufbau
					// objects shows Alphai and Alphaa instead.
					if (wb.aufbauten.Count == 0)
					{
						neu["dgcUWert"] = wb.UWert;
					}
					else
					{
						neu["dgcAlphai"] = wb.Alpai;
						neu["dgcAlphaa"] = wb.Alpaa;
					}
					neu["dgcUErdreichEN13370Rechnen"] = wb.UErdreichEN13370Rechnen;
					// Ground columns are filled only for kinds facing the ground. Depending on
					// UErdreichEN13370Rechnen, the row gets either the inputs of the EN13370
					// calculation or the directly entered UErdreichEN13370. All other cells stay
					// empty.
					if (wb.wandBodenTypTyp.IstGegenErdreich)
					{
						if (wb.UErdreichEN13370Rechnen)
						{
							neu["dgcBodenUmfangP"] = wb.BodenUmfangP;
							neu["dgcBodenFlaeche"] = wb.BodenFlaeche;
							neu["dgcTiefeImErdreichZ"] = wb.TiefeImErdreichZ;
							neu["dgcWandstaerkeW"] = wb.WandstaerkeW;
							neu["dgcLeitfaehigkeitErdreich"] = wb.LeitfaehigkeitErdreich;
							neu["dgcWaBoTyp"] = wb.GetEN13770WaBoTyp != null ? wb.GetEN13770WaBoTyp.Bez : sop;
						}
						else
						{
							neu["dgcUErdreichEN13370"] = wb.UErdreichEN13370;
						}
					}
					pTabelle.Rows.Add(neu);
				}
			}
			public void SichtbarBaum(IPage pIPage)
			{
				// Nothing is added while the project hides WandBodenTyp nodes. Otherwise the type
				// is added before its Aufbau objects.
				if (ProjektWurzel.GetSichtbareKnoten.WandBodenTyp)
				{
					pIPage.AddBaum(this);
					foreach (Aufbau aufbau in aufbauten)
					{
						aufbau.SichtbarBaum(pIPage);
					}
				}
			}
			/// <summary>
			/// BezListe shows the long name Bez, while ToString uses Kbz.
			/// </summary>
			public string BezListe
			{
				get
				{
					return mDLOWandBodenTyp.Bez;
				}
			}
			public string Kbz
			{
				get
				{
					return mDLOWandBodenTyp.Kbz;
				}
				set
				{
					mDLOWandBodenTyp.Kbz = value;
				}
			}
			public void Update(IPage pIPage)
			{
				// The GUI node is refreshed first, then Updata is called on the row.
				pIPage.Update(this);
				mDLOWandBodenTyp.Updata();
			}
			#endregion
			#region "IBearbeiten Interface --------------------------- "
			public System.Type GetBearbeitenTyp()
			{
				// Editing a WandBodenTyp works on the Aufbau type, not on this class.
				return typeof(Aufbau);
			}
			public string Bez
			{
				get
				{
					return mDLOWandBodenTyp.Bez;
				}
				set
				{
					mDLOWandBodenTyp.Bez = value;
				}
			}
			public string PrüfeBez(string pBezNeu)
			{
				return pBezNeu;
			}
			public bool IstBezEindeutig(string pBezNeu)
			{
				// No name is treated as unique here, whatever is passed in.
				return false;
			}
			#endregion
			#region "IDBID Interface --------------------------- "
			public int ID
			{
				get
				{
					return mDLOWandBodenTyp.ID;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Das Lanlenor Lüftung System 3801
		/// </summary>
		public class SysLANLENOR3801Lueftung : GL.SA.IDBID, IMove, IEinfuegpos, IIcon, IPaste, IKopierLoeschbar, IParent, abstrcls, IBearbeitenTyp
		{
			/// <summary>
			/// DO Objekt.
			/// </summary>
			private DL.SysLANLENOR3801Lueftung mDLOSysLANLENOR3801Lueftung;
			/// <summary>
			/// Die benutzungs Instanzen.
			/// </summary>
			private GL.SA.IIconListe mInstanzen;
			/// <summary>
			/// Parent list of all systems; the constructor sets it and Dispose sets it to null.
			/// </summary>
			private GL.SA.SystemLANLENOR3801Lueftungen mSystemLANLENOR3801Lueftungen;
			/// <summary>
			/// Eine Klasse zum Implementiren einiger Funktionen.
			/// </summary>
			private GL.DO.IMoveImp mIMoveImp = new GL.DO.IMoveImp();
			/// <summary>
			/// Der Konstruktor erstellt ein Objeket ohne aktion bei der DB.
			/// </summary>
			/// <param name="pParent">Die Parent.</param>
			/// <param name="pDLO">die in der DO Gespeichert Daten.</param>
			private SysLANLENOR3801Lueftung(DL.SysLANLENOR3801Lueftung pDLO, GL.SA.SystemLANLENOR3801Lueftungen pParent)
			{
				// The object is added to the parent before mInstanzen and the row are assigned, so
				// both are still null while Add runs.
				mSystemLANLENOR3801Lueftungen = pParent;
				pParent.Add(this);
				mInstanzen = new GL.SA.IIconListe();
				mDLOSysLANLENOR3801Lueftung = pDLO;
			}
			/// <summary>
			/// neuen Instanz erstellen und in DB auch
			/// </summary>
			/// <param name="pParent">Die Parent.</param>
			/// <param name="pIPage">GUI objekt</param>
			public static SysLANLENOR3801Lueftung neu(GL.SA.SystemLANLENOR3801Lueftungen pParent, IPage pIPage)
			{
				// HausID is taken from the house behind the parent's ventilation systems.
				DL.SysLANLENOR3801Lueftung daten = new DL.SysLANLENOR3801Lueftung(((IParent)pParent).ProjektWurzel.userDbProj);
				daten.HausID = ((GL.SA.IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;
				daten.Bez = (new IdeaNetWin("neuSystemLüftung3801", ((IParent)pParent).ProjektWurzel.sprache)).SprachText;
				// The running number is read before the new object is added. With two systems
				// already present, the new name ends in " 3".
				daten.Bez = daten.Bez + " " + (pParent.Count + 1);
				daten.Insert();
				SysLANLENOR3801Lueftung neu = new SysLANLENOR3801Lueftung(daten, pParent);
				neu.SichtbarBaum(pIPage);
				return neu;
			}
			/// <summary>
			/// load von einem anderes Projekt
			/// </summary>
			/// <param name="pDLO">DO Objekt.</param>
			/// <param name="pParent">Die Parent.</param>
			internal static SysLANLENOR3801Lueftung lade(DL.SysLANLENOR3801Lueftung pDLO, GL.SA.SystemLANLENOR3801Lueftungen pParent)
			{
				// Loading only wraps the existing row and registers it with the parent. No
				// database call is made and nothing is shown in the tree.
				SysLANLENOR3801Lueftung neu = new SysLANLENOR3801Lueftung(pDLO, pParent);
				return neu;
			}
			/// <summary>
			/// Erstellt ein neues Instanze und kopiert in die Datenbank. 
			/// </summary>
			/// <param name="pParent">die Parent GL Objekt</param>
			/// <param name="pIstAusgangsPunkt">Ist der Ausgangspunkt. Sonst ist der end/Ergebnispunkt.</param>
			internal SysLANLENOR3801Lueftung copy(GL.SA.SystemLANLENOR3801Lueftungen pParent, bool pIstAusgangsPunkt)
			{
				DL.SysLANLENOR3801Lueftung daten = (DL.SysLANLENOR3801Lueftung) mDLOSysLANLENOR3801Lueftung.Clone();
				// Only a copy that is the starting point of a paste gets the Kopie_von prefix;
				// other copies keep their name. Either way the name is cut to its first 50
				// characters.
				if (pIstAusgangsPunkt)
				{
					daten.Bez = (new IdeaNetWin("Kopie_von", ((IParent)pParent).ProjektWurzel.sprache)).SprachText + " " + daten.Bez;
				}
				if (daten.Bez.Length >= 50)
					daten.Bez = daten.Bez.Remove(50, daten.Bez.Length - 50);
				// HausID is taken from the target parent's house, so a copy into another house
				// refers to that house.
				daten.HausID = ((GL.SA.IDBID)pParent.GetSystemLueftungen.Systeme.haus).ID;
				daten.Insert();
				return new SysLANLENOR3801Lueftung(daten, pParent);
			}
			/// <summary>
			/// Instanzen in Bauelementen.
			/// </summary>
			public GL.SA.IIconListe Instanzen
			{
				get { return mInstanzen; }
			}
			/// <summary>
			/// Entfernt es von der Sturktur und von Bereich. Erst wenn alle Instanzen geloescht haben.
			/// </summary>
			/// <param name="pGuiObject">GUI Objekt.</param>
			internal void Dispose(IPage pGuiObject)
			{
				// Throws while any instance still uses the system. Otherwise it removes the object
				// from the page and the parent, then sets the parent and the instance list to
				// null.
				if (mInstanzen.Count != 0)
					throw new Exception("Falsche Reihnfolge bei Dispose. (SysLanlenor3801Lueftung)");
				pGuiObject.Remove(this);
				mSystemLANLENOR3801Lueftungen.Remove(this);
				mSystemLANLENOR3801Lueftungen=null;
				mInstanzen=null;
			}
			public GL.SA.SystemLANLENOR3801Lueftungen GetSystemLANLENOR3801Lueftungen
			{
				get
				{
					return mSystemLANLENOR3801Lueftungen;
				}
			}
			public float luftwechselrate
			{
				get { return mDLOSysLANLENOR3801Lueftung.luftwechselrate; }
				set { mDLOSysLANLENOR3801Lueftung.luftwechselrate = value; }
			}
			public float aussenluftvolumenstrom
			{
				get { return mDLOSysLANLENOR3801Lueftung.aussenluftvolumenstrom; }
				set { mDLOSysLANLENOR3801Lueftung.aussenluftvolumenstrom = value; }
			}
			public float fortluftvolumenstrom
			{
				get { return mDLOSysLANLENOR3801Lueftung.fortluftvolumenstrom; }
				set { mDLOSysLANLENOR3801Lueftung.fortluftvolumenstrom = value; }
			}
			public float temprueckgewinnung
			{
				get { return mDLOSysLANLENOR3801Lueftung.temprueckgewinnung; }
				set { mDLOSysLANLENOR3801Lueftung.temprueckgewinnung = value; }
			}
			public float laufzeit
			{
				get { return mDLOSysLANLENOR3801Lueftung.laufzeit; }
				set { mDLOSysLANLENOR3801Lueftung.laufzeit = value; }
			}
			public float luftbeistillstand
			{
				get { return mDLOSysLANLENOR3801Lueftung.luftbeistillstand; }
				set { mDLOSysLANLENOR3801Lueftung.luftbeistillstand = value; }
			}
			public float leckagekoeffizient
			{
				get { return mDLOSysLANLENOR3801Lueftung.leckagekoeffizient; }
				set { mDLOSysLANLENOR3801Lueftung.leckagekoeffizient = value; }
			}
			public float druckdiff
			{
				get { return mDLOSysLANLENOR3801Lueftung.druckdiff; }
				set { mDLOSysLANLENOR3801Lueftung.druckdiff = value; }
			}
			public float leckageexp
			{
				get { return mDLOSysLANLENOR3801Lueftung.leckageexp; }
				set { mDLOSysLANLENOR3801Lueftung.leckageexp = value; }
			}
			public bool natuerlichbelueftet
			{
				get { return mDLOSysLANLENOR3801Lueftung.natuerlichbelueftet; }
				set { mDLOSysLANLENOR3801Lueftung.natuerlichbelueftet = value; }
			}
			
			#region "IParent-Interface ---------------------------"
			IChild IParent.Parent
			{
				get { return mSystemLANLENOR3801Lueftungen; }
			}
			IChild IParent.Find(System.Type type)
			{
				return ImpFindProjekt.Execute(this,type);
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
					return (Projekt)(((IParent)this).Find(typeof(Projekt)));
				}
			}
			#endregion
			#region "schnappschichten Interface ---------------------------"
			void IKopierLoeschbar.Delete(IPage pGuiObject)
			{
				// While instances remain, nothing is removed and the user only gets a short
				// message.
				if (mInstanzen.Count == 0)
				{
					mDLOSysLANLENOR3801Lueftung.Delete();
					Dispose(pGuiObject);
				}
				else
				{
					pGuiObject.BenutzerMeldung("Elemet wird noch verwendet.");
				}
			}
			void IKopierLoeschbar.copy()
			{
				((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
			}
			#endregion
			#region "IIcon-Interface ---------------------------"
			int IIcon.ID
			{
				get
				{
					// Unlike WandBodenTyp, the icon ID here is a constant and does not depend on
					// any data.
					return 143;
				}
			}
			System.Type IIcon.GetGLType()
			{
				return this.GetType();
			}
			System.Type IIcon.GetGLTypeWin()
			{
				return ((IIcon)this).GetGLType();
			}
			System.Data.DataTable IIcon.Tabelle
			{
				get
				{
					DataTable res = clsDataTable.TblSysLueftung3801();
					TabelleWin(res);
					return res;
				}
			}
			/// <summary>
			/// Fuer Windows Formular
			/// </summary>
			/// <param name="pTabelle">Die Tabele zum Auffuellen.</param>
			public void TabelleWin(DataTable pTabelle)
			{
				// Lists every system of the parent after clearing the old rows. Naturally
				// ventilated entries fill only the air change rate. All others fill the volume
				// flows, running time, leakage values, pressure difference, recovery and
				// standstill columns.
				pTabelle.Rows.Clear();
				DataRow neu;
				foreach (SysLANLENOR3801Lueftung eintrag in GetSystemLANLENOR3801Lueftungen)
				{
					neu = pTabelle.NewRow();
					neu["meinObjekt"] = eintrag;
					neu["dgcBez"] = eintrag.Bez;
					neu["dgcKbz"] = eintrag.Kbz;
					neu["dgcIsNatuerlichBelueftet"] = eintrag.natuerlichbelueftet;
					if (eintrag.natuerlichbelueftet)
					{
						neu["dgcLuftwechselrate"] = eintrag.luftwechselrate;
					}
					else
					{
						neu["dgcAussenluft"] = eintrag.aussenluftvolumenstrom;
						neu["dgcBetriebjahr"] = eintrag.laufzeit;
						neu["dgcFortluft"] = eintrag.fortluftvolumenstrom;
						neu["dgcLeckagenexponent"] = eintrag.leckageexp;
						neu["dgcLeckagekoeffizient"] = eintrag.leckagekoeffizient;
						neu["dgcmittlereDruckduff"] = eintrag.druckdiff;
						neu["dgcTempRüchgewinnungsgrad"] = eintrag.temprueckgewinnung;
						neu["dgcLuftBeiStillstand"] = eintrag.luftbeistillstand;
					}
					pTabelle.Rows.Add(neu);
				}
			}
			public void SichtbarBaum(IPage pIPage)
			{
				// Unlike WandBodenTyp.SichtbarBaum, the node is added without checking the
				// project's visibility settings.
				pIPage.AddBaum(this);
			}
			public string BezListe
			{
				get
				{
					return mDLOSysLANLENOR3801Lueftung.Bez;
				}
			}
			public string Kbz
			{
				get
				{
					return mDLOSysLANLENOR3801Lueftung.Kbz;
				}
				set
				{
					mDLOSysLANLENOR3801Lueftung.Kbz = value;
				}
			}
			public void Update(IPage pIPage)
			{
				pIPage.Update(this);
				mDLOSysLANLENOR3801Lueftung.Updata();
			}
			#endregion
			#region IBearbeiten Interface --------------------------- 
			public Type GetBearbeitenTyp()
			{
				// The editing type is this class itself.
				return ((IIcon)this).GetGLType();
			}
			public string Bez
			{
				get
				{
					return mDLOSysLANLENOR3801Lueftung.Bez;
				}
				set
				{
					mDLOSysLANLENOR3801Lueftung.Bez = value;
				}
			}
			public string PrüfeBez(string pBezNeu)
			{
				return pBezNeu;
			}
			public bool IstBezEindeutig(string pBezNeu)
			{
				// No name is treated as unique here, whatever is passed in.
				return false;
			}
			#endregion
			#region "IDBID-Interface ---------------------------"
			int GL.SA.IDBID.ID
			{
				get
				{
					return mDLOSysLANLENOR3801Lueftung.ID;
				}
			}
			#endregion
			#region "IMove-Interface ---------------------------"
			void IMove.MoveUP(IPage pGuiObject)
			{
				// MoveUP passes +1 and MoveDown -1, with the parent list and the row, to the
				// shared helper.
				mIMoveImp.MoveGLIndex(1, mSystemLANLENOR3801Lueftungen, this, mDLOSysLANLENOR3801Lueftung, pGuiObject);
			}
			void IMove.MoveDown(IPage pGuiObject)
			{
				mIMoveImp.MoveGLIndex( -1, mSystemLANLENOR3801Lueftungen, this, mDLOSysLANLENOR3801Lueftung, pGuiObject);
			}
			int IMove.Index
			{
				get
				{
					return mIMoveImp.GetIndex(mSystemLANLENOR3801Lueftungen, this);
				}
			}
			#endregion
			#region "IKopierLoeschbar-Interface ---------------------------"
			void IEinfuegpos.paste(IPage sender)
			{
				((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
			}
			bool IEinfuegpos.KannEinfuegen()
			{
				// Whether a paste is allowed here is decided by the project's copy helper.
				return ((IParent)this).ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
			}
			#endregion
			#region "IPaste-Interface ---------------------------"
			void IPaste.paste(IChild pIChild, IPage pIPage)
			{
				// The paste is copied into the target list as the starting point, so its name gets
				// the copy prefix. Only then is the new system shown in the tree.
				copy((GL.SA.SystemLANLENOR3801Lueftungen)pIChild, true).SichtbarBaum(pIPage);
			}
			#endregion
		}
		
		#region Sichtbare Schicht
		/// <summary>
		/// Eine reine hilfsklasse zum Darstellen der Schicht als eigenes Objekt.
		/// </summary>
		public abstract class SichtbareSchicht : IIcon, abstrcls
		{
			/// <summary>
			/// Verweis auf Schicht.
			/// </summary>
			protected Schicht mSchicht;

			public SichtbareSchicht()
			{
			}
			/// <summary>
			/// The wrapped layer must be set before a subclass's BezListe is read. EndSchichtListe
			/// does this each time it builds its list.
			/// </summary>
			public Schicht SetSchicht
			{
				set
				{
					mSchicht = value;
				}
			}
			#region "IAbstrcls-Interface ---------------------------"
			/// <summary>
			/// Bez returns null and ignores assignments. PrüfeBez returns its input unchanged, and
			/// IstBezEindeutig returns false for any name.
			/// </summary>
			public string Bez
			{
				get
				{
					return null;
				}
				set
				{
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
			#region "IIcon-Interface ---------------------------"
			/// <summary>
			/// GetGLType returns null and GetGLTypeWin passes that on. ID is fixed, Tabelle is
			/// null, and Update, TabelleWin and SichtbarBaum do nothing.
			/// </summary>
			public System.Type GetGLType()
			{
				return null;
			}
			public System.Type GetGLTypeWin()
			{
				return ((IIcon)this).GetGLType();
			}
			public int ID
			{
				get
				{
					return 28;
				}
			}
			public DataTable Tabelle
			{
				get
				{
					return null;
				}
			}
			public abstract string BezListe
			{
				get;
			}
			public void Update(IPage pIPage)
			{
			}
			public void TabelleWin(DataTable pTabelle)
			{
			}
			public void SichtbarBaum(IPage pIPage)
			{
			}
			#endregion
		}
		/// <summary>
		/// Ein Container fuer die zweite Schicht eines Aufbaus.
		/// </summary>
		public class SichtbareSchicht2 : SichtbareSchicht
		{
			public SichtbareSchicht2()
			{
			}
			public override string BezListe
			{
				get
				{
					// The label joins the localized text for SchichtN, the layer's Bez and its
					// Dicke with spaces. It reaches the language through the wrapped layer's
					// ProjektWurzel, so a layer must have been set with SetSchicht first.
					string sop = (new IdeaNetWin("SchichtN", ((IParent)mSchicht).ProjektWurzel.sprache)).SprachText + 
						" " + mSchicht.Bez + " " + mSchicht.Dicke.ToString();
					return sop;
				}
			}
		}
		#endregion
	}
}
