/*
 * Models a building area (Bereich) inside a building's area collection. It is backed by a
 * DL.DLBereich record that holds its name, short name, type ID and house ID. Areas are created by
 * neu, rebuilt from the database by laden, or duplicated by copy and paste. In each case the
 * private constructor links the area into its type's instance list and into its parent collection.
 * Sectors, technical equipment with radiators, and area units are child collections; Delete and
 * Dispose clear them before the area itself is removed. Property setters write into the record,
 * and Update passes the record on with Updata.
 */
using System;
using System.Collections;
using System.Data;

namespace GL.DO
{
	/// <summary>
	/// Implementierung der gleichnamigen Klasse in UML
	/// </summary>
	public class Bereich : RaumBereich, IEinfuegpos, IPaste, IKopierLoeschbar, IMove
	{
        /// <summary>
        /// The owning collection: the constructor adds the area to it and Dispose removes it again.
        /// </summary>
        private readonly GL.SA.GebaeudeBereiche mGebaeudeBereiche;
		private SA.BereicheEinheiten mbereicheeinheiten;
		/// <summary>
		/// Kept in step with the type's instanzen list: the constructor and the GetBereichTyp
		/// setter add the area there, and the setter and Dispose remove it.
		/// </summary>
		private BereichTyp mBereichTyp;
		private readonly DL.DLBereich DLOBereich;
        /// <summary>
        /// Set when the type is changed to a different one; Update clears it after asking the page
        /// to change the icon.
        /// </summary>
        private bool mIconGeaendert=false;

        private GL.DO.IMoveImp mIMoveImp = new IMoveImp();
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="parent">
		/// Von wem an eine Instanz angehängt werden soll
		/// </param>
		/// <param name="dl">
		/// wird für zum Datenbanknebenobjekt 
		/// </param>
		/// <param name="pBereichTyp">Typ des Bereiches</param>
		private Bereich(GL.SA.GebaeudeBereiche parent,DL.DLBereich dl, BereichTyp pBereichTyp)
		{ 
			// The area registers with its type and creates its child collections (sectors and
			// technik are base-class fields) before it adds itself to the parent collection as the
			// last step.
			mBereichTyp = pBereichTyp;
            mBereichTyp.instanzen.Add(this);
		    mSektoren = new GL.SA.BereichSektoren(this);
            mTechnik = new GL.SA.TechnikBereich(this);
            mbereicheeinheiten = new GL.SA.BereicheEinheiten();
			this.mGebaeudeBereiche = parent;
			this.DLOBereich = dl;
            this.mGebaeudeBereiche.Add(this);
		}

		/// <summary>
		/// Erzeugt einen neuen Bereich
		/// </summary>
		public static Bereich neu(GL.SA.GebaeudeBereiche parent, BereichTyp pBereichTyp, GL.DO.IPage pIPage)
		{
			// The record is bound to the user database of the project found above the parent.
			DL.DLBereich dl = new DL.DLBereich(((GL.DO.IParent)parent).ProjektWurzel.userDbProj);
			Sprache.IdeaNetWin gsprache = new Sprache.IdeaNetWin("neuBezBereich", ((GL.DO.IParent)parent).ProjektWurzel.sprache);
			// The default name is the localized neuBezBereich text followed by the count the
			// parent will have once this area joins: with three areas present, the suffix is 4.
			// Count is read before the constructor adds the area.
			dl.Bez = gsprache.SprachText+" "+(parent.Count+1);
			Bereich GLOBereich = new Bereich(parent, dl, pBereichTyp);

            // HausID and the type ID are filled in before Insert, so the new record is stored with
            // its house and type.
            dl.HausID = parent.gebaeude.haus.ID;
		    dl.BrTypID = ((GL.SA.IDBID)pBereichTyp).ID;
			dl.Insert();
			GLOBereich.SichtbarBaum(pIPage);
            // Each new area gets one sector at once, after it has been placed in the tree.
            Sektor.neu(GLOBereich, pIPage);

            return GLOBereich;
		}

