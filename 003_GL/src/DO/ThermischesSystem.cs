using GL.Sprache;
using GL.SA;

namespace GL.DO
{
    /// <summary>
    /// Stellt die Grundfunktionalität für thermische Systeme bereit.
    /// </summary>
    public abstract class ThermischesSystem
    {
        /// <summary>
        /// Enthält die Wand- und Bodenelemente, welche mit diesem thermischen System verbunden sind.
        /// </summary>
        public WandBodenSeiten wandbodenseiten
        {
            get
            {
                // The list is created once per instance and is readonly, so the reference never
                // changes.
                return mWandBodenSeiten;
            }
        }

        /// <summary>
        /// Bei jedem Raum muss es angegeben werden, werleher Nachbar benötigt wird. Diese Klasse anzugeben.
        /// </summary>
        public abstract string GetBezeichnungAlsNachbar
        {
            // Name of this system when it is shown as a neighbour of a room.
            get;
        }

        /// <summary>
        /// Gibt die Wurzel dieses thermischen Systems an.
        /// </summary>
        public abstract IChild WurzelRichtung
        {
            get;
        }

        /// <summary>
        /// Wird von der Unterklasse gesetzt.
        /// </summary>
        protected readonly WandBodenSeiten mWandBodenSeiten = new WandBodenSeiten();
        
        /// <summary>
        /// Interner Konstruktor wegen abstrakter Klasse
        /// </summary>
        protected ThermischesSystem()
        {}
    }
}
