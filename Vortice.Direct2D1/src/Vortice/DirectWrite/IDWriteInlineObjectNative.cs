using System;
using SharpGen.Runtime;

#nullable disable
namespace Vortice.DirectWrite
{
  /// <summary>
  /// An inline object of DirectWrite's, as a renderer's DrawInlineObject gets it: each method
  /// calls the native object's slot, and a failing HRESULT is thrown.
  /// </summary>
  public partial class IDWriteInlineObjectNative : IDWriteInlineObject
  {
    /// <summary>A managed renderer goes to the native object as the pointer of its renderer table.</summary>
    public unsafe void Draw(IntPtr clientDrawingContext, IDWriteTextRenderer renderer, float originX, float originY, bool isSideways, bool isRightToLeft, ComObject clientDrawingEffect)
    {
      int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, float, float, RawBool, RawBool, IntPtr, int>)this[3])(
        NativePointer, clientDrawingContext, MarshallingHelpers.ToCallbackPtr<IDWriteTextRenderer>(renderer),
        originX, originY, isSideways, isRightToLeft, MarshallingHelpers.ToCallbackPtr(clientDrawingEffect));
      new Result(hr).CheckError();
    }

    public unsafe InlineObjectMetrics GetMetrics()
    {
      InlineObjectMetrics metrics;
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, InlineObjectMetrics*, int>)this[4])(NativePointer, &metrics)).CheckError();
      return metrics;
    }

    public unsafe OverhangMetrics GetOverhangMetrics()
    {
      OverhangMetrics overhangs;
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, OverhangMetrics*, int>)this[5])(NativePointer, &overhangs)).CheckError();
      return overhangs;
    }

    public unsafe void GetBreakConditions(out BreakCondition breakConditionBefore, out BreakCondition breakConditionAfter)
    {
      BreakCondition before, after;
      new Result(((delegate* unmanaged[Stdcall]<IntPtr, BreakCondition*, BreakCondition*, int>)this[6])(NativePointer, &before, &after)).CheckError();
      breakConditionBefore = before;
      breakConditionAfter = after;
    }
  }
}

#nullable restore
