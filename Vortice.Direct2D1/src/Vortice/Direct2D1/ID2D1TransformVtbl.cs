/*
 * Implements the three rectangle-mapping slots of a managed ID2D1Transform for native callers.
 * Each entry maps the native this pointer to the managed transform and turns pointer-plus-count
 * input into arrays, or reads single RawRect values in place. It then calls the transform and
 * returns S_OK, or a code from the thrown exception. The two later slots write their results
 * through out references that point into native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots that ID2D1Transform adds after ID2D1TransformNode's (4 to 6). The rectangles that
  /// the managed transform fills in are copied back to the caller's memory.
  /// </summary>
  internal static class ID2D1TransformVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int MapOutputRectToInputRectsImpl_(IntPtr thisObject, void* _outputRect, void* _inputRects, int _inputRectsCount)
    {
      ID2D1Transform ID2D1Transform = CppObjectShadow.ToCallback<ID2D1Transform>(thisObject);

      try
      {
        // The array is sized by _inputRectsCount and starts zeroed. For a count of 2, the
        // transform gets two empty RawRect values to fill, and any it leaves unset are copied out
        // as zeros. A negative count throws here, inside the try.
        var inputRects = new RawRect[_inputRectsCount];
        ID2D1Transform.MapOutputRectToInputRects(Unsafe.AsRef<RawRect>(_outputRect), inputRects);
        // The copy runs only after the call returns normally, so when the transform throws, the
        // caller's _inputRects memory is left untouched.
        inputRects.CopyTo(new Span<RawRect>(_inputRects, _inputRectsCount));
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1Transform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // MapOutputRectToInputRectsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int MapInputRectsToOutputRectImpl_(IntPtr thisObject, void* _inputRects, void* _inputOpaqueSubRects, int _inputRectCount, void* _outputRect, void* _outputOpaqueSubRect)
    {
      ID2D1Transform ID2D1Transform = CppObjectShadow.ToCallback<ID2D1Transform>(thisObject);

      try
      {
        var inputRects = new ReadOnlySpan<RawRect>(_inputRects, _inputRectCount).ToArray();
        // Both input arrays are read with the same _inputRectCount, so the caller has to supply
        // one opaque sub-rectangle per input rectangle.
        var inputOpaqueSubRects = new ReadOnlySpan<RawRect>(_inputOpaqueSubRects, _inputRectCount).ToArray();
        // The out rectangles alias the caller's memory.
        ID2D1Transform.MapInputRectsToOutputRect(inputRects, inputOpaqueSubRects, out Unsafe.AsRef<RawRect>(_outputRect), out Unsafe.AsRef<RawRect>(_outputOpaqueSubRect));
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1Transform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // MapInputRectsToOutputRectImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int MapInvalidRectImpl_(IntPtr thisObject, int _inputIndex, RawRect _invalidInputRect, void* _invalidOutputRect)
    {
      ID2D1Transform ID2D1Transform = CppObjectShadow.ToCallback<ID2D1Transform>(thisObject);

      try
      {
        // _invalidInputRect comes by value, and the output is written directly into
        // _invalidOutputRect, so anything written before a throw stays visible to the caller.
        ID2D1Transform.MapInvalidRect(_inputIndex, _invalidInputRect, out Unsafe.AsRef<RawRect>(_invalidOutputRect));
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1Transform is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // MapInvalidRectImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int, int>)&MapOutputRectToInputRectsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int, void*, void*, int>)&MapInputRectsToOutputRectImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, RawRect, void*, int>)&MapInvalidRectImpl_,
    };
  }
}


#nullable restore
