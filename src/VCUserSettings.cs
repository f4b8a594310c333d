/*
 * Holds four user preferences as plain auto-properties, with no defaults, validation or logic.
 */
namespace VenomCrosshairs
{
    /// <summary>
    /// User settings class
    /// </summary>
    class VCUserSettings
    {
        public bool IsDarkMode { get; set; }
        public int UserExplosionEffectIndex { get; set; }
        /// <summary>
        /// Null until assigned, like UserZoomCrosshair.
        /// </summary>
        public string UserTF2Path { get; set; }
        public string UserZoomCrosshair { get; set; }
    }
}
