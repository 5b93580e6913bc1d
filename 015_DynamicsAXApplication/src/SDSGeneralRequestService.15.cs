/*
 * Routes eight operations of SDSGeneralRequestService through chains of registered handlers, and
 * falls back to the instance's own method when no handler applies. Each static helper reads a
 * per-instance stack of integers kept for one chain name. The top of that stack is the index of
 * the next handler to consider, and it indexes two parallel static lists: one of handler delegates
 * and one of the types each handler applies to. The first handler whose type equals the instance's
 * runtime type, or is a base class of it, runs after the top is moved past it. If no handler is
 * left, the top is set past the end and the default method runs, with a trailing boolean flag that
 * handlers never receive.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        public partial class SDSGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Resolves the reportName chain for _instance. While handlers remain, the first one
            /// matching the instance's type returns the string; otherwise exw builds it from
            /// _template and _flag. DebuggerHidden keeps the debugger from stopping inside this
            /// dispatch, so stepping goes straight to a handler or the default.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string lsi(SDSGeneralRequestService _instance, SDSReportTemplateSetup _template)
            {

                // The stack belongs to the instance and is keyed by chain name, so each operation
                // tracks its own position. Its top value is the index into reportNameList where
                // the search resumes.
                var _observedStack = _instance.getChainStack(@"reportName");


                // A null stack, a null handler list or an empty stack means no chain is running,
                // so control drops to the default call at the end and no state changes. Count is
                // tested before Peek because Peek on an empty Stack<int> throws.
                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    // A top value equal to or beyond the handler count means every handler has
                    // already been passed. The default then runs and the stack is left as it is.
                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameList.Count)
                    {
                        // Skips handlers registered for types the instance is not. A handler
                        // applies when its entry in reportNameTypeList equals the runtime type or
                        // is a base class of it, so a handler for a parent class also fires for
                        // subclasses. IsSubclassOf is strict, hence the separate Equals test.
                        // Example: with types [B, A, A] and an instance of class C deriving from
                        // A, a scan starting at 0 skips index 0 and stops at 1.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // Running off the end without a match means no remaining handler fits this
                        // instance. Example: two handlers, both for unrelated types, starting at
                        // 0: the scan ends at 2, 2 is stored below, and exw runs at the end.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            // Pop then Push replaces the top instead of adding a level, so the
                            // stack depth stays the same. A later read of this chain then sees a
                            // value at or above Count and goes straight to the default.
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            // The matched handler. Its type, ya, takes only the instance and the
                            // template, so _flag never reaches handlers.
                            SDSGeneralRequestService.ya _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.reportNameList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            // Local copies of the arguments, handed to the handler unchanged.
                            SDSReportTemplateSetup _parm_template = _template;


                            // wrappedStack refers to the same Stack<int> object as _observedStack,
                            // not a copy. The update below is therefore seen by any later call
                            // that reads this chain's stack.
                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // The top is advanced to the matched index plus one before the handler
                            // is invoked. If the handler re-enters this chain, it resumes after
                            // itself instead of matching itself again without end. Example: a
                            // match at index 1 of 3 leaves 2 on top.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            // The handler's result is returned as is; nothing after the call
                            // restores the stack.
                            return _eventHandler(_wrappedServiceInstance, _parm_template);
                        }
                    }
                }

                // Default path, taken when no chain is active, every handler has been passed, or
                // none matched. exw receives the original arguments, including _flag.
                return _instance.exw(_template);
            }

            /// <summary>
            /// Same dispatch for the generateReport chain, using generateReportList and
            /// generateReportTypeList. Five operation values go to a matched yb handler; exx is the
            /// default and also receives _flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static ZensaTraBlobDC lsj(SDSGeneralRequestService _instance, long _personnelNumber, long _requestId, SDSGeneralNature _natureOfGeneralRequest, string _securityCodeHash, string _cin, bool _flag)
            {

                // Keyed by generateReport, so this position is separate from the reportName chain
                // even on the same instance.
                var _observedStack = _instance.getChainStack(@"generateReport");


                // If any of the three guards fails, the call goes straight to exx at the end.
                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    // Example: with 4 handlers, a top of 4 or more skips the search completely.
                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportList.Count)
                    {
                        // The scan is bounded by the type list's count. The match rule is exact
                        // type or base class, so handlers for unrelated types are stepped over.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // No match was found from the starting index onward, so the end position
                        // is recorded below.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            // Storing the end index makes later reads of this chain fall through
                            // to the default without scanning again.
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            // yb takes the instance plus personnel number, request id, nature,
                            // security code hash and cin; the trailing flag is not part of it.
                            SDSGeneralRequestService.yb _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.generateReportList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            long _parm_personnelNumber = _personnelNumber;
                            long _parm_requestId = _requestId;
                            SDSGeneralNature _parm_natureOfGeneralRequest = _natureOfGeneralRequest;
                            string _parm_securityCodeHash = _securityCodeHash;
                            string _parm_cin = _cin;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // Moves the top past this handler before calling it, so a re-entry
                            // continues with the next candidate. Example: a match at 0 leaves 1 on
                            // top.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_personnelNumber, _parm_requestId, _parm_natureOfGeneralRequest, _parm_securityCodeHash, _parm_cin);
                        }
                    }
                }

                // exx is the built-in behaviour and the only place in this chain that sees _flag.
                return _instance.exx(_personnelNumber, _requestId, _natureOfGeneralRequest, _securityCodeHash, _cin, _flag);
            }

            /// <summary>
            /// getMyTeamList chain: _number and _category go to the matched yc handler, or,
            /// together with _flag, to exy when no handler applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSMyTeamListDC lsk(SDSGeneralRequestService _instance, long _number, string _category, bool _flag)
            {

                // This operation has its own stack entry, so progress through getMyTeamList
                // handlers does not disturb the other chains.
                var _observedStack = _instance.getChainStack(@"getMyTeamList");


                // A null getMyTeamListList means no handlers exist for this operation, and exy is
                // called directly.
                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListList.Count)
                    {
                        // Stops at the first index whose registered type is the instance's class
                        // or one of its ancestors. Example: types [X, Y] with an instance of Y
                        // start at 0 and stop at 1.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // Every remaining handler targets another type, so the chain is exhausted
                        // for this instance.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            // Replacing the top with the end index marks the chain as finished for
                            // later reads.
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            SDSGeneralRequestService.yc _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            long _parm_number = _number;
                            string _parm_category = _category;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // Advancing first means the same handler is not picked again by a
                            // nested call on this chain.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_number, _parm_category);
                        }
                    }
                }

                // Fallback implementation, given both arguments and _flag.
                return _instance.exy(_number, _category, _flag);
            }

            /// <summary>
            /// getVisaBookingType_lookup chain over getVisaBookingType_lookupList. A matched yd
            /// handler gets category and subgroupCode; otherwise exz gets those plus _flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLookupListDC lsl(SDSGeneralRequestService _instance, string category, string subgroupCode, bool _flag)
            {

                // Chain name string used as the stack key; it must match the name under which
                // handlers advance this same stack.
                var _observedStack = _instance.getChainStack(@"getVisaBookingType_lookup");


                // Empty or missing state skips the handler search, and exz answers directly.
                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupList.Count)
                    {
                        // Handlers whose type is not the instance's class or a base of it are
                        // skipped; the index rises one step per skip.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // Example: three handlers and a start at 2 where index 2 does not match:
                        // the scan reaches 3 and the default runs.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            // yd matches this helper's parameters without _flag.
                            SDSGeneralRequestService.yd _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            string _parm_category = category;
                            string _parm_subgroupCode = subgroupCode;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // The handler index plus one becomes the resume point for this chain.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_category, _parm_subgroupCode);
                        }
                    }
                }

                // Reached on every path where no handler was invoked.
                return _instance.exz(category, subgroupCode, _flag);
            }

            /// <summary>
            /// getVisaExistID_lookup chain adds visaType to the lookup key. The matched ye handler
            /// gets three strings; otherwise getVisaExistID_lookupImpl gets them plus _flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLookupListDC lsm(SDSGeneralRequestService _instance, string category, string subgroupCode, string visaType, bool _flag)
            {

                // Stack for this chain only; its top indexes getVisaExistID_lookupList and the
                // parallel type list.
                var _observedStack = _instance.getChainStack(@"getVisaExistID_lookup");


                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    // A top at or past the list count means all handlers have been passed, so the
                    // Impl method runs.
                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupList.Count)
                    {
                        // Same type filter as the other chains: the registered type must be the
                        // instance's class or an ancestor.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // No applicable handler from this index on.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            // ye takes category, subgroupCode and visaType after the instance.
                            SDSGeneralRequestService.ye _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            string _parm_category = category;
                            string _parm_subgroupCode = subgroupCode;
                            string _parm_visaType = visaType;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // Resume point set before the call, so re-entry moves on to later
                            // handlers.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_category, _parm_subgroupCode, _parm_visaType);
                        }
                    }
                }

                // Default lookup, the only call here that passes _flag.
                return _instance.getVisaExistID_lookupImpl(category, subgroupCode, visaType, _flag);
            }

            /// <summary>
            /// getVisaPeriodID_lookup chain. It takes the same arguments as lsm but uses its own
            /// lists, stack key and delegate type yf, so handlers for one lookup never run for the
            /// other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLookupListDC lsn(SDSGeneralRequestService _instance, string category, string subgroupCode, string visaType, bool _flag)
            {

                // Separate chain name, so visa period lookups keep a position independent of the
                // visa exist lookups.
                var _observedStack = _instance.getChainStack(@"getVisaPeriodID_lookup");


                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupList.Count)
                    {
                        // Scans forward for the first handler registered for this instance's class
                        // or a base of it.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // Exhausted, so the Impl method answers below.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            SDSGeneralRequestService.yf _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            string _parm_category = category;
                            string _parm_subgroupCode = subgroupCode;
                            string _parm_visaType = visaType;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // The next call on this chain starts searching after the handler about
                            // to run.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_category, _parm_subgroupCode, _parm_visaType);
                        }
                    }
                }

                // Default period lookup, given all three strings and _flag.
                return _instance.getVisaPeriodID_lookupImpl(category, subgroupCode, visaType, _flag);
            }

            /// <summary>
            /// getVisaBalance chain: personnel number, visa type, requested days, category and
            /// subgroup go to a matched yg handler, or with _flag to getVisaBalanceImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceRealDC lso(SDSGeneralRequestService _instance, long _personnelNumber, string _typeOfVisa, decimal _requestedDays, string _category, string _subGroupCode, bool _flag)
            {

                // The top of this stack indexes getVisaBalanceList and getVisaBalanceTypeList
                // together.
                var _observedStack = _instance.getChainStack(@"getVisaBalance");


                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceList.Count)
                    {
                        // Example: types [Base, Other] with an instance derived from Base start at
                        // 0 and stop at 0 at once.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // Past the last handler, so the balance comes from the default.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            SDSGeneralRequestService.yg _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBalanceList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            long _parm_personnelNumber = _personnelNumber;
                            string _parm_typeOfVisa = _typeOfVisa;
                            // The decimal day count is handed to the handler unchanged; no
                            // rounding or validation happens here.
                            decimal _parm_requestedDays = _requestedDays;
                            string _parm_category = _category;
                            string _parm_subGroupCode = _subGroupCode;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // Index plus one is stored before the handler runs.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_personnelNumber, _parm_typeOfVisa, _parm_requestedDays, _parm_category, _parm_subGroupCode);
                        }
                    }
                }

                // Default balance calculation, with _flag.
                return _instance.getVisaBalanceImpl(_personnelNumber, _typeOfVisa, _requestedDays, _category, _subGroupCode, _flag);
            }

            /// <summary>
            /// getFloor_lookup chain: a matched yh handler gets category and subgroupCode;
            /// otherwise eyd gets them plus _flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSLookupListDC lsp(SDSGeneralRequestService _instance, string category, string subgroupCode, bool _flag)
            {

                // Stack keyed by getFloor_lookup; the guards below decide whether any handler
                // search happens.
                var _observedStack = _instance.getChainStack(@"getFloor_lookup");


                if (_observedStack != null && SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupList != null && _observedStack.Count > 0)
                {
                    // Has event handlers registered
                    int _eventHandlerIndex;

                    if ((_eventHandlerIndex = _observedStack.Peek() ) < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupList.Count)
                    {
                        // The index rises past handlers registered for types this instance is not.
                        while (_eventHandlerIndex < SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupTypeList.Count && !(_instance.GetType().Equals(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupTypeList[_eventHandlerIndex]) || _instance.GetType().IsSubclassOf(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupTypeList[_eventHandlerIndex])))
                        {
                            _eventHandlerIndex ++;
                        }

                        // All handlers from the start index on were for other types.
                        if (_eventHandlerIndex >= SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupList.Count)
                        {
                            // let the default implementation take over
                            _observedStack.Pop();
                            _observedStack.Push(_eventHandlerIndex);
                        }
                        else
                        {
                            SDSGeneralRequestService.yh _eventHandler = SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getFloor_lookupList[_eventHandlerIndex];
                            SDSGeneralRequestService _wrappedServiceInstance = _instance;
                            string _parm_category = category;
                            string _parm_subgroupCode = subgroupCode;


                            Stack<int> wrappedStack = _observedStack;
                            wrappedStack.Pop();
                            // Moves the resume point past the matched handler before it is called.
                            wrappedStack.Push(_eventHandlerIndex + 1);
                            return _eventHandler(_wrappedServiceInstance, _parm_category, _parm_subgroupCode);
                        }
                    }
                }

                // Fallback floor lookup, the only path here that passes _flag.
                return _instance.eyd(category, subgroupCode, _flag);
            }
        }

        /// <summary>
        /// Handler signatures: each takes the instance first, then an operation's arguments. Those
        /// used above, ya through yh, equal their helper's parameters without the trailing flag.
        /// </summary>
        public delegate SDSServiceBooleanDC wx(SDSGeneralRequestService _instance, Guid _receiveLeaveRequestLine, long _jobId,
            string _condition, string _reasonCode);
        public delegate SDSServiceMessageDC wy(SDSGeneralRequestService _instance, string _sourceRefId, long _jobId,
            string _actionType, string _userConsent);
        public delegate SDSServiceMessageDC wz(SDSGeneralRequestService _instance, Guid _LeaveRequestLine, long _jobId,
            string _actionType, string _userConsent);
        public delegate SDSServiceBooleanDC xc(SDSGeneralRequestService _instance, string _action, string _sourceRefId, string _userConsent);
        public delegate SDSCreateEditDC xd(SDSGeneralRequestService _instance, SDSGeneralRequestDC _paramList, SDSGeneralNature _sdsGeneralNature, string _parmReference, string _userconsent);
        public delegate SDSCreateEditDC xe(SDSGeneralRequestService _instance, SDSGeneralRequestDC _paramList, string _parmReference, string _userconsent);
        /// <summary>
        /// xt has the same parameter and return shape as wx, but C# treats them as distinct types,
        /// so a delegate of one cannot be stored where the other is expected.
        /// </summary>
        public delegate SDSServiceBooleanDC xt(SDSGeneralRequestService _instance, Guid _receiveLeaveRequestLine, long _jobId, string strCond, string reasonCode);
        public delegate SDSCreateEditDC xa(SDSGeneralRequestService _instance, SDSGeneralRequestDC _paramList, string _parmRef, string _userconsent);
        public delegate SDSCreateEditDC xb(SDSGeneralRequestService _instance, SDSGeneralRequestDC _paramList, SDSGeneralNature _sdsGeneralNature, string _parmReference, string _userconsent);
        public delegate ZensaTraBlobDC yb(SDSGeneralRequestService _instance, long _personnelNumber, long _requestId, SDSGeneralNature _natureOfGeneralRequest, string _securityCodeHash, string _cin);
        public delegate SDSLookupListDC xw(SDSGeneralRequestService _instance, string _category, string _subGroupCode);
        public delegate SDSGeneralRequestListDC xf(SDSGeneralRequestService _instance, long _personnelNumber, string _userGroup, string _pageSetting);
        public delegate SDSGeneralRequestListDC xg(SDSGeneralRequestService _instance, long _personnelNumber, SDSGeneralNature _natureOfGeneralRequest, string _userGroup, string _pageSetting);
        public delegate SDSLookupListDC xu(SDSGeneralRequestService _instance, long _personnelNumber, string _category, string _subGroupCode);
        public delegate SDSLookupListDC xx(SDSGeneralRequestService _instance, long _personnelNumber, string _category, string _subGroupCode);
        /// <summary>
        /// yh has the same shape as yd, yet each belongs to its own chain (getFloor_lookup and
        /// getVisaBookingType_lookup), and the two are not interchangeable.
        /// </summary>
        public delegate SDSLookupListDC yh(SDSGeneralRequestService _instance, string category, string subgroupCode);
        public delegate SDSGeneralRequestDC xi(SDSGeneralRequestService _instance, string _refNum, string _category, string _userGroup);
        public delegate SDSMyTeamListDC yc(SDSGeneralRequestService _instance, long _number, string _category);
        public delegate SDSGeneralRequestListDC xj(SDSGeneralRequestService _instance, long _personnelNumber, string _subGroupCode);
        public delegate SDSGeneralRequestListDC xk(SDSGeneralRequestService _instance, long _personnelNumber, SDSGeneralNature _natureOfGeneralRequest, string _subGroupCode);
        public delegate DRABETRONotesDC xz(SDSGeneralRequestService _instance, string _generalRequestRefId, string _category, string _userGroup);
        public delegate SDSPolicyDC xl(SDSGeneralRequestService _instance, string _inputPolicyId, string _personnelNumber, string _condition);
        public delegate DRABETROGeneralRequestReasonCodeInfoList xm(SDSGeneralRequestService _instance, SDSGeneralNature _natureOfGeneralRequest, string _pPositionID, string _userGroup);
        public delegate SDSGeneralGroupDCList xp(SDSGeneralRequestService _instance, SDSGeneralNature _natureOfGeneralRequest, string _gender, string _pMaritalStatus);
        public delegate SDSGeneralRequestIdInfoList xn(SDSGeneralRequestService _instance, string _category, string _subGroupCode);
        public delegate SDSGeneralRequestIdInfoList xo(SDSGeneralRequestService _instance, SDSGeneralNature _natureOfGeneralRequest, string _category, string _subGroupCode);
        public delegate SDSDependentInfoListDC xh(SDSGeneralRequestService _instance, string _personnelNumber, string _relationship);
        public delegate SDSLookupListDC xv(SDSGeneralRequestService _instance, string _category, string _subGroupCode, string _amount);
        /// <summary>
        /// yg mirrors lso's parameters, including the decimal day count, minus _flag.
        /// </summary>
        public delegate SDSServiceRealDC yg(SDSGeneralRequestService _instance, long _personnelNumber, string _typeOfVisa, decimal _requestedDays, string _category, string _subGroupCode);
        public delegate SDSLookupListDC yd(SDSGeneralRequestService _instance, string category, string subgroupCode);
        /// <summary>
        /// ye and yf share a shape but are separate types, which keeps the visa exist and visa
        /// period handler lists apart.
        /// </summary>
        public delegate SDSLookupListDC ye(SDSGeneralRequestService _instance, string category, string subgroupCode, string visaType);
        public delegate SDSLookupListDC yf(SDSGeneralRequestService _instance, string category, string subgroupCode, string visaType);
        public delegate DRABETROWorkflowApprovalWorkItemHistory xq(SDSGeneralRequestService _instance, string _workItemId, string _workList);
        public delegate bool xr(SDSGeneralRequestService _instance, Guid _receiveLeaveRequestLine);
        public delegate SDSServiceStatusDC xs(SDSGeneralRequestService _instance, string _action, string _sourceRefId, string _userConsent);
        /// <summary>
        /// xy has the same signature as xs; as with the other pairs, instances of one cannot be
        /// assigned to the other.
        /// </summary>
        public delegate SDSServiceStatusDC xy(SDSGeneralRequestService _instance, string _action, string _sourceRefId, string _userConsent);
        /// <summary>
        /// ya returns the string produced by a reportName handler in lsi.
        /// </summary>
        public delegate string ya(SDSGeneralRequestService _instance, SDSReportTemplateSetup _template);
    }


}
