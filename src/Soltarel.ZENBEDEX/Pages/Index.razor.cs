/*
 * Builds the home page in code: a page title, then a wide MudContainer holding a welcome grid and
 * an endeavours grid with a bold heading between them, then a raw style block. The private static
 * helpers return or write RenderFragments and nest inside one another: PanelItem wraps Panel, and
 * Panel wraps whatever content it is given, usually a Banner image. Nothing is kept between
 * renders, because each render builds every fragment again from the constants.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace Soltarel.ZENBEDEX.Pages
{
    [Route("/")]
    public class Index : ComponentBase
    {
        /// <summary>
        /// Every Panel uses these two strings, so changing them restyles all the welcome and
        /// endeavour cards at once; the white text colour here is also what the social icon buttons
        /// pick up through Color.Inherit.
        /// </summary>
        private const string PanelClass = "d-flex flex-column align-items-center justify-content-center mud-width-full py-8";
        private const string PanelStyle = "background-color:#292680; color:white; height: 100%; margin: 0;";
        private const string BannerStyle = "width: 100%; max-height: 300px; object-fit: contain;";
        private const string FacebookLink = "https://www.facebook.com/profile.php?id=000000000000000";
        private const string InstagramLink = "https://www.instagram.com/example_company/";
        private const string LinkedInLink = "https://www.linkedin.com/company/example-company";
        /// <summary>
        /// Added as raw markup at the end of the page, so while this page is shown its body rule
        /// styles the whole document, not just this component's elements.
        /// </summary>
        private const string PageStyle = "<style>\r\n\r\n    body{\r\n        color: white;\r\n        background-color: #3532a7;\r\n    }\r\n\r\n    .text-container {\r\n        margin-left: auto;\r\n        margin-right: auto;\r\n        max-width: 50em;\r\n        width: 100%;\r\n    }\r\n</style>";

        /// <summary>
        /// Sequence numbers start again at 0 inside each RenderFragment lambda because each
        /// fragment has its own builder scope; within one scope they must stay fixed and increasing
        /// so Blazor's diff can match frames between renders, which is why the outer builder goes
        /// on at 6 after the container used 3 to 5.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", Text("Soltarel - Expect The Unexpected"));
            builder.CloseComponent();
            builder.AddMarkupContent(2, "\r\n\r\n");
            builder.OpenComponent<MudContainer>(3);
            builder.AddAttribute(4, "MaxWidth", MaxWidth.ExtraLarge);
            // The container holds two MudGrid rows: RenderWelcome fills the first and
            // RenderEndeavours the second, with br markup and a centered heading between them.
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(container =>
            {
                container.OpenComponent<MudGrid>(0);
                container.AddAttribute(1, "ChildContent", new RenderFragment(RenderWelcome));
                container.CloseComponent();
                container.AddMarkupContent(2, "\r\n\r\n    <br>\r\n    <br>\r\n    <br>\r\n\r\n    ");
                container.OpenComponent<MudText>(3);
                container.AddAttribute(4, "Typo", Typo.h4);
                container.AddAttribute(5, "Align", Align.Center);
                container.AddAttribute(6, "Style", "font-weight:bold");
                container.AddAttribute(7, "ChildContent", Text("Our Current Endeavours"));
                container.CloseComponent();
                container.AddMarkupContent(8, "\r\n\r\n    <br>\r\n    <br>\r\n\r\n    ");
                container.OpenComponent<MudGrid>(9);
                container.AddAttribute(10, "ChildContent", new RenderFragment(RenderEndeavours));
                container.CloseComponent();
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            builder.AddMarkupContent(7, PageStyle);
        }

        /// <summary>
        /// Both items are full width at xs (12) and half of MudBlazor's 12-column row from sm
        /// upward (6), so the animated image and the greeting panel sit side by side on wider
        /// screens and stack on narrow ones.
        /// </summary>
        private static void RenderWelcome(RenderTreeBuilder grid)
        {
            grid.OpenComponent<MudItem>(0);
            grid.AddAttribute(1, "xs", 12);
            grid.AddAttribute(2, "sm", 6);
            grid.AddAttribute(3, "Style", "height: 100%;");
            grid.AddAttribute(4, "ChildContent", (RenderFragment)(item =>
            {
                item.OpenComponent<MudImage>(0);
                item.AddAttribute(1, "Class", "rounded");
                item.AddAttribute(2, "Src", "Rocket.gif");
                item.AddAttribute(3, "Style", "width: 100%; height: 100%; object-fit: contain;");
                item.CloseComponent();
            }));
            grid.CloseComponent();
            grid.AddMarkupContent(5, "\r\n        ");
            // PanelItem returns a fragment, so AddContent places its frames here under sequence 6
            // rather than opening a component in this scope.
            grid.AddContent(6, PanelItem(new RenderFragment(RenderGreeting)));
        }

        /// <summary>
        /// Stacks three centered MudText blocks separated by br markup: an h3 heading, an h5
        /// announcement and an h6 line that carries the social buttons.
        /// </summary>
        private static void RenderGreeting(RenderTreeBuilder panel)
        {
            panel.AddMarkupContent(0, "<br>\r\n                <br>\r\n                <br>\r\n\r\n                ");
            panel.OpenComponent<MudText>(1);
            panel.AddAttribute(2, "Typo", Typo.h3);
            panel.AddAttribute(3, "Align", Align.Center);
            panel.AddAttribute(4, "Style", "font-weight:bold");
            panel.AddAttribute(5, "ChildContent", Text("What's Up?"));
            panel.CloseComponent();
            panel.AddMarkupContent(6, "\r\n\r\n                <br>\r\n                <br>\r\n                <br>\r\n\r\n                ");
            panel.OpenComponent<MudText>(7);
            panel.AddAttribute(8, "Typo", Typo.h5);
            panel.AddAttribute(9, "Align", Align.Center);
            // AddMarkupContent is used instead of Text because this string contains a br tag that
            // has to render as a line break rather than as encoded characters.
            panel.AddAttribute(10, "ChildContent", (RenderFragment)(text =>
                text.AddMarkupContent(0, "We're thrilled to announce our official launch!<br>Embark on this exhilarating adventure with us!")));
            panel.CloseComponent();
            panel.AddMarkupContent(11, "\r\n\r\n                <br>\r\n                <br>\r\n                <br>\r\n                <br>\r\n\r\n                ");
            panel.OpenComponent<MudText>(12);
            panel.AddAttribute(13, "Typo", Typo.h6);
            panel.AddAttribute(14, "Align", Align.Center);
            panel.AddAttribute(15, "ChildContent", new RenderFragment(RenderSocials));
            panel.CloseComponent();
        }

        /// <summary>
        /// Writes the follow prompt as markup, then one icon button for each link constant,
        /// separated by whitespace markup.
        /// </summary>
        private static void RenderSocials(RenderTreeBuilder text)
        {
            text.AddMarkupContent(0, "\r\n                    Follow us on our social medias to stay up-to-date!\r\n                    <br>\r\n                    ");
            text.AddContent(1, SocialButton(Icons.Custom.Brands.Facebook, FacebookLink));
            text.AddMarkupContent(2, "\r\n                    ");
            text.AddContent(3, SocialButton(Icons.Custom.Brands.Instagram, InstagramLink));
            text.AddMarkupContent(4, "\r\n                    ");
            text.AddContent(5, SocialButton(Icons.Custom.Brands.LinkedIn, LinkedInLink));
        }

        /// <summary>
        /// Fills the second grid with four half-width items; only the first is a MudButton that
        /// navigates to the Harmony route, and the other three show the same banner with no link.
        /// </summary>
        private static void RenderEndeavours(RenderTreeBuilder grid)
        {
            grid.OpenComponent<MudItem>(0);
            grid.AddAttribute(1, "xs", 12);
            grid.AddAttribute(2, "sm", 6);
            grid.AddAttribute(3, "Style", "height: 100%;");
            grid.AddAttribute(4, "ChildContent", (RenderFragment)(item =>
            {
                item.OpenComponent<MudButton>(0);
                item.AddAttribute(1, "Href", "/Harmony");
                item.AddAttribute(2, "Style", "width: 100%; height: 100%;");
                // This item puts Panel straight inside the button instead of using PanelItem, so
                // it has no d-flex centering class and gets its full height from its own Style.
                item.AddAttribute(3, "ChildContent", Panel(Banner("Harmony Logo White - Transparent.png")));
                item.CloseComponent();
            }));
            grid.CloseComponent();
            grid.AddMarkupContent(5, "\r\n        ");
            grid.AddContent(6, PanelItem(Banner("Checkbacklater_Banner.png")));
            grid.AddMarkupContent(7, "\r\n         ");
            grid.AddContent(8, PanelItem(Banner("Checkbacklater_Banner.png")));
            grid.AddMarkupContent(9, "\r\n         ");
            grid.AddContent(10, PanelItem(Banner("Checkbacklater_Banner.png")));
        }

        /// <summary>
        /// The d-flex align-items-center class centers the panel vertically within its grid row.
        /// </summary>
        private static RenderFragment PanelItem(RenderFragment content) => item =>
        {
            item.OpenComponent<MudItem>(0);
            item.AddAttribute(1, "xs", 12);
            item.AddAttribute(2, "sm", 6);
            item.AddAttribute(3, "Class", "d-flex align-items-center");
            item.AddAttribute(4, "ChildContent", Panel(content));
            item.CloseComponent();
        };

        /// <summary>
        /// The content goes unchanged into an elevated MudPaper as its ChildContent.
        /// </summary>
        private static RenderFragment Panel(RenderFragment content) => paper =>
        {
            paper.OpenComponent<MudPaper>(0);
            paper.AddAttribute(1, "Class", PanelClass);
            paper.AddAttribute(2, "Elevation", 3);
            paper.AddAttribute(3, "Style", PanelStyle);
            paper.AddAttribute(4, "ChildContent", content);
            paper.CloseComponent();
        };

        /// <summary>
        /// BannerStyle caps the image at 300px high with object-fit contain, so images of different
        /// sizes keep their aspect ratio inside a panel.
        /// </summary>
        private static RenderFragment Banner(string source) => image =>
        {
            image.OpenComponent<MudImage>(0);
            image.AddAttribute(1, "Class", "rounded");
            image.AddAttribute(2, "Src", source);
            image.AddAttribute(3, "Style", BannerStyle);
            image.CloseComponent();
        };

        /// <summary>
        /// Target _blank opens each link in a new browser tab, and Color.Inherit gives the icon the
        /// colour of the surrounding text.
        /// </summary>
        private static RenderFragment SocialButton(string icon, string link) => button =>
        {
            button.OpenComponent<MudIconButton>(0);
            button.AddAttribute(1, "Icon", icon);
            button.AddAttribute(2, "Color", Color.Inherit);
            button.AddAttribute(3, "Href", link);
            button.AddAttribute(4, "Target", "_blank");
            button.CloseComponent();
        };

        /// <summary>
        /// AddContent HTML-encodes the string, so callers must not pass markup here.
        /// </summary>
        private static RenderFragment Text(string text) => content => content.AddContent(0, text);
    }
}
