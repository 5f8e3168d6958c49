/*
 * Describes an underline and converts it between the managed struct and its blittable __Native
 * twin. The locale name is stored there as a raw UTF-16 pointer. __MarshalTo allocates that text
 * natively, __MarshalFree releases it, and __MarshalFrom copies it back.
 */
using System;
using System.Runtime.InteropServices;
using Vortice.DCommon;

namespace Vortice.DirectWrite
{
    /// <summary>DWRITE_UNDERLINE: where and how an underline of a run of text is drawn.</summary>
    public partial struct Underline
    {
        public float Width;
        public float Thickness;
        public float Offset;
        /// <summary>
        /// RunHeight is the extra field that Strikethrough lacks, so the two structs' native
        /// layouts differ after Offset.
        /// </summary>
        public float RunHeight;
        public ReadingDirection ReadingDirection;
        public FlowDirection FlowDirection;
        public string LocaleName;
        public MeasuringMode MeasuringMode;

        /// <summary>
        /// Keep the field order identical to the public struct. Sequential layout places the fields
        /// in declaration order, so a reordered field would be read from the wrong position.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct __Native
        {
            public float Width;
            public float Thickness;
            public float Offset;
            public float RunHeight;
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
            RunHeight = @ref.RunHeight;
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
            @ref.RunHeight = RunHeight;
            @ref.ReadingDirection = ReadingDirection;
            @ref.FlowDirection = FlowDirection;
            // A null LocaleName gives a zero pointer, so nothing is allocated.
            @ref.LocaleName = Marshal.StringToHGlobalUni(LocaleName);
            @ref.MeasuringMode = MeasuringMode;
        }

        internal void __MarshalFree(ref __Native @ref)
        {
            // Frees only LocaleName. Call it once after each __MarshalTo, and not on a __Native
            // whose pointer came from native code. Freeing a zero pointer does nothing.
            Marshal.FreeHGlobal(@ref.LocaleName);
        }
    }
}
