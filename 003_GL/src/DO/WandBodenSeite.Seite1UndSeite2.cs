/*
 * Models the two faces of one shared WandBoden element, and each face maps the element's per-side
 * data to its own side. WandBodenSeite1 uses the first-side members and end-layer index 0, while
 * WandBodenSeite2 uses the second-side members and index 1, so the two classes mirror each other.
 * Copying goes through WandBoden.copy and then builds both new sides. For a ceiling type, the
 * orientation suffix and the tilt depend on whether wandbodenseite1 is null; for other types they
 * come from the type or from the direction alone.
 */
using System;
using DL;
using GL.SA;
namespace GL.DO
{
    /// <summary>
    /// Face one: it returns the first-side counterparts from windows, doors and thermal bridges,
    /// and sees the end layer at index 0 as its first layer.
    /// </summary>
    public class WandBodenSeite1 : WandBodenSeite  {
        internal WandBodenSeite1(ThermischesSystem TS, WandBoden WB,IIcon DLO, DLWandBodenSeite pDLWandBodenSeite) : base(TS, WB, DLO, pDLWandBodenSeite) {}
        public override FensterTuereSeite fensterTuereSeite(FensterTuere GeL){
            return GeL.fenstertuereseite1;
        }
        public override WaermebrkSeite waemebrkSeite(Waermebrk GeL){
            return GeL.seite1;
        }
        public override GL.SA.FensterTuerenSeite fensterTuerenSeite {
            get {
                return mWandBoden.fensterTueren.fensterTuerenSeite1;
            }
        }
        public sealed override GL.SA.WaermebrknSeite waermebrknSeite {
            get {
                return mWandBoden.waermebrkn.waermebrknSeite1;
            }
        }
        /// <summary>
        /// Copies the whole element with the systems and orders in the given order. Both side
        /// loaders returned through out must have ErstelleWandBodenSeite called, side 1 first,
        /// before the copy is handed back.
        /// </summary>
        protected internal override WandBoden WandBodenCopy(ThermischesSystem pThermischesSystem1, ThermischesSystem pThermischesSystem2, int pReihenfolge1, int pReihenfolge2, IPage sender, bool pIstAusgangsPunkt) {
                                    WandBoden.ILadeWandBodenSeite pWb1,  pWb2;
            WandBoden lWandboden = mWandBoden.copy(pThermischesSystem1, pThermischesSystem2,pReihenfolge1, pReihenfolge2, out pWb1, out pWb2,sender,false);
            pWb1.ErstelleWandBodenSeite();pWb2.ErstelleWandBodenSeite();
            return lWandboden;
        }

        /// <summary>
        /// Side 1 reads and writes the element's direction unchanged; side 2 applies an offset.
        /// </summary>
        public override Himmelsrichtung himmelsrichtung {
            get {
                return wandboden.himmelsrichtung;
            }
            set {
                wandboden.himmelsrichtung = value;
            }
        }

        public override WandBodenSeite andereSeite {
            get { return mWandBoden.wandbodenseite2; }
        }


        /// <summary>
        /// Returns null when the type has no Aufbau or when the first Aufbau has no layers.
        /// Otherwise it returns EndSchichtListe[0]. Only the first Aufbau's layer count is checked.
        /// </summary>
        public override SichtbareSchicht ErsteSchichtBeiSeite {
            get {
                GL.DO.WandBodenTyp lWandbodentyp = mWandBoden.wandbodentyp;
                if (lWandbodentyp.aufbauten.Count == 0)
                    return null;
                     Aufbau lAufbau = lWandbodentyp.aufbauten[0];
                if (lAufbau.schichten.Count == 0) return null; else return lWandbodentyp.EndSchichtListe[0];
            }
        }

