using System.Runtime.InteropServices;

namespace Vortice
{
    /// <summary>
    /// A rectangle of float edges, laid out as the native D2D1_RECT_F.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RawRectF
    {
        public float Left;
        public float Top;
        public float Right;
        public float Bottom;
    }
}
