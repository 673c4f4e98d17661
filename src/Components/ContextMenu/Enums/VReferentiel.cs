namespace com.evrivo.lib.BlazorComponents.Components.ContextMenu.Enums
{
    /// <summary>
    /// Represents the vertical referential for a context menu.
    /// </summary>
    public enum VReferentiel
    {
        /// <summary>
        /// Top
        /// </summary>
        Top,
        /// <summary>
        /// Middle
        /// </summary>
        Middle,
        /// <summary>
        /// Bottom
        /// </summary>
        Bottom,
        /// <summary>
        /// Cursor
        /// </summary>
        Cursor
    }
}
