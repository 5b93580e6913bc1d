// Stand-in for the host platform: the standard InfoLogExtension class, which puts the lines of an infolog container back into the infolog.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class InfoLogExtension
    {
        // Each line of the container is [kind, text], as Info.cut takes it out; the lines are added in order, with their kind.
        public static void showMessagesFromContainer(object[] _infologData)
        {
            if (_infologData == null)
            {
                return;
            }
            foreach (object line in _infologData)
            {
                object[] entry = line as object[];
                if (entry == null || entry.Length < 2)
                {
                    continue;
                }
                XppExceptionType kind = (XppExceptionType)System.Convert.ToInt32(entry[0]);
                Global.infolog().add(kind, System.Convert.ToString(entry[1]));
            }
        }
    }
}
