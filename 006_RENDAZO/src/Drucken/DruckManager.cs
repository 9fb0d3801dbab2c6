/*
 * Collects a house's rooms, used construction types and ventilation devices, checks whether a
 * calculation can run, and then builds an ordered list of sheet objects that a PrintDocument
 * prints one per page, either directly or in a preview dialog. Drucken stores the house and the
 * options and calls KannBerechungStarten, which rebuilds the collections. Only if that check
 * passes does it fill the page list through the Blätter methods, which split long result tables
 * into row ranges by recursion. BeginPrint resets the page counter to the list length. Each
 * PrintPage event then draws header, footer and one scaled sheet, and sets the orientation of the
 * next page. One shared instance keeps all of this state between calls.
 */
namespace RENDAZO.Drucken
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.Data;
	using System.Resources;
	using GL;
	using GL.SA;
	using GL.DO;
	using GL.Sprache;

	/// <summary>
	/// Beschreibung für DruckManager.
	/// </summary>
	public class DruckManager
	{
		/// <summary>
		/// Single shared instance, created by the first GetInstanz call.
		/// </summary>
		private static DruckManager mDruckManager=null;
		
		/// <summary>
		/// Document whose BeginPrint and PrintPage events are wired to this class in the
		/// constructor; preview and direct printing both run through it.
		/// </summary>
		private PrintDocument mPrintDoc;
		private Haus mHaus;
		/// <summary>
		/// Rebuilt by ErstelleSammlungen on every KannBerechungStarten call, holding each
		/// construction type once, in the order first met.
		/// </summary>
		private WandBodenTypen mVerwendeteOpakeKonstruktionen;
		/// <summary>
		/// Holds every room of the house, in floor order, without a duplicate check.
		/// </summary>
		private Raeume mVerwendeteRäume;
		private StandardNutzungen mVerwendeteStandardNutzungen;
		/// <summary>
		/// Holds each ventilation device once, in the order first met.
		/// </summary>
		private SystemeLüftungGerätListe mVerwendeteLüftungGerät;
		/// <summary>
		/// Set by Drucken; enables the cover and result sheets and the title header on page one.
		/// </summary>
		private bool mNachweis;
		private bool mRaumDaten;
		private bool mKonstruktionen;
		/// <summary>
		/// Number of pages in the current run, taken from the page list in BeginPrint.
		/// </summary>
		private int mSeitenzahlMax;
		/// <summary>
		/// One-based number of the page being printed; the sheet index into mDruckReihenfolge is
		/// this value minus one.
		/// </summary>
		private int mSeitenzahl;
		KopfFusszeile mKopfFusszeile;
		/// <summary>
		/// Ordered sheets, one entry per printed page.
		/// </summary>
		DruckReihenfolge mDruckReihenfolge;
		/// <summary>
		/// Result source for the current house: flags for which result blocks exist and the DataSet
		/// holding the result tables.
		/// </summary>
		private lanlenor3804.Manager mAusgabe;
		

		private DruckManager(PrintDocument pPrintDoc)
		{
			this.mPrintDoc=pPrintDoc;
			this.mVerwendeteOpakeKonstruktionen=new WandBodenTypen();
			this.mVerwendeteRäume=new Raeume();
			this.mVerwendeteStandardNutzungen=new StandardNutzungen();
			this.mVerwendeteLüftungGerät=new SystemeLüftungGerätListe();
			this.mKopfFusszeile=new KopfFusszeile();
			this.mDruckReihenfolge=new DruckReihenfolge();
			// The handlers are attached here only, and the constructor runs once, so they are
			// never attached twice.
			this.mPrintDoc.PrintPage += new PrintPageEventHandler(this.OnPrintPage);
			this.mPrintDoc.BeginPrint += new PrintEventHandler(this.PrintDoc_BeginPrint);
		}

		/// <summary>
		/// The document passed is used only on the first call; later calls return the existing
		/// instance and ignore the argument.
		/// </summary>
		public static DruckManager GetInstanz(PrintDocument pPrintDoc)
		{
			if(mDruckManager==null)
			{
				mDruckManager=new DruckManager(pPrintDoc);
			}
			return mDruckManager;
		}
		
		/// <summary>
		/// Rebuilds the collections and returns whether printing may go on. The result starts as
		/// true, so it stays true unless the results are outdated and construction sheets are
		/// requested; only in that case are the construction values computed, and their result
		/// decides. mHaus and mAusgabe must already be set, as Drucken does first.
		/// </summary>
		public bool KannBerechungStarten()
		{
			bool sind_Parameter_verändert=true;
			ErstelleSammlungen();

			if(mAusgabe.IstBerechnungAktuell==false && mKonstruktionen)
			{
				KonstruktionsKennwerte.Manager kalc = new KonstruktionsKennwerte.Manager();
				sind_Parameter_verändert = kalc.KennwerteKonstruktionen(mVerwendeteOpakeKonstruktionen);
			}
			
			return sind_Parameter_verändert;
		}

		public void Drucken(Haus pHaus,bool pRaumDaten,bool pKonstruktionen,bool pNachweis,bool pIstVorschau)
		{
			// These fields must be set before KannBerechungStarten runs, because it reads the
			// house, the result source and the construction flag.
			this.mHaus=pHaus;
			this.mAusgabe=((Hauptform)Hauptform.GetInstanz).GetAusgabe(this.mHaus);
			this.mNachweis=pNachweis;
			this.mRaumDaten=pRaumDaten;
			this.mKonstruktionen=pKonstruktionen;			
	
			if(KannBerechungStarten()==true)
			{			
				if(pIstVorschau==true)
				{
					// The page list is built before ShowDialog or Print, because BeginPrint reads
					// its count at the start of the run.
					ErstelleDruckReihenfolgeSammlung();					
					System.Windows.Forms.PrintPreviewDialog dialog_daten =  new System.Windows.Forms.PrintPreviewDialog();
					dialog_daten.Document = this.mPrintDoc;
					dialog_daten.TopLevel = true;
					dialog_daten.Owner= (System.Windows.Forms.Form)Hauptform.GetInstanz;
					dialog_daten.ShowDialog();
					dialog_daten.Dispose();
				}
				else
				{	
					ErstelleDruckReihenfolgeSammlung();
					this.mPrintDoc.Print();					
				}
			}
			else
			{
                // If the check fails, nothing is printed and only the hint for this key is shown.
                RENDAZO.HinweisBoxen.HinweisBox.Hinweis("KeineBerechnungMöglich");
			}
		}

        /// <summary>
        /// Builds the page list in print order: cover, project value sheets, LANLENOR 380/4, LANLENOR 382/1,
        /// Minergie, then constructions, then room input.
        /// </summary>
        private void ErstelleDruckReihenfolgeSammlung()
        {
            // Clearing first keeps sheets from an earlier run out of this one.
            this.mDruckReihenfolge.Clear();
                
            if(this.mNachweis)
            {
                mDruckReihenfolge.Add(new DruckeDeckblatt(mHaus, this.mRaumDaten, this.mKonstruktionen, this.mVerwendeteRäume));
                
                if(this.mAusgabe.MitProjektwert)
                {
                    mDruckReihenfolge.Add(new DruckeProjektwertGebäude(mHaus));
                    
                    // A table with exactly one row gets no sheets; the generation sheets are added
                    // only when neither PlanungswertKälte nor PlanungswertHeizung has exactly one
                    // row.
                    if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertKälte"].Rows.Count!=1 && ((DataSet)mAusgabe.Resultate).Tables["PlanungswertHeizung"].Rows.Count!=1) BlätterDruckeProjektwertErzeugung(0);
                    // Both ventilation series read PlanungswertLüftung, so they split into the
                    // same row ranges.
                    if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count!=1) BlätterDruckeProjektwertLüftung1(0);
                    if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count!=1) BlätterDruckeProjektwertLüftung2(0);					
                    if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertRaum"].Rows.Count!=1) BlätterDruckeProjektwertRaum(0);

                }
						
                if(this.mAusgabe.MitLANLENOR3804)
                {
                    mDruckReihenfolge.Add(new DruckeLANLENOR3804Gebäude(mHaus));
                    
                    if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Kälte"].Rows.Count!=1 && ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Heizung"].Rows.Count!=1) BlätterDruckeLANLENOR3804Erzeugung(0);
                    if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Lüftung"].Rows.Count!=1) BlätterDruckeLANLENOR3804Lüftung(0);
                    if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Raum"].Rows.Count!=1) BlätterDruckeLANLENOR3804Raum(0);
                }
						                
                if(this.mAusgabe.MitLANLENOR3821)
                {
                    mDruckReihenfolge.Add(new DruckeLANLENOR3821Gebäude(mHaus));
                    // This series starts at row 1; all the others start at row 0.
                    if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3821Raum"].Rows.Count!=1) BlätterDruckeLANLENOR3821Temperaturen(1);
                }

                if(this.mAusgabe.MitMinergie)
                {
                    if(((DataSet)mAusgabe.Resultate).Tables["MinergieLüftung"].Rows.Count!=1) BlätterDruckeMinergieGebäudeLüftung(0);                    
                }				
            }

            if(mKonstruktionen)
            {
                // One portrait page per used construction type, in the order ErstelleSammlungen
                // met them.
                foreach(WandBodenTyp wandboden in mVerwendeteOpakeKonstruktionen)
                {
                    mDruckReihenfolge.Add(new OpakeKonstruktionen(wandboden, mHaus));                    
                }
            }

            if(mRaumDaten)
            {
                // Empty collections add no pages.
                if(this.mVerwendeteRäume.Count!=0) BlätterRaumEingabedaten(0);
                if(this.mVerwendeteLüftungGerät.Count!=0) BlätterSystemLüftungsGerätEingabedaten(0);
            }
        }

        
        /// <summary>
        /// Pages of 30 rows; a further page starts only when more than 33 rows exist, so the last
        /// page can carry up to 33. Each call adds one sheet and recurses with bis as the next
        /// start. For example, 34 rows give 0–30 and 30–34, while 33 rows give one page 0–33.
        /// </summary>
        private void BlätterDruckeProjektwertRaum(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertRaum"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeProjektwertRaum(mHaus, pVon, bis));
                this.BlätterDruckeProjektwertRaum(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeProjektwertRaum(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["PlanungswertRaum"].Rows.Count));
            }
        }

        /// <summary>
        /// Same 30-row paging over PlanungswertLüftung; 40 rows give 0–30, then 30–40, since 40 is
        /// not above 63.
        /// </summary>
        private void BlätterDruckeProjektwertLüftung1(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeProjektwertLüftung1(mHaus, pVon, bis));
                this.BlätterDruckeProjektwertLüftung1(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeProjektwertLüftung1(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count));
            }
        }

        /// <summary>
        /// Same ranges as BlätterDruckeProjektwertLüftung1 over the same table, producing the
        /// second ventilation sheet type.
        /// </summary>
        private void BlätterDruckeProjektwertLüftung2(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeProjektwertLüftung2(mHaus, pVon, bis));
                this.BlätterDruckeProjektwertLüftung2(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeProjektwertLüftung2(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["PlanungswertLüftung"].Rows.Count));
            }
        }
        
        

        /// <summary>
        /// Pages of 6 with a rest of up to 1 row. The length comes from the PlanungswertKälte table and
        /// PlanungswertHeizung; the last page ends at the larger row
        /// count.
        /// </summary>
        private void BlätterDruckeProjektwertErzeugung(int pVon)
        {
            int bis;
            bis = pVon + 6;
            // Trace with PlanungswertKälte at 8 rows and PlanungswertHeizung at 3: bis is 6 and 8
            // > 7, so page 0–6; next bis is 12 and neither count exceeds 13, so the last page is
            // 6–8.
            if((((DataSet)mAusgabe.Resultate).Tables["PlanungswertKälte"].Rows.Count > (bis + 1)) || (((DataSet)mAusgabe.Resultate).Tables["PlanungswertHeizung"].Rows.Count > (bis + 1)))
            {
                mDruckReihenfolge.Add(new DruckeProjektwertErzeugung(mHaus, pVon, bis));
                this.BlätterDruckeProjektwertErzeugung(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeProjektwertErzeugung(mHaus, pVon, System.Math.Max(((DataSet)mAusgabe.Resultate).Tables["PlanungswertKälte"].Rows.Count, ((DataSet)mAusgabe.Resultate).Tables["PlanungswertHeizung"].Rows.Count)));
            }
        }

        /// <summary>
        /// 30-row paging with up to 3 extra rows on the last page, over LANLENOR3804Raum.
        /// </summary>
        private void BlätterDruckeLANLENOR3804Raum(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Raum"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Raum(mHaus, pVon, bis));
                BlätterDruckeLANLENOR3804Raum(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Raum(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Raum"].Rows.Count));
            }
        }

        /// <summary>
        /// Same 30-row paging over LANLENOR3804Lüftung.
        /// </summary>
        private void BlätterDruckeLANLENOR3804Lüftung(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Lüftung"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Lüftung(mHaus, pVon, bis));
                BlätterDruckeLANLENOR3804Lüftung(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Lüftung(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Lüftung"].Rows.Count));
            }
        }

        /// <summary>
        /// Pages of 6 with up to one extra row, but only LANLENOR3804Kälte sets the count here. For
        /// example, 7 rows give one page 0–7, while 8 rows give 0–6 and 6–8.
        /// </summary>
        private void BlätterDruckeLANLENOR3804Erzeugung(int pVon)
        {
            int bis;
            bis = pVon + 6;
            DataTable x = ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Kälte"];
            if(x.Rows.Count > (bis + 1))
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Erzeugung(mHaus, pVon, bis));
                BlätterDruckeLANLENOR3804Erzeugung(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3804Erzeugung(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3804Kälte"].Rows.Count));
            }
        }

        /// <summary>
        /// Called with pVon 1, so 40 rows give 1–31 (40 &gt; 34), then 31–40.
        /// </summary>
        private void BlätterDruckeLANLENOR3821Temperaturen(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(((DataSet)mAusgabe.Resultate).Tables["LANLENOR3821Raum"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3821Temperaturen(mHaus, pVon, bis));
                BlätterDruckeLANLENOR3821Temperaturen(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeLANLENOR3821Temperaturen(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["LANLENOR3821Raum"].Rows.Count));
            }
        }

        /// <summary>
        /// The first page holds 10 rows and later pages 30. For example, 50 rows give 0–10, 10–40
        /// and 40–50, while 13 rows stay on one page 0–13.
        /// </summary>
        private void BlätterDruckeMinergieGebäudeLüftung(int pVon)
        {
            int bis;
            if(pVon==0)
            {
                bis = pVon + 10;				
            }
            else
            {
                bis = pVon + 30;
            }

            if(((DataSet)mAusgabe.Resultate).Tables["MinergieLüftung"].Rows.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new DruckeMinergieGebäudeLüftung(mHaus, pVon, bis));
                BlätterDruckeMinergieGebäudeLüftung(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new DruckeMinergieGebäudeLüftung(mHaus, pVon, ((DataSet)mAusgabe.Resultate).Tables["MinergieLüftung"].Rows.Count));
            }
        }

        /// <summary>
        /// Each row range yields three sheets in a row, Blatt1, Blatt2 and Blatt3, before the next
        /// range. For example, 70 rooms give ranges 0–30, 30–60 and 60–70, so nine pages.
        /// </summary>
        private void BlätterRaumEingabedaten(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(this.mVerwendeteRäume.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt1(mHaus, mVerwendeteRäume, pVon, bis));
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt2(mHaus, mVerwendeteRäume, pVon, bis));
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt3(mHaus, mVerwendeteRäume, pVon, bis));
                this.BlätterRaumEingabedaten(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt1(mHaus, mVerwendeteRäume, pVon, mVerwendeteRäume.Count));
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt2(mHaus, mVerwendeteRäume, pVon, mVerwendeteRäume.Count));
                mDruckReihenfolge.Add(new EingabeDatenRaumBlatt3(mHaus, mVerwendeteRäume, pVon, mVerwendeteRäume.Count));
            }
        }

        /// <summary>
        /// Same 30-row paging over the collected ventilation devices.
        /// </summary>
        private void BlätterSystemLüftungsGerätEingabedaten(int pVon)
        {
            int bis;
            bis = pVon + 30;
            if(this.mVerwendeteLüftungGerät.Count > (bis + 3))
            {
                mDruckReihenfolge.Add(new EingabeDatenSystemLüftungGerät(mHaus, mVerwendeteLüftungGerät, pVon, bis));
                BlätterSystemLüftungsGerätEingabedaten(bis);
            }
            else
            {
                mDruckReihenfolge.Add(new EingabeDatenSystemLüftungGerät(mHaus, mVerwendeteLüftungGerät, pVon, this.mVerwendeteLüftungGerät.Count));
            }
        }

        /// <summary>
        /// Clears all four collections, then walks every room of every floor, so the result always
        /// reflects the current house.
        /// </summary>
        private void ErstelleSammlungen()
        {
            this.mVerwendeteRäume.Clear();
            this.mVerwendeteOpakeKonstruktionen.Clear();
            this.mVerwendeteStandardNutzungen.Clear();
            this.mVerwendeteLüftungGerät.Clear();
				
            foreach(Etage etage in mHaus.gebaeude.etagen)
            {
                foreach(Raum  raum in etage.raeume)
                {
                    // Rooms are added without a Contains check; the other collections are checked
                    // so each item appears once.
                    this.mVerwendeteRäume.Add(raum);
                    if(raum.GetStandardNutzung!=null)
                    {
                        if(!this.mVerwendeteStandardNutzungen.Contains(raum.GetStandardNutzung))
                        {
                            this.mVerwendeteStandardNutzungen.Add(raum.GetStandardNutzung);
                        }
                    }
                    // Only the first LANLENOR 380/4 ventilation of each room is looked at, and only the
                    // first sector is used for walls and floors; both indexes must exist.
                    if(raum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät!=null)
                    {
                        if(!this.mVerwendeteLüftungGerät.Contains(raum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät))
                        {
                            this.mVerwendeteLüftungGerät.Add(raum.GetTechnikRaum.GetLüftungenLANLENOR3804[0].GetSystemLüftungsGerät);
                        }
                    }

                    // The first sector is cast to ThermischesSystem; any other type makes the cast
                    // throw.
                    foreach(WandBodenSeite pWandBodenSeite in ((ThermischesSystem)raum.sektoren[0]).wandbodenseiten)
                    {						
                        if(!this.mVerwendeteOpakeKonstruktionen.Contains(pWandBodenSeite.wandboden.wandbodentyp))
                        {
                            this.mVerwendeteOpakeKonstruktionen.Add(pWandBodenSeite.wandboden.wandbodentyp);
                        }
                    }
                }
            }
        }

        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            // An empty page list cancels the job at the first page event.
            if(mDruckReihenfolge.Count==0)
            {
                ppea.Cancel=true;
            }
            else
            {
                Graphics g = ppea.Graphics;			
                Matrix m;
                float factor;

                // The saved state is restored after drawing, so the margin offset and the scaling
                // do not carry over to the next page.
                GraphicsState state = g.Save();
                m = new Matrix();
                // Moves the origin to the top-left margin corner; header and footer draw in this
                // space with the margin width and height.
                m.Translate(ppea.MarginBounds.Left, ppea.MarginBounds.Top);
                g.MultiplyTransform(m, MatrixOrder.Prepend);
				
                IDrucken blatt;
				
                try
                {		
                
                    // The title header appears only on page one and only when result sheets are
                    // printed, since only then is the first sheet the cover.
                    if(mSeitenzahl==1 && mNachweis==true)
                    {
                        this.mKopfFusszeile.KopfzeileTitelBlatt(g, ppea.MarginBounds.Right-ppea.MarginBounds.Left, ppea.MarginBounds.Bottom-ppea.MarginBounds.Top);
                    }
                    else
                    {
                        this.mKopfFusszeile.KopfzeileFolgeBlatt(g, ppea.MarginBounds.Right-ppea.MarginBounds.Left, ppea.MarginBounds.Bottom-ppea.MarginBounds.Top);
                    }
				
                    this.mKopfFusszeile.Fusszeile(g, ppea.MarginBounds.Right-ppea.MarginBounds.Left, ppea.MarginBounds.Bottom-ppea.MarginBounds.Top, this.mSeitenzahl, this.mSeitenzahlMax);

                    blatt = this.mDruckReihenfolge[this.mSeitenzahl-1];
                    // The sheet computes its preferred width and height on this Graphics before
                    // the scale is chosen.
                    blatt.BerechneOptimaleHoBr(g);

                    // Undoing the translation leaves m without an offset, so the next multiply
                    // adds only scaling on top of the margin offset already in g; Rotate(0)
                    // changes nothing.
                    m.Translate(-ppea.MarginBounds.Left, -ppea.MarginBounds.Top);  
                    m.Rotate(0);                
                    // Taking the smaller of the two ratios makes the sheet fit both the margin
                    // width and height while keeping its proportions.
                    factor = (float)Math.Min((ppea.MarginBounds.Right-ppea.MarginBounds.Left)/blatt.GetOptimaleBreite,(ppea.MarginBounds.Bottom-ppea.MarginBounds.Top)/blatt.GetOptimaleHöhe);
                    m.Scale(factor, factor, MatrixOrder.Prepend);
                    g.MultiplyTransform(m, MatrixOrder.Prepend);

                    blatt.Drucken();
                }
                catch(Exception ex)
                {
                    // An error on one page is shown, and paging continues with the next page.
                    HinweisBoxen.FehlerMeldung.Show(ex);
                }

                g.Restore(state); 

                // Decided before the increment, so with 3 pages, page 3 tests 3 < 3, which is
                // false, and the job ends.
                ppea.HasMorePages = mSeitenzahl < mSeitenzahlMax;
                mSeitenzahl++;

                // Sets the orientation of the next page before its PrintPage event: construction
                // sheets print portrait and all others landscape. The HasMorePages test keeps the
                // index inside the list after the last page.
                if(ppea.HasMorePages==true && this.mDruckReihenfolge[this.mSeitenzahl-1] is OpakeKonstruktionen)
                {
                    mPrintDoc.DefaultPageSettings.Landscape=false;
                }
                else
                {
                    mPrintDoc.DefaultPageSettings.Landscape=true;
                }
            }
        }		

        private void PrintDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // BeginPrint runs at the start of each print run, including each preview rendering, so
            // counting restarts at page 1 over the current list.
            mSeitenzahl=1;
            mSeitenzahlMax=mDruckReihenfolge.Count;
            // Sets the first page's orientation by the same rule as OnPrintPage; the Count test
            // guards the index for an empty list.
            if(mDruckReihenfolge.Count!=0 && this.mDruckReihenfolge[this.mSeitenzahl-1] is OpakeKonstruktionen)
            {
                mPrintDoc.DefaultPageSettings.Landscape=false;
            }
            else
            {
                mPrintDoc.DefaultPageSettings.Landscape=true;
            }
        }
    }
}
