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

        /// <summary>The arrays go out as native copies, which __MarshalFree frees.</summary>
        internal void __MarshalTo(ref __Native @ref)
        {
            @ref.FontFace = FontFace == null ? IntPtr.Zero : FontFace.NativePointer;
            @ref.FontSize = FontSize;
            @ref.GlyphCount = GlyphCount;
            @ref.Indices = WriteArray(Indices);
            @ref.Advances = WriteArray(Advances);
            @ref.Offsets = WriteArray(Offsets);
            @ref.IsSideways = IsSideways;
            @ref.BidiLevel = BidiLevel;
        }

        internal void __MarshalFree(ref __Native @ref)
        {
            Marshal.FreeHGlobal(@ref.Indices);
            Marshal.FreeHGlobal(@ref.Advances);
            Marshal.FreeHGlobal(@ref.Offsets);
        }

        /// <summary>Copies count items from native memory; a null pointer gives null.</summary>
        internal static unsafe T[] ReadArray<T>(IntPtr source, int count) where T : unmanaged
        {
            return source == IntPtr.Zero ? null : new ReadOnlySpan<T>((void*)source, count).ToArray();
        }

        /// <summary>Copies an array to new native memory (free it with FreeHGlobal); null gives zero.</summary>
        internal static unsafe IntPtr WriteArray<T>(T[] source) where T : unmanaged
        {
            if (source == null)
                return IntPtr.Zero;
            IntPtr copy = Marshal.AllocHGlobal(source.Length * sizeof(T));
            source.CopyTo(new Span<T>((void*)copy, source.Length));
            return copy;
        }
    }
}
