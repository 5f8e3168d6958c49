/*
 * Supplies the three native method table entries that ID2D1CommandSink2 adds. Each handler
 * recovers the managed sink from the native this pointer and wraps every incoming interface
 * pointer in a new managed wrapper, with a zero pointer becoming null. It copies optional
 * rectangles into nullable values, calls the matching sink method and returns Ok or a code derived
 * from any exception. Exceptions are first offered to the sink if it implements
 * IExceptionCallback, because none may escape back into native code.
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
  /// The slots that ID2D1CommandSink2 adds after ID2D1CommandSink1's (slots 29 to 31).
  /// </summary>
  internal static class ID2D1CommandSink2Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawInkImpl_(IntPtr thisObject, void* _ink, void* _brush, void* _inkStyle)
    {
      ID2D1CommandSink2 ID2D1CommandSink2 = CppObjectShadow.ToCallback<ID2D1CommandSink2>(thisObject);

      try
      {
        // One scratch variable is reused for each pointer in turn; each wrapper is built before
        // the variable is overwritten.
        var __nint = ((IntPtr)_ink);
        // A zero pointer gives null instead of a wrapper around zero, so DrawInk can receive null
        // for any of its three arguments.
        var ink = __nint == IntPtr.Zero ? null : new ID2D1Ink(__nint);
        __nint = ((IntPtr)_brush);
        var brush = __nint == IntPtr.Zero ? null : new ID2D1Brush(__nint);
        __nint = ((IntPtr)_inkStyle);
        var inkStyle = __nint == IntPtr.Zero ? null : new ID2D1InkStyle(__nint);
        // The wrappers are new objects on every call, so the sink never gets the same managed
        // instance twice for the same native object.
        ID2D1CommandSink2.DrawInk(ink, brush, inkStyle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink2 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawInkImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGradientMeshImpl_(IntPtr thisObject, void* _gradientMesh)
    {
      ID2D1CommandSink2 ID2D1CommandSink2 = CppObjectShadow.ToCallback<ID2D1CommandSink2>(thisObject);

      try
      {
        var __nint = ((IntPtr)_gradientMesh);
        // Same null rule as in DrawInkImpl_: a zero pointer reaches DrawGradientMesh as null.
        var gradientMesh = __nint == IntPtr.Zero ? null : new ID2D1GradientMesh(__nint);
        ID2D1CommandSink2.DrawGradientMesh(gradientMesh);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink2 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGradientMeshImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawGdiMetafileImpl_(IntPtr thisObject, void* _gdiMetafile, void* _destinationRectangle, void* _sourceRectangle)
    {
      ID2D1CommandSink2 ID2D1CommandSink2 = CppObjectShadow.ToCallback<ID2D1CommandSink2>(thisObject);

      try
      {
        var __nint = ((IntPtr)_gdiMetafile);
        var gdiMetafile = __nint == IntPtr.Zero ? null : new ID2D1GdiMetafile(__nint);
        // Both rectangles are optional: a null pointer is passed as null.
        var destinationRectangle = (_destinationRectangle == null) ? (RawRectF?)null : Unsafe.AsRef<RawRectF>(_destinationRectangle);
        // Unsafe.AsRef reads the rectangle and the conditional copies it, so the sink gets a
        // snapshot rather than a view of native memory.
        var sourceRectangle = (_sourceRectangle == null) ? (RawRectF?)null : Unsafe.AsRef<RawRectF>(_sourceRectangle);
        ID2D1CommandSink2.DrawGdiMetafile(gdiMetafile, destinationRectangle, sourceRectangle);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1CommandSink2 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // Native code sees only the integer code; the exception object itself goes only to a sink
        // that implements IExceptionCallback.
        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawGdiMetafileImpl_

    /// <summary>
    /// Entries must stay in slot order, because native callers index this array by position and
    /// each entry's signature must match its slot.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, int>)&DrawInkImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&DrawGradientMeshImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, int>)&DrawGdiMetafileImpl_,
    };
  }
}


#nullable restore