		/// <summary>
		/// von Projekt aufrufbare methode 
		/// </summary>
        internal static Bereich laden(GL.SA.GebaeudeBereiche parent, DL.DLBereich dl)
		{
            // The type is resolved from the stored BrTypID before construction, because the
            // constructor needs it.
            Bereich GLOBereich = new Bereich(parent, dl, sBereichTyp(parent, dl));
            // Radiators are loaded before sectors; both are selected by this area's record ID from
            // the project's user database.
            foreach (DL.Heizkoerper lcDLHK in DL.Heizkoerper.Select(GLOBereich.DLOBereich.ID, ((IParent)parent).ProjektWurzel.userDbProj))
            {
                Heizkoerper.lade(lcDLHK, GLOBereich.mTechnik.GetHeizkoerpern);
            }
            foreach (DL.DLSektor lcDLSektor in DL.DLSektor.Select(GLOBereich.DLOBereich.ID, ((IParent)parent).ProjektWurzel.userDbProj))
            {
                Sektor.laden(GLOBereich, lcDLSektor);
            }
			return GLOBereich;
		}

		static BereichTyp sBereichTyp(IParent  parent, DL.DLBereich dl)
		{
			Projekt proj = parent.ProjektWurzel;
			// Finds the project's area type by its database ID through the IDbIdIndex view of the
			// type list.
			BereichTyp t =  (BereichTyp)((GL.SA.IDbIdIndex)proj.bereichtypen).Abstrcls(dl.BrTypID);
			return t;
		}
        /// <param name="pIstAusgangsPunkt">
        /// Bestimmt, ob das aufrufende Objekt (Bereich) das erste Objekt ist, das kopiert wird. In diesem Fall wird der Beziehungstext manipuliert
        /// </param>
		internal Bereich copy(GL.SA.GebaeudeBereiche parent, GL.DO.IPage sender, bool pIstAusgangsPunkt)
		{
			// Works on a clone of the record, so the source area keeps its own record.
			DL.DLBereich dl = (DL.DLBereich)DLOBereich.Clone();

		    // Only the area the user copied gets the localized Kopie_von prefix; nested copies
		    // keep their names.
		    if (pIstAusgangsPunkt)
		    {
		        dl.Bez = new GL.Sprache.IdeaNetWin("Kopie_von", ((IParent) parent).ProjektWurzel.sprache).SprachText +
		                 " " + dl.Bez;
		    }
            // Names are capped at 50 characters: a 62-character name loses its last 12, and a name
            // of exactly 50 stays unchanged because Remove then removes zero characters.
            if (dl.Bez.Length >= 50)
            {
                dl.Bez = dl.Bez.Remove(50, dl.Bez.Length - 50);
            }
			// The copy keeps the source's type object; unlike neu, no sector is created here,
			// because paste copies the sectors itself.
			Bereich GLOBereich = new Bereich(parent, dl, mBereichTyp);

            // The house is taken from the target collection, so an area pasted under another
            // building gets that building's house ID.
            dl.HausID = parent.gebaeude.haus.ID;

			dl.Insert();
			return GLOBereich;
		}

		#region IKopierLoeschbar Members

		#region Abstrakte Elemental Operationen

        protected override DL.DLRaBrSek DLORaBrSek
		{
			// Gives the base class access to the record through the shared record type.
			get { return DLOBereich; }
		}

        internal sealed override string SektorVorzeichen
        {
            get
            {
                // Localized prefix text under the key BereichVorzeichen.
                return (new GL.Sprache.IdeaNetWin("BereichVorzeichen", ((GL.DO.IParent)this).ProjektWurzel.sprache)).SprachText;
            }
        }
		
		#endregion

		public SA.BereicheEinheiten bereicheeinheiten
		{
			get 
			{
				return mbereicheeinheiten;
			}
		}
		/// <summary>
		/// Bereich wird aus aktuellen Projekt als Element weggelöscht
		/// </summary>
		/// <param name="pGuiObject">Zum aktivieren von Sichtbar weg</param>
		internal void Dispose(GL.DO.IPage pGuiObject)
		{
		    // Kindobjekte wegräumen
            foreach (Sektor sek in mSektoren.CopyToArray())
                sek.Dispose(pGuiObject);
            // Each loop runs over the array returned by CopyToArray/copytoarray rather than over
            // the live collection, so the loop is not disturbed if disposing a child changes the
            // collection.
            foreach (BereichEinheit bere in mbereicheeinheiten.copytoarray())
                bere.Dispose(pGuiObject);
            foreach (Heizkoerper hk in mTechnik.GetHeizkoerpern.CopyToArray())
                hk.Dispose(pGuiObject);
            // After the children are gone, the area leaves the page, its parent collection and its
            // type's instance list, in that order.
            pGuiObject.Remove(this);
            mGebaeudeBereiche.Remove(this);
			mBereichTyp.instanzen.Remove(this);
		}

