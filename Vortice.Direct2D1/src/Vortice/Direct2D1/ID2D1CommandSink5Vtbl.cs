/*
 * Supplies the native method table entry that ID2D1CommandSink5 adds. BlendImageImpl_ wraps the
 * image pointer, casts the blend and interpolation ints to their enums and copies the optional
 * offset and rectangle into nullable values. It then calls BlendImage and returns Ok or an
 * exception-derived code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Vortice;
using Vortice.Mathematics;
using Size2 = System.Drawing.Size;
using Size2F = System.Numerics.Vector2;
using Point = System.Drawing.Point;
using PointF = System.Numerics.Vector2;
using Vector2 = System.Numerics.Vector2;
using Matrix3x2 = System.Numerics.Matrix3x2;
using Matrix4x4 = System.Numerics.Matrix4x4;
using Rectangle = System.Drawing.Rectangle;
using RectangleF = System.Numerics.Vector4;
using Microsoft.Win32;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot that ID2D1CommandSink5 adds after ID2D1CommandSink4's (slot 34).
  /// </summary>
  internal static class ID2D1CommandSink5Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int BlendImageImpl_(IntPtr thisObject, void* _image, int _blendMode, void* _targetOffset, void* _imageRectangle, int _interpolationMode)
    {
      ID2D1CommandSink5 ID2D1CommandSink5 = CppObjectShadow.ToCallback<ID2D1CommandSink5>(thisObject);

      try
      {
        var __nint = ((IntPtr)_image);
        // A zero image pointer reaches BlendImage as null rather than as a wrapper around zero.
        var image = __nint == IntPtr.Zero ? null : new ID2D1Image(__nint);
        // Unchecked cast: 25 becomes Division, while anything past 25 arrives unnamed.
        var blendMode = (Vortice.Direct2D1.BlendMode) _blendMode;
        // The offset and the rectangle are optional: a null pointer is passed as null.
        var targetOffset = (_targetOffset == null) ? (PointF?)null : Unsafe.AsRef<PointF>(_targetOffset);
        // Both values are copied out of native memory, so later changes there are not seen by the
        // sink.
        var imageRectangle = (_imageRectangle == null) ? (RawRectF?)null : Unsafe.AsRef<RawRectF>(_imageRectangle);
        // This takes the full InterpolationMode, 0 to 5, unlike the two-value
        // BitmapInterpolationMode used for sprite batches.
        var interpolationMode = (Vortice.Direct2D1.InterpolationMode) _interpolationMode;
        ID2D1CommandSink5.BlendImage(image, blendMode, targetOffset, imageRectangle, interpolationMode);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink5 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // BlendImageImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, void*, void*, int, int>)&BlendImageImpl_,
    };
  }
}


#nullable restore
