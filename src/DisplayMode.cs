namespace Welvitec.SharedResources {
    /// <summary>
    /// Defines the display mode for application theming.
    /// </summary>
    public enum DisplayMode {
        /// <summary>
        /// Represents a dark theme mode.
        /// </summary>
        Dark,

        /// <summary>
        /// Represents a light theme mode.
        /// </summary>
        Light,
    }
}
