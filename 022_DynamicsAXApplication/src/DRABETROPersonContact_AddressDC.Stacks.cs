// Chain-of-command plumbing and a body of DRABETROPersonContact_AddressDC that its wrappers and runners call under names no piece holds: the per-method stacks (all kept by getStackByName/removeStackByName), the static factories' stacks (newFromTableEssRecord in htn/hto as its wrapper keeps it, the two others in their session properties) and the body of parmDistrictName, as parmDistrictName stands in its twin SDSPersonContact_AddressDC.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// These are the pre and post handlers read by parmDistrictNameBody. When both are null,
        /// the body skips building XppPrePostArgs entirely.
        /// </summary>
        public static XppPrePostDelegate hpe;
        public static XppPrePostDelegate hpf;

        /// <summary>
        /// All the instance aliases return getStackByName for the given name. So the wrapper that
        /// pushes through htl or getCallDepthStack and the dispatcher that peeks through
        /// getChainStack act on the same stack. For example, a wrapper's Push(0) is read by the
        /// dispatcher as "start at handler 0".
        /// </summary>
        internal Stack<int> getCallDepthStack(string methodName)
        {
            return this.getStackByName(methodName);
        }

        /// <summary>
        /// The clear aliases all go to removeStackByName. The wrappers call them only once their
        /// pop leaves the stack empty.
        /// </summary>
        internal void clearCallDepthStack(string methodName)
        {
            this.removeStackByName(methodName);
        }

        internal Stack<int> BeginXppCocFunctionScope(string methodName)
        {
            return this.getStackByName(methodName);
        }

        internal void EndXppCocFunctionScope(string methodName)
        {
            this.removeStackByName(methodName);
        }

        internal Stack<int> htl(string methodName)
        {
            return this.getStackByName(methodName);
        }

        internal void htm(string methodName)
        {
            this.removeStackByName(methodName);
        }

        internal Stack<int> getChainOfCommandStack(string methodName)
        {
            return this.getStackByName(methodName);
        }

        internal void removeChainOfCommandStack(string methodName)
        {
            this.removeStackByName(methodName);
        }

        internal Stack<int> getChainStack(string methodName)
        {
            return this.getStackByName(methodName);
        }

        /// <summary>
        /// chainIndexStack has no matching release alias. Its stack is released through any of the
        /// other aliases given the same name.
        /// </summary>
        internal Stack<int> chainIndexStack(string methodName)
        {
            return this.getStackByName(methodName);
        }

        /// <summary>
        /// Static factories have no instance, so their stack is read from session state. htn
        /// returns null whenever no newFromTableEssRecord chain is active, and the dispatcher
        /// checks for that.
        /// </summary>
        internal static Stack<int> newFromTableEssRecordChainStack()
        {
            return htn();
        }

        /// <summary>
        /// This returns the stored value as is and creates nothing, so the result may be null and
        /// callers must handle that.
        /// </summary>
        internal static Stack<int> newFromTableRecordContactChainStack()
        {
            return newFromTableRecordContactList;
        }

        internal static Stack<int> newFromTableRecordAddressChainStack()
        {
            return newFromTableRecordAddressList;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDistrictNameBody(string _districtName, bool _useFieldValue = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmDistrictName", 205U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmDistrictName", 1, "Brivanor");
                // The args object is built when either handler exists, so the post block below can
                // use it even when only hpf is set.
                if (hpe != null || hpf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hpe != null)
                    {
                        // The pre handler sees the value already cut to the
                        // LogisticsAddressDistrictName length, and it may write back anything,
                        // including a longer string or null.
                        xppPrePostArgs.addArg("_districtName", EdtHelper.GetEdtStringTruncated(_districtName, "LogisticsAddressDistrictName"));
                        hpe(xppPrePostArgs);
                        _districtName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_districtName"));
                    }
                }
                // Truncating again bounds whatever the pre handler returned before it is stored.
                _districtName = EdtHelper.GetEdtStringTruncated(_districtName, "LogisticsAddressDistrictName");
                districtName = _districtName;
                ret = districtName;
                // districtName is already stored at this point, so a post handler changes only
                // what is returned. Its result is not truncated.
                if (hpf != null)
                {
                    xppPrePostArgs.setArg("_districtName", _districtName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hpf(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmDistrictName", 205U);
                // The scope is left only if EnterPublisherScope reported it was entered, so an
                // exception thrown before entry never issues an unmatched leave.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmDistrictName", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
