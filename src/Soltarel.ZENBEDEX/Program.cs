/*
 * Hosts the Blazor app with MudBlazor, rendering App's components interactively on the server
 * behind antiforgery and static asset endpoints.
 */
using MudBlazor.Services;
using Soltarel.ZENBEDEX;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddRazorComponents()
    .AddInteractiveServerComponents();
builder.Services.AddMudServices();

var app = builder.Build();

app.UseAntiforgery();
app.MapStaticAssets();
app.MapRazorComponents<App>()
    .AddInteractiveServerRenderMode();

app.Run();

public partial class Program { }
