/*
 * Exposes a managed remote font file loader to DirectWrite. Font files are named by opaque key
 * bytes. CreateRemoteStreamFromKeyImpl_ opens a stream for a key, GetLocalityFromKeyImpl_ reports
 * how much of that file is on this machine, and CreateFontFileReferenceFromUrlImpl_ builds a font
 * file object from two URL strings. The key-taking slots first copy the native buffer into a byte
 * array, so the loader receives managed data it may keep. Every slot maps exceptions to a failing
 * HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteRemoteFontFileLoader adds after IDWriteFontFileLoader's (slots 4 to 6).
  /// </summary>
  internal static class IDWriteRemoteFontFileLoaderVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int CreateRemoteStreamFromKeyImpl_(IntPtr thisObject, void* _fontFileReferenceKey, int _fontFileReferenceKeySize, IntPtr* _fontFileStream)
    {
      IDWriteRemoteFontFileLoader IDWriteRemoteFontFileLoader = CppObjectShadow.ToCallback<IDWriteRemoteFontFileLoader>(thisObject);

      try
      {
        // A key size of 0 gives an empty array, and the copy is sized exactly by the count the
        // caller passes.
        var fontFileReferenceKey = new ReadOnlySpan<byte>(_fontFileReferenceKey, _fontFileReferenceKeySize).ToArray();
        var fontFileStream = IDWriteRemoteFontFileLoader.CreateRemoteStreamFromKey(fontFileReferenceKey);
        *_fontFileStream = MarshallingHelpers.ToCallbackPtr<IDWriteRemoteFontFileStream>(fontFileStream);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileLoader is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CreateRemoteStreamFromKeyImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetLocalityFromKeyImpl_(IntPtr thisObject, void* _fontFileReferenceKey, int _fontFileReferenceKeySize, int* _locality)
    {
      IDWriteRemoteFontFileLoader IDWriteRemoteFontFileLoader = CppObjectShadow.ToCallback<IDWriteRemoteFontFileLoader>(thisObject);

      try
      {
        var fontFileReferenceKey = new ReadOnlySpan<byte>(_fontFileReferenceKey, _fontFileReferenceKeySize).ToArray();
        *_locality = (int)IDWriteRemoteFontFileLoader.GetLocalityFromKey(fontFileReferenceKey);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileLoader is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetLocalityFromKeyImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int CreateFontFileReferenceFromUrlImpl_(IntPtr thisObject, void* _factory, IntPtr _baseUrl, IntPtr _fontFileUrl, IntPtr* _fontFile)
    {
      IDWriteRemoteFontFileLoader IDWriteRemoteFontFileLoader = CppObjectShadow.ToCallback<IDWriteRemoteFontFileLoader>(thisObject);

      try
      {
        var factory = _factory == null ? null : new IDWriteFactory((IntPtr)_factory);
        // Marshal.PtrToStringUni reads each URL as a zero-terminated UTF-16 string and yields null
        // for a zero pointer, so a missing base URL reaches the loader as null.
        var fontFile = IDWriteRemoteFontFileLoader.CreateFontFileReferenceFromUrl(factory, Marshal.PtrToStringUni(_baseUrl), Marshal.PtrToStringUni(_fontFileUrl));
        *_fontFile = MarshallingHelpers.ToCallbackPtr(fontFile);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileLoader is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CreateFontFileReferenceFromUrlImpl_

    /// <summary>
    /// Entry order follows the native slots after IDWriteFontFileLoader's, and each delegate
    /// signature must match its Impl_ method exactly.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, IntPtr*, int>)&CreateRemoteStreamFromKeyImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int, int*, int>)&GetLocalityFromKeyImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, IntPtr, IntPtr, IntPtr*, int>)&CreateFontFileReferenceFromUrlImpl_,
    };
  }
}


#nullable restore
