/*
 * Declares DirectWrite enumerations whose integer values must equal the native constants, because
 * the callback tables write them into native memory as they stand. For example,
 * GetBreakConditionsImpl_ stores BreakCondition values straight through pointers, and
 * GetLocalityFromKeyImpl_ casts a Locality to int.
 */
using System;

namespace Vortice.DirectWrite
{
    /// <summary>DWRITE_LOCALITY: how much of a remote font file is on this machine.</summary>
    public enum Locality : int
    {
        /// <summary>
        /// The values rise from nothing held locally (0) to fully local (2), and they cross to
        /// native code as these plain integers.
        /// </summary>
        Remote = 0,
        Partial = 1,
        Local = 2,
    }

    /// <summary>DWRITE_READING_DIRECTION.</summary>
    public enum ReadingDirection : int
    {
        LeftToRight = 0,
        RightToLeft = 1,
        TopToBottom = 2,
        BottomToTop = 3,
    }

    /// <summary>DWRITE_FLOW_DIRECTION.</summary>
    public enum FlowDirection : int
    {
        /// <summary>
        /// The numbering differs from ReadingDirection: 0 is TopToBottom here but LeftToRight
        /// there, so a value must never be cast from one of these enums to the other.
        /// </summary>
        TopToBottom = 0,
        BottomToTop = 1,
        LeftToRight = 2,
        RightToLeft = 3,
    }

    /// <summary>DWRITE_VERTICAL_GLYPH_ORIENTATION.</summary>
    public enum VerticalGlyphOrientation : int
    {
        Default = 0,
        Stacked = 1,
    }

    /// <summary>DWRITE_GLYPH_ORIENTATION_ANGLE: the clockwise rotation of the glyphs.</summary>
    public enum GlyphOrientationAngle : int
    {
        Angle0Degrees = 0,
        Angle90Degrees = 1,
        Angle180Degrees = 2,
        Angle270Degrees = 3,
    }

    /// <summary>DWRITE_BREAK_CONDITION.</summary>
    public enum BreakCondition : int
    {
        Neutral = 0,
        CanBreak = 1,
        MayNotBreak = 2,
        MustBreak = 3,
    }

    /// <summary>DWRITE_SCRIPT_SHAPES.</summary>
    [Flags]
    public enum ScriptShapes : int
    {
        /// <summary>
        /// Because of the Flags attribute, Default (0) means no flag is set, and further values
        /// combine with bitwise OR.
        /// </summary>
        Default = 0,
        NoVisual = 1,
    }
}
