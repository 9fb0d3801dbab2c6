namespace GL.DO
{
    /// <summary>
    /// Heizung Elektro
    /// </summary>
    public class AnlageTypHeizungElektro : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungElektro(Projekt pProjekt)
        {
            // Direct electric heating, ID 13.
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
            // ID 13 has to match GLL_DB.
            get { return 13; }
        }
        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The efficiency is fixed at 0.93, the same as district heating, but the energy is
            // booked as electricity.
            get { return 0.93f; }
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
