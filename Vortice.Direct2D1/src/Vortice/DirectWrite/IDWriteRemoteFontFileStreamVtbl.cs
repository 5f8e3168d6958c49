/*
 * Lets native DirectWrite call a managed remote font file stream. Each entry point uses the
 * stdcall convention and turns the native this pointer back into the managed
 * IDWriteRemoteFontFileStream. It then forwards the call and writes the results through the
 * caller's pointers. An exception never crosses back into native code: the object is told of it
 * through IExceptionCallback if it implements that, and the native caller gets the HRESULT derived
 * from the exception. Vtbl lists the entry points in native slot order, so that order is what
 * routes each native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteRemoteFontFileStream adds after IDWriteFontFileStream's (slots 7 to 10).
  /// </summary>
  internal static class IDWriteRemoteFontFileStreamVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetLocalFileSizeImpl_(IntPtr thisObject, ulong* _localFileSize)
    {
      // The managed stream is resolved before the try, so the catch can hand the exception to that
      // same object.
      IDWriteRemoteFontFileStream IDWriteRemoteFontFileStream = CppObjectShadow.ToCallback<IDWriteRemoteFontFileStream>(thisObject);

      try
      {
        *_localFileSize = IDWriteRemoteFontFileStream.GetLocalFileSize();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetLocalFileSizeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetFileFragmentLocalityImpl_(IntPtr thisObject, ulong _fileOffset, ulong _fragmentSize, RawBool* _isLocal, ulong* _partialSize)
    {
      IDWriteRemoteFontFileStream IDWriteRemoteFontFileStream = CppObjectShadow.ToCallback<IDWriteRemoteFontFileStream>(thisObject);

      try
      {
        // The out arguments write straight into the caller's memory, so the flag and the partial
        // size land where DirectWrite reads them, with no extra copy.
        IDWriteRemoteFontFileStream.GetFileFragmentLocality(_fileOffset, _fragmentSize, out *_isLocal, out *_partialSize);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetFileFragmentLocalityImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int GetLocalityImpl_(IntPtr thisObject)
    {
      IDWriteRemoteFontFileStream IDWriteRemoteFontFileStream = CppObjectShadow.ToCallback<IDWriteRemoteFontFileStream>(thisObject);

      try
      {
        return (int)IDWriteRemoteFontFileStream.GetLocality();
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        // The native method returns the locality, not a result code: on an exception
        // DirectWrite gets Remote.
        return (int)Locality.Remote;
      } // try
    } // GetLocalityImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int BeginDownloadImpl_(IntPtr thisObject, Guid* _downloadOperationID, FileFragment* _fileFragments, int _fragmentCount, IntPtr* _asyncResult)
    {
      IDWriteRemoteFontFileStream IDWriteRemoteFontFileStream = CppObjectShadow.ToCallback<IDWriteRemoteFontFileStream>(thisObject);

      try
      {
        // The fragments are copied out of native memory into an array, so the stream may keep them
        // after this call returns. A fragment count of zero gives an empty array. A negative count
        // makes the span constructor throw, and the catch turns that into a failing result.
        var fileFragments = new ReadOnlySpan<FileFragment>(_fileFragments, _fragmentCount).ToArray();
        var asyncResult = IDWriteRemoteFontFileStream.BeginDownload(*_downloadOperationID, fileFragments);
        // The caller may pass no address for the async result.
        if (_asyncResult != null) *_asyncResult = MarshallingHelpers.ToCallbackPtr(asyncResult);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteRemoteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // BeginDownloadImpl_

    /// <summary>
    /// The entry points in native slot order. Each function pointer type must match both its
    /// method's signature and the native slot's, or arguments would be read from the wrong places.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, ulong*, int>)&GetLocalFileSizeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, ulong, ulong, RawBool*, ulong*, int>)&GetFileFragmentLocalityImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int>)&GetLocalityImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, Guid*, FileFragment*, int, IntPtr*, int>)&BeginDownloadImpl_,
    };
  }
}


#nullable restore
