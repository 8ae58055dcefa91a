/*
 * Shows an empty news page: it sets the page title, inserts a muted autoplaying hero video as raw
 * markup, and places one centered notice in a narrow container to say there is no content yet.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace Soltarel.ZENBEDEX.Pages
{
    [Route("/whats-new")]
    public class News : ComponentBase
    {
        /// <summary>
        /// Added through AddMarkupContent, so this HTML is written as it is; the onended attribute
        /// is plain browser script that pauses the video when it finishes and is not wired to any
        /// component handler.
        /// </summary>
        private const string HeroVideo = "<video Style=\"width: 100vw; height: auto; max-height: 800px; min-height:350px; object-fit: cover;\" id=\"heroVideo\" autoplay muted onended=\"this.pause();\"><source src=\"NEWS.mp4\" type=\"video/mp4\">\r\n    Your browser does not support the video tag.\r\n</video>\r\n\r\n";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddContent(0, "News | Soltarel")));
            builder.CloseComponent();
            builder.AddMarkupContent(2, "\r\n\r\n");
            builder.AddMarkupContent(3, HeroVideo);
            builder.OpenComponent<MudContainer>(4);
            // ExtraSmall limits the container width so the notice stays a short centered column
            // beneath the wide video.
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
