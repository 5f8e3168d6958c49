/*
 * Lets native Direct2D call a managed ID2D1CommandSink5 through a function-pointer table that
 * extends the ID2D1CommandSink4 table with BlendImage_. The callback wraps the image pointer and
 * casts the blend and interpolation integers to enums. It reads the target offset and image
 * rectangle from native memory into nullable values, so a missing pointer reaches the managed
 * BlendImage as null. The result is Result.Ok, or the code of any exception the managed method
 * throws.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1CommandSink5 Callback Shadow
    /// </summary>
    internal class ID2D1CommandSink5Shadow : ID2D1CommandSink4Shadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1CommandSink5Vtbl VtblInstance = new ID2D1CommandSink5Vtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1CommandSink5Vtbl : ID2D1CommandSink4Vtbl
        {
            /// <summary>
            /// The count grows by one per level: 0 from VtblInstance becomes 1 here, 2 in
            /// ID2D1CommandSink4Vtbl and 3 in ID2D1CommandSink3Vtbl.
            /// </summary>
            public unsafe ID2D1CommandSink5Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // 34 follows SetPrimitiveBlend2 at 33.
                AddMethod(new BlendImageDelegate(BlendImage_), 34);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int BlendImageDelegate(IntPtr thisObject, void* _image, [In] int _blendMode, void* _targetOffset, void* _imageRectangle, int _interpolationMode);

            private static unsafe int BlendImage_(IntPtr thisObject, void* _image, int _blendMode, void* _targetOffset, void* _imageRectangle, int _interpolationMode)
            {
                var __this = ToCallback<ID2D1CommandSink5>(thisObject);
                try
                {
                    // The image pointer is converted to a wrapper only after the offset and
                    // rectangle have been read.
                    ID2D1Image image = null;
                    var _image_ = (IntPtr)_image;
                    BlendMode blendMode = (BlendMode)_blendMode;
                    // Each optional argument has two locals: the plain value read from memory and
                    // the nullable that is actually passed on.
                    Vector2 targetOffset;
                    Vector2? __targetOffset__;
                    // A null offset pointer is passed as null; otherwise the vector is copied out
                    // of native memory.
                    if ((IntPtr)_targetOffset == IntPtr.Zero)
                    {
                        targetOffset = default(Vector2);
                        __targetOffset__ = null;
                    }
                    else
                    {
                        // The offset is copied by value, so the managed method never writes back
                        // through the native pointer.
                        targetOffset = Unsafe.AsRef<Vector2>(_targetOffset);
                        __targetOffset__ = new Vector2?();
                    }
                    RawRectF imageRectangle;
                    RawRectF? __imageRectangle__;
                    // A null rectangle pointer is passed as null; otherwise the rectangle is
                    // copied.
                    if ((IntPtr)_imageRectangle == IntPtr.Zero)
                    {
                        imageRectangle = default(RawRectF);
                        __imageRectangle__ = null;
                    }
                    else
                    {
                        // The rectangle is copied the same way, so changes made by the managed
                        // code stay local.
                        imageRectangle = Unsafe.AsRef<RawRectF>(_imageRectangle);
                        __imageRectangle__ = new RawRectF?();
                    }
                    // The integer is cast straight to InterpolationMode; values outside the enum's
                    // named members are kept as they are.
                    InterpolationMode interpolationMode = (InterpolationMode)_interpolationMode;
                    // A zero image pointer becomes null.
                    image = _image_ == IntPtr.Zero ? null : new ID2D1Image(_image_);
                    // An omitted offset or rectangle stays null, so the managed method can tell it
                    // from a zero one.
                    __targetOffset__ = (IntPtr)_targetOffset == IntPtr.Zero ? null : targetOffset;
                    __imageRectangle__ = (IntPtr)_imageRectangle == IntPtr.Zero ? null : imageRectangle;
                    // For example, a null rectangle pointer and a valid offset pointer reach
                    // BlendImage as null and the copied Vector2.
                    __this.BlendImage(image, blendMode, __targetOffset__, __imageRectangle__, interpolationMode);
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