        /// <summary>
        /// Makes the given layer this side's first layer. If it is already EndSchichtListe[0],
        /// nothing happens. If it is EndSchichtListe[1], the element's sides are swapped through
        /// WandBodenSeitenDrehen. Any other layer is ignored. An empty type or an empty first
        /// Aufbau throws.
        /// </summary>
        public override void SetErsteSchichtBeiSeite(SichtbareSchicht pSichtbareSchicht, IPage pIPage) {
            GL.DO.WandBodenTyp lWandbodentyp = mWandBoden.wandbodentyp;
            if (lWandbodentyp.aufbauten.Count == 0)
                throw new Exception("Methode bei WandBodenTyp ohne aufbauch nicht möglich");
            Aufbau lAufbau = lWandbodentyp.aufbauten[0];
            if (lAufbau.schichten.Count == 0) throw new Exception("Methode bei WandBodenTyp ohne Schicht nicht möglich");
            // The object casts force a reference comparison, so any overloaded == on
            // SichtbareSchicht is bypassed.
            if ((object)pSichtbareSchicht==(object)lWandbodentyp.EndSchichtListe[1])
                wandboden.WandBodenSeitenDrehen(pIPage);
        }

        protected override string DeckenOrientierung {
            get { return "U"; }
        }

        /// <summary>
        /// Ceilings get the direction label plus a suffix: "U" when wandbodenseite1 is null, else
        /// "O". For a label "X" on a ceiling with side 1 set, the result is "XO". Other types
        /// return the label alone.
        /// </summary>
        public override string BezOrientierung {
            get {String Orientierung = "";
            if (mWandBoden.wandbodentyp.wandBodenTypTyp.IstDecke) {
                if (mWandBoden.wandbodenseite1 == null) { // Der null Test könnte bei der Standard Wand wegfallen
                    Orientierung = himmelsrichtung.OrientierungBez + "U";
                } else {
                    Orientierung = himmelsrichtung.OrientierungBez + "O";
                }
            } else {
                Orientierung = himmelsrichtung.OrientierungBez;
            }
            return Orientierung;}
        }

        /// <summary>
        /// Ceilings give 180 when wandbodenseite1 is null, else 0. Other types take Neigung from
        /// wandBodenTypTyp.
        /// </summary>
        public override int Neigung {
            get {
                int lNeigung = 0;
                if (mWandBoden.wandbodentyp.wandBodenTypTyp.IstDecke) {
                    if (mWandBoden.wandbodenseite1 == null) {
                        lNeigung = 180; // Der null Test könnte bei der Standard Wand wegfallen
                    } else {
                        lNeigung = 0;
                    }
                } else {
                    lNeigung = mWandBoden.wandbodentyp.wandBodenTypTyp.Neigung;
                }
                return lNeigung;
            }
        }
    }
    /// <summary>
    /// Face two mirrors face one: second-side counterparts, end layer index 1, and the U/O suffixes
    /// and 0/180 tilts swapped.
    /// </summary>
    public class WandBodenSeite2 : WandBodenSeite {
        internal WandBodenSeite2(ThermischesSystem TS, WandBoden WB,IIcon DLO, DLWandBodenSeite pDLWandBodenSeite) : base(TS, WB, DLO, pDLWandBodenSeite) {}
        public override FensterTuereSeite fensterTuereSeite(FensterTuere GeL){
            return GeL.fenstertuereseite2;
        }
        public override WaermebrkSeite waemebrkSeite(Waermebrk GeL){
            return GeL.seite2;
        }
        public override GL.SA.FensterTuerenSeite fensterTuerenSeite {
            get {
                return mWandBoden.fensterTueren.fensterTuerenSeite2;
            }
        }
        public sealed override GL.SA.WaermebrknSeite waermebrknSeite {
            get {
                return mWandBoden.waermebrkn.waermebrknSeite2;
            }
        }
        protected internal override WandBoden WandBodenCopy(ThermischesSystem pThermischesSystem1, ThermischesSystem pThermischesSystem2, int pReihenfolge1, int pReihenfolge2, IPage sender, bool pIstAusgangsPunkt) {
                                    WandBoden.ILadeWandBodenSeite pWb1,  pWb2;
            // Systems and orders are passed swapped, so this side's system and order come first in
            // the copy.
            WandBoden lWandboden = mWandBoden.copy(pThermischesSystem2, pThermischesSystem1,pReihenfolge2, pReihenfolge1, out pWb1, out pWb2,sender,false);
            pWb1.ErstelleWandBodenSeite();pWb2.ErstelleWandBodenSeite();
            return lWandboden;
        }
        /// <summary>
        /// Getter and setter both add GetHimmelsrichtung(4) from the project root to the direction,
        /// relative to the element's stored direction.
        /// </summary>
        public override Himmelsrichtung himmelsrichtung {
            get {
                return wandboden.himmelsrichtung+((IParent)this).ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(4);
            }
            set {
                wandboden.himmelsrichtung = value+((IParent)this).ProjektWurzel.GetHimmelsrichtungen.GetHimmelsrichtung(4);
            }
        }
        public override WandBodenSeite andereSeite {
            get { return mWandBoden.wandbodenseite1; }
        }