		void GL.DO.IKopierLoeschbar.Delete(GL.DO.IPage pGuiObject)
		{
            // Children are removed first through their own delete paths (sectors unconditionally),
            // then the area's record is deleted, and Dispose finally detaches the area from the
            // GUI and the collections.
            foreach (BereichEinheit bereichE in mbereicheeinheiten.copytoarray())
                ((GL.DO.IKopierLoeschbar)bereichE).Delete(pGuiObject);
            foreach (Sektor sektor in mSektoren.CopyToArray())
                sektor.LoeschtBedingungslos(pGuiObject);
            foreach (Heizkoerper hk in mTechnik.GetHeizkoerpern.CopyToArray())
                ((GL.DO.IKopierLoeschbar)hk).Delete(pGuiObject);
            DLOBereich.Delete();
			this.Dispose(pGuiObject);
		}


		#endregion

		#region IKopierLoeschbar Members


		void GL.DO.IKopierLoeschbar.copy()
		{
			// Copying is handed to the project's copy helper, with this area as the source.
			this.ProjektWurzel.GetImpIKopierLoeschbar.copy(this);
		}

		#endregion

        public GL.SA.GebaeudeBereiche bereiche
		{
            get { return mGebaeudeBereiche; }
		}

        /// <summary>
        /// Setzt den Bereichstyp
        /// </summary>
		public BereichTyp GetBereichTyp
		{
			get {return mBereichTyp;}
            set
            {
                // The flag is sticky: once a real type change has set it, assigning the same type
                // again does not clear it; only Update resets it.
                mIconGeaendert = mIconGeaendert ? mIconGeaendert : !(mBereichTyp == value);
                // Moves this area from the old type's instance list to the new one, then stores
                // the new type's ID in the record.
                mBereichTyp.instanzen.Remove(this);
                mBereichTyp = value;
                mBereichTyp.instanzen.Add(this);
                this.DLOBereich.BrTypID = ((GL.SA.IDBID)value).ID;      
            }
		}

        public GL.SA.TechnikBereich GetTechnikBereich
        {
            get { return (GL.SA.TechnikBereich)mTechnik; }
        }

		#region IParent
		GL.DO.IChild GL.DO.IParent.Parent
		{
			get{return mGebaeudeBereiche;}
		}

        GL.DO.IChild GL.DO.IParent.Find(System.Type type)
		{
		    return ImpFindProjekt.Execute(this, type);
		}

        int GL.DO.IParent.Index
        {
            get { return ImpFindProjekt.Index(((IParent)this).Parent, this); }
        }

        public Projekt ProjektWurzel
		{
			get{return (Projekt)((IParent)this).Find(typeof(GL.DO.Projekt));}
		}
		#endregion

