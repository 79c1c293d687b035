namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    using Platform.Domain;
    using AscentBase.Domain.Resources;

    /// <summary>
    /// The class of the protocol rules.
    /// </summary>
    public class ProtocolRules : AscentBase.Domain.ProtocolRules
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolRules" /> class.
        /// </summary>
        /// <param name="session">
        /// The information for the current session.
        /// </param>
        public ProtocolRules(Session session)
            : base(session)
        {
            // The Luminoskan versions are assigned here so rule checks use this reader's filter
            // ranges, such as the luminometer limits, rather than the base ones.
            this.CapabilityKnowledge = new ProtocolCapabilityKnowledge();
            this.InstrumentCapability = new InstrumentCapability(session.Instrument);
        }

        /// <summary>
        /// Validates before the execution.
        /// </summary>
        /// <param name="actualInstrument">The actual instrument.</param>
        /// <param name="checkPlateBeforeExecution">if set to <c>true</c> check the plate before execution.</param>
        /// <param name="infos">The pre execution information of infos.</param>
        /// <returns>A boolean convey the validation result.</returns>
        public override bool PreExecutionValidate(IInstrument actualInstrument, bool checkPlateBeforeExecution, System.Collections.Generic.List<PreExecutionInformation> infos)
        {
            if (base.PreExecutionValidate(actualInstrument, checkPlateBeforeExecution, infos))
            {
                // The bound is inclusive, so a plate exactly 15.4 tall gets the light shield
                // warning. This runs only after the base checks pass.
                if (15.4m <= this.CurrentSession.PlateLayout.DefaultPlateTemplate.PhysicalSizeZ)
                {
                    infos.Add(new PreExecutionInformation(PreExecutionInformationType.Warning)
                    {
                        Message = AscentBase_Domain.RulesInfoLightShieldConfirmation,
                    });
                }

                // The warning is advisory and does not fail validation.
                return true;
            }

            return false;
        }
    }
}
