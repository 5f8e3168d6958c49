using System.Runtime.InteropServices;

namespace Vortice.DirectWrite
{
    /// <summary>DWRITE_GLYPH_OFFSET: how far a glyph is moved from its default position.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GlyphOffset
    {
        public float AdvanceOffset;
        public float AscenderOffset;
    }
}
