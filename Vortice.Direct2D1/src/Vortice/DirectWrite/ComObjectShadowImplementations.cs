/*
 * Exposes managed DirectWrite callback objects to native code as COM interfaces for text analysis
 * sources, text analysis sinks and remote font file streams. Each shadow class owns one static
 * vtable. That table's constructor registers static callbacks at fixed slot indices, extending the
 * parent table so that derived interfaces append slots after the inherited ones. When native code
 * calls a slot, the callback finds the managed object from the native this pointer, turns raw
 * pointers and integers into managed values, calls the matching interface method and writes any
 * outputs back through the caller's pointers. Exceptions are reported to objects implementing
 * IExceptionCallback and then become a failure result code, or a fixed fallback value for methods
 * that return an enum.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using SharpGen.Runtime;
using System.Diagnostics.CodeAnalysis;
using Vortice.Direct2D1;
namespace Vortice.DirectWrite {
    /// <summary>
    /// Adds the vertical glyph orientation query in slot 8, after the five source callbacks that
    /// the base table places in slots 3 to 7.
    /// </summary>
    internal unsafe class IDWriteTextAnalysisSource1Shadow: IDWriteTextAnalysisSourceShadow
    {
		#region VTable definition
        [System.Diagnostics.DebuggerTypeProxy(typeof(CppObjectVtbl.CppObjectVtblDebugView))]
        protected internal class IDWriteTextAnalysisSource1Vtbl
            : IDWriteTextAnalysisSourceVtbl
        {
            /// <summary>
            /// The base receives one more slot than a further derived table requests. Passing 0
            /// here sizes the table for the inherited methods plus this single method.
            /// </summary>
            public IDWriteTextAnalysisSource1Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
				unsafe {
	                // Slot 8 follows the last inherited source slot, so registering it at any
	                // other index would make native callers reach the wrong method.
	                AddMethod(new GetVerticalGlyphOrientationDelegate_(GetVerticalGlyphOrientation_), 8);
	            }
            }

            #region Callbacks

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetVerticalGlyphOrientationDelegate_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _glyphOrientation, void* _bidiLevel);

            /// <summary>
            /// The managed method writes its three outputs directly into the caller's memory
            /// through out on the dereferenced pointers, so nothing has to be copied back
            /// afterwards.
            /// </summary>
            private static int GetVerticalGlyphOrientation_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _glyphOrientation, void* _bidiLevel)
            {
                // Resolved before the try block so that the catch can still hand the exception to
                // this same object.
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource1>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ = (Int32*) _textLength;
                    var _glyphOrientation_ = (VerticalGlyphOrientation*) _glyphOrientation;
                    var _bidiLevel_ = (Byte*) _bidiLevel;
                    bridgedObject.GetVerticalGlyphOrientation(_textPosition_, out *_textLength_, out *_glyphOrientation_, out *_bidiLevel_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    // A managed exception never crosses into native code. The object may observe
                    // it first, and then the exception's result code is returned as the failure.
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Overrides the base property so that native callers of this shadow see the table that
        /// includes slot 8 rather than the plain source table.
        /// </summary>
        protected override CppObjectVtbl Vtbl
        {
            get {
                return VtblInstance;
            }
        }
		/// <summary>
		/// One table is shared by every instance of this shadow type; the argument 0 means no slots
		/// are appended beyond this interface.
		/// </summary>
		private static readonly IDWriteTextAnalysisSource1Vtbl VtblInstance = new IDWriteTextAnalysisSource1Vtbl(0);
        #endregion
    }

    /// <summary>
    /// Adds the glyph orientation notification in slot 7, directly after the four sink callbacks
    /// that occupy slots 3 to 6.
    /// </summary>
    internal unsafe class IDWriteTextAnalysisSink1Shadow: IDWriteTextAnalysisSinkShadow
    {
		#region VTable definition
        [System.Diagnostics.DebuggerTypeProxy(typeof(CppObjectVtbl.CppObjectVtblDebugView))]
        protected internal class IDWriteTextAnalysisSink1Vtbl
            : IDWriteTextAnalysisSinkVtbl
        {
            /// <summary>
            /// With the argument 0, the sink table receives 1 and reserves its own four slots on
            /// top of that.
            /// </summary>
            public IDWriteTextAnalysisSink1Vtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 1)
            {
				unsafe {
	                AddMethod(new SetGlyphOrientationDelegate_(SetGlyphOrientation_), 7);
	            }
            }

            #region Callbacks

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int SetGlyphOrientationDelegate_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, Int32 _glyphOrientationAngle, Byte _adjustedBidiLevel, RawBool _isSideways, RawBool _isRightToLeft);

            /// <summary>
            /// Every argument arrives by value, so no pointer is read; the position, length, bidi
            /// level and both flags pass through unchanged.
            /// </summary>
            private static int SetGlyphOrientation_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, Int32 _glyphOrientationAngle, Byte _adjustedBidiLevel, RawBool _isSideways, RawBool _isRightToLeft)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSink1>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ =  _textLength;
                    // The raw integer is cast to the enum without any check, so a value with no
                    // named member still reaches the managed method as that number.
                    var _glyphOrientationAngle_ = (GlyphOrientationAngle) _glyphOrientationAngle;
                    var _adjustedBidiLevel_ =  _adjustedBidiLevel;
                    var _isSideways_ =  _isSideways;
                    var _isRightToLeft_ =  _isRightToLeft;
                    bridgedObject.SetGlyphOrientation(_textPosition_, _textLength_, _glyphOrientationAngle_, _adjustedBidiLevel_, _isSideways_, _isRightToLeft_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Returns the extended table so native callers can reach slot 7, which the plain sink
        /// table does not register.
        /// </summary>
        protected override CppObjectVtbl Vtbl
        {
            get {
                return VtblInstance;
            }
        }
		private static readonly IDWriteTextAnalysisSink1Vtbl VtblInstance = new IDWriteTextAnalysisSink1Vtbl(0);
        #endregion
    }

    /// <summary>
    /// Base sink table: slots below 3 are left to the inherited COM table, and the four analysis
    /// result callbacks fill slots 3 to 6.
    /// </summary>
    internal unsafe class IDWriteTextAnalysisSinkShadow: ComObjectShadow
    {
		#region VTable definition
        [System.Diagnostics.DebuggerTypeProxy(typeof(CppObjectVtbl.CppObjectVtblDebugView))]
        protected internal class IDWriteTextAnalysisSinkVtbl
            : ComObjectVtbl
        {
            /// <summary>
            /// Adding 4 reserves these slots on top of any slots a derived table requests. For the
            /// Sink1 table, 0 becomes 1 there and 5 here, and the COM base table receives 5.
            /// </summary>
            public IDWriteTextAnalysisSinkVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 4)
            {
				unsafe {
	                AddMethod(new SetScriptAnalysisDelegate_(SetScriptAnalysis_), 3);
	                AddMethod(new SetLineBreakpointsDelegate_(SetLineBreakpoints_), 4);
	                AddMethod(new SetBidiLevelDelegate_(SetBidiLevel_), 5);
	                AddMethod(new SetNumberSubstitutionDelegate_(SetNumberSubstitution_), 6);
	            }
            }

            #region Callbacks

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int SetScriptAnalysisDelegate_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _scriptAnalysis);

            private static int SetScriptAnalysis_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _scriptAnalysis)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSink>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ =  _textLength;
                    var _scriptAnalysis_ = (ScriptAnalysis*) _scriptAnalysis;
                    // Dereferencing copies the script analysis structure by value, so the managed
                    // method never holds a pointer into native memory.
                    bridgedObject.SetScriptAnalysis(_textPosition_, _textLength_, *_scriptAnalysis_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int SetLineBreakpointsDelegate_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _lineBreakpoints);

            private static int SetLineBreakpoints_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _lineBreakpoints)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSink>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ =  _textLength;
                    var _lineBreakpoints_ = (LineBreakpoint*) _lineBreakpoints;
                    // The element count comes from textLength; for a length of 5, the copy moves 5
                    // times SizeOf<LineBreakpoint>() bytes into a managed array. A negative length
                    // makes the allocation throw, and the catch turns that into a failure code.
                    var __lineBreakpoints__ = new LineBreakpoint[_textLength];
                    // The managed array is pinned only while raw memory is copied into it, so the
                    // garbage collector cannot move it mid-copy.
                    fixed (void* ___lineBreakpoints__ = __lineBreakpoints__)
                        MemoryHelpers.CopyMemory((IntPtr)___lineBreakpoints__, (IntPtr) _lineBreakpoints_, (uint)(__lineBreakpoints__.Length * Unsafe.SizeOf<LineBreakpoint>()));
                    // Only the position and the copied array are passed on; the length reaches the
                    // managed method as the array's length.
                    bridgedObject.SetLineBreakpoints(_textPosition_, __lineBreakpoints__);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate int SetBidiLevelDelegate_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, Byte _explicitLevel, Byte _resolvedLevel);

            private static int SetBidiLevel_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, Byte _explicitLevel, Byte _resolvedLevel)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSink>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ =  _textLength;
                    var _explicitLevel_ =  _explicitLevel;
                    var _resolvedLevel_ =  _resolvedLevel;
                    // Both levels are plain bytes passed through unchanged with the position and
                    // length.
                    bridgedObject.SetBidiLevel(_textPosition_, _textLength_, _explicitLevel_, _resolvedLevel_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int SetNumberSubstitutionDelegate_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _numberSubstitution);

            private static int SetNumberSubstitution_(IntPtr thisObject, Int32 _textPosition, Int32 _textLength, void* _numberSubstitution)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSink>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textLength_ =  _textLength;
                    IDWriteNumberSubstitution __numberSubstitution__ = null;
                    var _numberSubstitution_ = new IntPtr(_numberSubstitution);
                    // A zero native pointer maps to null; any other value is wrapped in a new
                    // IDWriteNumberSubstitution before the call.
                    __numberSubstitution__ = _numberSubstitution_ != IntPtr.Zero ? new IDWriteNumberSubstitution(_numberSubstitution_) : null;
                    bridgedObject.SetNumberSubstitution(_textPosition_, _textLength_, __numberSubstitution__);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Every sink shadow returns this one static table unless, like the Sink1 shadow, it
        /// overrides this property.
        /// </summary>
        protected override CppObjectVtbl Vtbl
        {
            get {
                return VtblInstance;
            }
        }
		/// <summary>
		/// Built once, when the type is initialized, with no extra slots beyond the four sink
		/// callbacks.
		/// </summary>
		private static readonly IDWriteTextAnalysisSinkVtbl VtblInstance = new IDWriteTextAnalysisSinkVtbl(0);
        #endregion
    }

    /// <summary>
    /// Shadow for a remote font file stream; the four callbacks sit after the base stream methods
    /// in slots 7 to 10.
    /// </summary>
    internal unsafe class IDWriteRemoteFontFileStreamShadow: IDWriteFontFileStreamShadow
    {
		#region VTable definition
        [System.Diagnostics.DebuggerTypeProxy(typeof(CppObjectVtbl.CppObjectVtblDebugView))]
        protected internal class IDWriteRemoteFontFileStreamVtbl
            : IDWriteFontFileStreamVtbl
        {
            /// <summary>
            /// With the argument 0, the file stream table receives 4, so it sizes the table for its
            /// own methods plus these four.
            /// </summary>
            public IDWriteRemoteFontFileStreamVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 4)
            {
				unsafe {
	                AddMethod(new GetLocalFileSizeDelegate_(GetLocalFileSize_), 7);
	                AddMethod(new GetFileFragmentLocalityDelegate_(GetFileFragmentLocality_), 8);
	                AddMethod(new GetLocalityDelegate_(GetLocality_), 9);
	                AddMethod(new BeginDownloadDelegate_(BeginDownload_), 10);
	            }
            }

            #region Callbacks

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetLocalFileSizeDelegate_(IntPtr thisObject, void* _localFileSize);

            /// <summary>
            /// The managed method returns the size, and the code stores it straight into the
            /// caller's 64-bit location.
            /// </summary>
            private static int GetLocalFileSize_(IntPtr thisObject, void* _localFileSize)
            {
                var bridgedObject = ToCallback<IDWriteRemoteFontFileStream>(thisObject);

                try
                {

                    var _localFileSize_ = (UInt64*) _localFileSize;
                    *_localFileSize_ = bridgedObject.GetLocalFileSize();
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetFileFragmentLocalityDelegate_(IntPtr thisObject, UInt64 _fileOffset, UInt64 _fragmentSize, void* _isLocal, void* _partialSize);

            /// <summary>
            /// Offset and fragment size arrive by value. The locality flag and the size of the
            /// local part are written directly into caller memory through out on the dereferenced
            /// pointers.
            /// </summary>
            private static int GetFileFragmentLocality_(IntPtr thisObject, UInt64 _fileOffset, UInt64 _fragmentSize, void* _isLocal, void* _partialSize)
            {
                var bridgedObject = ToCallback<IDWriteRemoteFontFileStream>(thisObject);

                try
                {

                    var _fileOffset_ =  _fileOffset;
                    var _fragmentSize_ =  _fragmentSize;
                    var _isLocal_ = (RawBool*) _isLocal;
                    var _partialSize_ = (UInt64*) _partialSize;
                    bridgedObject.GetFileFragmentLocality(_fileOffset_, _fragmentSize_, out *_isLocal_, out *_partialSize_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate Locality GetLocalityDelegate_(IntPtr thisObject);

            /// <summary>
            /// Returns an enum rather than a result code, so it cannot signal failure; after the
            /// exception is reported, Remote is returned as the fallback answer.
            /// </summary>
            private static Locality GetLocality_(IntPtr thisObject)
            {
                var bridgedObject = ToCallback<IDWriteRemoteFontFileStream>(thisObject);

                try
                {

                    return  bridgedObject.GetLocality();
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return  Locality.Remote;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int BeginDownloadDelegate_(IntPtr thisObject, void* _downloadOperationID, void* _fileFragments, Int32 _fragmentCount, void* _asyncResult);

            private static int BeginDownload_(IntPtr thisObject, void* _downloadOperationID, void* _fileFragments, Int32 _fragmentCount, void* _asyncResult)
            {
                var bridgedObject = ToCallback<IDWriteRemoteFontFileStream>(thisObject);

                try
                {

                    // The identifier is read through the caller's pointer, and var stores a copy
                    // of the Guid rather than a reference to native memory.
                    var _downloadOperationID_ = Unsafe.AsRef<Guid>(_downloadOperationID);
                    FileFragment[] __fileFragments__ = null;
                    var _fileFragments_ = (FileFragment*) _fileFragments;
                    var _fragmentCount_ =  _fragmentCount;
                    var _asyncResult_ = (IntPtr*) _asyncResult;
                    var __retval__ = IntPtr.Zero;
                    // Fragments are copied into a managed array sized by fragmentCount; 3
                    // fragments copy 3 times SizeOf<FileFragment>() bytes. A negative count throws
                    // during allocation and becomes a failure code.
                    __fileFragments__ = new FileFragment[_fragmentCount];
                    fixed (void* ___fileFragments__ = __fileFragments__)
                        MemoryHelpers.CopyMemory((IntPtr)___fileFragments__, (IntPtr) _fileFragments_, (uint)(__fileFragments__.Length * Unsafe.SizeOf<FileFragment>()));
                    var ___retval__ = bridgedObject.BeginDownload(_downloadOperationID_, __fileFragments__);
                    // A null managed result is reported as a zero pointer; otherwise the result
                    // object's native pointer is handed out.
                    __retval__ = ___retval__ == null ? IntPtr.Zero : ___retval__.NativePointer;
                    // The output is written only when the caller supplied a location, so a null
                    // output pointer is skipped rather than written through.
                    if (Unsafe.AsPointer(ref *_asyncResult_) != null) *_asyncResult_ = __retval__;
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Returns the table with the four remote stream slots instead of the table the file stream
        /// base would provide.
        /// </summary>
        protected override CppObjectVtbl Vtbl
        {
            get {
                return VtblInstance;
            }
        }
		/// <summary>
		/// Shared by all remote stream shadows and sized with 0 extra slots, so slot 10 is the last
		/// one registered.
		/// </summary>
		private static readonly IDWriteRemoteFontFileStreamVtbl VtblInstance = new IDWriteRemoteFontFileStreamVtbl(0);
        #endregion
    }

    /// <summary>
    /// Base source table: its five callbacks fill slots 3 to 7, and the Source1 table above extends
    /// them with slot 8.
    /// </summary>
    internal unsafe class IDWriteTextAnalysisSourceShadow: ComObjectShadow
    {
		#region VTable definition
        [System.Diagnostics.DebuggerTypeProxy(typeof(CppObjectVtbl.CppObjectVtblDebugView))]
        protected internal class IDWriteTextAnalysisSourceVtbl
            : ComObjectVtbl
        {
            /// <summary>
            /// Adding 5 covers the five source callbacks. For the Source1 table, the chain is 0,
            /// then 1, then 6 slots requested from the COM base table.
            /// </summary>
            public IDWriteTextAnalysisSourceVtbl(int numberOfCallbackMethods)
                : base(numberOfCallbackMethods + 5)
            {
				unsafe {
	                AddMethod(new GetTextAtPositionDelegate_(GetTextAtPosition_), 3);
	                AddMethod(new GetTextBeforePositionDelegate_(GetTextBeforePosition_), 4);
	                AddMethod(new GetParagraphReadingDirectionDelegate_(GetParagraphReadingDirection_), 5);
	                AddMethod(new GetLocaleNameDelegate_(GetLocaleName_), 6);
	                AddMethod(new GetNumberSubstitutionDelegate_(GetNumberSubstitution_), 7);
	            }
            }

            #region Callbacks

            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetTextAtPositionDelegate_(IntPtr thisObject, Int32 _textPosition, void* _textString, void* _textLength);

            /// <summary>
            /// The caller's text output address passes through unchanged as an IntPtr, and the
            /// managed method's return value is stored as the text length.
            /// </summary>
            private static int GetTextAtPosition_(IntPtr thisObject, Int32 _textPosition, void* _textString, void* _textLength)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textString_ = (IntPtr) _textString;
                    var _textLength_ = (Int32*) _textLength;
                    *_textLength_ = bridgedObject.GetTextAtPosition(_textPosition_, _textString_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetTextBeforePositionDelegate_(IntPtr thisObject, Int32 _textPosition, void* _textString, void* _textLength);

            /// <summary>
            /// Mirrors GetTextAtPosition_: the output address passes through, and the returned
            /// number is written to the caller's length.
            /// </summary>
            private static int GetTextBeforePosition_(IntPtr thisObject, Int32 _textPosition, void* _textString, void* _textLength)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource>(thisObject);

                try
                {

                    var _textPosition_ = _textPosition;
                    var _textString_ = (IntPtr) _textString;
                    var _textLength_ = (Int32*) _textLength;
                    *_textLength_ = bridgedObject.GetTextBeforePosition(_textPosition_, _textString_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private delegate ReadingDirection GetParagraphReadingDirectionDelegate_(IntPtr thisObject);

            /// <summary>
            /// Like GetLocality_, this returns an enum instead of a result code, so an exception
            /// yields LeftToRight after being reported.
            /// </summary>
            private static ReadingDirection GetParagraphReadingDirection_(IntPtr thisObject)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource>(thisObject);

                try
                {

                    return  bridgedObject.GetParagraphReadingDirection();
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return  ReadingDirection.LeftToRight;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetLocaleNameDelegate_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _localeName);

            /// <summary>
            /// The native length pointer precedes the locale name pointer. The managed method
            /// receives only the name address, and its return value fills the length.
            /// </summary>
            private static int GetLocaleName_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _localeName)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource>(thisObject);

                try
                {

                    var _textPosition_ =  _textPosition;
                    var _textLength_ =  (Int32*) _textLength;
                    var _localeName_ = (IntPtr) _localeName;
                    *_textLength_ = bridgedObject.GetLocaleName(_textPosition_, _localeName_);
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }
            
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            private unsafe delegate int GetNumberSubstitutionDelegate_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _numberSubstitution);

            private static int GetNumberSubstitution_(IntPtr thisObject, Int32 _textPosition, void* _textLength, void* _numberSubstitution)
            {
                var bridgedObject = ToCallback<IDWriteTextAnalysisSource>(thisObject);

                try
                {

                    var _textPosition_ =  _textPosition;
                    var _textLength_ =  (Int32*) _textLength;
                    var _numberSubstitution_ = (IntPtr*) _numberSubstitution;
                    IDWriteNumberSubstitution __numberSubstitution__ = null;
                    // The length is written straight into caller memory, while the substitution
                    // object is received into a local first because a managed reference cannot be
                    // written through the raw pointer.
                    bridgedObject.GetNumberSubstitution(_textPosition_, out *_textLength_, out __numberSubstitution__);
                    *_numberSubstitution_ = __numberSubstitution__ != null ? __numberSubstitution__.NativePointer : IntPtr.Zero;
                    return Result.Ok.Code;
                }
                catch (System.Exception __exception__)
                {
                    (bridgedObject as IExceptionCallback)?.RaiseException(__exception__);
                    return Result.GetResultFromException(__exception__).Code;
                }
            }

            #endregion
        }
        
        /// <summary>
        /// Source1 shadows override this property to return their own larger table, so this one
        /// serves only plain source shadows.
        /// </summary>
        protected override CppObjectVtbl Vtbl
        {
            get {
                return VtblInstance;
            }
        }
		/// <summary>
		/// Built once with no extra slots, so slot 7 is the last one it registers.
		/// </summary>
		private static readonly IDWriteTextAnalysisSourceVtbl VtblInstance = new IDWriteTextAnalysisSourceVtbl(0);
        #endregion
    }
}
