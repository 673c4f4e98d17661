namespace com.evrivo.lib.BlazorComponents.Components.ContextMenu.Enums
{
    /// <summary>
    /// Represents the horizontal referential for a context menu.
    /// </summary>
    public enum HReferentiel
    {
        /// <summary>
        /// Left
        /// </summary>
        Left,
        /// <summary>
        /// Center
        /// </summary>
        Center,
        /// <summary>
        /// Right
        /// </summary>
        Right,
        /// <summary>
        /// Cursor
        /// </summary>
        Cursor
    }
}
