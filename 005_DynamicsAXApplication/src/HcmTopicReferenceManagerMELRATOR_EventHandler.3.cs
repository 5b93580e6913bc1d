using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// <para>
    /// This class handles customization for all events related to the class <c>HcmTopicReferenceManager</c>.
    /// </para>
    /// <para>
    /// The purpose of the handler class is to help developers find all event handlers that are written for the same class.
    /// This helps developers identify the intended handler if one has to be modified.
    /// </para>
    /// </summary>
    public partial class HcmTopicReferenceManagerMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Returns the "_record" argument as T, or an empty buffer with a null cursor when it is
        /// missing or of another table, so callers can test it with TrueFalse.
        /// </summary>
        private static T recordOfType<T>(XppPrePostArgs args) where T : Common, new()
        {
            Common record = CastHelper.ObjectToCommon(args.getArg("_record")) as Common;
            // A bare Common buffer has no concrete table and falls through to the empty result.
            if (record != null && record.GetType() != typeof(Common))
            {
                T mapped = record.GetMapTable() as T;
                if (mapped != null)
                {
                    return mapped;
                }
            }

            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }
    }
}
