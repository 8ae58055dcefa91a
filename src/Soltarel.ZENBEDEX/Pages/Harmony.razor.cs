/*
 * Registers a routable page whose render tree holds only a PageTitle, so visiting it sets the
 * browser tab title and shows no body content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace Soltarel.ZENBEDEX.Pages
{
    [Route("/Harmony")]
    public class Harmony : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(title => title.AddContent(0, "Harmony")));
            builder.CloseComponent();
        }
    }
}
