/*
 * Backs a managed IDWriteFontFileEnumerator with the two native slots that step through font files
 * and fetch the current one. The enumerator's position lives only in the managed object.
 * MoveNextImpl_ advances it, and GetCurrentFontFileImpl_ reads whatever that position now names,
 * so the answer from the second depends on earlier calls to the first. Both write their result
 * through the caller's pointer and map exceptions to a failing HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteFontFileEnumerator adds after IUnknown's (slots 3 and 4).
  /// </summary>
  internal static class IDWriteFontFileEnumeratorVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int MoveNextImpl_(IntPtr thisObject, RawBool* _hasCurrentFile)
    {
      IDWriteFontFileEnumerator IDWriteFontFileEnumerator = CppObjectShadow.ToCallback<IDWriteFontFileEnumerator>(thisObject);

      try
      {
        *_hasCurrentFile = IDWriteFontFileEnumerator.MoveNext();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileEnumerator is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // MoveNextImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetCurrentFontFileImpl_(IntPtr thisObject, IntPtr* _fontFile)
    {
      IDWriteFontFileEnumerator IDWriteFontFileEnumerator = CppObjectShadow.ToCallback<IDWriteFontFileEnumerator>(thisObject);

      try
      {
        // A wrapper goes out as its native pointer, a null one as zero.
        *_fontFile = MarshallingHelpers.ToCallbackPtr(IDWriteFontFileEnumerator.GetCurrentFontFile());
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        // Reporting through IExceptionCallback happens only when the enumerator opts in; the
        // HRESULT is returned either way.
        if (IDWriteFontFileEnumerator is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetCurrentFontFileImpl_

    /// <summary>
    /// The entries must stay in native order, MoveNext then GetCurrentFontFile, because callers
    /// reach them by index.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, RawBool*, int>)&MoveNextImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr*, int>)&GetCurrentFontFileImpl_,
    };
  }
}


#nullable restore
