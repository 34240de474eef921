/*
 * Checks that the ImageResourceUtility icons are 16 by 16 and cached, and that every public static
 * icon property returns an image rather than null.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Link.Cob.NonSafe.Resources;
using Xunit;

public class ImageResourceUtilityTests
{
    [Fact]
    public void IconHasThePlaceholderSizeAndIsCached()
    {
        Image first = ImageResourceUtility.ImgModulesF;

        Assert.Equal(new Size(16, 16), first.Size);
        // Assert.Same compares references, so a getter that built a new Image on each read would
        // fail here.
        Assert.Same(first, ImageResourceUtility.ImgModulesF);
    }

    [Fact]
    public void EveryIconPropertyReturnsAnImage()
    {
        var missing = typeof(ImageResourceUtility)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.GetValue(null) == null)
            .Select(p => p.Name);

        Assert.Empty(missing);
    }
}
