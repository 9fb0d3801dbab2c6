namespace GL.DO
{
    /// <summary>
    /// Heating type with ID 11. It sets no energy carrier in its constructor, so mEnergieträger
    /// keeps whatever the base class gives it. It reports itself as not thermal.
    /// </summary>
    public class AnlageTypHeizungBenutzerdefiniertEL : AnlageTypHeizung
    {
        //#region Konstruktoren

        public AnlageTypHeizungBenutzerdefiniertEL(Projekt pProjekt)
        {
            mProjekt = pProjekt;
            // The label is looked up by the class name, so renaming this class changes which text
            // is found.
            mKeywort = new GL.Sprache.IdeaNetWin(this.GetType().Name, mProjekt.sprache).SprachText;
        }
        //#endregion
        //#region Eigenschaften

        /// <summary>
        /// Länderspezifische Id aus GLL_DB
        /// </summary>
        public override int ID
        {
            // This ID has to match the country-specific ID in GLL_DB. Changing it breaks the
            // mapping to the stored projects.
            get { return 11; }
        }
        /// <summary>
        /// Statisches Nutzungsgrad [WirkungsgradSpeicheranbteil]
        /// </summary>
        public override float Nutzungsgrad
        {
            get { return 0.5f; }
        }
        /// <summary>
        /// Thermische Anlage ?
        /// </summary>
        public override bool IstTermisch
        {
            get { return false; }
        }
        //#endregion
        //#region Methoden
        //#endregion
    }

}
