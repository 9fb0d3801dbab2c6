/*
 * Collects the calls a page accepts for items: tree additions, removals, updates, icon changes,
 * selection, moves with a direction, and user messages.
 */
namespace GL.DO
{
    public interface IPage
    {
        void AddBaum(IIcon pIIcon);
  
        void Remove(IIcon pIIcon);
  
        void Update(IIcon pIIcon);
  
        void UpdateSchichtAendern(IIcon pAlt, IIcon pNeu);
  
        void Iconveraender(IIcon pIIcon);

        void BenutzerMeldung(string FehlerText);

        /// <summary>
        /// Takes a keyword plus format arguments, unlike the overload above, which takes finished
        /// text.
        /// </summary>
        void BenutzerMeldung(string keywort, params object[] pObjectArray);

        void Move(IMove pIMove, int Richtung);

        void IconSelect(IIcon pIIcon);
    }
}
