/*
 * Builds the side navigation as a MudNavMenu with three MudNavLink entries, each made by AddLink
 * from a path, a match mode, an icon and a label.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using MudBlazor;

namespace Soltarel.ZENBEDEX.Shared
{
    public class NavMenu : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudNavMenu>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(menu =>
            {
                // NavLinkMatch.All keeps Home highlighted only on the exact root path, while the
                // other links use Prefix so they also stay active on deeper paths beneath them.
                AddLink(menu, 2, "", NavLinkMatch.All, Icons.Material.Filled.Home, "Home");
                menu.AddMarkupContent(7, "\r\n    ");
                AddLink(menu, 8, "counter", NavLinkMatch.Prefix, Icons.Material.Filled.Add, "Counter");
                menu.AddMarkupContent(13, "\r\n    ");
                AddLink(menu, 14, "fetchdata", NavLinkMatch.Prefix, Icons.Material.Filled.List, "Fetch data");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Uses five sequence numbers starting at sequence (the component plus four attributes), so
        /// callers must leave that gap: Home takes 2 to 6, markup takes 7, Counter 8 to 12, markup
        /// 13, Fetch data 14 to 18.
        /// </summary>
        private static void AddLink(RenderTreeBuilder builder, int sequence, string href, NavLinkMatch match, string icon, string title)
        {
            builder.OpenComponent<MudNavLink>(sequence);
            builder.AddAttribute(sequence + 1, "Href", href);
            builder.AddAttribute(sequence + 2, "Match", match);
            builder.AddAttribute(sequence + 3, "Icon", icon);
            builder.AddAttribute(sequence + 4, "ChildContent", (RenderFragment)(content => content.AddContent(0, title)));
            builder.CloseComponent();
        }
    }
}
