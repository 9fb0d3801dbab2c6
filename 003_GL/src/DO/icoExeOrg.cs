namespace GL.DO
{
    /// <summary>
    /// Icon numbers of the window and door kinds (IconID of FensterTuereTypTyp), taken from
    /// IIconIndex.
    /// </summary>
    public enum icoExeOrg
    {
        Fenster = IIconIndex.FensterTyp,
        FensterRol = IIconIndex.FensterTypRol,
        Tuere = IIconIndex.TuereTyp,
        TuereFenster = IIconIndex.TuereTypTrans,
        TuereFensterRol = IIconIndex.TuereTypTransRol,
        Oeffnunghorizontal = IIconIndex.OeffnungHorizontal,
    }
}
