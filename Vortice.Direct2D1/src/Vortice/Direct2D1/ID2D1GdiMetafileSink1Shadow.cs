/*
 * Lets native Direct2D call a managed ID2D1GdiMetafileSink1 through a function-pointer table. The
 * table extends the ID2D1GdiMetafileSink table with a second ProcessRecord entry that takes an
 * extra flags argument. That entry forwards the record type, a raw data pointer, the data size and
 * the flags unchanged. It returns Result.Ok, or the code of any exception thrown.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    internal class ID2D1GdiMetafileSink1Shadow : ID2D1GdiMetafileSinkShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1GdiMetafileSink1Vtbl VtblInstance = new ID2D1GdiMetafileSink1Vtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        internal new protected class ID2D1GdiMetafileSink1Vtbl : ID2D1GdiMetafileSinkVtbl
        {
            /// <summary>
            /// Adds one, so ID2D1GdiMetafileSinkVtbl receives 1 and ComObjectVtbl then receives 2.
            /// </summary>
            public unsafe ID2D1GdiMetafileSink1Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // This fills position 4, separate from the inherited ProcessRecord at position 3.
                AddMethod(new ProcessRecordDelegate(ProcessRecord_), 4);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int ProcessRecordDelegate(IntPtr thisObject, [In] int _recordType, void* _recordData, int _recordDataSize, int _flags);

            private static unsafe int ProcessRecord_(IntPtr thisObject, int _recordType, void* _recordData, int _recordDataSize, int _flags)
            {
                var __this = ToCallback<ID2D1GdiMetafileSink1>(thisObject);
                try
                {
                    // The record data stays a raw pointer with its byte size, so the managed
                    // method reads the native memory itself and must stay within _recordDataSize
                    // bytes.
                    __this.ProcessRecord(_recordType, (IntPtr)_recordData, _recordDataSize, _flags);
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
