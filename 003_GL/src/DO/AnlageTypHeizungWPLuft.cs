namespace GL.DO
{
    /// <summary>
    /// Air heat pump, ID 8. It uses the electric carrier and is flagged as not thermal.
    /// </summary>
    public class AnlageTypHeizungWPLuft : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungWPLuft(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            mEnergieträger = new GL.Sprache.IdeaNetWin("EnergieträgerElektro", mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // ID 8 has to match GLL_DB.
            get { return 8; }
        }

        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The value is above 1, so it acts as a ratio of heat delivered to electricity used: 1
            // kWh of electricity gives 2.8 kWh of heat.
            get { return 2.8f; }
        }

        /// <summary>
        /// Thermische Anlage ?
        /// </summary>
        public override bool IstTermisch
        {
            // The type is not thermal because its energy is booked as electricity.
            get { return false; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }
}
