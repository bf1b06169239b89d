using System;
using System.Drawing;

/// <summary>Scales font sizes so text keeps its pixel size on screens whose DPI is not 96.</summary>
public static class FontScaler
{
    private static readonly float dpiY = ReadDpiY();

    private static float ReadDpiY()
    {
        using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
        {
            return graphics.DpiY;
        }
    }

    public static float Scale(float size)
    {
        return size * 96f / dpiY;
    }
}
