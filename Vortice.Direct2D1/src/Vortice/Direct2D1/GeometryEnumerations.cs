/*
 * Int-backed mirrors of Direct2D geometry enumerations whose member numbers must match the native
 * values they are cast to and from.
 */
using System;

namespace Vortice.Direct2D1
{
    /// <summary>D2D1_FILL_MODE</summary>
    public enum FillMode : int
    {
        Alternate = 0,
        Winding = 1,
    }

    /// <summary>D2D1_PATH_SEGMENT</summary>
    [Flags]
    public enum PathSegment : int
    {
        /// <summary>
        /// Flags enum: ForceUnstroked | ForceRoundLineJoin gives 3, and None (0) sets neither.
        /// </summary>
        None = 0,
        ForceUnstroked = 1,
        ForceRoundLineJoin = 2,
    }

    /// <summary>D2D1_FIGURE_BEGIN</summary>
    public enum FigureBegin : int
    {
        Filled = 0,
        Hollow = 1,
    }

    /// <summary>D2D1_FIGURE_END</summary>
    public enum FigureEnd : int
    {
        Open = 0,
        Closed = 1,
    }

    /// <summary>D2D1_SWEEP_DIRECTION</summary>
    public enum SweepDirection : int
    {
        CounterClockwise = 0,
        Clockwise = 1,
    }

    /// <summary>D2D1_ARC_SIZE</summary>
    public enum ArcSize : int
    {
        Small = 0,
        Large = 1,
    }

    /// <summary>D2D1_CHANGE_TYPE: what changed since an effect's last PrepareForRender.</summary>
    public enum ChangeType : int
    {
        /// <summary>
        /// Casting an int from native code gives one of these four members for 0 to 3; any other
        /// value passes through unnamed.
        /// </summary>
        None = 0,
        Properties = 1,
        Context = 2,
        Graph = 3,
    }
}
