namespace Brimerel.MIP.Reader.AscentBase.Domain
{
    /// <summary>
    /// A helper class for the pre-execution checks common to the Ascent readers.
    /// </summary>
    public class PreExecutionChecker
    {
    }
}
