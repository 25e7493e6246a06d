using System.Drawing;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class ColorHelper
    {
        public static string ColorToArgbString(Color color)
        {
            return color.A.ToString("X2") +
                   color.R.ToString("X2") +
                   color.G.ToString("X2") +
                   color.B.ToString("X2");
        }
    }
}
