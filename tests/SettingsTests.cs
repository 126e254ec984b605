/*
 * Checks that Settings.Default always yields one synchronized instance and that saving it
 * completes without an exception.
 */
using Projekt.Properties;
using Xunit;

namespace Projekt.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void DefaultIstDieEineSynchronisierteInstanz() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
        }
    }
}
