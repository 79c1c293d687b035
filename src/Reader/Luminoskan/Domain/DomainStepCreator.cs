namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    /// <summary>
    /// Factory to create selected protocol step.
    /// </summary>
    public class DomainStepCreator : AscentBase.Domain.DomainStepCreator
    {
    }
}
