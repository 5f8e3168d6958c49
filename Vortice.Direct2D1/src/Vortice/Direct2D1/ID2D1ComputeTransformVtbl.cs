/*
 * Supplies the native method table entries that ID2D1ComputeTransform adds. One wraps an incoming
 * compute info pointer and hands it to SetComputeInfo. The other lets CalculateThreadgroups write
 * three thread group counts for an output rectangle. Both return Ok or a code derived from any
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots that ID2D1ComputeTransform adds after ID2D1Transform's (7 and 8).
  /// </summary>
  internal static class ID2D1ComputeTransformVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetComputeInfoImpl_(IntPtr thisObject, void* _computeInfo)
    {
      ID2D1ComputeTransform ID2D1ComputeTransform = CppObjectShadow.ToCallback<ID2D1ComputeTransform>(thisObject);

      try
      {
        var __nint = ((IntPtr)_computeInfo);
        // A zero pointer reaches SetComputeInfo as null.
        var computeInfo = __nint == IntPtr.Zero ? null : new ID2D1ComputeInfo(__nint);
        ID2D1ComputeTransform.SetComputeInfo(computeInfo);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1ComputeTransform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetComputeInfoImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int CalculateThreadgroupsImpl_(IntPtr thisObject, void* _outputRect, void* _dimensionX, void* _dimensionY, void* _dimensionZ)
    {
      // Looked up before the try block, as in every handler here.
      ID2D1ComputeTransform ID2D1ComputeTransform = CppObjectShadow.ToCallback<ID2D1ComputeTransform>(thisObject);

      try
      {
        // The three counts are written straight into the caller's memory.
        ID2D1ComputeTransform.CalculateThreadgroups(Unsafe.AsRef<RawRect>(_outputRect), out Unsafe.AsRef<int>(_dimensionX), out Unsafe.AsRef<int>(_dimensionY), out Unsafe.AsRef<int>(_dimensionZ));
        // The counts are written through the native pointers as they are set, so if
        // CalculateThreadgroups throws after setting some, those stay written even though a
        // failure code is returned.
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1ComputeTransform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CalculateThreadgroupsImpl_

    /// <summary>
    /// Order matters: native code calls by slot position, so swapping these entries would call each
    /// handler with the other's arguments.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetComputeInfoImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, void*, void*, int>)&CalculateThreadgroupsImpl_,
    };
  }
}


#nullable restore
