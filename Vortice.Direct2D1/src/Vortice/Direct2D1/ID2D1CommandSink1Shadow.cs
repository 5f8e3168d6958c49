/*
 * Lets native Direct2D call a managed ID2D1CommandSink1 through a table of function pointers.
 * Native code calls SetPrimitiveBlend1_ with the object pointer, and that method finds the managed
 * callback, converts the integer to PrimitiveBlend and invokes it. It then returns a status code.
 * The table is built once and shared by every instance of this shadow.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1CommandSink1 Callback Shadow
    /// </summary>
    internal class ID2D1CommandSink1Shadow : ID2D1CommandSinkShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1CommandSink1Vtbl VtblInstance = new ID2D1CommandSink1Vtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1CommandSink1Vtbl : ID2D1CommandSinkVtbl
        {
            /// <summary>
            /// The base receives one more than the caller's count so it reserves room for this
            /// slot; VtblInstance passes 0, so the base gets 1.
            /// </summary>
            public ID2D1CommandSink1Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // 28 is this method's position in the native interface's table.
                AddMethod(new SetPrimitiveBlend1Delegate(SetPrimitiveBlend1_), 28);
            }

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int SetPrimitiveBlend1Delegate(IntPtr thisObject, [In] int _primitiveBlend);

            private static int SetPrimitiveBlend1_(IntPtr thisObject, int _primitiveBlend)
            {
                var __this = ToCallback<ID2D1CommandSink1>(thisObject);
                try
                {
                    __this.SetPrimitiveBlend1((PrimitiveBlend)_primitiveBlend);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // The exception becomes a failure code instead of being thrown into the native
                    // caller.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
        }
    }
}
