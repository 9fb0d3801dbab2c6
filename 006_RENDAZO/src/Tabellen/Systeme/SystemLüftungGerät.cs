/*
 * Shows a list of ventilation units as rows of a DataTable and writes edits back to them.
 * LadeTabelle fills one row per unit, with the unit object itself in dgcObjekt and its values in
 * the other cells. OnColumnChanging checks each edit and fills dependent cells. OnRowChanged
 * copies the whole row back onto the unit and calls Update. The field mIstBeimLadeTabelle is
 * shared by all of these: while it is true, both handlers do nothing, so bulk loading and the
 * handler's own writes into e.Row are neither re-checked nor written back.
 */
using System;
using System.Data;
using RENDAZO.TabellenFormat;
using RENDAZO.HinweisBoxen;
using GL.DO;
using GL.SA;

namespace RENDAZO.Tabellen.Systeme
{
	public class SystemLüftungGerät : DataTable
	{
		/// <summary>
		/// While true, OnColumnChanging and OnRowChanged return at once; it is set around loading
		/// and around every cascading write into a row.
		/// </summary>
		bool mIstBeimLadeTabelle = false;

		public SystemLüftungGerät()
		{
			ErstelleSpalten();
		}

		private void ErstelleSpalten()
		{
			// This cell holds the SystemLüftungsGerät itself; the change handlers cast it back to
			// find the unit a row belongs to.
			Columns.Add(new dgcIIcon("dgcObjekt"));
			Columns.Add(new dgcText("dgcAnlageNr"));
			Columns.Add(new dgcText("dgcBez"));
			Columns.Add(new dgcObject("dgcAnlagenTyp"));
			Columns.Add(new dgcObject("dgcAnlagenStandard"));
			Columns.Add(new dgcInt("dgcWärmerückgewinnungsgrad", true));
			Columns.Add(new dgcInt("dgcFeuchteRückgewinnung", true));
			Columns.Add(new dgcObject("dgcVentilatorStufe"));
			Columns.Add(new dgcSingle("dgcTempZuluft", true));
			Columns.Add(new dgcSingle("dgcDruckverlustZul", true));
			Columns.Add(new dgcInt("dgcWirkungsgradZul", true));
			Columns.Add(new dgcSingle("dgcDruckverlustAbl", true));
			Columns.Add(new dgcInt("dgcWirkungsgradAbl", true));
			Columns.Add(new dgcObject("dgcSysHE"));
			Columns.Add(new dgcObject("dgcSysKE"));
			Columns.Add(new dgcObject("dgcBefeuchtung"));
			Columns.Add(new dgcObject("dgcEntfeuchtung"));
		}

		/// <summary>
		/// Replaces all rows with one row per unit in pElemente, filled from the unit's current
		/// values; an empty list leaves an empty table.
		/// </summary>
		public void LadeTabelle(SystemeLüftungGerät pElemente)
		{
			// Rows.Add raises OnRowChanged for each new row, so the flag keeps loading from
			// writing the same values straight back into the units.
			mIstBeimLadeTabelle = true;
			Rows.Clear();
			
			DataRow neueZeile;

			// The foreach casts each element, so any element that is not a SystemLüftungsGerät
			// throws InvalidCastException here.
			foreach (SystemLüftungsGerät loop in pElemente)
			{
				neueZeile = NewRow();
				neueZeile["dgcObjekt"] = loop;
				neueZeile["dgcAnlageNr"] = loop.Kbz;
				neueZeile["dgcBez"] = loop.Bez;
				neueZeile["dgcAnlagenTyp"] = loop.GetAnlagenTyp;
				neueZeile["dgcAnlagenStandard"] = loop.GetAnlagenStandard;
				neueZeile["dgcDruckverlustZul"] = EingabeKontrolle.LabenMitDBNull(loop.DruckverlustZul);
				neueZeile["dgcWirkungsgradZul"] = EingabeKontrolle.LabenMitDBNull(loop.WirkungsgradZul);
				neueZeile["dgcDruckverlustAbl"] = EingabeKontrolle.LabenMitDBNull(loop.DruckverlustAbl);
				neueZeile["dgcWirkungsgradAbl"] = EingabeKontrolle.LabenMitDBNull(loop.WirkungsgradAbl);
				neueZeile["dgcWärmerückgewinnungsgrad"] = EingabeKontrolle.LabenMitDBNull(loop.Wärmerückgewinnungsgrad);
				neueZeile["dgcFeuchteRückgewinnung"] = EingabeKontrolle.LabenMitDBNull(loop.FeuchteRückgewinnung);
				neueZeile["dgcVentilatorStufe"] = loop.GetVentilatorStufePW;
				neueZeile["dgcTempZuluft"] = EingabeKontrolle.LabenMitDBNull(loop.TempZuluft);
				// A missing heating system is stored as the NullWert placeholder instead of null;
				// OnRowChanged turns that placeholder back into null.
				if (loop.GetSysHE == null)
				{
					neueZeile["dgcSysHE"] = NullWert.GetInstanz;
				}
				else
				{
					neueZeile["dgcSysHE"] = loop.GetSysHE;
				}
				if (loop.GetSysKE == null)
				{
					neueZeile["dgcSysKE"] = NullWert.GetInstanz;
				}
				else
				{
					neueZeile["dgcSysKE"] = loop.GetSysKE;
				}
				neueZeile["dgcBefeuchtung"] = loop.GetBefeuchtung;
				neueZeile["dgcEntfeuchtung"] = loop.GetEntfeuchtung;
				
				this.Rows.Add(neueZeile);
			}
			// From here on, user edits go through the validation and write-back handlers again.
			mIstBeimLadeTabelle = false;
		}

