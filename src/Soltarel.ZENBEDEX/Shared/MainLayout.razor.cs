/*
 * Layout code that tracks whether a drawer is open and gives the app bar a transparent background
 * on the base URI and a dark one elsewhere. After the first render, it asks JavaScript to change
 * the app bar color on scroll.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;

namespace Soltarel.ZENBEDEX.Shared
{
    public partial class MainLayout : LayoutComponentBase
    {
        private bool hasScrolled = false;

        [Inject]
        private NavigationManager NavigationManager { get; set; }
        [Inject]
        private IJSRuntime JsRuntime { get; set; }
      
        private bool DrawerOpen = false;

        /// <summary>
        /// This is re-evaluated on each render. Only an exact match counts, so the base URI plus a
        /// query string gets the dark color.
        /// </summary>
        private string AppBarStyle =>
        $"background-color: {(NavigationManager.Uri == NavigationManager.BaseUri ? "transparent" : "#111034")}";

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Running this only on the first render means the scroll hookup is requested once per
            // layout instance.
            if (firstRender)
            {
                await JsRuntime.InvokeVoidAsync("changeAppBarColorOnScroll", "MainAppBar");
            }
        }




        private void ToggleDrawer()
        {
            DrawerOpen = !DrawerOpen;
        }

        /// <summary>
        /// This flips the flag just as ToggleDrawer does, so a click closes an open drawer.
        /// </summary>
        public void HandleDrawerCloseButtonClick(MouseEventArgs e)
        {
          
            DrawerOpen = !DrawerOpen;
        }
    }
    }
