namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    /// <summary>
    /// A helper class for pre-execution checks.
    /// </summary>
    public class PreExecutionChecker : AscentBase.Domain.PreExecutionChecker
    {
    }
}
