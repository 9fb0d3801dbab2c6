namespace GL.DO
{
    /// <summary>
    /// Icon numbers of the LANLENOR 380/4 room systems; heating, cooling and ventilation entries
    /// share the air icon that LueftungLANLENOR3804 returns.
    /// </summary>
    public enum EGLTypen
    {
        Luftvariante = IIconIndex.Abluft,
    }
}
