/*
 * Bridges the native IDWritePixelSnapping slots to a managed implementation. Through these slots a
 * renderer tells DirectWrite whether to snap to pixels, which transform is current, and how many
 * pixels make up one DIP. Each slot passes the caller's drawing context pointer through unchanged,
 * so one implementation can answer differently for each context. Each writes its single result
 * through the caller's pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWritePixelSnapping adds after IUnknown's (slots 3 to 5).
  /// </summary>
  internal static class IDWritePixelSnappingVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int IsPixelSnappingDisabledImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, RawBool* _isDisabled)
    {
      IDWritePixelSnapping IDWritePixelSnapping = CppObjectShadow.ToCallback<IDWritePixelSnapping>(thisObject);

      try
      {
        *_isDisabled = IDWritePixelSnapping.IsPixelSnappingDisabled(_clientDrawingContext);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWritePixelSnapping is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // IsPixelSnappingDisabledImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetCurrentTransformImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, System.Numerics.Matrix3x2* _transform)
    {
      IDWritePixelSnapping IDWritePixelSnapping = CppObjectShadow.ToCallback<IDWritePixelSnapping>(thisObject);

      try
      {
        // DWRITE_MATRIX has Matrix3x2's layout: m11, m12, m21, m22, dx, dy.
        *_transform = IDWritePixelSnapping.GetCurrentTransform(_clientDrawingContext);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWritePixelSnapping is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetCurrentTransformImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetPixelsPerDipImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, float* _pixelsPerDip)
    {
      IDWritePixelSnapping IDWritePixelSnapping = CppObjectShadow.ToCallback<IDWritePixelSnapping>(thisObject);

      try
      {
        *_pixelsPerDip = IDWritePixelSnapping.GetPixelsPerDip(_clientDrawingContext);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWritePixelSnapping is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetPixelsPerDipImpl_

    /// <summary>
    /// The entries stay in native order, IsPixelSnappingDisabled then GetCurrentTransform then
    /// GetPixelsPerDip, because callers reach them by index.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, RawBool*, int>)&IsPixelSnappingDisabledImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, System.Numerics.Matrix3x2*, int>)&GetCurrentTransformImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, float*, int>)&GetPixelsPerDipImpl_,
    };
  }
}


#nullable restore
