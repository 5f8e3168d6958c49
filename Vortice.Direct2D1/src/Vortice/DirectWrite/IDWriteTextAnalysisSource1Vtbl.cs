/*
 * Lets native DirectWrite ask a managed IDWriteTextAnalysisSource1 for the vertical glyph
 * orientation at a text position. The entry point resolves the managed source and calls it. It
 * returns a success code, or, on an exception, notifies the source through IExceptionCallback and
 * returns the exception's HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// Slot 8, the one that IDWriteTextAnalysisSource1 adds after IDWriteTextAnalysisSource's.
  /// </summary>
  internal static class IDWriteTextAnalysisSource1Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetVerticalGlyphOrientationImpl_(IntPtr thisObject, int _textPosition, int* _textLength, VerticalGlyphOrientation* _glyphOrientation, byte* _bidiLevel)
    {
      IDWriteTextAnalysisSource1 IDWriteTextAnalysisSource1 = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource1>(thisObject);

      try
      {
        // The three out arguments write straight through DirectWrite's pointers: the text length,
        // the orientation and the bidi level.
        IDWriteTextAnalysisSource1.GetVerticalGlyphOrientation(_textPosition, out *_textLength, out *_glyphOrientation, out *_bidiLevel);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetVerticalGlyphOrientationImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int*, VerticalGlyphOrientation*, byte*, int>)&GetVerticalGlyphOrientationImpl_,
    };
  }
}


#nullable restore