		/// <summary>
		/// Runs before a proposed cell value is stored, so a case can check or replace
		/// e.ProposedValue and change other cells of the same row.
		/// </summary>
		protected override void OnColumnChanging(DataColumnChangeEventArgs e)
		{
			if (!mIstBeimLadeTabelle)
			{
				switch (e.Column.ColumnName)
				{
					case "dgcAnlageNr":
						EingabeKontrolle.AnlagenNr(e);
						SystemLüftungsGerät lGerät = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						// Uniqueness is checked on the unit with the proposed text; if it fails, a
						// hint is shown and the proposed value is reset to the cell's current
						// value, so the edit has no effect.
						if (!lGerät.IstKbzEindeutig(e.ProposedValue.ToString()))
						{
							HinweisBox.Hinweis("AnlagenNrNichtEindeutig");
							e.ProposedValue = e.Row[e.Column];
						}
						break;

					case "dgcBez":
						EingabeKontrolle.Bezeichnung(e);
						break;

					case "dgcWärmerückgewinnungsgrad":
						EingabeKontrolle.Wert0bis100MitDBNull(e);
						// The flag stops the write to dgcAnlagenStandard below from reaching its
						// own case, which would otherwise refill all type-dependent cells through
						// NeuerAnlagenTyp.
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät1 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						// Any edit of a recovery, pressure-loss or efficiency value switches the
						// standard cell to element 3 of the project's standard list; dgcTempZuluft
						// and dgcBez do not.
						e.Row["dgcAnlagenStandard"] = lGerät1.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;
						break;

					case "dgcFeuchteRückgewinnung":
						EingabeKontrolle.Wert0bis100MitDBNull(e);
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät2 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						e.Row["dgcAnlagenStandard"] = lGerät2.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;
						break;

					case "dgcTempZuluft":
						EingabeKontrolle.SingleWertMitBDNull(e);
						break;

					case "dgcDruckverlustZul":
						EingabeKontrolle.SingleWertMitBDNull(e);
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät4 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						e.Row["dgcAnlagenStandard"] = lGerät4.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;

						break;

					case "dgcWirkungsgradZul":
						EingabeKontrolle.Wert0bis100MitDBNull(e);
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät5 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						e.Row["dgcAnlagenStandard"] = lGerät5.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;

						break;

					case "dgcDruckverlustAbl":
						EingabeKontrolle.SingleWertMitBDNull(e);
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät6 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						e.Row["dgcAnlagenStandard"] = lGerät6.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;

						break;

					case "dgcWirkungsgradAbl":
						EingabeKontrolle.Wert0bis100MitDBNull(e);
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerät lGerät7 = (SystemLüftungsGerät)e.Row["dgcObjekt"];
						e.Row["dgcAnlagenStandard"] = lGerät7.ProjektWurzel.GetAnlagenStandards.GetElement(3);
						mIstBeimLadeTabelle = false;
						break;

					// The new type is taken from e.ProposedValue because the cell still holds the
					// old type; the standard is read from the row as it stands.
					case "dgcAnlagenTyp":
						mIstBeimLadeTabelle = true;
						SystemLüftungsGerätAnlagenTyp lAuswahlTyp = (SystemLüftungsGerätAnlagenTyp)e.ProposedValue;
						SystemLüftungsGerätAnlagenStandard lAuswahlStandard = (SystemLüftungsGerätAnlagenStandard)e.Row["dgcAnlagenStandard"];
						NeuerAnlagenTyp(e, lAuswahlTyp, lAuswahlStandard);
						// Only a type change touches the room air volumes; a standard change does
						// not.
						NeueVolInRaum(lAuswahlTyp, (SystemLüftungsGerät)e.Row["dgcObjekt"]);
						mIstBeimLadeTabelle = false;
						break;

					case "dgcAnlagenStandard":
						mIstBeimLadeTabelle = true;
						// This mirrors the type case: the new standard comes from ProposedValue
						// and the type from the row.
						SystemLüftungsGerätAnlagenStandard lAuswahlStandard1 = (SystemLüftungsGerätAnlagenStandard)e.ProposedValue;
						SystemLüftungsGerätAnlagenTyp lAuswahlTyp1 = (SystemLüftungsGerätAnlagenTyp)e.Row["dgcAnlagenTyp"];
						NeuerAnlagenTyp(e, lAuswahlTyp1, lAuswahlStandard1);
						mIstBeimLadeTabelle = false;
						break;
				}
			}
		}

