/*
 * Lets native Direct2D call a managed ID2D1DrawTransform through a function-pointer table. The
 * table extends the ID2D1TransformShadow table with one entry, SetDrawInfo_. That entry wraps the
 * draw-info pointer, or passes null when the pointer is zero, and forwards it to the managed
 * SetDrawInfo. It returns Result.Ok, or the code of any exception thrown.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1DrawTransform Callback Shadow
    /// </summary>
    internal class ID2D1DrawTransformShadow : ID2D1TransformShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1DrawTransformVtbl VtblInstance = new ID2D1DrawTransformVtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1DrawTransformVtbl : ID2D1TransformVtbl
        {
            /// <summary>
            /// Adds one for SetDrawInfo, so ID2D1TransformVtbl receives 1 from VtblInstance's 0.
            /// </summary>
            public unsafe ID2D1DrawTransformVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // 7 is SetDrawInfo's position in the native interface's table.
                AddMethod(new SetDrawInfoDelegate(SetDrawInfo_), 7);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int SetDrawInfoDelegate(IntPtr thisObject, void* _drawInfo);

            private static unsafe int SetDrawInfo_(IntPtr thisObject, void* _drawInfo)
            {
                var __this = ToCallback<ID2D1DrawTransform>(thisObject);
                try
                {
                    ID2D1DrawInfo drawInfo = null;
                    var __drawInfo__ = (IntPtr)_drawInfo;
                    // A zero pointer is passed on as null.
                    drawInfo = __drawInfo__ == IntPtr.Zero ? null : new ID2D1DrawInfo(__drawInfo__);
                    __this.SetDrawInfo(drawInfo);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // The exception's code goes back to the native caller instead of the exception
                    // itself.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
        }
    }
}
