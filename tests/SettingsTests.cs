/*
 * Checks that Settings starts from its built-in defaults, and that values written through Save are
 * seen by a separately created instance.
 */
using Telnorix.Properties;
using Xunit;

public class SettingsTests {

    [Fact]
    public void DefaultsComeFromTheAttributes() {
        var settings = Settings.Default;
        Assert.Equal((ushort)80, settings.WebPort);
        Assert.Equal(36135, settings.DHCPLeaseTime);
        Assert.Equal("index.html", settings.WebDefaultPage);
        Assert.True(settings.WebSrvEnabled);
    }

    [Fact]
    public void SavedSettingsAreReadBackByANewInstance() {
        var settings = new Settings();
        try {
            settings.WebPort = 8080;
            settings.DHCPLeaseTime = 600;
            settings.DHCPNIC = "eth1";
            settings.DHCPServerEnabled = true;
            settings.Save();

            var later = new Settings();
            Assert.Equal((ushort)8080, later.WebPort);
            Assert.Equal(600, later.DHCPLeaseTime);
            Assert.Equal("eth1", later.DHCPNIC);
            Assert.True(later.DHCPServerEnabled);
            // WebDefaultPage was never assigned, so it must still hold its default after the save.
            Assert.Equal("index.html", later.WebDefaultPage);
        } finally {
            // Runs in finally, even when an assertion throws.
            settings.Reset();
        }
    }
}
