namespace GL.DO
{
    /// <summary>
    /// Gas heating, ID 4, with the gas energy carrier.
    /// </summary>
    public class AnlageTypHeizungGas : AnlageTypHeizung
    {
        //#region Konstruktoren
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="pProjekt">das Projekt</param>
        public AnlageTypHeizungGas(Projekt pProjekt)
        {
            // Set the project before the lookups, since they need its language.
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
            // ID 4 has to match GLL_DB.
            get { return 4; }
        }
        /// <summary>
        /// statischer Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The efficiency is fixed at 0.8.
            get { return 0.8f; }
        }
        
        //#endregion
        //#region Methoden
        //#endregion
    }
}
