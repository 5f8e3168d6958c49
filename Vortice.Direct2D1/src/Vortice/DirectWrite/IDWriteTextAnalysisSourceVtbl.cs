/*
 * Lets native DirectWrite pull text, reading direction, locale and number substitution from a
 * managed IDWriteTextAnalysisSource. Each entry point resolves the managed source from the native
 * this pointer, calls the matching method and writes its answers through the caller's pointers.
 * The string getters pass on the address of DirectWrite's string pointer and store the returned
 * length. Exceptions are reported to the source through IExceptionCallback when it implements
 * that, and are returned as an HRESULT. The reading direction is the exception to this, because
 * its slot returns the direction itself. Vtbl keeps the five entry points in native slot order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteTextAnalysisSource adds after IUnknown's (slots 3 to 7).
  /// </summary>
  internal static class IDWriteTextAnalysisSourceVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetTextAtPositionImpl_(IntPtr thisObject, int _textPosition, void* _textString, int* _textLength)
    {
      IDWriteTextAnalysisSource IDWriteTextAnalysisSource = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource>(thisObject);

      try
      {
        // The address of the native string pointer goes to the source, which stores the pointer
        // through it.
        *_textLength = IDWriteTextAnalysisSource.GetTextAtPosition(_textPosition, (IntPtr)_textString);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetTextAtPositionImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetTextBeforePositionImpl_(IntPtr thisObject, int _textPosition, void* _textString, int* _textLength)
    {
      IDWriteTextAnalysisSource IDWriteTextAnalysisSource = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource>(thisObject);

      // This uses the same handoff as GetTextAtPositionImpl_: the source stores a string pointer
      // through the passed address, and its return value becomes the length.
      try
      {
        *_textLength = IDWriteTextAnalysisSource.GetTextBeforePosition(_textPosition, (IntPtr)_textString);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetTextBeforePositionImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int GetParagraphReadingDirectionImpl_(IntPtr thisObject)
    {
      IDWriteTextAnalysisSource IDWriteTextAnalysisSource = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource>(thisObject);

      try
      {
        // The enum is cast to int for the native return value, so its numeric values must match
        // DirectWrite's.
        return (int)IDWriteTextAnalysisSource.GetParagraphReadingDirection();
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // The native method returns the direction, not a result code: on an exception
        // DirectWrite gets LeftToRight.
        return (int)ReadingDirection.LeftToRight;
      } // try
    } // GetParagraphReadingDirectionImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetLocaleNameImpl_(IntPtr thisObject, int _textPosition, int* _textLength, void* _localeName)
    {
      IDWriteTextAnalysisSource IDWriteTextAnalysisSource = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource>(thisObject);

      // The locale name is handed over the same way as the text: the address of DirectWrite's
      // pointer goes to the source, and the returned count is written to textLength.
      try
      {
        *_textLength = IDWriteTextAnalysisSource.GetLocaleName(_textPosition, (IntPtr)_localeName);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetLocaleNameImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetNumberSubstitutionImpl_(IntPtr thisObject, int _textPosition, int* _textLength, IntPtr* _numberSubstitution)
    {
      IDWriteTextAnalysisSource IDWriteTextAnalysisSource = CppObjectShadow.ToCallback<IDWriteTextAnalysisSource>(thisObject);

      try
      {
        // The length is written through the caller's pointer directly. The substitution comes back
        // as a managed object and is turned into a native interface pointer before it is stored.
        IDWriteTextAnalysisSource.GetNumberSubstitution(_textPosition, out *_textLength, out var numberSubstitution);
        *_numberSubstitution = MarshallingHelpers.ToCallbackPtr(numberSubstitution);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteTextAnalysisSource is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetNumberSubstitutionImpl_

    /// <summary>
    /// The order matches slots 3 to 7: text at position, text before position, reading direction,
    /// locale name, number substitution.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void*, int*, int>)&GetTextAtPositionImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void*, int*, int>)&GetTextBeforePositionImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&GetParagraphReadingDirectionImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int*, void*, int>)&GetLocaleNameImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int*, IntPtr*, int>)&GetNumberSubstitutionImpl_,
    };
  }
}


#nullable restore
