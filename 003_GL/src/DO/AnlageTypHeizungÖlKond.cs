namespace GL.DO
{
    /// <summary>
    /// Heizung "Öl Kondensation"
    /// </summary>
    public class AnlageTypHeizungÖlKond : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungÖlKond(Projekt pProjekt)
        {
            // The oil carrier text is shared with plain oil heating.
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
            // ID 3 has to match GLL_DB.
            get { return 3; }
        }

        /// <summary>
        /// Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            // The condensing variant is fixed at 0.85, which is 0.05 above plain oil.
            get { return 0.85f; }
        }
        
        //#endregion
        //#region Methoden
        //#endregion
    }
}
