/*
 * Lets native DirectWrite call a managed IDWriteFontCollectionLoader through a one-entry function
 * table. A native call lands in CreateEnumeratorFromKeyImpl_, which finds the managed object
 * behind the native this pointer and wraps the factory pointer. It copies the key bytes, calls the
 * loader, and writes the resulting enumerator's pointer back. It returns an HRESULT and never lets
 * an exception cross into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// Slot 3, the one that IDWriteFontCollectionLoader adds after IUnknown's.
  /// </summary>
  internal static class IDWriteFontCollectionLoaderVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int CreateEnumeratorFromKeyImpl_(IntPtr thisObject, void* _factory, void* _collectionKey, int _collectionKeySize, IntPtr* _fontFileEnumerator)
    {
      IDWriteFontCollectionLoader IDWriteFontCollectionLoader = CppObjectShadow.ToCallback<IDWriteFontCollectionLoader>(thisObject);

      try
      {
        var factory = _factory == null ? null : new IDWriteFactory((IntPtr)_factory);
        // The key is copied into a managed array, so the loader may keep it after the native
        // buffer is gone; a size of 0 gives an empty array.
        var collectionKey = new ReadOnlySpan<byte>(_collectionKey, _collectionKeySize).ToArray();
        var fontFileEnumerator = IDWriteFontCollectionLoader.CreateEnumeratorFromKey(factory, collectionKey);
        *_fontFileEnumerator = MarshallingHelpers.ToCallbackPtr<IDWriteFontFileEnumerator>(fontFileEnumerator);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        // An object that also implements IExceptionCallback is told about the exception before it
        // is turned into the returned error code.
        if (IDWriteFontCollectionLoader is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // CreateEnumeratorFromKeyImpl_

    /// <summary>
    /// Native callers index this table by position, so entry order is slot order; this table holds
    /// only slot 3.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int, IntPtr*, int>)&CreateEnumeratorFromKeyImpl_,
    };
  }
}


#nullable restore
