using System.Drawing;
using System.Windows.Forms;

/// <summary>Loads the program's images from ImageResources and prepares them for grids and picture boxes.</summary>
public static class ImageLoader
{
    public static object GetObject(string name)
    {
        return ImageResources.GetResourceManager().GetObject(name);
    }

    public static Image Load(Image image)
    {
        return new Bitmap(image, 16, 16);
    }

    public static Image Load(string name, Size size)
    {
        return new Bitmap((Image)GetObject(name), size);
    }

    public static void Load(Image image, PictureBox box)
    {
        box.Image = image;
    }
}
