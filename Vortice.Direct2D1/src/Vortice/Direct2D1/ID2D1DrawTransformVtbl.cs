/*
 * Native callers reach the one method ID2D1DrawTransform adds through this table. SetDrawInfoImpl_
 * wraps the incoming draw info pointer, passing null for a zero pointer, and calls SetDrawInfo,
 * then returns Ok or a code derived from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot that ID2D1DrawTransform adds after ID2D1Transform's (7).
  /// </summary>
  internal static class ID2D1DrawTransformVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetDrawInfoImpl_(IntPtr thisObject, void* _drawInfo)
    {
      ID2D1DrawTransform ID2D1DrawTransform = CppObjectShadow.ToCallback<ID2D1DrawTransform>(thisObject);

      try
      {
        var __nint = ((IntPtr)_drawInfo);
        var drawInfo = __nint == IntPtr.Zero ? null : new ID2D1DrawInfo(__nint);
        ID2D1DrawTransform.SetDrawInfo(drawInfo);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        // The exception is reported to an IExceptionCallback transform, if there is one, because
        // it cannot propagate into native code.
        if (ID2D1DrawTransform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetDrawInfoImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetDrawInfoImpl_,
    };
  }
}


#nullable restore
