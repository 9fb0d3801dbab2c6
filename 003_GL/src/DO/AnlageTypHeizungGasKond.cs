namespace GL.DO
{
    /// <summary>
    /// ID 5 "Heizung Gas Kondensation"
    /// </summary>
    public class AnlageTypHeizungGasKond : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungGasKond(Projekt pProjekt)
        {
            // Uses the same gas carrier text as AnlageTypHeizungGas.
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            mEnergieträger = new GL.Sprache.IdeaNetWin("EnergieträgerGas", mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // ID 5 has to match GLL_DB.
            get { return 5; }
        }
        /// <summary>
        /// statischer Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The condensing variant is fixed at 0.85, which is 0.05 above plain gas.
            get { return 0.85f; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }
}
