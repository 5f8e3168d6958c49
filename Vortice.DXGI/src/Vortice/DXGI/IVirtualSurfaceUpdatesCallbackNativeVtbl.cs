/*
 * Builds the native method table through which unmanaged callers reach a managed
 * IVirtualSurfaceUpdatesCallbackNative object. Its single entry runs UpdatesNeeded and reports the
 * outcome as an integer result code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DXGI
{
  /// <summary>
  /// The one slot of IVirtualSurfaceUpdatesCallbackNative (slot 3).
  /// </summary>
  internal static class IVirtualSurfaceUpdatesCallbackNativeVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int UpdatesNeededImpl_(IntPtr thisObject)
    {
      // Maps the native this pointer back to the managed object that the shadow was created for.
      IVirtualSurfaceUpdatesCallbackNative IVirtualSurfaceUpdatesCallbackNative = CppObjectShadow.ToCallback<IVirtualSurfaceUpdatesCallbackNative>(thisObject);

      try
      {
        IVirtualSurfaceUpdatesCallbackNative.UpdatesNeeded();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        // No exception may leave an UnmanagedCallersOnly method, so it is offered to the object if
        // that object implements IExceptionCallback, and is then turned into a failure code.
        if (IVirtualSurfaceUpdatesCallbackNative is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // UpdatesNeededImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&UpdatesNeededImpl_,
    };
  }
}


#nullable restore
