/*
 * Lets native DirectWrite report glyph orientation to a managed IDWriteTextAnalysisSink1. The
 * entry point resolves the managed sink from the native this pointer, forwards the arguments and
 * returns a success code, or, on an exception, notifies the sink if it implements
 * IExceptionCallback and returns the exception's HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// Slot 7, the one that IDWriteTextAnalysisSink1 adds after IDWriteTextAnalysisSink's.
  /// </summary>
  internal static class IDWriteTextAnalysisSink1Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int SetGlyphOrientationImpl_(IntPtr thisObject, int _textPosition, int _textLength, int _glyphOrientationAngle, byte _adjustedBidiLevel, RawBool _isSideways, RawBool _isRightToLeft)
    {
      IDWriteTextAnalysisSink1 IDWriteTextAnalysisSink1 = CppObjectShadow.ToCallback<IDWriteTextAnalysisSink1>(thisObject);

      try
      {
        // The angle arrives as a plain int and is cast to GlyphOrientationAngle with no range
        // check; the RawBool flags pass through unchanged.
        IDWriteTextAnalysisSink1.SetGlyphOrientation(_textPosition, _textLength, (GlyphOrientationAngle)_glyphOrientationAngle, _adjustedBidiLevel, _isSideways, _isRightToLeft);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSink1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetGlyphOrientationImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int, int, byte, RawBool, RawBool, int>)&SetGlyphOrientationImpl_,
    };
  }
}


#nullable restore
