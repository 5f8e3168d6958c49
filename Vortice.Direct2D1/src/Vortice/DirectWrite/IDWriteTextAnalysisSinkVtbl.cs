/*
 * Lets native DirectWrite deliver text analysis results to a managed IDWriteTextAnalysisSink. Each
 * entry point resolves the managed sink from the native this pointer, turns the native arguments
 * into managed values, then calls the matching sink method. Depending on the slot, that value is a
 * struct read by value, an array copy, or a wrapper around an interface pointer. A failure is
 * reported to the sink through IExceptionCallback when it implements that, and is handed back as
 * an HRESULT, never as an exception. Vtbl keeps the four entry points in native slot order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteTextAnalysisSink adds after IUnknown's (slots 3 to 6).
  /// </summary>
  internal static class IDWriteTextAnalysisSinkVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetScriptAnalysisImpl_(IntPtr thisObject, int _textPosition, int _textLength, ScriptAnalysis* _scriptAnalysis)
    {
      IDWriteTextAnalysisSink IDWriteTextAnalysisSink = CppObjectShadow.ToCallback<IDWriteTextAnalysisSink>(thisObject);

      try
      {
        // The analysis struct is read by value, so the sink gets a copy and the native pointer is
        // not kept.
        IDWriteTextAnalysisSink.SetScriptAnalysis(_textPosition, _textLength, *_scriptAnalysis);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetScriptAnalysisImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetLineBreakpointsImpl_(IntPtr thisObject, int _textPosition, int _textLength, LineBreakpoint* _lineBreakpoints)
    {
      IDWriteTextAnalysisSink IDWriteTextAnalysisSink = CppObjectShadow.ToCallback<IDWriteTextAnalysisSink>(thisObject);

      try
      {
        // One breakpoint for each of the textLength characters.
        var lineBreakpoints = new ReadOnlySpan<LineBreakpoint>(_lineBreakpoints, _textLength).ToArray();
        // The text length is not passed on separately; the sink gets it as the array's length.
        // Because ToArray copies, the sink may keep the array after the native buffer is gone.
        IDWriteTextAnalysisSink.SetLineBreakpoints(_textPosition, lineBreakpoints);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetLineBreakpointsImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetBidiLevelImpl_(IntPtr thisObject, int _textPosition, int _textLength, byte _explicitLevel, byte _resolvedLevel)
    {
      IDWriteTextAnalysisSink IDWriteTextAnalysisSink = CppObjectShadow.ToCallback<IDWriteTextAnalysisSink>(thisObject);

      try
      {
        // Both bidi levels pass through as raw bytes, with no check.
        IDWriteTextAnalysisSink.SetBidiLevel(_textPosition, _textLength, _explicitLevel, _resolvedLevel);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetBidiLevelImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetNumberSubstitutionImpl_(IntPtr thisObject, int _textPosition, int _textLength, void* _numberSubstitution)
    {
      IDWriteTextAnalysisSink IDWriteTextAnalysisSink = CppObjectShadow.ToCallback<IDWriteTextAnalysisSink>(thisObject);

      try
      {
        // A null native pointer reaches the sink as null; any other pointer is wrapped so the sink
        // can call the number substitution's methods.
        var numberSubstitution = _numberSubstitution == null ? null : new IDWriteNumberSubstitution((IntPtr)_numberSubstitution);
        IDWriteTextAnalysisSink.SetNumberSubstitution(_textPosition, _textLength, numberSubstitution);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetNumberSubstitutionImpl_

    /// <summary>
    /// The order matches slots 3 to 6: script analysis, line breakpoints, bidi level, number
    /// substitution. Reordering the entries would send DirectWrite's calls to the wrong handler.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int, ScriptAnalysis*, int>)&SetScriptAnalysisImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int, LineBreakpoint*, int>)&SetLineBreakpointsImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int, byte, byte, int>)&SetBidiLevelImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int, void*, int>)&SetNumberSubstitutionImpl_,
    };
  }
}


#nullable restore
