// DRABETROGeneralRequestService: chain-of-command lists, runners and delegates, the per-method call stacks, the pre/post delegates of getAirlines_lookup and its body.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Pre-event handler. When set, exs puts the truncated _dataAreaid and _LanguageId into an
        /// XppPrePostArgs and invokes it before any work. It then reads both arguments back, so the
        /// handler can replace them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evu;
        /// <summary>
        /// Post-event handler. exs invokes it after the list is built, passing the final arguments
        /// and the list as the return value. exs then returns whatever return value the handler
        /// leaves in the args.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evv;

        /// <summary>
        /// Each delegate takes the instance first and then the method's parameters, but none of
        /// them takes a _useDefault flag. The runners in the helper pass those flags only to the
        /// method bodies.
        /// </summary>
        public delegate DRABETROServiceStatusDC isMandatoryAttachmentDelegate(DRABETROGeneralRequestService _instance, string _requestTypeId, string _dataAreaId, string _LanguageId);
        public delegate DRABETROServiceBooleanDC RejectDelegate(DRABETROGeneralRequestService _instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate DRABETROLookupListDC getDependents_lookupDelegate(DRABETROGeneralRequestService _instance, long _workerRecId, string _dataAreaid, string _LanguageId);
        public delegate DRABETROLookupListDC getSendTo_lookupDelegate(DRABETROGeneralRequestService _instance, string _requestId, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Signature of the entries in getAirlines_lookupList. lse calls one of these before it
        /// falls back to exs.
        /// </summary>
        public delegate DRABETROLookupListDC getAirlines_lookupDelegate(DRABETROGeneralRequestService _instance, string _dataAreaid, string _LanguageId);

        /// <summary>
        /// Keyed by method name, so each chained method of this instance keeps its own stack of
        /// positions. It stays null until eye first runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eyd;

        /// <summary>
        /// The stack of chain positions of this instance for the given method; created on first use.
        /// </summary>
        private Stack<int> eye(string _methodName)
        {
            // Created lazily, so an instance whose chained methods never run carries no
            // dictionary.
            if (this.eyd == null)
            {
                this.eyd = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // An existing stack is returned as it is, so callers see positions pushed earlier
            // under the same method name.
            if (this.eyd.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.eyd.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack of the given method once its outermost call has returned.
        /// </summary>
        private void eyf(string _methodName)
        {
            // Precondition: eyd must already exist, which holds once eye has run on this instance.
            // Removing a name that has no stack changes nothing.
            this.eyd.Remove(_methodName);
        }

        /// <summary>
        /// Body of getAirlines_lookup: every airline of the company as a lookup entry.
        /// </summary>
        public DRABETROLookupListDC exs(string _dataAreaid, string _LanguageId, bool _useDefaultLanguage = true)
        {
            DRABETROLookupListDC retval;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUpdc;
            // Declared outside the try so the finally block can dispose it. It stays null if a
            // throw comes before the buffer is created, which the null-conditional dispose allows
            // for.
            SDSAirline airline = null;
            try
            {
                // The args object is built only when at least one handler is attached. The same
                // object carries the arguments from the pre stage to the post stage.
                if (evu != null || evv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (evu != null)
                    {
                        // The arguments are cut to the DataAreaId and LanguageId EDT lengths
                        // before the pre handler sees them.
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evu.Invoke(prePostArgs);
                        // Read back after the handler so that any value it set replaces the
                        // caller's argument.
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                lookupList = new DRABETROLookupListDC();
                lookUpdc = null;
                airline = new SDSAirline();

                // Truncated again so that values the pre handler changed, or values that never
                // passed through a handler, also fit the EDT lengths before use.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // When the configuration key check fails, this throws an AIF fault built from two
                // labels before any table is read. The finally block still disposes the buffer.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // Table access inside this block runs in the company given by _dataAreaid. Leaving
                // the using block ends that company switch.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    airline.Search(airline.__tablehandle());
                    // Each record found adds one entry of AirlineId and Description. With no
                    // records the loop body never runs, and an empty list, not null, is returned.
                    while (airline.NextRec())
                    {
                        lookUpdc = DRABETROLookUpDC.newFromTableRecord(airline.AirlineId, airline.Description);
                        lookupList.addToList(lookUpdc);
                    }
                    retval = lookupList;
                }

                // When only evv is attached, prePostArgs exists but holds no arguments yet, so
                // they are set here. The handler may swap the return value, which is cast back to
                // the list type.
                if (evv != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    evv.Invoke(prePostArgs);
                    retval = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                ((Common)airline)?.dispose();
            }
            return retval;
        }

        public partial class DRABETROGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Paired lists: entry i of each delegate list belongs with the type at index i of the
            /// matching type list, so registrations must be appended to both in the same order. The
            /// capacity of 4 only sizes the first allocation.
            /// </summary>
            public static List<isMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<isMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<RejectDelegate> RejectList = new List<RejectDelegate>(4);
            public static List<Type> RejectTypeList = new List<Type>(4);
            public static List<getDependents_lookupDelegate> getDependents_lookupList = new List<getDependents_lookupDelegate>(4);
            public static List<Type> getDependents_lookupTypeList = new List<Type>(4);
            public static List<getSendTo_lookupDelegate> getSendTo_lookupList = new List<getSendTo_lookupDelegate>(4);
            public static List<Type> getSendTo_lookupTypeList = new List<Type>(4);
            /// <summary>
            /// Read by lse through next. While this list is empty, every call goes straight to exs.
            /// </summary>
            public static List<getAirlines_lookupDelegate> getAirlines_lookupList = new List<getAirlines_lookupDelegate>(4);
            public static List<Type> getAirlines_lookupTypeList = new List<Type>(4);

            /// <summary>
            /// The position of the next extension registered for the instance's type, or -1 when
            /// none is left; the stack top is moved past it.
            /// </summary>
            private static int next(DRABETROGeneralRequestService _instance, string _methodName, int _count, List<Type> _typeList)
            {
                // Worked example: three extensions with types [A, B, A], an instance of type A
                // that does not derive from B, and top 0. Index 0 matches, the top becomes 1 and 0
                // is returned. The next call starts at 1, skips B, returns 2 and sets the top to
                // 3. A third call sees 3 ≥ 3 and returns -1.
                Stack<int> stack = _instance.eye(_methodName);
                // An empty stack means no position has been pushed for this method, so the caller
                // runs the body.
                if (stack == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= _count)
                {
                    return -1;
                }
                // A registration matches when the instance's runtime type equals its type or
                // derives from it. So an extension registered for a base class also runs for
                // subclasses.
                while (index < _typeList.Count && !(_instance.GetType().Equals(_typeList[index]) || _instance.GetType().IsSubclassOf(_typeList[index])))
                {
                    index++;
                }
                // Only the top entry is replaced. The entries below it are left untouched.
                stack.Pop();
                if (index >= _count)
                {
                    // When the scan finds no match, the top is left at the scanned end, so a later
                    // call on this stack returns -1 at once.
                    stack.Push(index);
                    return -1;
                }
                stack.Push(index + 1);
                return index;
            }

            /// <summary>
            /// The debugger steps over this runner. A matching extension gets the arguments without
            /// _useDefaultLanguageId. Otherwise isMandatoryAttachment_s runs and does receive the
            /// flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceStatusDC lsa(DRABETROGeneralRequestService _instance, string _requestTypeId, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                int index = next(_instance, "isMandatoryAttachment", isMandatoryAttachmentList.Count, isMandatoryAttachmentTypeList);
                if (index >= 0)
                {
                    // The extension's result is returned directly, and the body is not called from
                    // here in that case.
                    return isMandatoryAttachmentList[index](_instance, _requestTypeId, _dataAreaId, _LanguageId);
                }
                return _instance.isMandatoryAttachment_s(_requestTypeId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROServiceBooleanDC lsb(DRABETROGeneralRequestService _instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _useDefaultWorkflowComment, bool _useDefaultLanguageId)
            {
                // Same pattern, keyed by Reject. Both default flags go only to Reject_s, never to
                // an extension.
                int index = next(_instance, "Reject", RejectList.Count, RejectTypeList);
                if (index >= 0)
                {
                    return RejectList[index](_instance, _workItem, _workerRecid, _workflowComment, _LanguageId);
                }
                return _instance.Reject_s(_workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLookupListDC lsc(DRABETROGeneralRequestService _instance, long _workerRecId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage)
            {
                // Keyed by getDependents_lookup. With no matching registration left,
                // getDependents_lookupBody builds the result.
                int index = next(_instance, "getDependents_lookup", getDependents_lookupList.Count, getDependents_lookupTypeList);
                if (index >= 0)
                {
                    return getDependents_lookupList[index](_instance, _workerRecId, _dataAreaid, _LanguageId);
                }
                return _instance.getDependents_lookupBody(_workerRecId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLookupListDC lsd(DRABETROGeneralRequestService _instance, string _requestId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage)
            {
                // Keyed by getSendTo_lookup. _useDefaultLanguage reaches only
                // getSendTo_lookupBody.
                int index = next(_instance, "getSendTo_lookup", getSendTo_lookupList.Count, getSendTo_lookupTypeList);
                if (index >= 0)
                {
                    return getSendTo_lookupList[index](_instance, _requestId, _dataAreaid, _LanguageId);
                }
                return _instance.getSendTo_lookupBody(_requestId, _dataAreaid, _LanguageId, _useDefaultLanguage);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLookupListDC lse(DRABETROGeneralRequestService _instance, string _dataAreaid, string _LanguageId, bool _useDefaultLanguage)
            {
                // When no getAirlines_lookup extension is left for this instance's type, exs
                // builds the airline list.
                int index = next(_instance, "getAirlines_lookup", getAirlines_lookupList.Count, getAirlines_lookupTypeList);
                if (index >= 0)
                {
                    return getAirlines_lookupList[index](_instance, _dataAreaid, _LanguageId);
                }
                return _instance.exs(_dataAreaid, _LanguageId, _useDefaultLanguage);
            }
        }
    }
}
