namespace InstallQuateRio.Services
{
    public static class StaticClass
    {
        public static string urlMain;
        public static string urlLogo;
        public static string version;
        public static string numberSupport;
        public static double sizeMB;
    }
}
