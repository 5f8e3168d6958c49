using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.DirectWrite
{
    /// <summary>DWRITE_SCRIPT_ANALYSIS: the script of a run of text and how it is shaped.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ScriptAnalysis
    {
        public ushort Script;
        public ScriptShapes Shapes;
    }

    /// <summary>
    /// DWRITE_LINE_BREAKPOINT: one byte of bit fields, two bits for each break condition, then
    /// one for whitespace and one for a soft hyphen.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LineBreakpoint
    {
        private byte _bits;

        public BreakCondition BreakConditionBefore => (BreakCondition)(_bits & 3);
        public BreakCondition BreakConditionAfter => (BreakCondition)((_bits >> 2) & 3);
        public bool IsWhitespace => (_bits & 0x10) != 0;
        public bool IsSoftHyphen => (_bits & 0x20) != 0;
    }

    /// <summary>DWRITE_FILE_FRAGMENT: a range of bytes of a font file.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct FileFragment
    {
        public ulong FileOffset;
        public ulong FragmentSize;
    }

    /// <summary>DWRITE_INLINE_OBJECT_METRICS.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct InlineObjectMetrics
    {
        public float Width;
        public float Height;
        public float Baseline;
        public RawBool SupportsSideways;
    }

    /// <summary>DWRITE_OVERHANG_METRICS: how far an inline object reaches past its layout box.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OverhangMetrics
    {
        public float Left;
        public float Top;
        public float Right;
        public float Bottom;
    }
}
