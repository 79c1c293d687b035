namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    using System.Collections.Generic;
    using Platform.Domain;

    /// <summary>
    /// The class of the protocol rules common to the Ascent readers.
    /// </summary>
    public class ProtocolRules
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolRules" /> class.
        /// </summary>
        /// <param name="session">The information for the current session.</param>
        public ProtocolRules(Session session)
        {
            // The session is stored as given. InstrumentCapability and CapabilityKnowledge stay
            // null here until a derived reader sets them.
            this.CurrentSession = session;
        }

        /// <summary>
        /// Gets the information for the current session.
        /// </summary>
        public Session CurrentSession { get; }

        /// <summary>
        /// Gets or sets the protocol capability knowledge.
        /// </summary>
        public ProtocolCapabilityKnowledge CapabilityKnowledge { get; protected set; }

        /// <summary>
        /// Gets or sets the instrument capability.
        /// </summary>
        public InstrumentCapability InstrumentCapability { get; protected set; }

        /// <summary>
        /// Validates before the execution: it needs a connected instrument.
        /// </summary>
        /// <param name="actualInstrument">The actual instrument.</param>
        /// <param name="checkPlateBeforeExecution">if set to <c>true</c> check the plate before execution.</param>
        /// <param name="infos">The pre execution information of infos.</param>
        /// <returns>A boolean convey the validation result.</returns>
        public virtual bool PreExecutionValidate(IInstrument actualInstrument, bool checkPlateBeforeExecution, List<PreExecutionInformation> infos)
        {
            // The base ignores the plate flag and adds nothing to infos. A null instrument,
            // meaning none is connected, is the only way to fail.
            return actualInstrument != null;
        }
    }
}
