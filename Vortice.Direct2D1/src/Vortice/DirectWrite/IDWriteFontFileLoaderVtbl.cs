using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// Slot 3, the one that IDWriteFontFileLoader adds after IUnknown's.
  /// </summary>
  internal static class IDWriteFontFileLoaderVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int CreateStreamFromKeyImpl_(IntPtr thisObject, void* _fontFileReferenceKey, int _fontFileReferenceKeySize, IntPtr* _fontFileStream)
    {
      IDWriteFontFileLoader IDWriteFontFileLoader = CppObjectShadow.ToCallback<IDWriteFontFileLoader>(thisObject);

      try
      {
        var fontFileReferenceKey = new ReadOnlySpan<byte>(_fontFileReferenceKey, _fontFileReferenceKeySize).ToArray();
        var fontFileStream = IDWriteFontFileLoader.CreateStreamFromKey(fontFileReferenceKey);
        // The stream goes out as the pointer of its IDWriteFontFileStream table; no reference is
        // added for the caller.
        *_fontFileStream = MarshallingHelpers.ToCallbackPtr<IDWriteFontFileStream>(fontFileStream);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileLoader is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CreateStreamFromKeyImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, IntPtr*, int>)&CreateStreamFromKeyImpl_,
    };
  }
}


#nullable restore
