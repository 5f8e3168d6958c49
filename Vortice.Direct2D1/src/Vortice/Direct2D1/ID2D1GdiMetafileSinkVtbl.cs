/*
 * Lets native code call a managed ID2D1GdiMetafileSink. Vtbl holds a stdcall pointer to
 * ProcessRecordImpl_, which maps the native this pointer back to the managed sink. It reports
 * S_OK, or a code derived from the thrown exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slot of ID2D1GdiMetafileSink (3). The record's bytes are passed on as a pointer.
  /// </summary>
  internal static class ID2D1GdiMetafileSinkVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int ProcessRecordImpl_(IntPtr thisObject, int _recordType, void* _recordData, int _recordDataSize)
    {
      // The lookup runs outside the try, so only exceptions from the managed ProcessRecord are
      // caught and turned into a code.
      ID2D1GdiMetafileSink ID2D1GdiMetafileSink = CppObjectShadow.ToCallback<ID2D1GdiMetafileSink>(thisObject);

      try
      {
        ID2D1GdiMetafileSink.ProcessRecord(_recordType, (IntPtr)_recordData, _recordDataSize);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1GdiMetafileSink is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // ProcessRecordImpl_

    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, void*, int, int>)&ProcessRecordImpl_,
    };
  }
}


#nullable restore
