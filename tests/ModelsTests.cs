/*
 * Pins the exact command strings the models expose and checks that a newly built scope capture
 * starts without samples.
 */
using WelraNia.Common.Models;
using WelraNia.Models;
using Xunit;

namespace WelraNia.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// The backend matches these texts exactly.
        /// </summary>
        [Fact]
        public void CommandTextsMatchBackend()
        {
            Assert.Equal("listResources", Command.listResources);
            Assert.Equal("openDevice", Command.openDevice);
            Assert.Equal("getChannelsConfig", Command.getChannelsConfig);
            Assert.Equal("turnOnChannel", Command.turnOnChannel);
            Assert.Equal("turnOffChannel", Command.turnOffChannel);
            Assert.Equal("setSeqMode", Command.setSeqMode);
            Assert.Equal("setRunStopMode", Command.setRunStopMode);
            Assert.Equal("requestPlotsData", Command.requestPlotsData);
            // Only the DDS scan command differs from its member name, sending "scan" rather than
            // "scanDDS".
            Assert.Equal("scan", DDSCommand.scanDDS);
        }

        [Fact]
        public void NewScopeDataHasNoSamples()
        {
            // A fresh capture must start with an empty data collection; a null one would fail this
            // assertion too.
            Assert.Empty(new ScopeData().data);
        }
    }
}
