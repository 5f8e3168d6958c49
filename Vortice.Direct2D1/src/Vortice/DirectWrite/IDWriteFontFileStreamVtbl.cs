/*
 * Implements the native IDWriteFontFileStream slots on top of a managed stream object.
 * ReadFileFragmentImpl_ hands DirectWrite a pointer into the font data together with a context
 * value, and that context comes back later through ReleaseFileFragmentImpl_. So whatever memory
 * backs a fragment must stay valid in the managed stream until that release arrives.
 * GetFileSizeImpl_ and GetLastWriteTimeImpl_ each copy one value out. Every slot maps exceptions
 * to error codes except the release slot, which has no return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// The slots that IDWriteFontFileStream adds after IUnknown's (slots 3 to 6).
  /// </summary>
  internal static class IDWriteFontFileStreamVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int ReadFileFragmentImpl_(IntPtr thisObject, IntPtr* _fragmentStart, ulong _fileOffset, ulong _fragmentSize, IntPtr* _fragmentContext)
    {
      IDWriteFontFileStream IDWriteFontFileStream = CppObjectShadow.ToCallback<IDWriteFontFileStream>(thisObject);

      try
      {
        // Both out arguments point straight into the caller's native slots, so the stream writes
        // the fragment pointer and context exactly where DirectWrite reads them. Offset and size
        // pass through as unchanged 64-bit byte counts.
        IDWriteFontFileStream.ReadFileFragment(out *_fragmentStart, _fileOffset, _fragmentSize, out *_fragmentContext);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // ReadFileFragmentImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static void ReleaseFileFragmentImpl_(IntPtr thisObject, IntPtr _fragmentContext)
    {
      IDWriteFontFileStream IDWriteFontFileStream = CppObjectShadow.ToCallback<IDWriteFontFileStream>(thisObject);

      try
      {
        IDWriteFontFileStream.ReleaseFileFragment(_fragmentContext);
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }
      } // try
    } // ReleaseFileFragmentImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetFileSizeImpl_(IntPtr thisObject, ulong* _fileSize)
    {
      IDWriteFontFileStream IDWriteFontFileStream = CppObjectShadow.ToCallback<IDWriteFontFileStream>(thisObject);

      try
      {
        *_fileSize = IDWriteFontFileStream.GetFileSize();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetFileSizeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int GetLastWriteTimeImpl_(IntPtr thisObject, Vortice.Win32.FileTime* _lastWriteTime)
    {
      IDWriteFontFileStream IDWriteFontFileStream = CppObjectShadow.ToCallback<IDWriteFontFileStream>(thisObject);

      try
      {
        // The native UINT64 holds a FILETIME: its low half first.
        *_lastWriteTime = IDWriteFontFileStream.GetLastWriteTime();
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (IDWriteFontFileStream is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // GetLastWriteTimeImpl_

    /// <summary>
    /// Entry order is the native slot order from ReadFileFragment to GetLastWriteTime, and each
    /// delegate signature must match its Impl_ method exactly.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr*, ulong, ulong, IntPtr*, int>)&ReadFileFragmentImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, IntPtr, void>)&ReleaseFileFragmentImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, ulong*, int>)&GetFileSizeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, Vortice.Win32.FileTime*, int>)&GetLastWriteTimeImpl_,
    };
  }
}


#nullable restore
