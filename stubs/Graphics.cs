// Stand-in for the panel runtime framework (no registry serves it): brushes, thicknesses and
// effects hold what the screens give them.
using System.Drawing;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    public enum LightAngle { TopLeft, Deg315 }

    public class BrushCF
    {
        public BrushCF(Color startColor, Color endColor, FillDirection direction)
        {
            StartColor = startColor;
            EndColor = endColor;
            Direction = direction;
        }

        public Color StartColor { get; private set; }
        public Color EndColor { get; private set; }
        public FillDirection Direction { get; private set; }
    }

    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Right { get; private set; }
        public double Bottom { get; private set; }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF(int depth, byte level, LightAngle angle)
        {
            Depth = depth;
            Level = level;
            Angle = angle;
        }

        public int Depth { get; private set; }
        public byte Level { get; private set; }
        public LightAngle Angle { get; private set; }
    }
}
