namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    /// <summary>
    /// Factory to create the protocol steps common to the Ascent readers.
    /// </summary>
    public class DomainStepCreator
    {
    }
}
