/*
 * Lets a managed object stand inside a DirectWrite text layout as an inline object.
 * GetMetricsImpl_, GetOverhangMetricsImpl_ and GetBreakConditionsImpl_ answer the layout's
 * questions about size, overhang and line breaking. DrawImpl_ receives the layout's renderer and
 * drawing context when the object is to be painted. Struct results are written directly into the
 * caller's memory, so InlineObjectMetrics, OverhangMetrics and BreakCondition must keep the native
 * layouts. Every slot maps exceptions to a failing HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteInlineObject adds after IUnknown's (slots 3 to 6).
  /// </summary>
  internal static class IDWriteInlineObjectVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int DrawImpl_(IntPtr thisObject, IntPtr _clientDrawingContext, void* _renderer, float _originX, float _originY, RawBool _isSideways, RawBool _isRightToLeft, void* _clientDrawingEffect)
    {
      IDWriteInlineObject IDWriteInlineObject = CppObjectShadow.ToCallback<IDWriteInlineObject>(thisObject);

      try
      {
        // The layout's renderer arrives wrapped, to be drawn with through its own slots.
        var renderer = _renderer == null ? null : new IDWriteTextRendererNative((IntPtr)_renderer);
        // The drawing effect is known only to be some COM object, so it is wrapped as the base
        // ComObject, and a null pointer stays null.
        var clientDrawingEffect = _clientDrawingEffect == null ? null : new ComObject((IntPtr)_clientDrawingEffect);
        // The drawing context is passed on as an untouched IntPtr, so whatever the caller supplied
        // reaches Draw unchanged, and so do the origin coordinates and both RawBool flags.
        IDWriteInlineObject.Draw(_clientDrawingContext, renderer, _originX, _originY, _isSideways, _isRightToLeft, clientDrawingEffect);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteInlineObject is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // DrawImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetMetricsImpl_(IntPtr thisObject, InlineObjectMetrics* _metrics)
    {
      IDWriteInlineObject IDWriteInlineObject = CppObjectShadow.ToCallback<IDWriteInlineObject>(thisObject);

      try
      {
        *_metrics = IDWriteInlineObject.GetMetrics();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteInlineObject is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetMetricsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetOverhangMetricsImpl_(IntPtr thisObject, OverhangMetrics* _overhangs)
    {
      IDWriteInlineObject IDWriteInlineObject = CppObjectShadow.ToCallback<IDWriteInlineObject>(thisObject);

      try
      {
        *_overhangs = IDWriteInlineObject.GetOverhangMetrics();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteInlineObject is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetOverhangMetricsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetBreakConditionsImpl_(IntPtr thisObject, BreakCondition* _breakConditionBefore, BreakCondition* _breakConditionAfter)
    {
      IDWriteInlineObject IDWriteInlineObject = CppObjectShadow.ToCallback<IDWriteInlineObject>(thisObject);

      try
      {
        // Both out arguments bind to the native slots, and each must hold one of the four
        // BreakCondition values; Neutral (0) leaves the choice to the surrounding text.
        IDWriteInlineObject.GetBreakConditions(out *_breakConditionBefore, out *_breakConditionAfter);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteInlineObject is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetBreakConditionsImpl_

    /// <summary>
    /// Callers index this table by position, so the order Draw, GetMetrics, GetOverhangMetrics,
    /// GetBreakConditions must not change.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, void*, float, float, RawBool, RawBool, void*, int>)&DrawImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, InlineObjectMetrics*, int>)&GetMetricsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, OverhangMetrics*, int>)&GetOverhangMetricsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, BreakCondition*, BreakCondition*, int>)&GetBreakConditionsImpl_,
    };
  }
}


#nullable restore
