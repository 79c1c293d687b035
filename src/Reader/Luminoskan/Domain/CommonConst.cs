namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    /// <summary>
    /// A class to define the common constant.
    /// </summary>
    public static class CommonConst
    {
        /// <summary>
        /// Minimum wavelength for filter.
        /// </summary>
        public const uint MINIMUM_LUMINOMETRIC_FILTER_WAVELENGTH = 270;

        /// <summary>
        /// Maximum wavelength for filter.
        /// </summary>
        public const uint MAXIMUM_LUMINOMETRIC_FILTER_WAVELENGTH = 670;
    }
}
