namespace GL.DO
{
    /// <summary>
    /// Heizung "Öl"
    /// </summary>
    public class AnlageTypHeizungÖl : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungÖl(Projekt pProjekt)
        {
            // mProjekt has to be set first, because the text lookups below read its language.
            mProjekt = pProjekt;
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
            mEnergieträger = new GL.Sprache.IdeaNetWin("EnergieträgerOel", mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // ID 2 has to match GLL_DB.
            get { return 2; }
        }
         /// <summary>
        /// [WirkungsgradSpeicheranbteil]    OK
        /// </summary>
        public override float Nutzungsgrad
        {
            // The storage-share efficiency is fixed at 0.8, the same value as plain gas.
            get { return 0.8f; }
        }
        
        //#endregion
        //#region Methoden
        //#endregion
    }
}
