/*
 * Receives triangles from native code on behalf of a managed ID2D1TessellationSink.
 * AddTrianglesImpl_ copies the triangle array and reports errors only through IExceptionCallback.
 * CloseImpl_ returns S_OK, or an HRESULT taken from the exception. Both first map the native this
 * pointer to the managed sink.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots of ID2D1TessellationSink (3 and 4). AddTriangles returns nothing.
  /// </summary>
  internal static class ID2D1TessellationSinkVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static void AddTrianglesImpl_(IntPtr thisObject, void* _triangles, int _trianglesCount)
    {
      ID2D1TessellationSink ID2D1TessellationSink = CppObjectShadow.ToCallback<ID2D1TessellationSink>(thisObject);

      try
      {
        // For _trianglesCount 4, the span covers four Triangle values at _triangles, and ToArray
        // copies them, so the array the sink receives stays valid after this call returns.
        var triangles = new ReadOnlySpan<Triangle>(_triangles, _trianglesCount).ToArray();
        ID2D1TessellationSink.AddTriangles(triangles);
      }
      catch (System.Exception ex)
      {
        if (ID2D1TessellationSink is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // AddTrianglesImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int CloseImpl_(IntPtr thisObject)
    {
      ID2D1TessellationSink ID2D1TessellationSink = CppObjectShadow.ToCallback<ID2D1TessellationSink>(thisObject);

      try
      {
        // Close's outcome is the only result native code gets from this sink. A throw here yields
        // a failure code instead of S_OK.
        ID2D1TessellationSink.Close();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1TessellationSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CloseImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, void>)&AddTrianglesImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&CloseImpl_,
    };
  }
}


#nullable restore
