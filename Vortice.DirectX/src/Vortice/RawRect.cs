using System.Runtime.InteropServices;

namespace Vortice
{
    /// <summary>
    /// A rectangle of integer edges, laid out as the native RECT and D2D1_RECT_L.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RawRect
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
