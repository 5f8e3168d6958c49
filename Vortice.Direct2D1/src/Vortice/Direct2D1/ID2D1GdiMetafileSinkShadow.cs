/*
 * Lets native Direct2D call a managed ID2D1GdiMetafileSink through a function-pointer table. The
 * table extends the basic COM object table with one ProcessRecord entry. That entry passes the
 * record type, a raw data pointer and its size to the managed method unchanged. It returns
 * Result.Ok, or the code of any exception thrown.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    internal class ID2D1GdiMetafileSinkShadow : ComObjectShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1GdiMetafileSinkVtbl VtblInstance = new ID2D1GdiMetafileSinkVtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        internal new protected class ID2D1GdiMetafileSinkVtbl : ComObjectVtbl
        {
            /// <summary>
            /// Adds one for ProcessRecord, so ComObjectVtbl receives 1 from VtblInstance's 0.
            /// </summary>
            public unsafe ID2D1GdiMetafileSinkVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // Position 3 is the first slot after the three IUnknown methods.
                AddMethod(new ProcessRecordDelegate(ProcessRecord_), 3);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int ProcessRecordDelegate(IntPtr thisObject, [In] int _recordType, void* _recordData, int _recordDataSize);

            private static unsafe int ProcessRecord_(IntPtr thisObject, int _recordType, void* _recordData, int _recordDataSize)
            {
                var __this = ToCallback<ID2D1GdiMetafileSink>(thisObject);
                try
                {
                    // The data pointer is handed over as an IntPtr without copying, so the managed
                    // side reads the record straight from native memory.
                    __this.ProcessRecord(_recordType, (IntPtr)_recordData, _recordDataSize);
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
