/*
 * Mirrors Direct2D enumerations as int-backed managed enums. Their explicit numbers must equal the
 * native values, because the interop code converts between the two by plain casts.
 */
using System;

namespace Vortice.Direct2D1
{
    /// <summary>D2D1_ANTIALIAS_MODE</summary>
    public enum AntialiasMode : int
    {
        /// <summary>
        /// The native API fixes these values, so renumbering any member would silently change what
        /// passes to or from native code.
        /// </summary>
        PerPrimitive = 0,
        Aliased = 1,
    }

    /// <summary>D2D1_TEXT_ANTIALIAS_MODE</summary>
    public enum TextAntialiasMode : int
    {
        Default = 0,
        Cleartype = 1,
        Grayscale = 2,
        Aliased = 3,
    }

    /// <summary>D2D1_PRIMITIVE_BLEND</summary>
    public enum PrimitiveBlend : int
    {
        SourceOver = 0,
        Copy = 1,
        Min = 2,
        Add = 3,
        Max = 4,
    }

    /// <summary>D2D1_UNIT_MODE</summary>
    public enum UnitMode : int
    {
        Dips = 0,
        Pixels = 1,
    }

    /// <summary>D2D1_INTERPOLATION_MODE</summary>
    public enum InterpolationMode : int
    {
        /// <summary>
        /// The numbering runs from 0 to 5 with no gaps, so any int outside that range cast to this
        /// type gives a value with no name.
        /// </summary>
        NearestNeighbor = 0,
        Linear = 1,
        Cubic = 2,
        MultiSampleLinear = 3,
        Anisotropic = 4,
        HighQualityCubic = 5,
    }

    /// <summary>D2D1_COMPOSITE_MODE</summary>
    public enum CompositeMode : int
    {
        /// <summary>
        /// Thirteen modes, numbered 0 to 12 in order.
        /// </summary>
        SourceOver = 0,
        DestinationOver = 1,
        SourceIn = 2,
        DestinationIn = 3,
        SourceOut = 4,
        DestinationOut = 5,
        SourceAtop = 6,
        DestinationAtop = 7,
        Xor = 8,
        Plus = 9,
        SourceCopy = 10,
        BoundedSourceCopy = 11,
        MaskInvert = 12,
    }

    /// <summary>D2D1_BITMAP_INTERPOLATION_MODE</summary>
    public enum BitmapInterpolationMode : int
    {
        NearestNeighbor = 0,
        Linear = 1,
    }

    /// <summary>D2D1_SPRITE_OPTIONS</summary>
    [Flags]
    public enum SpriteOptions : int
    {
        /// <summary>
        /// Flags enum: members combine with bitwise OR, and None is the empty set.
        /// </summary>
        None = 0,
        ClampToSourceRectangle = 1,
    }

    /// <summary>D2D1_BLEND_MODE</summary>
    public enum BlendMode : int
    {
        /// <summary>
        /// Twenty-six modes numbered 0 to 25 with no gaps; Division is the last.
        /// </summary>
        Multiply = 0,
        Screen = 1,
        Darken = 2,
        Lighten = 3,
        Dissolve = 4,
        ColorBurn = 5,
        LinearBurn = 6,
        DarkerColor = 7,
        LighterColor = 8,
        ColorDodge = 9,
        LinearDodge = 10,
        Overlay = 11,
        SoftLight = 12,
        HardLight = 13,
        VividLight = 14,
        LinearLight = 15,
        PinLight = 16,
        HardMix = 17,
        Difference = 18,
        Exclusion = 19,
        Hue = 20,
        Saturation = 21,
        Color = 22,
        Luminosity = 23,
        Subtract = 24,
        Division = 25,
    }

    /// <summary>D2D1_LAYER_OPTIONS1</summary>
    [Flags]
    public enum LayerOptions1 : int
    {
        /// <summary>
        /// Flags enum: setting both options gives 1 | 2 = 3.
        /// </summary>
        None = 0,
        InitializeFromBackground = 1,
        IgnoreAlpha = 2,
    }
}
