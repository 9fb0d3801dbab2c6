namespace GL.DO
{
    /// <summary>
    /// District heating, ID 7, booked under the thermal energy carrier.
    /// </summary>
    public class AnlageTypHeizungFernwärme: AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungFernwärme(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            // The carrier key is EnergieträgerThermisch, not a fuel.
            mEnergieträger = new GL.Sprache.IdeaNetWin("EnergieträgerThermisch", mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // ID 7 has to match GLL_DB.
            get { return 7; }
        }

        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The efficiency is fixed at 0.93.
            get { return 0.93f; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }
}
