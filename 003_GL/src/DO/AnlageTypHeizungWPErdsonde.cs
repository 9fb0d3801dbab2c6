namespace GL.DO
{
    /// <summary>
    /// Ground-probe heat pump, ID 9, using the electric carrier.
    /// </summary>
    public class  AnlageTypHeizungWPErdsonde : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungWPErdsonde(Projekt pProjekt)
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
            // ID 9 has to match GLL_DB.
            get { return 9; }
        }
        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The value is above 1: 1 kWh of electricity gives 3.4 kWh of heat. It is the same as
            // the groundwater type.
            get { return 3.4f; }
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