        public override SichtbareSchicht ErsteSchichtBeiSeite {
            get {
                GL.DO.WandBodenTyp lWandbodentyp = mWandBoden.wandbodentyp;
                if (lWandbodentyp.aufbauten.Count == 0)
                    return null;
                     Aufbau lAufbau = lWandbodentyp.aufbauten[0];
                // Same empty checks as side 1, but it returns the opposite end of the layer list.
                if (lAufbau.schichten.Count == 0) return null; else return lWandbodentyp.EndSchichtListe[1];
            }
        }

        public override void SetErsteSchichtBeiSeite(SichtbareSchicht pSichtbareSchicht, IPage pIPage) {
            GL.DO.WandBodenTyp lWandbodentyp = mWandBoden.wandbodentyp;
            if (lWandbodentyp.aufbauten.Count == 0)
                throw new Exception("Methode bei WandBodenTyp ohne aufbauch nicht möglich");
            Aufbau lAufbau = lWandbodentyp.aufbauten[0];
            if (lAufbau.schichten.Count == 0) throw new Exception("Methode bei WandBodenTyp ohne Schicht nicht möglich");
            // Only when the other end layer, index 0, is passed does this side flip the element.
            if ((object)pSichtbareSchicht==(object)lWandbodentyp.EndSchichtListe[0])
                wandboden.WandBodenSeitenDrehen(pIPage);
        }

        protected override string DeckenOrientierung {
            get { return "O"; }
        }

        /// <summary>
        /// Same rule as side 1 with the suffixes swapped: "O" when wandbodenseite1 is null, else
        /// "U".
        /// </summary>
        public override string BezOrientierung {
            get {
            String Orientierung = "";
            if (mWandBoden.wandbodentyp.wandBodenTypTyp.IstDecke) {
                if (mWandBoden.wandbodenseite1 == null) { // Der null Test könnte bei der Standard Wand wegfallen
                    Orientierung = himmelsrichtung.OrientierungBez + "O";
                } else {
                    Orientierung = himmelsrichtung.OrientierungBez + "U";
                }
            } else {
                Orientierung = himmelsrichtung.OrientierungBez;
            }
            return Orientierung;
            }
        }

        /// <summary>
        /// Tilt mirrors side 1: 0 when wandbodenseite1 is null, else 180 for ceilings. Other types
        /// use the type's Neigung.
        /// </summary>
        public override int Neigung {
            get {
                int lNeigung;
                if (mWandBoden.wandbodentyp.wandBodenTypTyp.IstDecke) {
                    if (mWandBoden.wandbodenseite1 == null) {
                        lNeigung =0; // Der null Test könnte bei der Standard Wand wegfallen
                    } else {
                        lNeigung = 180;
                    }
                } else {
                    lNeigung = mWandBoden.wandbodentyp.wandBodenTypTyp.Neigung;
                }
                return lNeigung;
            }
        }
    }
}
