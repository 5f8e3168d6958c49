namespace Vortice.DCommon
{
    /// <summary>
    /// DWRITE_MEASURING_MODE: how glyph metrics are measured when text is laid out and drawn.
    /// </summary>
    public enum MeasuringMode : int
    {
        Natural = 0,
        GdiClassic = 1,
        GdiNatural = 2,
    }
}
