using InstallQuateRio.Properties;
using InstallQuateRio.Services;
using System;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace InstallQuateRio.Tests
{
    public class ObtainURLTests
    {
        [Fact]
        public async Task ObtainMainAsync_FillsStaticClassFromTheServedConfig()
        {
            using (LocalServer server = new LocalServer())
            {
                server.Files["config.json"] = Encoding.UTF8.GetBytes(
                    "{\"urlMain\":\"http://x/p.zip\",\"urlLogo\":\"http://x/l.png\",\"Version\":\"4.5\",\"NumberSupport\":\"555-0100\",\"sizeMB\":12.5}");
                Settings.Default["ConfigUrl"] = server.Url + "config.json";

                await ObtainURL.Instance.ObtainMainAsync();
            }

            Assert.Equal("http://x/p.zip", StaticClass.urlMain);
            Assert.Equal("http://x/l.png", StaticClass.urlLogo);
            Assert.Equal("4.5", StaticClass.version);
            Assert.Equal("555-0100", StaticClass.numberSupport);
            Assert.Equal(12.5, StaticClass.sizeMB);
        }

        [Fact]
        public async Task ObtainMainAsync_OfANullConfig_ThrowsAndSetsNothing()
        {
            StaticClass.version = null;
            using (LocalServer server = new LocalServer())
            {
                server.Files["config.json"] = Encoding.UTF8.GetBytes("null");
                Settings.Default["ConfigUrl"] = server.Url + "config.json";

                await Assert.ThrowsAsync<NullReferenceException>(() => ObtainURL.Instance.ObtainMainAsync());
            }

            Assert.Null(StaticClass.version);
        }
    }
}
