/*
 * Lets a managed ID2D1CommandSink2 implementation receive three Direct2D drawing commands from
 * native code. It does this by adding three slots to the command sink 1 callback table. One static
 * table instance serves every shadow of this class. Each static thunk finds the managed object
 * from the native this pointer and turns raw pointers into wrappers, nullable values or null. It
 * then calls the managed method and returns an HRESULT. A thrown exception goes to
 * IExceptionCallback, if the object implements it, and is then turned into a failure code.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1CommandSink2 Callback Shadow
    /// </summary>
    internal class ID2D1CommandSink2Shadow : ID2D1CommandSink1Shadow
    {
        /// <summary>
        /// Native callers are given this shared table, so they see the command sink 2 layout and
        /// not the parent's.
        /// </summary>
        protected override CppObjectVtbl Vtbl => VtblInstance;

        /// <summary>
        /// Zero is passed because no further table derives from this one; the constructor adds its
        /// own three slots, so the base receives 0 + 3 = 3.
        /// </summary>
        private static readonly ID2D1CommandSink2Vtbl VtblInstance = new ID2D1CommandSink2Vtbl(0);

        /// <summary>
        /// The debugger shows this table through CppObjectVtblDebugView rather than its raw fields.
        /// </summary>
        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1CommandSink2Vtbl : ID2D1CommandSink1Vtbl
        {
            /// <summary>
            /// Three slots are added here, so the base receives the count plus three.
            /// </summary>
            public unsafe ID2D1CommandSink2Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 3)
            {
                // Slots 29 to 31 follow the last slot of the parent table and must stay in native
                // declaration order.
                AddMethod(new DrawInkDelegate(DrawInk_), 29);
                AddMethod(new DrawGradientMeshDelegate(DrawGradientMesh_), 30);
                AddMethod(new DrawGdiMetafileDelegate(DrawGdiMetafile_), 31);
            }

            /// <summary>
            /// StdCall matches the native calling convention; the int return carries the HRESULT
            /// back to the caller.
            /// </summary>
            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int DrawInkDelegate(IntPtr thisObject, void* _ink, void* _brush, void* _inkStyle);

            private static unsafe int DrawInk_(IntPtr thisObject, void* _ink, void* _brush, void* _inkStyle)
            {
                // The managed object is found before the try block so the catch block can still
                // reach it to report the exception.
                var __this = ToCallback<ID2D1CommandSink2>(thisObject);
                try
                {
                    ID2D1Ink ink = null;
                    var _ink_ = (IntPtr)_ink;
                    ID2D1Brush brush = null;
                    var _brush_ = (IntPtr)_brush;
                    ID2D1InkStyle inkStyle = null;
                    var _inkStyle_ = (IntPtr)_inkStyle;
                    // A null native pointer becomes a null managed argument rather than a wrapper
                    // around address zero.
                    ink = _ink_ == IntPtr.Zero ? null : new ID2D1Ink(_ink_);
                    brush = _brush_ == IntPtr.Zero ? null : new ID2D1Brush(_brush_);
                    inkStyle = _inkStyle_ == IntPtr.Zero ? null : new ID2D1InkStyle(_inkStyle_);
                    // Each wrapper is built only for a non-null pointer, so the managed
                    // implementation must accept null for any of the three arguments.
                    __this.DrawInk(ink, brush, inkStyle);
                    // Success is reported as the Ok result code once the managed call returns
                    // without throwing.
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // The exception is converted to an HRESULT here so that no managed exception
                    // crosses into the native caller.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int DrawGradientMeshDelegate(IntPtr thisObject, void* _gradientMesh);

            private static unsafe int DrawGradientMesh_(IntPtr thisObject, void* _gradientMesh)
            {
                // The lookup comes before the try block for the same reason as in DrawInk_: the
                // catch block needs the object.
                var __this = ToCallback<ID2D1CommandSink2>(thisObject);
                try
                {
                    ID2D1GradientMesh gradientMesh = null;
                    var __gradientMesh__ = (IntPtr)_gradientMesh;
                    // A null mesh pointer reaches the managed method as null.
                    gradientMesh = __gradientMesh__ == IntPtr.Zero ? null : new ID2D1GradientMesh(__gradientMesh__);
                    __this.DrawGradientMesh(gradientMesh);
                    // Reached only if DrawGradientMesh returns normally.
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int DrawGdiMetafileDelegate(IntPtr thisObject, void* _gdiMetafile, void* _destinationRectangle, void* _sourceRectangle);

            /// <summary>
            /// Both rectangles arrive as pointers so the native side can omit either one.
            /// </summary>
            private static unsafe int DrawGdiMetafile_(IntPtr thisObject, void* _gdiMetafile, void* _destinationRectangle, void* _sourceRectangle)
            {
                var __this = ToCallback<ID2D1CommandSink2>(thisObject);
                try
                {
                    ID2D1GdiMetafile gdiMetafile = null;
                    var __gdiMetafile__ = (IntPtr)_gdiMetafile;
                    // Each rectangle has a plain copy read from native memory and a nullable value
                    // that is handed to the managed method.
                    RawRectF destinationRectangle;
                    RawRectF? __destinationRectangle__;
                    // A null rectangle pointer means no rectangle was given; the rectangle is only
                    // read when the pointer is non-null.
                    if ((IntPtr)_destinationRectangle == IntPtr.Zero)
                    {
                        destinationRectangle = default(RawRectF);
                        __destinationRectangle__ = null;
                    }
                    else
                    {
                        // Copies the rectangle out of native memory, so later changes on the
                        // native side are not seen.
                        destinationRectangle = Unsafe.AsRef<RawRectF>(_destinationRectangle);
                        __destinationRectangle__ = new RawRectF?();
                    }
                    // The source rectangle follows the same null-or-copy rule as the destination
                    // rectangle.
                    RawRectF sourceRectangle;
                    RawRectF? __sourceRectangle__;
                    if ((IntPtr)_sourceRectangle == IntPtr.Zero)
                    {
                        sourceRectangle = default(RawRectF);
                        __sourceRectangle__ = null;
                    }
                    else
                    {
                        sourceRectangle = Unsafe.AsRef<RawRectF>(_sourceRectangle);
                        __sourceRectangle__ = new RawRectF?();
                    }
                    // The metafile is wrapped only when its pointer is non-null.
                    gdiMetafile = __gdiMetafile__ == IntPtr.Zero ? null : new ID2D1GdiMetafile(__gdiMetafile__);
                    // A null rectangle pointer is passed as null; otherwise the copied rectangle.
                    __destinationRectangle__ = (IntPtr)_destinationRectangle == IntPtr.Zero ? null : destinationRectangle;
                    __sourceRectangle__ = (IntPtr)_sourceRectangle == IntPtr.Zero ? null : sourceRectangle;
                    // For example, if the source pointer is zero and the destination pointer is
                    // not, the method gets a null source and a copied destination rectangle.
                    __this.DrawGdiMetafile(gdiMetafile, __destinationRectangle__, __sourceRectangle__);
                    return Result.Ok.Code;
                }
                catch (Exception __exception__)
                {
                    (__this as IExceptionCallback)?.RaiseException(__exception__);
                    // Failures are reported the same way as in the other two thunks: raised to
                    // IExceptionCallback first, then returned as an HRESULT.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
        }
    }
}
