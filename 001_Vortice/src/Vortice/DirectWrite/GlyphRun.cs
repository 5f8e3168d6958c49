using System;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.DirectWrite
{
    /// <summary>
    /// DWRITE_GLYPH_RUN: a run of glyphs of one font face and size. The native run points at its
    /// glyph data; this managed form holds copies of it in arrays of GlyphCount entries.
    /// </summary>
    public partial class GlyphRun
    {
        public IDWriteFontFace FontFace { get; set; }
        public float FontSize { get; set; }
        public int GlyphCount { get; set; }
        public ushort[] Indices { get; set; }
        /// <summary>Null when the native run gave no advances.</summary>
        public float[] Advances { get; set; }
        /// <summary>Null when the native run gave no offsets.</summary>
        public GlyphOffset[] Offsets { get; set; }
        public bool IsSideways { get; set; }
        public int BidiLevel { get; set; }

        [StructLayout(LayoutKind.Sequential)]
        internal struct __Native
        {
            public IntPtr FontFace;
            public float FontSize;
            public int GlyphCount;
            public IntPtr Indices;
            public IntPtr Advances;
            public IntPtr Offsets;
            public RawBool IsSideways;
            public int BidiLevel;
        }

        internal unsafe void __MarshalFrom(ref __Native @ref)
        {
            FontFace = @ref.FontFace == IntPtr.Zero ? null : new IDWriteFontFace(@ref.FontFace);
            FontSize = @ref.FontSize;
            GlyphCount = @ref.GlyphCount;
            Indices = ReadArray<ushort>(@ref.Indices, @ref.GlyphCount);
            Advances = ReadArray<float>(@ref.Advances, @ref.GlyphCount);
            Offsets = ReadArray<GlyphOffset>(@ref.Offsets, @ref.GlyphCount);
            IsSideways = @ref.IsSideways;
            BidiLevel = @ref.BidiLevel;
        }

        /// <summary>Copies count items from native memory; a null pointer gives null.</summary>
        internal static unsafe T[] ReadArray<T>(IntPtr source, int count) where T : unmanaged
        {
            return source == IntPtr.Zero ? null : new ReadOnlySpan<T>((void*)source, count).ToArray();
        }
    }
}
