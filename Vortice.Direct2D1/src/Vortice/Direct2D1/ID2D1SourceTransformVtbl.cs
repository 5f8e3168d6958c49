/*
 * Bridges native calls into a managed ID2D1SourceTransform. SetRenderInfoImpl_ and DrawImpl_ each
 * recover the managed transform from the native this pointer and wrap any interface pointer
 * argument in a new managed wrapper, or null. Each then forwards the call and returns S_OK, or an
 * HRESULT derived from the exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;
using Point = System.Drawing.Point;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots that ID2D1SourceTransform adds after ID2D1Transform's (7 and 8).
  /// </summary>
  internal static class ID2D1SourceTransformVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetRenderInfoImpl_(IntPtr thisObject, void* _renderInfo)
    {
      ID2D1SourceTransform ID2D1SourceTransform = CppObjectShadow.ToCallback<ID2D1SourceTransform>(thisObject);

      try
      {
        var __nint = ((IntPtr)_renderInfo);
        // A zero pointer becomes null instead of a wrapper. Any other value gets a new
        // ID2D1RenderInfo object, whatever more derived interface the native object also has.
        var renderInfo = __nint == IntPtr.Zero ? null : new ID2D1RenderInfo(__nint);
        ID2D1SourceTransform.SetRenderInfo(renderInfo);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1SourceTransform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetRenderInfoImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawImpl_(IntPtr thisObject, void* _target, void* _drawRect, Point _targetOrigin)
    {
      ID2D1SourceTransform ID2D1SourceTransform = CppObjectShadow.ToCallback<ID2D1SourceTransform>(thisObject);

      try
      {
        var __nint = ((IntPtr)_target);
        var target = __nint == IntPtr.Zero ? null : new ID2D1Bitmap1(__nint);
        // The target is wrapped the same way, and _drawRect is read in place as a RawRect.
        // _targetOrigin arrives by value as a System.Drawing.Point.
        ID2D1SourceTransform.Draw(target, Unsafe.AsRef<RawRect>(_drawRect), _targetOrigin);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1SourceTransform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetRenderInfoImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, Point, int>)&DrawImpl_,
    };
  }
}


#nullable restore
