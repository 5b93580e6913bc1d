// Stand-in for the host platform: the kernel class xGlobal, with the members the model calls.
namespace Dynamics.AX.Application
{
    public partial class xGlobal
    {
        /// <summary>
        /// The name of the machine the session runs on.
        /// </summary>
        public static string computerName()
        {
            return System.Environment.MachineName;
        }

        /// <summary>
        /// The display name of the machine's time zone.
        /// </summary>
        public static string machineTzDisplayName()
        {
            return System.TimeZoneInfo.Local.DisplayName;
        }

        /// <summary>
        /// A string as a symbol (an element name); the symbol is the string itself.
        /// </summary>
        public static string StringToSym(string _string)
        {
            return _string;
        }
    }
}
