using GL.DO;

namespace RENDAZO.Register
{
	/// <summary>
	/// Register über die Tabellen des Systems nach LANLENOR 380/4 (Lüftungsgeräte):
	/// laden, neu, einfügen, löschen und verschieben.
	/// </summary>
	public interface ILanlenor3804Register
	{
		void LadeTabelle(IIcon pIIcon);
		void IIconNeu(Projekt pPojekt, IIcon pIIcon);
		bool KannIIconNeu();
		void IIconLöschen();
		bool KannIIconLöschen();
		void IIconEinfügen();
		bool KannIIconEinfügen();
		void IIconDown();
		void IIconUp();
		bool KannIIconUp();
		bool KannIIconCopyDown();
		bool KannIIconDown();
	}
}
