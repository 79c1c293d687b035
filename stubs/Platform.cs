// A stand-in for the MIP platform that loads the reader modules: only the members that the reader code uses.
namespace Brimerel.MIP.Platform.Common
{
    public class Range<T>(T minimum, T maximum) { public T Minimum { get; } = minimum; public T Maximum { get; } = maximum; }
}

namespace Brimerel.MIP.Platform.Domain
{
    using System.Resources;

    public enum FilterContainerType { LuminometerFilter, ExcitationFilter }
    public enum PreExecutionInformationType { Warning }
    public interface IInstrument { }
    public class Instrument : IInstrument { }
    public class Session { public Instrument Instrument { get; set; } public PlateLayout PlateLayout { get; set; } }
    public class PlateLayout { public PlateTemplate DefaultPlateTemplate { get; set; } }
    public class PlateTemplate { public decimal PhysicalSizeZ { get; set; } }
    public class PreExecutionInformation(PreExecutionInformationType type) { public PreExecutionInformationType Type { get; } = type; public string Message { get; set; } }
    public abstract class ErrorProviderBase(ResourceManager resourceManager) { public string GetErrorMessage(string errorCode) => resourceManager.GetString(errorCode); }
}
