/*
 * Mirrors D2D1_LAYER_PARAMETERS1 in two forms: the public fields for managed code, and the nested
 * __Native struct in the flat layout that native code reads and writes. __MarshalFrom copies a
 * native record into the managed fields. It passes the value fields through unchanged and turns
 * the two interface pointers into wrapper objects.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Vortice.Direct2D1
{
    /// <summary>D2D1_LAYER_PARAMETERS1: how a layer's content is clipped, masked and blended.</summary>
    public partial struct LayerParameters1
    {
        public RawRectF ContentBounds;
        public ID2D1Geometry GeometricMask;
        public AntialiasMode MaskAntialiasMode;
        public Matrix3x2 MaskTransform;
        public float Opacity;
        public ID2D1Brush OpacityBrush;
        public LayerOptions1 LayerOptions;

        /// <summary>
        /// Sequential layout keeps the fields in the same order as the native struct, so the two
        /// interface references must sit here as raw IntPtr values in the same slots as
        /// GeometricMask and OpacityBrush.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct __Native
        {
            public RawRectF ContentBounds;
            public IntPtr GeometricMask;
            public AntialiasMode MaskAntialiasMode;
            public Matrix3x2 MaskTransform;
            public float Opacity;
            public IntPtr OpacityBrush;
            public LayerOptions1 LayerOptions;
        }

        internal void __MarshalFrom(ref __Native @ref)
        {
            ContentBounds = @ref.ContentBounds;
            // A zero pointer gives null rather than a wrapper around nothing, and OpacityBrush
            // below follows the same rule.
            GeometricMask = @ref.GeometricMask == IntPtr.Zero ? null : new ID2D1Geometry(@ref.GeometricMask);
            MaskAntialiasMode = @ref.MaskAntialiasMode;
            MaskTransform = @ref.MaskTransform;
            Opacity = @ref.Opacity;
            OpacityBrush = @ref.OpacityBrush == IntPtr.Zero ? null : new ID2D1Brush(@ref.OpacityBrush);
            LayerOptions = @ref.LayerOptions;
        }
    }
}
