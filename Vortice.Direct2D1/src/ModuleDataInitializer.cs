/// <summary>
/// Registers a fixed list of Direct2D (D2DERR_*) and imaging-codec (WINCODEC_ERR_*) result codes
/// with SharpGen.Runtime.Result when the assembly's module is initialized. All the work is one
/// method: each call passes a numeric code, the module label "Vortice.Direct2D1", the native
/// constant name, a shorter managed name, and null as the last argument. The class keeps no state
/// of its own; whatever the registrations build is held by Result. No caller invokes the method by
/// hand, because the runtime runs it before the rest of the module is used.
/// </summary>
internal static class ModuleDataInitializer
{
    /// <summary>
    /// The ModuleInitializer attribute makes the runtime call this method once, before any field
    /// access or method call in this module. It only compiles if the method stays static,
    /// parameterless, void-returning, non-generic, not inside a generic type, and reachable from
    /// the module (internal or public). Renaming the method is harmless, but changing its signature
    /// or moving it into a generic class turns the attribute into a compile error.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void RegisterResultCodes()
    {
        // A hex literal above int.MaxValue has type uint, so putting it in Register's int slot
        // needs an unchecked cast, which keeps the bit pattern and makes the value negative. For
        // example, 0x88982F80 is 2291675008 as uint, and minus 2^32 that is -2003292288 as int.
        // This exact code value is passed again further down under the name
        // WINCODEC_ERR_UNSUPPORTEDPIXELFORMAT, with the same managed name.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F80), "Vortice.Direct2D1", "D2DERR_UNSUPPORTED_PIXEL_FORMAT", "UnsupportedPixelFormat", null);
        // 0x7A (122) and, on the next line, 0x2 (2) already fit in int as positive literals. They
        // need no unchecked cast, and their sign bit is clear, unlike the negative-valued entries
        // around them. The managed name InsufficientBuffer is used again by the
        // WINCODEC_ERR_INSUFFICIENTBUFFER entry, with a different code value.
        SharpGen.Runtime.Result.Register(0x7A, "Vortice.Direct2D1", "D2DERR_INSUFFICIENT_BUFFER", "InsufficientBuffer", null);
        SharpGen.Runtime.Result.Register(0x2, "Vortice.Direct2D1", "D2DERR_FILE_NOT_FOUND", "FileNotFound", null);
        // From here through D2DERR_INVALID_GLYPH_IMAGE the codes share the upper word 0x8899 and
        // step by one in the lower word, from 0x0001 to 0x002E. That makes 46 consecutive entries.
        // A new entry in this family would take the next value after 0x8899002E and would still
        // need the unchecked cast, since every one of these is above int.MaxValue.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990001), "Vortice.Direct2D1", "D2DERR_WRONG_STATE", "WrongState", null);
        // NotInitialized is reused as the managed name for WINCODEC_ERR_NOTINITIALIZED, so only
        // the native constant name and the code value tell the two entries apart.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990002), "Vortice.Direct2D1", "D2DERR_NOT_INITIALIZED", "NotInitialized", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990003), "Vortice.Direct2D1", "D2DERR_UNSUPPORTED_OPERATION", "UnsupportedOperation", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990004), "Vortice.Direct2D1", "D2DERR_SCANNER_FAILED", "ScannerFailed", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990005), "Vortice.Direct2D1", "D2DERR_SCREEN_ACCESS_DENIED", "ScreenAccessDenied", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990006), "Vortice.Direct2D1", "D2DERR_DISPLAY_STATE_INVALID", "DisplayStateInvalid", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990007), "Vortice.Direct2D1", "D2DERR_ZERO_VECTOR", "ZeroVector", null);
        // InternalError also appears as the managed name of WINCODEC_ERR_INTERNALERROR, which has
        // a different code value.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990008), "Vortice.Direct2D1", "D2DERR_INTERNAL_ERROR", "InternalError", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990009), "Vortice.Direct2D1", "D2DERR_DISPLAY_FORMAT_NOT_SUPPORTED", "DisplayFormatNotSupported", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000A), "Vortice.Direct2D1", "D2DERR_INVALID_CALL", "InvalidCall", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000B), "Vortice.Direct2D1", "D2DERR_NO_HARDWARE_DEVICE", "NoHardwareDevice", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000C), "Vortice.Direct2D1", "D2DERR_RECREATE_TARGET", "RecreateTarget", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000D), "Vortice.Direct2D1", "D2DERR_TOO_MANY_SHADER_ELEMENTS", "TooManyShaderElements", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000E), "Vortice.Direct2D1", "D2DERR_SHADER_COMPILE_FAILED", "ShaderCompileFailed", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899000F), "Vortice.Direct2D1", "D2DERR_MAX_TEXTURE_SIZE_EXCEEDED", "MaxTextureSizeExceeded", null);
        // UnsupportedVersion is shared with WINCODEC_ERR_UNSUPPORTEDVERSION; the code values
        // differ, so anything keyed on the managed name alone would see two entries.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990010), "Vortice.Direct2D1", "D2DERR_UNSUPPORTED_VERSION", "UnsupportedVersion", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990011), "Vortice.Direct2D1", "D2DERR_BAD_NUMBER", "BadNumber", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990012), "Vortice.Direct2D1", "D2DERR_WRONG_FACTORY", "WrongFactory", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990013), "Vortice.Direct2D1", "D2DERR_LAYER_ALREADY_IN_USE", "LayerAlreadyInUse", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990014), "Vortice.Direct2D1", "D2DERR_POP_CALL_DID_NOT_MATCH_PUSH", "PopCallDidNotMatchPush", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990015), "Vortice.Direct2D1", "D2DERR_WRONG_RESOURCE_DOMAIN", "WrongResourceDomain", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990016), "Vortice.Direct2D1", "D2DERR_PUSH_POP_UNBALANCED", "PushPopUnbalanced", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990017), "Vortice.Direct2D1", "D2DERR_RENDER_TARGET_HAS_LAYER_OR_CLIPRECT", "RenderTargetHasLayerOrCliprect", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990018), "Vortice.Direct2D1", "D2DERR_INCOMPATIBLE_BRUSH_TYPES", "IncompatibleBrushTypes", null);
        // Win32Error is also the managed name given to WINCODEC_ERR_WIN32ERROR, whose code differs
        // from this one.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990019), "Vortice.Direct2D1", "D2DERR_WIN32_ERROR", "Win32Error", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001A), "Vortice.Direct2D1", "D2DERR_TARGET_NOT_GDI_COMPATIBLE", "TargetNotGdiCompatible", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001B), "Vortice.Direct2D1", "D2DERR_TEXT_EFFECT_IS_WRONG_TYPE", "TextEffectIsWrongType", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001C), "Vortice.Direct2D1", "D2DERR_TEXT_RENDERER_NOT_RELEASED", "TextRendererNotReleased", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001D), "Vortice.Direct2D1", "D2DERR_EXCEEDS_MAX_BITMAP_SIZE", "ExceedsMaxBitmapSize", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001E), "Vortice.Direct2D1", "D2DERR_INVALID_GRAPH_CONFIGURATION", "InvalidGraphConfiguration", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899001F), "Vortice.Direct2D1", "D2DERR_INVALID_INTERNAL_GRAPH_CONFIGURATION", "InvalidInternalGraphConfiguration", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990020), "Vortice.Direct2D1", "D2DERR_CYCLIC_GRAPH", "CyclicGraph", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990021), "Vortice.Direct2D1", "D2DERR_BITMAP_CANNOT_DRAW", "BitmapCannotDraw", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990022), "Vortice.Direct2D1", "D2DERR_OUTSTANDING_BITMAP_REFERENCES", "OutstandingBitmapReferences", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990023), "Vortice.Direct2D1", "D2DERR_ORIGINAL_TARGET_NOT_BOUND", "OriginalTargetNotBound", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990024), "Vortice.Direct2D1", "D2DERR_INVALID_TARGET", "InvalidTarget", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990025), "Vortice.Direct2D1", "D2DERR_BITMAP_BOUND_AS_TARGET", "BitmapBoundAsTarget", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990026), "Vortice.Direct2D1", "D2DERR_INSUFFICIENT_DEVICE_CAPABILITIES", "InsufficientDeviceCapabilities", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990027), "Vortice.Direct2D1", "D2DERR_INTERMEDIATE_TOO_LARGE", "IntermediateTooLarge", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990028), "Vortice.Direct2D1", "D2DERR_EFFECT_IS_NOT_REGISTERED", "EffectIsNotRegistered", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88990029), "Vortice.Direct2D1", "D2DERR_INVALID_PROPERTY", "InvalidProperty", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899002A), "Vortice.Direct2D1", "D2DERR_NO_SUBPROPERTIES", "NoSubproperties", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899002B), "Vortice.Direct2D1", "D2DERR_PRINT_JOB_CLOSED", "PrintJobClosed", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899002C), "Vortice.Direct2D1", "D2DERR_PRINT_FORMAT_NOT_SUPPORTED", "PrintFormatNotSupported", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899002D), "Vortice.Direct2D1", "D2DERR_TOO_MANY_TRANSFORM_INPUTS", "TooManyTransformInputs", null);
        // 0x8899002E is the last value in the consecutive D2DERR run; the codec-related entries
        // start below.
        SharpGen.Runtime.Result.Register(unchecked((int)0x8899002E), "Vortice.Direct2D1", "D2DERR_INVALID_GLYPH_IMAGE", "InvalidGlyphImage", null);
        // 0x2000 (8192) is positive and passes the int check without a cast. Unlike every other
        // WINCODEC_ERR entry in this list, it has the sign bit clear.
        SharpGen.Runtime.Result.Register(0x2000, "Vortice.Direct2D1", "WINCODEC_ERR_BASE", "Base", null);
        // This entry and the six after it carry WINCODEC_ERR names, but their values lie in the
        // 0x8000xxxx and 0x8007xxxx ranges, outside the 0x88982Fxx block used by the remaining
        // codec entries. They are still registered under the same "Vortice.Direct2D1" module label
        // as everything else here.
        SharpGen.Runtime.Result.Register(unchecked((int)0x80004005), "Vortice.Direct2D1", "WINCODEC_ERR_GENERIC_ERROR", "GenericError", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x80070057), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDPARAMETER", "InvalidParameter", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x8007000E), "Vortice.Direct2D1", "WINCODEC_ERR_OUTOFMEMORY", "OutOfMemory", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x80004001), "Vortice.Direct2D1", "WINCODEC_ERR_NOTIMPLEMENTED", "NotImplemented", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x80004004), "Vortice.Direct2D1", "WINCODEC_ERR_ABORTED", "Aborted", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x80070005), "Vortice.Direct2D1", "WINCODEC_ERR_ACCESSDENIED", "AccessDenied", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x80070216), "Vortice.Direct2D1", "WINCODEC_ERR_VALUEOVERFLOW", "ValueOverflow", null);
        // From here to the end, every value lies between 0x88982F04 and 0x88982F97 and rises from
        // one line to the next. There are gaps, for example from 0x88982F05 to 0x88982F07 and from
        // 0x88982F0D to 0x88982F40, so a value cannot be derived from its position in the list.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F04), "Vortice.Direct2D1", "WINCODEC_ERR_WRONGSTATE", "WrongState", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F05), "Vortice.Direct2D1", "WINCODEC_ERR_VALUEOUTOFRANGE", "ValueOutOfRange", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F07), "Vortice.Direct2D1", "WINCODEC_ERR_UNKNOWNIMAGEFORMAT", "UnknownImageFormat", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F0B), "Vortice.Direct2D1", "WINCODEC_ERR_UNSUPPORTEDVERSION", "UnsupportedVersion", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F0C), "Vortice.Direct2D1", "WINCODEC_ERR_NOTINITIALIZED", "NotInitialized", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F0D), "Vortice.Direct2D1", "WINCODEC_ERR_ALREADYLOCKED", "AlreadyLocked", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F40), "Vortice.Direct2D1", "WINCODEC_ERR_PROPERTYNOTFOUND", "PropertyNotFound", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F41), "Vortice.Direct2D1", "WINCODEC_ERR_PROPERTYNOTSUPPORTED", "PropertyNotSupported", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F42), "Vortice.Direct2D1", "WINCODEC_ERR_PROPERTYSIZE", "PropertySize", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F43), "Vortice.Direct2D1", "WINCODEC_ERR_CODECPRESENT", "CodecPresent", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F44), "Vortice.Direct2D1", "WINCODEC_ERR_CODECNOTHUMBNAIL", "CodecNoThumbnail", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F45), "Vortice.Direct2D1", "WINCODEC_ERR_PALETTEUNAVAILABLE", "PaletteUnavailable", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F46), "Vortice.Direct2D1", "WINCODEC_ERR_CODECTOOMANYSCANLINES", "CodecTooManyScanLines", null);
        // 0x88982F48 follows 0x88982F46 with no entry at 0x88982F47, one of the gaps in this
        // ascending run.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F48), "Vortice.Direct2D1", "WINCODEC_ERR_INTERNALERROR", "InternalError", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F49), "Vortice.Direct2D1", "WINCODEC_ERR_SOURCERECTDOESNOTMATCHDIMENSIONS", "SourceRectDoesNotMatchDimensions", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F50), "Vortice.Direct2D1", "WINCODEC_ERR_COMPONENTNOTFOUND", "ComponentNotFound", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F51), "Vortice.Direct2D1", "WINCODEC_ERR_IMAGESIZEOUTOFRANGE", "ImageSizeOutOfRange", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F52), "Vortice.Direct2D1", "WINCODEC_ERR_TOOMUCHMETADATA", "TooMuchMetadata", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F60), "Vortice.Direct2D1", "WINCODEC_ERR_BADIMAGE", "BadImage", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F61), "Vortice.Direct2D1", "WINCODEC_ERR_BADHEADER", "BadHeader", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F62), "Vortice.Direct2D1", "WINCODEC_ERR_FRAMEMISSING", "FrameMissing", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F63), "Vortice.Direct2D1", "WINCODEC_ERR_BADMETADATAHEADER", "BadMetadataHeader", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F70), "Vortice.Direct2D1", "WINCODEC_ERR_BADSTREAMDATA", "BadStreamData", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F71), "Vortice.Direct2D1", "WINCODEC_ERR_STREAMWRITE", "StreamWrite", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F72), "Vortice.Direct2D1", "WINCODEC_ERR_STREAMREAD", "StreamRead", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F73), "Vortice.Direct2D1", "WINCODEC_ERR_STREAMNOTAVAILABLE", "StreamNotAvailable", null);
        // Same numeric value and managed name as the D2DERR_UNSUPPORTED_PIXEL_FORMAT call at the
        // top of the method; only the native constant name differs between the two calls.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F80), "Vortice.Direct2D1", "WINCODEC_ERR_UNSUPPORTEDPIXELFORMAT", "UnsupportedPixelFormat", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F81), "Vortice.Direct2D1", "WINCODEC_ERR_UNSUPPORTEDOPERATION", "UnsupportedOperation", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8A), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDREGISTRATION", "InvalidRegistration", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8B), "Vortice.Direct2D1", "WINCODEC_ERR_COMPONENTINITIALIZEFAILURE", "ComponentInitializeFailure", null);
        // Shares the managed name InsufficientBuffer with D2DERR_INSUFFICIENT_BUFFER, which is
        // registered with the small positive value 0x7A rather than a value in this block.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8C), "Vortice.Direct2D1", "WINCODEC_ERR_INSUFFICIENTBUFFER", "InsufficientBuffer", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8D), "Vortice.Direct2D1", "WINCODEC_ERR_DUPLICATEMETADATAPRESENT", "DuplicateMetadataPresent", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8E), "Vortice.Direct2D1", "WINCODEC_ERR_PROPERTYUNEXPECTEDTYPE", "PropertyUnexpectedType", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F8F), "Vortice.Direct2D1", "WINCODEC_ERR_UNEXPECTEDSIZE", "UnexpectedSize", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F90), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDQUERYREQUEST", "InvalidQueryRequest", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F91), "Vortice.Direct2D1", "WINCODEC_ERR_UNEXPECTEDMETADATATYPE", "UnexpectedMetadataType", null);
        // The managed name is passed exactly as written here, and so are the names on the
        // following lines; Register receives these strings unchanged.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F92), "Vortice.Direct2D1", "WINCODEC_ERR_REQUESTONLYVALIDATMETADATAROOT", "RequestOnlyValidatMetadataRoot", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F93), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDQUERYCHARACTER", "Invalidquerycharacter", null);
        // Win32Error also names D2DERR_WIN32_ERROR; the two differ in code value (0x88982F94 here
        // versus 0x88990019) and in native name.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F94), "Vortice.Direct2D1", "WINCODEC_ERR_WIN32ERROR", "Win32Error", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F95), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDPROGRESSIVELEVEL", "InvalidProgressiveLevel", null);
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F96), "Vortice.Direct2D1", "WINCODEC_ERR_INVALIDJPEGSCANINDEX", "InvalidJpegScanIndex", null);
        // 0x88982F97 is the highest value in the codec block and the last registration. A new
        // codec entry with a larger value would follow here to keep the ascending order, wrapped
        // in the same unchecked int cast.
        SharpGen.Runtime.Result.Register(unchecked((int)0x88982F97), "Vortice.Direct2D1", "WINCODEC_ERR_UNSUPPORTEDTONEMAPPING", "Unsupportedtonemapping", null);
    }
}
