/*
 * Renders a placeholder page: a page title, an autoplaying hero video inserted as raw HTML, then a
 * narrow container with one centered message saying there is nothing to show yet.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace Soltarel.ZENBEDEX.Pages
{
    [Route("/join-us")]
    public class JoinTheTeam : ComponentBase
    {
        /// <summary>
        /// This has to be a literal HTML string because it goes in through AddMarkupContent; the
        /// video is muted for autoplay, and the inline onended handler runs in the browser, not as
        /// a Blazor event, to pause the video on its last frame.
        /// </summary>
        private const string HeroVideo = "<video Style=\"width: 100vw; height: auto; max-height: 800px; min-height:350px; object-fit: cover;\" id=\"heroVideo\" autoplay muted onended=\"this.pause();\"><source src=\"JOIN THE TEAM.mp4\" type=\"video/mp4\">\r\n    Your browser does not support the video tag.\r\n</video>\r\n\r\n";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddContent(0, "Join The Team | Soltarel")));
            builder.CloseComponent();
            builder.AddMarkupContent(2, "\r\n\r\n");
            builder.AddMarkupContent(3, HeroVideo);
            builder.OpenComponent<MudContainer>(4);
            // ExtraSmall keeps the message column narrow below the video, which spans the full
            // viewport width.
            builder.AddAttribute(5, "MaxWidth", MaxWidth.ExtraSmall);
            builder.AddAttribute(6, "ChildContent", (RenderFragment)(container =>
            {
                container.OpenComponent<MudText>(0);
                container.AddAttribute(1, "Typo", Typo.h6);
                container.AddAttribute(2, "Align", Align.Center);
                container.AddAttribute(3, "Style", "color: #3532a7; font-weight: bold; margin-top: 50px; margin-bottom: 50px;");
                container.AddAttribute(4, "ChildContent", (RenderFragment)(text =>
                    text.AddContent(0, "Sorry, nothing to show here. Please check back again later!")));
                container.CloseComponent();
            }));
            builder.CloseComponent();
        }
    }
}
