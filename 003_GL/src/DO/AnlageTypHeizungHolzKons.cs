namespace GL.DO
{
    /// <summary>
    /// Wood heating, ID 12, using the wood carrier. It sets the thermal flag explicitly.
    /// </summary>
    public class AnlageTypHeizungHolzKons : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungHolzKons(Projekt pProjekt)
        {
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
            // ID 12 has to match GLL_DB.
            get { return 12; }
        }

        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The efficiency is fixed at 0.7, which is 0.2 above AnlageTypHeizungHolz.
            get { return 0.7f; }
        }

         /// <summary>
        /// thermische Anlage?
        /// </summary>
        public override bool IstTermisch
        {
            // The type is explicitly thermal, unlike the electric and heat-pump types.
            get { return true; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }
}
