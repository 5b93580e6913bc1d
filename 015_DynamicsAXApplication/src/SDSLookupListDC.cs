/*
 * Appends one lookup entry to the end of the held list. Registered chain-of-command wrappers run
 * first, and event handlers run around the append. The wrapper position is tracked in the same
 * per-instance, name-keyed stack that parmList uses. The helper skips wrappers whose registered
 * type the instance neither is nor derives from, then falls back to the body.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class SDSLookupListDC
    {
        [DebuggerHidden]
        public virtual void addToList([In]SDSLookUpDC _lookUpDC)
        {
            if (SDSLookupListDC.SDSLookupListDCCoCHelper.addToListList.Count > 0)
            {
                Stack<int> s = this.__initPrePostHandlerCalled("addToList");
                try
                {
                    // Each outermost call pushes 0, and each helper dispatch moves the top entry
                    // one past the chosen wrapper. With two matching wrappers it goes 0, 1, 2, and
                    // at 2 the helper runs the body.
                    s.Push(0);

                    SDSLookupListDC.SDSLookupListDCCoCHelper.addToList(this, _lookUpDC);
                    // Returning here keeps the body from running twice; when no wrapper remains,
                    // the helper calls the body itself.
                    return;
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.__exitPrePostHandlerCalled("addToList");
                    }
                }
            }

            this.__addToList(_lookUpDC);
        }

        public void __addToList([In]SDSLookUpDC _lookUpDC)
        {
            bool __currentScopeValue = false;
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::addToList", 9);
                __currentScopeValue = ManagedSessionState.EnterPublisherScope("class:SDSLookupListDC.addToList", 1, @"Brivanor");

                // A pre handler may replace the entry before it is appended.
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        prepostArgs.addArg("_lookUpDC", _lookUpDC);

                        addToListPreHandler(prepostArgs);

                        _lookUpDC = (SDSLookUpDC)prepostArgs.getArg("_lookUpDC");
                    }
                }
                // Relies on list having been set, by @new at construction or later through
                // parmList.
                list.addEnd(_lookUpDC);
                if (addToListPostHandler != null)
                {
                    // The post handler sees the entry actually appended, after any pre-handler
                    // substitution; with no return value, it cannot alter the outcome.
                    prepostArgs.setArg("_lookUpDC", _lookUpDC);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    addToListPostHandler(prepostArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::addToList", 9);
                if (__currentScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLookupListDC.addToList", 1, @"Brivanor");

                }
            }
        }

    }
}
