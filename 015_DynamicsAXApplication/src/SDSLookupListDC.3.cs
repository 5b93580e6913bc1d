/*
 * Reads or replaces the list of lookup entries held in the list field. Each call first goes to any
 * registered chain-of-command wrappers, then to a body that runs pre- and post-event handlers
 * around the assignment. Both public overloads pass into one virtual method, and its flag decides
 * whether the current field or the supplied list is used. A per-instance stack, keyed by method
 * name, records how far along the wrapper chain a call has got.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class SDSLookupListDC
    {
        [DebuggerHidden]
        public List parmList()
        {
            // Getter form: the true flag makes the main overload use the current field, so the
            // default(List) argument is ignored and the body assigns the field to itself.
            return parmList(default(List), true);
        }

        [DebuggerHidden]
        public List parmList(List _list)
        {
            // Setter form: false keeps _list as given, so the field is replaced and the new list
            // is returned.
            return parmList(_list, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "SDSLookUpDC"), AifCollectionType("_list", Types.Class, "SDSLookUpDC")]
        public virtual List parmList([In]List _list, [In]
        [DefaultParameterValue(true)]bool __k_use_initial_value)
        {
            // Substituting the field before wrappers or handlers run means a getter call reaches
            // them as if the current value had been passed in.
            if (__k_use_initial_value)
            {
                _list = list;
            }
            // With no wrappers registered, the call goes straight to the body below.
            if (SDSLookupListDC.SDSLookupListDCCoCHelper.parmListList.Count > 0)
            {
                Stack<int> s = this.__initPrePostHandlerCalled("parmList");
                try
                {
                    // Zero starts this call at the first wrapper; the helper replaces the top
                    // entry with the next index each time it dispatches to one.
                    s.Push(0);

                    return SDSLookupListDC.SDSLookupListDCCoCHelper.parmList(this, _list, __k_use_initial_value);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if a wrapper throws; once
                    // it is empty, the name is dropped from the per-instance dictionary so the
                    // next call starts fresh.
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this.__exitPrePostHandlerCalled("parmList");
                    }
                }
            }

            return this.__parmList(_list, __k_use_initial_value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List __parmList([In]List _list, [In]
        [DefaultParameterValue(true)]bool __k_use_initial_value)
        {
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            bool __currentScopeValue = false;
            List parmListRetVal = default(List);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::parmList", 23);
                __currentScopeValue = ManagedSessionState.EnterPublisherScope("class:SDSLookupListDC.parmList", 1, @"Brivanor");

                // Args are built only when some handler is attached; a pre handler can swap _list
                // through them before it is stored.
                if (parmListPreHandler != null || parmListPostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        prepostArgs.addArg("_list", _list);

                        parmListPreHandler(prepostArgs);

                        _list = (List)prepostArgs.getArg("_list");
                    }
                }
                list = _list;

                // Example: parmList(myList) stores myList and returns it, while parmList() stores
                // the existing field back and returns it unchanged.
                parmListRetVal = list;
                if (parmListPostHandler != null)
                {
                    prepostArgs.setArg("_list", _list);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(parmListRetVal);

                    parmListPostHandler(prepostArgs);

                    // A post handler can change the returned list, but the field keeps the value
                    // assigned above.
                    parmListRetVal = (List)prepostArgs.getReturnValue();
                }
                return parmListRetVal;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLookupListDC.xpp", "Dynamics.AX.Application.SDSLookupListDC::parmList", 23);
                if (__currentScopeValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLookupListDC.parmList", 1, @"Brivanor");

                }
            }
        }

    }
}
