// Stand-in for the mathematics package's Color4, which this project does not use (README, "Stand-ins").
// Only the native layout of a D2D1_COLOR_F is kept: four floats, red, green, blue, alpha.
using System.Runtime.InteropServices;

namespace Vortice.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Color4
    {
        public float R;
        public float G;
        public float B;
        public float A;
    }
}
