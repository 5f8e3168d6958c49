/*
 * Describes a strikethrough and converts it between the managed struct and its blittable __Native
 * twin, where the locale name becomes a raw UTF-16 pointer. __MarshalTo allocates that text
 * natively, __MarshalFree releases it, and __MarshalFrom reads it back into a managed string.
 */
using System;
using System.Runtime.InteropServices;
using Vortice.DCommon;

namespace Vortice.DirectWrite
{
    /// <summary>DWRITE_STRIKETHROUGH: where and how a strikethrough of a run of text is drawn.</summary>
    public partial struct Strikethrough
    {
        public float Width;
        public float Thickness;
        public float Offset;
        public ReadingDirection ReadingDirection;
        public FlowDirection FlowDirection;
        public string LocaleName;
        public MeasuringMode MeasuringMode;

        /// <summary>
        /// Keep the field order identical to the public struct. Sequential layout places the fields
        /// in declaration order, and a reordered field would be read from the wrong position.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct __Native
        {
            public float Width;
            public float Thickness;
            public float Offset;
            public ReadingDirection ReadingDirection;
            public FlowDirection FlowDirection;
            public IntPtr LocaleName;
            public MeasuringMode MeasuringMode;
        }

        internal void __MarshalFrom(ref __Native @ref)
        {
            Width = @ref.Width;
            Thickness = @ref.Thickness;
            Offset = @ref.Offset;
            ReadingDirection = @ref.ReadingDirection;
            FlowDirection = @ref.FlowDirection;
            // A zero pointer yields a null LocaleName.
            LocaleName = Marshal.PtrToStringUni(@ref.LocaleName);
            MeasuringMode = @ref.MeasuringMode;
        }

        /// <summary>The locale name goes out as a native copy, which __MarshalFree frees.</summary>
        internal void __MarshalTo(ref __Native @ref)
        {
            @ref.Width = Width;
            @ref.Thickness = Thickness;
            @ref.Offset = Offset;
            @ref.ReadingDirection = ReadingDirection;
            @ref.FlowDirection = FlowDirection;
            // A null LocaleName gives a zero pointer, so nothing is allocated.
            @ref.LocaleName = Marshal.StringToHGlobalUni(LocaleName);
            @ref.MeasuringMode = MeasuringMode;
        }

        internal void __MarshalFree(ref __Native @ref)
        {
            // Frees only LocaleName. Call it once after each __MarshalTo, never on a __Native
            // whose pointer came from native code, and freeing a zero pointer does nothing.
            Marshal.FreeHGlobal(@ref.LocaleName);
        }
    }
}
