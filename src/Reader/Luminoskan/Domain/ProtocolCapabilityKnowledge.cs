namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    /// <summary>
    /// The Protocol capability KB. Gives the ability to validate if a selected Protocol Template is usable by the currently connected Instrument.
    /// </summary>
    public class ProtocolCapabilityKnowledge : AscentBase.Domain.ProtocolCapabilityKnowledge
    {
    }
}
