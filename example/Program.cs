/*
 * Hosts the example Blazor app with interactive server rendering and static assets.
 */
using com.evrivo.lib.BlazorComponents.JsInterop;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseStaticWebAssets();
builder.Services.AddRazorComponents().AddInteractiveServerComponents();
// Scoped, so each circuit gets its own DomHelper and module import.
builder.Services.AddScoped<IDomHelper, DomHelper>();
var app = builder.Build();
app.UseAntiforgery();
app.MapStaticAssets();
app.MapRazorComponents<Example.App>().AddInteractiveServerRenderMode();
app.Run();
