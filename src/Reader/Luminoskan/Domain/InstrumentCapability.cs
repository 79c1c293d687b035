namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    using Brimerel.MIP.Platform.Common;
    using Brimerel.MIP.Platform.Domain;

    /// <summary>
    /// This class defines the instrument capability for Luminoskan.
    /// </summary>
    public class InstrumentCapability : AscentBase.Domain.InstrumentCapability
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentCapability"/> class.
        /// </summary>
        /// <param name="instrument">
        /// The information about the connected instrument.
        /// </param>
        public InstrumentCapability(Instrument instrument) : base(instrument)
        {
        }

        /// <summary>
        /// Gets the filter capability.
        /// </summary>
        /// <param name="type">
        /// The type of the filter.
        /// </param>
        /// <returns>
        /// The applicable filter range.
        /// </returns>
        public override Range<int> GetFilterWavelengthRange(FilterContainerType type)
        {
            // Only luminometer filters are limited to the 270 to 670 range from CommonConst; every
            // other filter type keeps the range the base class gives.
            if (type == FilterContainerType.LuminometerFilter)
            {
                // The constants are uint, so they are cast for Range<int>; both values fit easily
                // in int.
                return new Range<int>((int)CommonConst.MINIMUM_LUMINOMETRIC_FILTER_WAVELENGTH, (int)CommonConst.MAXIMUM_LUMINOMETRIC_FILTER_WAVELENGTH);
            }

            return base.GetFilterWavelengthRange(type);
        }
    }
}
