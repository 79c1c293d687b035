/*
 * Builds a session whose default plate height comes from the first argument, then prints the
 * luminometer filter range from the protocol rules and the result and collected information of
 * pre-execution validation.
 */
#:project ../src
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Luminoskan.Domain;

// The invariant culture reads a height such as 15.4 with a dot under any locale.
var session = new Session { Instrument = new Instrument(), PlateLayout = new PlateLayout { DefaultPlateTemplate = new PlateTemplate { PhysicalSizeZ = decimal.Parse(args[0], System.Globalization.CultureInfo.InvariantCulture) } } };
var rules = new ProtocolRules(session);
var range = rules.InstrumentCapability.GetFilterWavelengthRange(FilterContainerType.LuminometerFilter);
Console.WriteLine($"Luminometer filter range: {range.Minimum}-{range.Maximum} nm");
var infos = new List<PreExecutionInformation>();
// Passing offline as the second argument validates with no instrument.
var offline = args.Length > 1 && args[1] == "offline";
Console.WriteLine($"Pre-execution validation: {rules.PreExecutionValidate(offline ? null : session.Instrument, true, infos)}");
foreach (var info in infos)
{
    Console.WriteLine($"{info.Type}: {info.Message}");
}
