namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    /// <summary>
    /// The protocol capability knowledge common to the Ascent readers.
    /// </summary>
    public class ProtocolCapabilityKnowledge
    {
    }
}
