/*
 * Checks the Luminoskan protocol rules as the platform joins them to a session: the filter range
 * their capability gives, when pre-execution validation passes or warns, and the texts the error
 * provider returns. Every session comes from CreateSession, so only the plate height changes.
 */
namespace Brimerel.MIP.Reader.Luminoskan.Domain.Tests
{
    using System.Collections.Generic;
    using AscentBase.Domain.Resources;
    using Platform.Domain;
    using Xunit;

    /// <summary>
    /// Tests of the Luminoskan domain, through the types as the platform joins them.
    /// </summary>
    public class DomainTests
    {
        [Fact]
        public void FilterWavelengthRangeIsLuminometricForTheLuminometerFilter()
        {
            var capability = new ProtocolRules(CreateSession(12m)).InstrumentCapability;

            var range = capability.GetFilterWavelengthRange(FilterContainerType.LuminometerFilter);

            // Only the luminometer filter has a range, 270 to 670 nm; the excitation filter gives
            // null.
            Assert.Equal((270, 670), (range.Minimum, range.Maximum));
            Assert.Null(capability.GetFilterWavelengthRange(FilterContainerType.ExcitationFilter));
        }

        /// <summary>
        /// A 15.4 plate with an instrument passes with one warning, 15.3 passes with none, and
        /// without an instrument validation fails and adds no warning.
        /// </summary>
        [Theory]
        [InlineData(15.4, true, true, 1)]
        [InlineData(15.3, true, true, 0)]
        [InlineData(15.4, false, false, 0)]
        public void PreExecutionValidateNeedsAnInstrumentAndWarnsOfTallPlates(double height, bool connected, bool expected, int warnings)
        {
            // Attribute arguments can't be decimal, so the height arrives as a double and is
            // converted here.
            var session = CreateSession((decimal)height);
            var infos = new List<PreExecutionInformation>();

            Assert.Equal(expected, new ProtocolRules(session).PreExecutionValidate(connected ? session.Instrument : null, true, infos));
            Assert.Equal(warnings, infos.Count);
            Assert.All(infos, info => Assert.Equal((PreExecutionInformationType.Warning, AscentBase_Domain.RulesInfoLightShieldConfirmation), (info.Type, info.Message)));
        }

        [Fact]
        public void ErrorProviderGivesTheAscentBaseTexts()
        {
            var provider = new ErrorProvider();

            Assert.Equal(AscentBase_Domain.RulesInfoLightShieldConfirmation, provider.GetErrorMessage("RulesInfoLightShieldConfirmation"));
            // An unknown code gives null, not an exception.
            Assert.Null(provider.GetErrorMessage("Unknown"));
        }

        private static Session CreateSession(decimal plateHeight)
        {
            return new Session { Instrument = new Instrument(), PlateLayout = new PlateLayout { DefaultPlateTemplate = new PlateTemplate { PhysicalSizeZ = plateHeight } } };
        }
    }
}
