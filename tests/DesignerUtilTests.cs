/*
 * Checks that, when the core library's full name ends in this token, DesignerUtil reports design
 * time and not run time.
 */
using PelmeRia;
using Xunit;

public class DesignerUtilTests
{
    [Fact]
    public void MscorlibKeyMeansDesignTime()
    {
        Assert.EndsWith("b77a5c561934e089", typeof(int).Assembly.FullName);
        Assert.True(DesignerUtil.IsDesignTime());
        Assert.False(DesignerUtil.IsRunTime());
    }
}
