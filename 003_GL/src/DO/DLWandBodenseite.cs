/*
 * Data-layer order object exposing SekID, SysHGID, a ThermischesSystem and Update.
 */
namespace GL.DO
{
  public interface DLWandBodenSeite : DL.IDLOrder, _3D.HatKS
    {
    int SekID{ set; get;}
    int SysHGID{ set;get;}
    ThermischesSystem GetSetThermischesSystem { get; set; }
    void Update();
    }
}
