namespace Brimerel.MIP.Reader.Luminoskan.Domain
{
    using Platform.Domain;
    using AscentBase.Domain.Resources;

    /// <summary>
    /// The <see cref="ErrorProvider"/> Class.
    /// </summary>
    public class ErrorProvider : ErrorProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorProvider"/> class.
        /// </summary>
        public ErrorProvider()
            : base(AscentBase_Domain.ResourceManager)
        {
        }
    }
}
