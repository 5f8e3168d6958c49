/*
 * Lets native Direct2D call a managed ID2D1CommandSink3 through a function-pointer table that adds
 * DrawSpriteBatch_ to the inherited ID2D1CommandSink2 table. The callback turns the raw sprite
 * batch and bitmap pointers into wrapper objects, or into null when a pointer is zero. It casts
 * the integer modes to their enums and passes everything to the managed DrawSpriteBatch. On
 * success it returns Result.Ok; if the managed method throws, it returns the exception's result
 * code instead.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.Direct2D1
{
    /// <summary>
    /// ID2D1CommandSink3 Callback Shadow
    /// </summary>
    internal class ID2D1CommandSink3Shadow : ID2D1CommandSink2Shadow
    {
        protected override CppObjectVtbl Vtbl => VtblInstance;

        private static readonly ID2D1CommandSink3Vtbl VtblInstance = new ID2D1CommandSink3Vtbl(0);

        [DebuggerTypeProxy(typeof(CppObjectVtblDebugView))]
        protected new internal class ID2D1CommandSink3Vtbl : ID2D1CommandSink2Vtbl
        {
            /// <summary>
            /// Adds this table's single method to the count; with VtblInstance's 0,
            /// ID2D1CommandSink2Vtbl receives 1.
            /// </summary>
            public unsafe ID2D1CommandSink3Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
                // 32 is DrawSpriteBatch's position in the native interface's table.
                AddMethod(new DrawSpriteBatchDelegate(DrawSpriteBatch_), 32);
            }

            [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
            private unsafe delegate int DrawSpriteBatchDelegate(IntPtr thisObject, void* _spriteBatch, int _startIndex, int _spriteCount, void* _bitmap, int _interpolationMode, int _spriteOptions);

            private static unsafe int DrawSpriteBatch_(IntPtr thisObject, void* _spriteBatch, int _startIndex, int _spriteCount, void* _bitmap, int _interpolationMode, int _spriteOptions)
            {
                var __this = ToCallback<ID2D1CommandSink3>(thisObject);
                try
                {
                    ID2D1SpriteBatch spriteBatch = null;
                    var _spriteBatch_ = (IntPtr)_spriteBatch;
                    // The start index and count are passed through unchanged, with no range check
                    // at this layer.
                    int startIndex = _startIndex;
                    int spriteCount = _spriteCount;
                    ID2D1Bitmap bitmap = null;
                    var _bitmap_ = (IntPtr)_bitmap;
                    BitmapInterpolationMode interpolationMode = (BitmapInterpolationMode)_interpolationMode;
                    SpriteOptions spriteOptions = (SpriteOptions)_spriteOptions;
                    // A zero pointer gives null rather than a wrapper around address zero, so the
                    // managed method must handle a null sprite batch or bitmap.
                    spriteBatch = _spriteBatch_ == IntPtr.Zero ? null : new ID2D1SpriteBatch(_spriteBatch_);
                    bitmap = _bitmap_ == IntPtr.Zero ? null : new ID2D1Bitmap(_bitmap_);
                    __this.DrawSpriteBatch(spriteBatch, startIndex, spriteCount, bitmap, interpolationMode, spriteOptions);
                    // Returned only when DrawSpriteBatch completes without throwing.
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