		#region IPaste Members
        /// <summary>
        /// Dient zum Paste eines Bereiches,
        /// </summary>
		void GL.DO.IPaste.paste(GL.DO.IChild pIChild, GL.DO.IPage sender)
		{
			// Maps each original window/door side to its copy, so radiator links can be restored
			// after all radiators are copied.
			GL.SA.DictionaryFensterTuereSeite lcDictionaryFensterTuereSeite = new GL.SA.DictionaryFensterTuereSeite();
			GL.SA.DictionaryHeizkoerper lcDictionaryHeizkoerper = new GL.SA.DictionaryHeizkoerper();

			GL.SA.GebaeudeBereiche parenta = (GL.SA.GebaeudeBereiche) pIChild;
			Bereich copyquelle = this;
		    // The area itself is copied with pIstAusgangsPunkt true, so only this top-level copy
		    // gets the copy prefix; it is then shown in the tree.
		    Bereich bereich = this.copy(parenta, sender, true);
		    bereich.SichtbarBaum(sender);

			// Sektoren		
		    foreach (GL.DO.Sektor sektorQuelle in copyquelle.sektoren)
		    {
		        // Sectors are copied with false and keep their names.
		        Sektor sektorZiel = sektorQuelle.copy(bereich, false);
		        foreach (GL.DO.WandBodenSeite wandbodenseitequelle in sektorQuelle.wandbodenseiten)
		        {
		            int positionsieinsektorzielinderwandungwandbodenseite = sektorZiel.wandbodenseiten.Count;
		            GL.DO.WandBoden wandBodenZiel;
		            AussenKlima aussenklima = this.ProjektWurzel.aussen;
		            GL.DO.KeinNachbar keinnachbar = ProjektWurzel.GetKeinNachbar;

		            positionsieinsektorzielinderwandungwandbodenseite = sektorZiel.wandbodenseiten.Count;
		            // Copied walls do not keep the source's neighbour: a wall whose type faces
		            // outside is attached to the project's outside climate, and any other wall to
		            // the project's no-neighbour object. In both cases the wall goes at the end of
		            // both side lists, since the positions equal their current Count.
		            if (wandbodenseitequelle.wandboden.wandbodentyp.wandBodenTypTyp.IstGegenAussen)
		            {
		                int positioninsaussenklimawandbodenseite = aussenklima.wandbodenseiten.Count;
		                wandBodenZiel = wandbodenseitequelle.WandBodenCopy(sektorZiel, aussenklima,
		                                                                   positionsieinsektorzielinderwandungwandbodenseite,
		                                                                   positioninsaussenklimawandbodenseite, sender,
		                                                                   false);
		            }
		            else
		            {
		                int positioninsaussenklimawandbodenseite = keinnachbar.wandbodenseiten.Count;
		                wandBodenZiel = wandbodenseitequelle.WandBodenCopy(sektorZiel, keinnachbar,
		                                                                   positionsieinsektorzielinderwandungwandbodenseite,
		                                                                   positioninsaussenklimawandbodenseite, sender,
		                                                                   false);
		            }
		            // FensterTüren 
		            foreach (GL.DO.FensterTuere fenstertuerequelle in wandbodenseitequelle.wandboden.fensterTueren)
		            {
		                // Both sides of each copied window or door are recorded as pairs of
		                // original and copy.
		                GL.DO.FensterTuere fenstertuereZiel = fenstertuerequelle.copy(wandBodenZiel.fensterTueren, false);
		                lcDictionaryFensterTuereSeite.Add(fenstertuerequelle.fenstertuereseite1,
		                                                  fenstertuereZiel.fenstertuereseite1);
		                lcDictionaryFensterTuereSeite.Add(fenstertuerequelle.fenstertuereseite2,
		                                                  fenstertuereZiel.fenstertuereseite2);
		            }
		            // Wärmebrücken
		            foreach (GL.DO.Waermebrk waermebrkquelle in wandbodenseitequelle.wandboden.waermebrkn)
		            {
		                // Thermal bridges are copied onto the new wall without further linking.
		                waermebrkquelle.copy(wandBodenZiel.waermebrkn, false);
                    }
		        }
		    }
		    GL.DO.Heizkoerper lcHeizkoerperNeu;
		    // All radiators are copied first and recorded as pairs of original and copy, because
		    // the linking pass below looks up the copy of each radiator.
		    foreach (GL.DO.Heizkoerper HeizkoerperAlt in copyquelle.mTechnik.GetHeizkoerpern)
		    {
		        lcHeizkoerperNeu = HeizkoerperAlt.copy(bereich.mTechnik.GetHeizkoerpern, sender, false);
                lcDictionaryHeizkoerper.Add(HeizkoerperAlt, lcHeizkoerperNeu);
            }

            GL.DO.Heizkoerper lcHeizkoerper;
            // For each copied window/door side whose original had a radiator, the copy is linked
            // to that radiator's copy; sides without a radiator are skipped.
            foreach (System.Collections.DictionaryEntry lcHashTablePart in lcDictionaryFensterTuereSeite)
            {
                lcHeizkoerper = ((GL.DO.FensterTuereSeite)(lcHashTablePart.Key)).heizKoerper;
                if (lcHeizkoerper != null)
                    ((GL.DO.FensterTuereSeite)(lcHashTablePart.Value)).SetHeizkoerper(lcDictionaryHeizkoerper[lcHeizkoerper]);
            }
        }
        /// <summary>
        /// Fügt das Element aus der Zwischenablage an dieser Stelle ein
        /// </summary>
		void GL.DO.IEinfuegpos.paste(GL.DO.IPage sender)
		{
			// Inserting is delegated to the project's copy helper, with this area as the target
			// position.
			this.ProjektWurzel.GetImpIKopierLoeschbar.paste(this, sender);
		}

