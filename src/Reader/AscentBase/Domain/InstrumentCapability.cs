namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    using Brimerel.MIP.Platform.Common;
    using Brimerel.MIP.Platform.Domain;

    /// <summary>
    /// This class defines the instrument capability common to the Ascent readers.
    /// </summary>
    public class InstrumentCapability
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentCapability"/> class.
        /// </summary>
        /// <param name="instrument">The information about the connected instrument.</param>
        public InstrumentCapability(Instrument instrument)
        {
            // Stored as given, with no null check.
            this.Instrument = instrument;
        }

        /// <summary>
        /// Gets the information about the connected instrument.
        /// </summary>
        public Instrument Instrument { get; }

        /// <summary>
        /// Gets the filter capability, which the base does not define.
        /// </summary>
        /// <param name="type">The type of the filter.</param>
        /// <returns>Null, as a reader overrides it for the filters it has.</returns>
        public virtual Range<int> GetFilterWavelengthRange(FilterContainerType type)
        {
            // Null means the reader has no filter of this type. Callers must check for null before
            // reading Minimum or Maximum.
            return null;
        }
    }
}
