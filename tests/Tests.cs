using System.Reflection;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void SplashLoadsMenuAfter260Frames()
    {
        // Static state left by other tests would hide a missing load, so it is cleared first.
        Application.loadedLevelName = null;
        var splash = new logo();
        var update = typeof(logo).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
        for (int i = 0; i < 260; i++)
        {
            update.Invoke(splash, null);
        }
        Assert.Null(Application.loadedLevelName);
        update.Invoke(splash, null);
        Assert.Equal("menu", Application.loadedLevelName);
    }

    [Fact]
    public void MenuButtonsLoadTheirScene()
    {
        var menu = new menufinal();
        menu.MaFonctionscene9();
        Assert.Equal("scene9", Application.loadedLevelName);
        menu.MaFonctionmenu();
        Assert.Equal("menu", Application.loadedLevelName);
    }

    [Fact]
    public void QuitQuitsThePlayer()
    {
        Application.hasQuit = false;
        new menufinal().MaFonctionQuitter();
        Assert.True(Application.hasQuit);
    }
}