		/// <summary>
		/// Fills the type-dependent cells of e.Row from pAuswahlTyp for the given standard.
		/// </summary>
		private void NeuerAnlagenTyp(DataColumnChangeEventArgs e, SystemLüftungsGerätAnlagenTyp pAuswahlTyp, SystemLüftungsGerätAnlagenStandard pAuswahlStandard)
		{
			// For this standard a numeric cell is overwritten only when the type returns -300 for
			// it. For example, if DRVVentilatorABL returns 120, the user's pressure loss stays; if
			// it returns -300, the cell is set from that value. For every other standard, all
			// these cells are overwritten.
			if (pAuswahlStandard is SystemLüftungsGerätAnlagenStandardBenutzerdef)
			{
				if (pAuswahlTyp.DRVVentilatorABL(pAuswahlStandard) == -300)
				{
					e.Row["dgcDruckverlustAbl"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.DRVVentilatorABL(pAuswahlStandard));
				}
				if (pAuswahlTyp.WirkungsgragVentilatorABL(pAuswahlStandard) == -300)
				{
					e.Row["dgcWirkungsgradAbl"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.WirkungsgragVentilatorABL(pAuswahlStandard));
				}
				if (pAuswahlTyp.DRVVentilatorZUL(pAuswahlStandard) == -300)
				{
					e.Row["dgcDruckverlustZul"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.DRVVentilatorZUL(pAuswahlStandard));
				}
				if (pAuswahlTyp.WirkungsgragVentilatorZUL(pAuswahlStandard) == -300)
				{
					e.Row["dgcWirkungsgradZul"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.WirkungsgragVentilatorZUL(pAuswahlStandard));
				}
				// Here humidity and fan cells are reset only when the type lacks the feature,
				// which keeps the user's own choice for types that have it.
				if (!pAuswahlTyp.MitEntfeuchtung)
				{
					e.Row["dgcEntfeuchtung"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetEntfeuchtungen.GetEntfeuchtung(pAuswahlTyp.EntfeuchtungID(pAuswahlStandard));
				}
				if (!pAuswahlTyp.MitBefeuchtung)
				{
					e.Row["dgcBefeuchtung"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetBefeuchtungen.GetBefeuchtung(pAuswahlTyp.BefeuchtungID(pAuswahlStandard));
				}
				if (!pAuswahlTyp.MitVentilator)
				{
					e.Row["dgcVentilatorStufe"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetVentilatorStufen.GetVentilatorStufe(pAuswahlTyp.VentilatorStufeID(pAuswahlStandard));
				}
				// In both branches the heating and cooling cells are only cleared to the
				// placeholder when the type has none; otherwise the selected system is kept.
				if (!pAuswahlTyp.HatHeizung)
				{
					e.Row["dgcSysHE"] = NullWert.GetInstanz;
				}
				if (!pAuswahlTyp.HatKühlung)
				{
					e.Row["dgcSysKE"] = NullWert.GetInstanz;
				}
				if (pAuswahlTyp.Wärmerückgewinnungsgrad(pAuswahlStandard) == -300)
				{
					e.Row["dgcWärmerückgewinnungsgrad"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.Wärmerückgewinnungsgrad(pAuswahlStandard));
				}
				if (pAuswahlTyp.FeuchteRückgewinnung(pAuswahlStandard) == -300)
				{
					e.Row["dgcFeuchteRückgewinnung"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.FeuchteRückgewinnung(pAuswahlStandard));
				}
				// Supply air temperature is read without the standard, unlike the other values.
				if (pAuswahlTyp.TempZuluft() == -300)
				{
					e.Row["dgcTempZuluft"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.TempZuluft());
				}
			}
			else
			{
				e.Row["dgcDruckverlustAbl"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.DRVVentilatorABL(pAuswahlStandard));
				e.Row["dgcWirkungsgradAbl"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.WirkungsgragVentilatorABL(pAuswahlStandard));
				e.Row["dgcDruckverlustZul"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.DRVVentilatorZUL(pAuswahlStandard));
				e.Row["dgcWirkungsgradZul"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.WirkungsgragVentilatorZUL(pAuswahlStandard));
				e.Row["dgcEntfeuchtung"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetEntfeuchtungen.GetEntfeuchtung(pAuswahlTyp.EntfeuchtungID(pAuswahlStandard));
				e.Row["dgcBefeuchtung"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetBefeuchtungen.GetBefeuchtung(pAuswahlTyp.BefeuchtungID(pAuswahlStandard));
				e.Row["dgcVentilatorStufe"] = RENDAZO.Hauptform.GetInstanz.GetProjekt.GetVentilatorStufen.GetVentilatorStufe(pAuswahlTyp.VentilatorStufeID(pAuswahlStandard));
				if (!pAuswahlTyp.HatHeizung)
				{
					e.Row["dgcSysHE"] = NullWert.GetInstanz;
				}
				if (!pAuswahlTyp.HatKühlung)
				{
					e.Row["dgcSysKE"] = NullWert.GetInstanz;
				}
				e.Row["dgcWärmerückgewinnungsgrad"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.Wärmerückgewinnungsgrad(pAuswahlStandard));
				e.Row["dgcFeuchteRückgewinnung"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.FeuchteRückgewinnung(pAuswahlStandard));
				e.Row["dgcTempZuluft"] = EingabeKontrolle.LabenMitDBNull(pAuswahlTyp.TempZuluft());
			}
		}

		/// <summary>
		/// Writes -300 into the supply or extract volume of every ventilation entry of the unit
		/// when the new type has no supply or no extract air. It changes the unit's objects
		/// directly, not the table.
		/// </summary>
		private void NeueVolInRaum(SystemLüftungsGerätAnlagenTyp pAnlagenTyp, SystemLüftungsGerät pGerät)
		{
			foreach (LüftungLANLENOR3804 loopLD in pGerät.GetLüftungenLANLENOR3804)
			{
				if (!pAnlagenTyp.MitZuLuft)
				{
					loopLD.VolumenZUL = -300;
				}
				if (!pAnlagenTyp.MitAbluft)
				{
					loopLD.VolumenABL = -300;
				}
			}
		}

		/// <summary>
		/// After a row edit is committed, copies every cell back onto the unit in dgcObjekt and
		/// then calls Update with the main form's page tree.
		/// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			if (!mIstBeimLadeTabelle)
			{
				// Properties are set one after another, so an exception, such as a failed cast,
				// leaves the unit partly updated; it is shown through FehlerMeldung and not passed
				// on.
				try
				{
					SystemLüftungsGerät lGerät = (SystemLüftungsGerät)e.Row["dgcObjekt"];
					lGerät.Bez = e.Row["dgcBez"].ToString();
					lGerät.GetAnlagenTyp = (SystemLüftungsGerätAnlagenTyp)(e.Row["dgcAnlagenTyp"]);
					lGerät.GetAnlagenStandard = (SystemLüftungsGerätAnlagenStandard)(e.Row["dgcAnlagenStandard"]);
					lGerät.Wärmerückgewinnungsgrad = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcWärmerückgewinnungsgrad"]);
					lGerät.FeuchteRückgewinnung = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcFeuchteRückgewinnung"]);
					lGerät.GetVentilatorStufePW = (VentilatorStufe)(e.Row["dgcVentilatorStufe"]);
					lGerät.TempZuluft = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcTempZuluft"]);
					lGerät.DruckverlustZul = EingabeKontrolle.SpeichereMitDBNull(e.Row["dgcDruckverlustZul"]);
					lGerät.WirkungsgradZul = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcWirkungsgradZul"]);
					lGerät.DruckverlustAbl = EingabeKontrolle.SpeichereMitDBNull( e.Row["dgcDruckverlustAbl"]);
					lGerät.WirkungsgradAbl = EingabeKontrolle.SpeichereIntMitDBNull(e.Row["dgcWirkungsgradAbl"]);
					// Reverses the placeholder mapping used in LadeTabelle: the NullWert instance
					// becomes null, and anything else is cast to the system type.
					if (e.Row["dgcSysHE"] == NullWert.GetInstanz) lGerät.GetSysHE = null; else lGerät.GetSysHE = (GL.DO.SystemHeizungErzeugung)(e.Row["dgcSysHE"]);
					if (e.Row["dgcSysKE"] == NullWert.GetInstanz) lGerät.GetSysKE = null; else lGerät.GetSysKE = (GL.DO.SystemKälteErzeugung)(e.Row["dgcSysKE"]);
					lGerät.GetBefeuchtung = (Befeuchtung)(e.Row["dgcBefeuchtung"]);
					lGerät.GetEntfeuchtung = (Entfeuchtung)(e.Row["dgcEntfeuchtung"]);
					lGerät.Kbz = e.Row["dgcAnlageNr"].ToString();
					// Update runs only after all properties are assigned, so it sees the complete
					// row.
					lGerät.Update(Hauptform.GetInstanz.IPageBaum);
				}
				catch (Exception ex)
				{
					FehlerMeldung.Show(ex);
				}
			}
		}
	}
}
