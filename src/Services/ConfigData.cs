namespace InstallQuateRio.Services
{
    public class ConfigData
    {
        public string urlMain { get; set; }
        public string urlLogo { get; set; }
        public string Version { get; set; }
        public string NumberSupport { get; set; }
        public double sizeMB { get; set; }
    }
}
