using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace com.evrivo.lib.BlazorComponents.JsInterop
{
    /// <summary>
    /// Defines a Blazor interop helper for DOM.
    /// </summary>
    public interface IDomHelper
    {
        /// <summary>
        /// Only dispose the doc element if we actually created it.
        /// </summary>
        ValueTask DisposeAsync();
        
        /// <summary>
        /// Get the content of the inner or outer element.
        /// </summary>
        ValueTask<string> GetContentElementReference(IJSObjectReference target);
        
        /// <summary>
        /// Gets an instance of the IJSObjectReference interface that is specific to the instantiating object for the inserted component.
        /// </summary>
        ValueTask<IJSObjectReference> GetIJSObjectReference(ElementReference target);
        
        /// <summary>
        /// Sets the retrieved content into the Inner or Outer element passed as a parameter.
        /// </summary>
        ValueTask SetContentElementReference(IJSObjectReference target, string content);

    }
}
