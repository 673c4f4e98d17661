/*
 * Lets C# code turn a Blazor element reference into a JavaScript object and read or write its
 * content through a JavaScript module. All methods await one lazily created import task, and
 * disposal releases the module only if it was imported.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace com.evrivo.lib.BlazorComponents.JsInterop
{
    /// <summary>
    /// Blazor interop helper for DOM, backed by the domHelper.js module.
    /// </summary>
    public class DomHelper : IDomHelper, IAsyncDisposable
    {
        /// <summary>
        /// One import task per instance, shared by every call so the module loads once.
        /// </summary>
        private readonly Lazy<Task<IJSObjectReference>> moduleTask;

        /// <summary>
        /// Creates the helper; the module is imported on first use.
        /// </summary>
        public DomHelper(IJSRuntime jsRuntime) => moduleTask = new(() => jsRuntime.InvokeAsync<IJSObjectReference>(
            "import", "./_content/com.evrivo.lib.BlazorComponents/domHelper.js").AsTask());

        /// <inheritdoc />
        public async ValueTask DisposeAsync()
        {
            // With no prior call, skipping avoids triggering an import only to dispose it.
            if (moduleTask.IsValueCreated)
            {
                await (await moduleTask.Value).DisposeAsync();
            }
        }

        /// <inheritdoc />
        public async ValueTask<string> GetContentElementReference(IJSObjectReference target) =>
            await (await moduleTask.Value).InvokeAsync<string>("getContent", target);

        /// <inheritdoc />
        public async ValueTask<IJSObjectReference> GetIJSObjectReference(ElementReference target) =>
            await (await moduleTask.Value).InvokeAsync<IJSObjectReference>("getElement", target);

        /// <inheritdoc />
        public async ValueTask SetContentElementReference(IJSObjectReference target, string content) =>
            await (await moduleTask.Value).InvokeVoidAsync("setContent", target, content);
    }
}
