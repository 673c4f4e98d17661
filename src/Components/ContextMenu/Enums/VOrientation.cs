namespace com.evrivo.lib.BlazorComponents.Components.ContextMenu.Enums
{
    /// <summary>
    /// Represents the possible orientations for a vertical context menu.
    /// </summary>
    public enum VOrientation
    {
        /// <summary>
        /// North
        /// </summary>
        North,
        /// <summary>
        /// South
        /// </summary>
        South,
        /// <summary>
        /// Center
        /// </summary>
        Center,
        /// <summary>
        /// None
        /// </summary>
        None
    }
}
