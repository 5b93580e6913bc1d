// Stand-in for the host platform: the product information provider (the application's and the platform's build versions).
namespace Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider
{
    public partial class ProductInfoProvider
    {
        private static readonly ProductInfoProvider provider = new ProductInfoProvider();

        public static ProductInfoProvider Provider
        {
            get { return provider; }
        }

        public string ApplicationBuildVersion
        {
            get { return "10.0"; }
        }

        public string PlatformBuildVersion
        {
            get { return "7.0"; }
        }
    }
}
