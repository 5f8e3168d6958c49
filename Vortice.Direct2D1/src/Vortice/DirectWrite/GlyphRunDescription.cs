using System;
using System.Runtime.InteropServices;

namespace Vortice.DirectWrite
{
    /// <summary>
    /// DWRITE_GLYPH_RUN_DESCRIPTION: the text that a glyph run was shaped from, and the map from
    /// its characters to the run's glyphs.
    /// </summary>
    public partial class GlyphRunDescription
    {
        public string LocaleName { get; set; }
        public string Text { get; set; }
        /// <summary>One entry per character of Text; null when the native description gave none.</summary>
        public ushort[] ClusterMap { get; set; }
        public int TextPosition { get; set; }

        [StructLayout(LayoutKind.Sequential)]
        internal struct __Native
        {
            public IntPtr LocaleName;
            public IntPtr Text;
            public int StringLength;
            public IntPtr ClusterMap;
            public int TextPosition;
        }

        internal void __MarshalFrom(ref __Native @ref)
        {
            LocaleName = Marshal.PtrToStringUni(@ref.LocaleName);
            Text = @ref.Text == IntPtr.Zero ? null : Marshal.PtrToStringUni(@ref.Text, @ref.StringLength);
            ClusterMap = GlyphRun.ReadArray<ushort>(@ref.ClusterMap, @ref.StringLength);
            TextPosition = @ref.TextPosition;
        }

        /// <summary>The strings and the cluster map go out as native copies, which __MarshalFree frees.</summary>
        internal void __MarshalTo(ref __Native @ref)
        {
            @ref.LocaleName = Marshal.StringToHGlobalUni(LocaleName);
            @ref.Text = Marshal.StringToHGlobalUni(Text);
            @ref.StringLength = Text == null ? 0 : Text.Length;
            @ref.ClusterMap = GlyphRun.WriteArray(ClusterMap);
            @ref.TextPosition = TextPosition;
        }

        internal void __MarshalFree(ref __Native @ref)
        {
            Marshal.FreeHGlobal(@ref.LocaleName);
            Marshal.FreeHGlobal(@ref.Text);
            Marshal.FreeHGlobal(@ref.ClusterMap);
        }
    }
}
