/*
 * Boots the whole app in memory through WebApplicationFactory and checks the prerendered HTML of
 * each route, the home page and layout links, a 404 for an unknown path, and that media files and
 * the app bar script are served with their content types. One factory is shared by the class
 * through the fixture, and each test class instance creates its client from it.
 */
using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;

namespace Soltarel.ZENBEDEX.Tests;

public class PageTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly HttpClient client = factory.CreateClient();

    [Theory]
    [InlineData("/", "Soltarel - Expect The Unexpected", "Our Current Endeavours")]
    [InlineData("/Harmony", "Harmony", "<div class=\"mud-main-content\"></div>")]
    [InlineData("/who-are-we", "We Are Soltarel | Soltarel", "Our Values")]
    [InlineData("/whats-new", "News | Soltarel", "src=\"NEWS.mp4\"")]
    [InlineData("/join-us", "Join The Team | Soltarel", "src=\"JOIN THE TEAM.mp4\"")]
    public async Task EachPageAnswersWithItsTitleAndContent(string route, string title, string content)
    {
        var html = await client.GetStringAsync(route);

        // The title is HTML-encoded so it matches the form written into the markup.
        Assert.Contains($"<title>{WebUtility.HtmlEncode(title)}</title>", html);
        Assert.Contains(content, html);
        // The page runs interactively on the server and loads the app bar's scroll script.
        Assert.Contains("<!--Blazor:{\"type\":\"server\"", html);
        Assert.Contains("<script src=\"appBar.js\"></script>", html);
    }

    [Fact]
    public async Task HomeLinksTheHarmonyTileAndOpensSocialsInANewTab()
    {
        var html = await client.GetStringAsync("/");

        Assert.Contains("href=\"/Harmony\"", html);
        // Each social link must be immediately followed by target="_blank", so the order of the
        // attributes matters.
        foreach (var link in new[] { "https://www.facebook.com/profile.php?id=000000000000000", "https://www.instagram.com/example_company/", "https://www.linkedin.com/company/example-company" })
        {
            Assert.Contains($"href=\"{link}\" target=\"_blank\"", html);
        }
    }

    [Fact]
    public async Task LayoutButtonsLeadToTheirPages()
    {
        // The layout's three links are checked in the markup of the news page.
        var html = await client.GetStringAsync("/whats-new");

        foreach (var route in new[] { "/who-are-we", "/whats-new", "/join-us" })
        {
            Assert.Contains($"href=\"{route}\"", html);
        }
    }

    [Fact]
    public async Task UnknownRouteIsNotFound()
    {
        var response = await client.GetAsync("/no-such-page");

        // A path matching no page must answer 404 rather than a rendered page with status 200.
        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }

    [Theory]
    [InlineData("logo.png", "image/png")]
    [InlineData("Logo Symbol White - Transparent.png", "image/png")]
    [InlineData("hero-video.mp4", "video/mp4")]
    [InlineData("Rocket.gif", "image/gif")]
    [InlineData("Harmony Logo White - Transparent.png", "image/png")]
    [InlineData("Checkbacklater_Banner.png", "image/png")]
    [InlineData("Innovation.jpg", "image/jpeg")]
    [InlineData("SocialImpact.jpg", "image/jpeg")]
    [InlineData("DiversityInclusion.jpg", "image/jpeg")]
    [InlineData("Learning.jpg", "image/jpeg")]
    [InlineData("Collaboration.jpg", "image/jpeg")]
    [InlineData("NEWS.mp4", "video/mp4")]
    [InlineData("JOIN THE TEAM.mp4", "video/mp4")]
    [InlineData("appBar.js", "text/javascript")]
    public async Task ArtAndScriptAreServed(string file, string contentType)
    {
        // Names with spaces are escaped, so "JOIN THE TEAM.mp4" is requested as
        // JOIN%20THE%20TEAM.mp4 relative to the client's base address.
        var response = await client.GetAsync(Uri.EscapeDataString(file));

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // MediaType leaves out any charset parameter, so text/javascript still matches if the
        // header adds one.
        Assert.Equal(contentType, response.Content.Headers.ContentType?.MediaType);
    }
}
