/*
 * Direct2D drives a managed effect through this native method table. InitializeImpl_ hands over
 * the effect context and transform graph, PrepareForRenderImpl_ passes the kind of change as
 * ChangeType, and SetGraphImpl_ supplies a new transform graph. Each handler recovers the managed
 * effect from the native this pointer, wraps interface pointers with null for zero, and returns Ok
 * or a code derived from any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.Direct2D1
{
  /// <summary>
  /// The slots of ID2D1EffectImpl (3 to 5).
  /// </summary>
  internal static class ID2D1EffectImplVtbl
  {
        
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int InitializeImpl_(IntPtr thisObject, void* _effectContext, void* _transformGraph)
    {
      ID2D1EffectImpl ID2D1EffectImpl = CppObjectShadow.ToCallback<ID2D1EffectImpl>(thisObject);

      try
      {
        var __nint = ((IntPtr)_effectContext);
        var effectContext = __nint == IntPtr.Zero ? null : new ID2D1EffectContext(__nint);
        // A fresh ID2D1TransformGraph wrapper is made here, and another in SetGraphImpl_, so the
        // two calls never share a managed instance.
        __nint = ((IntPtr)_transformGraph);
        var transformGraph = __nint == IntPtr.Zero ? null : new ID2D1TransformGraph(__nint);
        ID2D1EffectImpl.Initialize(effectContext, transformGraph);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1EffectImpl is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // InitializeImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private static int PrepareForRenderImpl_(IntPtr thisObject, int _changeType)
    {
      ID2D1EffectImpl ID2D1EffectImpl = CppObjectShadow.ToCallback<ID2D1EffectImpl>(thisObject);

      try
      {
        // Unchecked cast: 2 arrives as ChangeType.Context, while a value above 3 arrives unnamed.
        ID2D1EffectImpl.PrepareForRender((ChangeType) _changeType);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1EffectImpl is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // PrepareForRenderImpl_

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof( CallConvStdcall ) })]
    private unsafe static int SetGraphImpl_(IntPtr thisObject, void* _transformGraph)
    {
      ID2D1EffectImpl ID2D1EffectImpl = CppObjectShadow.ToCallback<ID2D1EffectImpl>(thisObject);

      try
      {
        // A zero graph pointer reaches SetGraph as null.
        var __nint = ((IntPtr)_transformGraph);
        var transformGraph = __nint == IntPtr.Zero ? null : new ID2D1TransformGraph(__nint);
        ID2D1EffectImpl.SetGraph(transformGraph);
        return Result.Ok.Code;
      }
      catch (System.Exception ex)
      {
        if (ID2D1EffectImpl is IExceptionCallback callback) { callback.RaiseException( ex ); }

        return Result.GetResultFromException(ex).Code;
      } // try
    } // SetGraphImpl_

    /// <summary>
    /// Entry order fixes which native slot runs which handler; PrepareForRenderImpl_ takes an int
    /// rather than a pointer, so its signature differs from its neighbours'.
    /// </summary>
    public static unsafe readonly IntPtr[] Vtbl = new IntPtr[]
    {
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, void*, int>)&InitializeImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, int, int>)&PrepareForRenderImpl_,
      (nint)(delegate* unmanaged[Stdcall ]<IntPtr, void*, int>)&SetGraphImpl_,
    };
  }
}


#nullable restore
