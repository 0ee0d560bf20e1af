/*
 * Downloads a JSON configuration from the URL stored in application settings, deserializes it into
 * ConfigData and copies its fields into StaticClass, which FormMain reads after awaiting the call.
 * One shared instance is created on first use through Lazy.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace InstallQuateRio.Services
{
    public class ObtainURL
    {
        #region Singleton
        private static readonly Lazy<ObtainURL> _instance = new Lazy<ObtainURL>(() => new ObtainURL());
        public static ObtainURL Instance => _instance.Value;

        private ObtainURL() { }
        #endregion

        /// <summary>
        /// A new HttpClient is created and disposed on each call. Network errors, HTTP errors or
        /// bad JSON are written to the console and then rethrown, so FormMain_Load reports them and
        /// closes.
        /// </summary>
        public async Task ObtainMainAsync()
        {
            string url = Properties.Settings.Default.ConfigUrl;

            using (HttpClient client = new HttpClient())
            {
                try
                {
                    string contenido = await client.GetStringAsync(url);

                    ConfigData config = JsonConvert.DeserializeObject<ConfigData>(contenido);

                    // These assignments run only after the download and parsing succeed, so a
                    // failure leaves StaticClass unchanged.
                    StaticClass.urlMain = config.urlMain;
                    StaticClass.urlLogo = config.urlLogo;
                    StaticClass.version = config.Version;
                    StaticClass.numberSupport = config.NumberSupport;
                    StaticClass.sizeMB = config.sizeMB;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                    throw;
                }
            }
        }
    }
}
