// Pieces of SDSWorkItemAssignedToMeDC that its accessors use and no other piece holds: the members behind the
// accessors, the per-method call stacks of the extension chains, and the body of parmShowData.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkItemAssignedToMeDC : XppObjectBase
    {
        /// <summary>
        /// Values kept by the parm accessors; parmShowDataImpl below writes showData and returns
        /// it.
        /// </summary>
        public string purchReqId;
        public string purchId;
        public bool enablePoReport;
        public bool enableRequestChange;
        public bool enableReject;
        public bool enableApprove;
        public bool enableDelegate;
        public bool showData;
        /// <summary>
        /// Per-instance map from method name to that method's chain stack; it stays null until
        /// getCallFlag first runs.
        /// </summary>
        private Dictionary<string, Stack<int>> callFlags;
        /// <summary>
        /// Pre handler of parmShowData: when set, it receives the incoming value and may replace
        /// it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grv;
        /// <summary>
        /// Post handler of parmShowData: when set, it receives the stored value as the return value
        /// and may replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grw;

        // The stack of nested entries into the extension chain of one method, made on first use.
        public Stack<int> getCallFlag(string _methodName)
        {
            if (this.callFlags == null)
            {
                this.callFlags = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // A stack once made is kept and returned again, so positions pushed by the dispatchers
            // last across calls.
            if (!this.callFlags.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this.callFlags.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the method's stack, so the next getCallFlag for that name starts with a fresh,
        /// empty one.
        /// </summary>
        public void removeCallFlag(string _methodName)
        {
            this.callFlags.Remove(_methodName);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmShowDataImpl([In] bool _showData, [In, DefaultParameterValue(true)] bool _useFieldValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // The scope is left in finally only if it was entered, so it is closed on return
                // and on exceptions.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmShowData", 1, @"Brivanor");
                // args is built only when at least one handler is set.
                if (grv != null || grw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (grv != null)
                    {
                        args.addArg("_showData", _showData);
                        grv(args);
                        // The pre handler's value, converted back to bool, is what gets stored.
                        _showData = CastHelper.ToBoolean(args.getArg("_showData"));
                    }
                }

                this.showData = _showData;
                ret = this.showData;

                if (grw != null)
                {
                    args.setArg("_showData", _showData);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    grw(args);
                    // The post handler's return value, converted to bool, replaces the result;
                    // showData itself keeps the value stored before.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkItemAssignedToMeDC.parmShowData", 1, @"Brivanor");
            }
            return ret;
        }
    }
}
