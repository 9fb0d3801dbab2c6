namespace GL.DO
{
    /// <summary>
    /// Klasse zur Beschreibung von: "AnlageTypHeizungHolz ID 6"
    /// </summary>
    public class AnlageTypHeizungHolz : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungHolz(Projekt pProjekt)
        {
            // The wood carrier text is shared with AnlageTypHeizungHolzKons.
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            mEnergieträger = new GL.Sprache.IdeaNetWin("EnergieträgerHolz", mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // ID 6 has to match GLL_DB.
            get { return 6; }
        }

        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The efficiency is fixed at 0.5, the lowest fixed value among the fuel-burning types.
            get { return 0.5f; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }
}
