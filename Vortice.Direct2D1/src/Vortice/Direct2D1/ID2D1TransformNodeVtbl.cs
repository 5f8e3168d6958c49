using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot of ID2D1TransformNode (3). GetInputCount returns the count itself, not an HRESULT.
  /// </summary>
  internal static class ID2D1TransformNodeVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int GetInputCountImpl_(IntPtr thisObject)
    {
      ID2D1TransformNode ID2D1TransformNode = CppObjectShadow.ToCallback<ID2D1TransformNode>(thisObject);

      try
      {
        return ID2D1TransformNode.GetInputCount();
      }
      catch (System.Exception ex)
      {
        if (ID2D1TransformNode is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // The slot has no HRESULT: native code gets 0 inputs.
        return 0;
      } // try
    } // GetInputCountImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&GetInputCountImpl_,
    };
  }
}


#nullable restore