		/// <summary>
		/// Überprüft, ob das Element an diese Stelle einfügbar ist
		/// </summary>
		bool GL.DO.IEinfuegpos.KannEinfuegen()
		{
			return this.ProjektWurzel.GetImpIKopierLoeschbar.KannEinfügen(this);
		}

		#endregion

		#region IMove Members

		void GL.DO.IMove.MoveUP(GL.DO.IPage pGuiObject)
		{
            // MoveUP passes +1 and MoveDown passes -1 to MoveGLIndex, together with the parent
            // collection, this area, its record and the page.
            mIMoveImp.MoveGLIndex(1, this.mGebaeudeBereiche, this, DLOBereich, pGuiObject);
		}

		void GL.DO.IMove.MoveDown(GL.DO.IPage pGuiObject)
		{
            mIMoveImp.MoveGLIndex(-1, this.mGebaeudeBereiche, this, DLOBereich, pGuiObject);
		}

        int GL.DO.IMove.Index
        {
            get
            {
                return this.mIMoveImp.GetIndex(mGebaeudeBereiche, this);
            }
        }

		#endregion

		#region IIcon Members

        int IIcon.ID
        {
            // The icon comes from the TypTyp of the area type, so a type change can change the
            // icon; see mIconGeaendert.
            get { return this.GetBereichTyp.TypTyp.IconID; } 
        }

		Type IIcon.GetGLType()
		{
			return GetType();
		}

		Type IIcon.GetGLTypeWin()
		{
			return ((IIcon)this).GetGLType();
		}

		DataTable IIcon.Tabelle
		{
			get
			{
				// A fresh table from TblBereich is built and filled each time the property is
				// read.
				DataTable lcTabelle = TB.clsDataTable.TblBereich();
				TabelleWin(lcTabelle);
				return lcTabelle;
			}
		}

		#endregion
        /// <summary>
        /// Dient zur Generierung der Tabelle
        /// </summary>
        /// <param name="pTabelle">Tabelle die bearbeitet wird</param>
		public void TabelleWin(DataTable pTabelle)
		{
			// Clears the table first, then adds one row for every area in the parent collection,
			// not only this one; meinObjekt holds the area object itself.
			pTabelle.Rows.Clear();
			DataRow row;
			foreach (Bereich bereich in bereiche)
			{
				row = pTabelle.NewRow();

					     row["meinObjekt"] = bereich;
						 row["dgcKbz"] = bereich.Kbz;
						 row["dgcBez"] = bereich.Bez;
						 row["dgcRaBrTyp"] = bereich.GetBereichTyp.BezListe;
				pTabelle.Rows.Add(row);
			}
		}
		public void SichtbarBaum(GL.DO.IPage pIPage)
		{
			// Nothing is added unless the project's visibility setting for areas is on; when it
			// is, the area, its sectors and its technical equipment are added in that order.
			if(this.ProjektWurzel.GetSichtbareKnoten.Bereich)
			{
				pIPage.AddBaum(this);
				this.sektoren.SichtbarBaum(pIPage);
                this.GetTechnikBereich.SichtbarBaum(pIPage);
			}
		}

		public string BezListe
		{
			get{return DLOBereich.Bez;}
		}

		#region überschriebene Methoden
		public override string Kbz
		{
            get { return DLOBereich.Kbz; }
			set 
			{
                this.DLOBereich.Kbz = value;
			}
		}

		public override void Update(IPage pIPage)
		{
			// Order: page update, area units, icon change if the type changed, base update, and
			// finally Updata on the record.
			pIPage.Update(this);
            foreach (BereichEinheit be in this.bereicheeinheiten)
                be.Update(pIPage);
            if(mIconGeaendert)
			{
				pIPage.Iconveraender(this);
                mIconGeaendert = false;
			}
            base.Update(pIPage);
            DLOBereich.Updata();
		}
		#endregion

		#region IBearbeitenTyp Members

        public Type GetBearbeitenTyp()
        {
            return ((IIcon)this).GetGLType();
        }


		#endregion

		#region IBearbeitenDefaults Members

		public override string Bez
		{
            get { return DLOBereich.Bez; }
			set 
			{
			    this.DLOBereich.Bez = value;
			}
		}

		#endregion
	}
}
