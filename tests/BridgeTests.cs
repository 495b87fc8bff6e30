/*
 * xUnit tests that check a new Bridge reports zero readiness and an empty sync-info JSON object,
 * and that the event, sync and rater calls run without throwing.
 */
using System.Text.Json;
using Xunit;

namespace slib
{
    public class BridgeTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets a fresh bridge.
        /// </summary>
        Bridge bridge = new Bridge(PLATFORM.UNITY_METRO_8_1);

        [Theory]
        [InlineData(PLATFORM.UNITY_WP_8_1)]
        [InlineData(PLATFORM.UNITY_METRO_8_1)]
        public void CreatesBridge(PLATFORM platform)
        {
            Assert.Equal(0, new Bridge(platform).IsComponentReady());
        }

        [Fact]
        public void SendsEvent()
        {
            Assert.Equal(0, bridge.IsComponentReady());
            bridge.SendEvent("level_start", 3);
        }

        [Fact]
        public void Syncs()
        {
            Assert.Equal(0, bridge.IsSyncReady());
            bridge.PreloadSync();
            bridge.LaunchSync();
            Assert.Empty(JsonDocument.Parse(bridge.GetAdditionalSyncInfo()).RootElement.EnumerateObject());
        }

        [Fact]
        public void LaunchesRater()
        {
            bridge.LaunchRater();
        }
    }
}
