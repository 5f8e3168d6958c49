/*
 * Lets native Direct2D call a managed ID2D1CommandSink4 through a function-pointer table that
 * extends the ID2D1CommandSink3 table with one entry, SetPrimitiveBlend2_. That entry resolves the
 * managed object from the native pointer, casts the integer to PrimitiveBlend and forwards it. It
 * returns Result.Ok, or the code of any exception thrown.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1CommandSink4 Callback Shadow
    /// </summary>
    internal class ID2D1CommandSink4Shadow : ID2D1CommandSink3Shadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1CommandSink4Vtbl VtblInstance = new ID2D1CommandSink4Vtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1CommandSink4Vtbl : ID2D1CommandSink3Vtbl
        {
            /// <summary>
            /// With VtblInstance's 0 the chain counts up: this passes 1 to ID2D1CommandSink3Vtbl,
            /// which passes 2 on to its own base.
            /// </summary>
            public ID2D1CommandSink4Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // 33 follows DrawSpriteBatch at 32 in the native table.
                AddMethod(new SetPrimitiveBlend2Delegate(SetPrimitiveBlend2_), 33);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private delegate int SetPrimitiveBlend2Delegate(IntPtr thisObject, [In] int _primitiveBlend);

            private static int SetPrimitiveBlend2_(IntPtr thisObject, int _primitiveBlend)
            {
                var __this = ToCallback<ID2D1CommandSink4>(thisObject);
                try
                {
                    __this.SetPrimitiveBlend2((PrimitiveBlend)_primitiveBlend);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // A thrown exception is reported, then returned as its code rather than
                    // rethrown.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
        }
    }
}
