/*
 * Lets native Direct2D call a managed ID2D1ComputeTransform through a function-pointer table. The
 * table extends the ID2D1TransformShadow table with two entries, SetComputeInfo_ and
 * CalculateThreadgroups_. SetComputeInfo_ wraps the compute-info pointer, or passes null when the
 * pointer is zero. CalculateThreadgroups_ copies the output rectangle and binds the three
 * dimension outputs directly to the caller's memory. Each entry returns Result.Ok, or the code of
 * any exception thrown.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1ComputeTransform Callback Shadow
    /// </summary>
    internal class ID2D1ComputeTransformShadow : ID2D1TransformShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1ComputeTransformVtbl VtblInstance = new ID2D1ComputeTransformVtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1ComputeTransformVtbl : ID2D1TransformVtbl
        {
            /// <summary>
            /// Adds two because this table contributes two methods; VtblInstance's 0 reaches
            /// ID2D1TransformVtbl as 2.
            /// </summary>
            public unsafe ID2D1ComputeTransformVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 2)
            {
                // 7 and 8 are the positions of the two compute methods in the native interface's
                // table.
                AddMethod(new SetComputeInfoDelegate(SetComputeInfo_), 7);
                AddMethod(new CalculateThreadgroupsDelegate(CalculateThreadgroups_), 8);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int SetComputeInfoDelegate(IntPtr thisObject, void* _computeInfo);

            private static unsafe int SetComputeInfo_(IntPtr thisObject, void* _computeInfo)
            {
                var __this = ToCallback<ID2D1ComputeTransform>(thisObject);
                try
                {
                    ID2D1ComputeInfo computeInfo = null;
                    var __computeInfo__ = (IntPtr)_computeInfo;
                    // A zero pointer becomes null instead of a wrapper.
                    computeInfo = __computeInfo__ == IntPtr.Zero ? null : new ID2D1ComputeInfo(__computeInfo__);
                    __this.SetComputeInfo(computeInfo);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int CalculateThreadgroupsDelegate(IntPtr thisObject, void* _outputRect, void* _dimensionX, void* _dimensionY, void* _dimensionZ);

            private static unsafe int CalculateThreadgroups_(IntPtr thisObject, void* _outputRect, void* _dimensionX, void* _dimensionY, void* _dimensionZ)
            {
                var __this = ToCallback<ID2D1ComputeTransform>(thisObject);
                try
                {
                    // The rectangle is copied, so the managed method works on its own value.
                    RawRect outputRect = Unsafe.AsRef<RawRect>(_outputRect);
                    // These are references into the caller's memory, not copies, so the values the
                    // managed method assigns to its out parameters land directly in the native
                    // outputs without a copy-back step.
                    ref int dimensionX = ref Unsafe.AsRef<int>(_dimensionX);
                    ref int dimensionY = ref Unsafe.AsRef<int>(_dimensionY);
                    ref int dimensionZ = ref Unsafe.AsRef<int>(_dimensionZ);
                    // An out argument must be assigned before a normal return, so on success all
                    // three native outputs have been written; if the method throws, whatever it
                    // had already written stays.
                    __this.CalculateThreadgroups(outputRect, out dimensionX, out dimensionY, out dimensionZ);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
        }
    }
}
