/*
 * Lets native Direct2D call a managed ID2D1EffectImpl through a function-pointer table. The table
 * extends the basic COM object table with Initialize_, PrepareForRender_ and SetGraph_. Each entry
 * resolves the managed object from the native pointer, turns interface pointers into wrappers and
 * casts the change-type integer to ChangeType. It then calls the managed method. Every entry
 * returns Result.Ok when the call completes, and otherwise the code of the thrown exception.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1EffectImpl Callback Shadow
    /// </summary>
    internal class ID2D1EffectImplShadow : ComObjectShadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1EffectImplVtbl VtblInstance = new ID2D1EffectImplVtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1EffectImplVtbl : ComObjectVtbl
        {
            /// <summary>
            /// Adds three for this table's methods, so ComObjectVtbl receives 3 from VtblInstance's
            /// 0.
            /// </summary>
            public unsafe ID2D1EffectImplVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 3)
            {
                // Positions 3 to 5 come straight after the three IUnknown methods that every COM
                // table begins with.
                AddMethod(new InitializeDelegate(Initialize_), 3);
                AddMethod(new PrepareForRenderDelegate(PrepareForRender_), 4);
                AddMethod(new SetGraphDelegate(SetGraph_), 5);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int InitializeDelegate(IntPtr thisObject, void* _effectContext, void* _transformGraph);

            private static unsafe int Initialize_(IntPtr thisObject, void* _effectContext, void* _transformGraph)
            {
                var __this = ToCallback<ID2D1EffectImpl>(thisObject);
                try
                {
                    ID2D1EffectContext effectContext = null;
                    var _effectContext_ = (IntPtr)_effectContext;
                    ID2D1TransformGraph transformGraph = null;
                    var _transformGraph_ = (IntPtr)_transformGraph;
                    // Each pointer is checked on its own, so either argument can be null while the
                    // other is wrapped.
                    effectContext = _effectContext_ == IntPtr.Zero ? null : new ID2D1EffectContext(_effectContext_);
                    transformGraph = _transformGraph_ == IntPtr.Zero ? null : new ID2D1TransformGraph(_transformGraph_);
                    __this.Initialize(effectContext, transformGraph);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // A failure is reported to an IExceptionCallback implementer before its code
                    // is returned.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private delegate int PrepareForRenderDelegate(IntPtr thisObject, [In] int _changeType);

            private static int PrepareForRender_(IntPtr thisObject, int _changeType)
            {
                var __this = ToCallback<ID2D1EffectImpl>(thisObject);
                try
                {
                    // The integer is cast to ChangeType without checking that it names a defined
                    // member.
                    __this.PrepareForRender((ChangeType)_changeType);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int SetGraphDelegate(IntPtr thisObject, void* _transformGraph);

            private static unsafe int SetGraph_(IntPtr thisObject, void* _transformGraph)
            {
                var __this = ToCallback<ID2D1EffectImpl>(thisObject);
                try
                {
                    ID2D1TransformGraph transformGraph = null;
                    var _transformGraph_ = (IntPtr)_transformGraph;
                    // A zero pointer reaches SetGraph as null.
                    transformGraph = _transformGraph_ == IntPtr.Zero ? null : new ID2D1TransformGraph(_transformGraph_);
                    __this.SetGraph(transformGraph);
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
