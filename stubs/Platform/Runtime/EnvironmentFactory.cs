// Stand-in for the host platform: the application environment (EnvironmentFactory, IApplicationEnvironment and its
// infrastructure settings). The host URL is read from the setting MPAYROLL_HOST_URL, else it names this machine.
namespace Microsoft.Dynamics.ApplicationPlatform.Environment
{
    public interface IApplicationEnvironment
    {
        ApplicationInfrastructure Infrastructure { get; }
    }

    public partial class ApplicationInfrastructure
    {
        public string HostUrl { get; set; }
    }

    public static partial class EnvironmentFactory
    {
        private sealed class ApplicationEnvironment : IApplicationEnvironment
        {
            public ApplicationInfrastructure Infrastructure { get; } = new ApplicationInfrastructure
            {
                HostUrl = System.Environment.GetEnvironmentVariable("MPAYROLL_HOST_URL") ?? "http://localhost/"
            };
        }

        private static readonly IApplicationEnvironment current = new ApplicationEnvironment();

        public static IApplicationEnvironment GetApplicationEnvironment()
        {
            return current;
        }
    }
}
