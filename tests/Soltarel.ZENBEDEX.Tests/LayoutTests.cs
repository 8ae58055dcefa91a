/*
 * Renders the main layout and nav menu with bUnit against real MudBlazor services, checking the
 * one-time scroll script call, drawer toggling, the home-only hero video and transparent app bar,
 * and which nav link is marked active. Every test shares the constructor's setup, and tests that
 * move to another route do so through the test NavigationManager before rendering again or
 * querying again.
 */
using Bunit;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using MudBlazor.Services;
using Soltarel.ZENBEDEX.Shared;

namespace Soltarel.ZENBEDEX.Tests;

public class LayoutTests : BunitContext, IAsyncLifetime
{
    public LayoutTests()
    {
        // Loose mode returns default results for JS calls nobody planned for, so MudBlazor's
        // interop doesn't fail the render, while invocations are still recorded for the
        // assertions.
        JSInterop.Mode = JSRuntimeMode.Loose;
        Services.AddMudServices();
    }

    // MudBlazor's services can only be disposed asynchronously.
    Task IAsyncLifetime.InitializeAsync() => Task.CompletedTask;

    /// <summary>
    /// Each test's disposal goes through the context's asynchronous path.
    /// </summary>
    Task IAsyncLifetime.DisposeAsync() => DisposeAsync().AsTask();

    [Fact]
    public void FirstRenderAttachesTheScrollHandlerOnce()
    {
        var layout = Render<MainLayout>();
        // The second render must not call the script again, or Assert.Single fails.
        layout.Render();

        var call = Assert.Single(JSInterop.Invocations["changeAppBarColorOnScroll"]);
        Assert.Equal("MainAppBar", call.Arguments.Single());
    }

    [Fact]
    public void MenuButtonOpensTheDrawerAndCloseButtonClosesIt()
    {
        var layout = Render<MainLayout>();
        // The drawer starts closed; the header's button is the menu button.
        Assert.Contains("mud-drawer--closed", layout.Find(".mud-drawer").ClassName);

        layout.Find("header button").Click();
        Assert.Contains("mud-drawer--open", layout.Find(".mud-drawer").ClassName);

        // Find returns the first match, here the drawer's close button.
        layout.Find(".mud-drawer button").Click();
        Assert.Contains("mud-drawer--closed", layout.Find(".mud-drawer").ClassName);
    }

    [Fact]
    public void HeroVideoAndTransparentBarOnTheHomePageOnly()
    {
        var home = Render<MainLayout>();
        Assert.Contains("transparent", home.Find("#MainAppBar").GetAttribute("style"));
        Assert.Equal("hero-video.mp4", home.Find("#heroVideo source").GetAttribute("src"));

        // Navigation changes the URI that the next render reads, so the second layout sees a route
        // other than home.
        Services.GetRequiredService<NavigationManager>().NavigateTo("/who-are-we");
        var other = Render<MainLayout>();
        Assert.Contains("background-color: #111034", other.Find("#MainAppBar").GetAttribute("style"));
        Assert.Empty(other.FindAll("#heroVideo"));
    }

    [Fact]
    public void NavMenuMarksHomeActiveOnTheRootOnly()
    {
        var menu = Render<NavMenu>();
        var links = menu.FindAll("a");
        Assert.Equal(new[] { "", "counter", "fetchdata" }, links.Select(link => link.GetAttribute("href")));
        Assert.Equal(new[] { "Home", "Counter", "Fetch data" }, links.Select(link => link.TextContent.Trim()));
        Assert.Contains("active", links[0].ClassList);

        // The rendered menu updates in place on navigation, so its links are queried again instead
        // of reusing the old list.
        Services.GetRequiredService<NavigationManager>().NavigateTo("counter");
        links = menu.FindAll("a");
        Assert.DoesNotContain("active", links[0].ClassList);
        Assert.Contains("active", links[1].ClassList);
    }
}
