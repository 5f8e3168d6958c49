/*
 * Exposes a managed ID2D1GdiMetafileSink1 to native callers. The one function pointer in Vtbl
 * enters ProcessRecordImpl_, which finds the managed sink for the native this pointer and forwards
 * the record together with its flags. It then turns success, or a thrown exception, into an
 * HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot that ID2D1GdiMetafileSink1 adds after ID2D1GdiMetafileSink's (4).
  /// </summary>
  internal static class ID2D1GdiMetafileSink1Vtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int ProcessRecordImpl_(IntPtr thisObject, int _recordType, void* _recordData, int _recordDataSize, int _flags)
    {
      ID2D1GdiMetafileSink1 ID2D1GdiMetafileSink1 = CppObjectShadow.ToCallback<ID2D1GdiMetafileSink1>(thisObject);

      try
      {
        // Differs from the ID2D1GdiMetafileSink slot only by _flags, which is passed on unchanged.
        // The record pointer becomes an IntPtr, and nothing here copies the bytes.
        ID2D1GdiMetafileSink1.ProcessRecord(_recordType, (IntPtr)_recordData, _recordDataSize, _flags);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1GdiMetafileSink1 is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // ProcessRecordImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void*, int, int, int>)&ProcessRecordImpl_,
    };
  }
}


#nullable restore
