// The chain-of-command lists and dispatchers of SDSWorkflowService, with the delegate types they hold.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// The instance-method delegates take the SDSWorkflowService object first, so a wrapper can
        /// act on the object the call was made on. None of these delegate types carries the boolean
        /// flags that the dispatchers below pass on to the method bodies.
        /// </summary>
        public delegate SDSServiceBooleanDC ApproveReject_Delegate(SDSWorkflowService _instance, string _action, System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSWorkflowHistoryListDC getWorkflowHistory_Delegate(SDSWorkflowService _instance, int _tableId, long _recid, string _LanguageId);
        public delegate SDSServiceBooleanDC cancel_Delegate(SDSWorkflowService _instance, System.Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId);
        /// <summary>
        /// This delegate and getWorkflowStatus, reSubmitWF, submitWF and submitWFbyId take no
        /// instance argument, and their dispatchers end in static members of SDSWorkflowService.
        /// </summary>
        public delegate SDSServiceBooleanDC cancelWorkflow_Delegate(System.Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSWorkflowState getWorkflowStatus_Delegate(long _recId, int _tableId, string _dataAreaid, string _LanguageId);
        public delegate SDSServiceBooleanDC reSubmit_Delegate(SDSWorkflowService _instance, long _recid, int _tableId, string _comment, long _workerRecid, string _dataAreaId, string _LanguageId);
        public delegate SDSServiceBooleanDC reSubmitWF_Delegate(long _recid, int _tableId, string _comment, long _workerRecid, string _dataAreaId, string _LanguageId, string _requestId);
        /// <summary>
        /// submitWF and submitWFbyId differ only in how the workflow is named, by a type name
        /// string or by a configuration Guid, and both return a plain bool rather than a data
        /// contract.
        /// </summary>
        public delegate bool submitWF_Delegate(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId);
        public delegate bool submitWFbyId_Delegate(System.Guid _workflowConfigurationId, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId);

        public partial class SDSWorkflowServiceCoCHelper
        {
            /// <summary>
            /// Static lists are shared by every SDSWorkflowService object, with position i holding
            /// one wrapper. The 4 is only an initial capacity, so a list grows past four entries as
            /// needed.
            /// </summary>
            public static List<SDSWorkflowService.ApproveReject_Delegate> ApproveRejectList = new List<SDSWorkflowService.ApproveReject_Delegate>(4);
            /// <summary>
            /// Entry i names the class that wrapper i in ApproveRejectList belongs to, and the
            /// dispatcher runs wrapper i only for an object of that class or a subclass. The two
            /// lists have to stay aligned index for index.
            /// </summary>
            public static List<Type> ApproveRejectTypeList = new List<Type>(4);
            public static List<SDSWorkflowService.getWorkflowHistory_Delegate> getWorkflowHistoryList = new List<SDSWorkflowService.getWorkflowHistory_Delegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<SDSWorkflowService.cancel_Delegate> cancelList = new List<SDSWorkflowService.cancel_Delegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            /// <summary>
            /// Chains whose delegates take no instance keep no type list, so their dispatchers run
            /// each wrapper in list order without checking any class.
            /// </summary>
            public static List<SDSWorkflowService.cancelWorkflow_Delegate> cancelWorkflowList = new List<SDSWorkflowService.cancelWorkflow_Delegate>(4);
            public static List<SDSWorkflowService.getWorkflowStatus_Delegate> getWorkflowStatusList = new List<SDSWorkflowService.getWorkflowStatus_Delegate>(4);
            public static List<SDSWorkflowService.reSubmit_Delegate> reSubmitList = new List<SDSWorkflowService.reSubmit_Delegate>(4);
            public static List<Type> reSubmitTypeList = new List<Type>(4);
            public static List<SDSWorkflowService.reSubmitWF_Delegate> reSubmitWFList = new List<SDSWorkflowService.reSubmitWF_Delegate>(4);
            public static List<SDSWorkflowService.submitWF_Delegate> submitWFList = new List<SDSWorkflowService.submitWF_Delegate>(4);
            public static List<SDSWorkflowService.submitWFbyId_Delegate> submitWFbyIdList = new List<SDSWorkflowService.submitWFbyId_Delegate>(4);

            /// <summary>
            /// Walks the chain of ApproveReject: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches approveRejectCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC callApproveRejectChain(SDSWorkflowService _p, string _action, System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _workflowCommentDefaulted, bool _languageIdDefaulted)
            {
                // The top of this per-object stack, kept under the method's name, is the index of
                // the next wrapper to try. The dispatcher reads and rewrites only the top entry
                // and leaves deeper entries as they are.
                Stack<int> _CoCCounterStack = _p.getOrCreateStack("ApproveReject");
                // A null stack or list, or an empty stack, sends the call straight to
                // approveRejectCore without touching any wrapper.
                if (_CoCCounterStack != null && ApproveRejectList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    // An index at or past the end of the list means no wrapper is left, and
                    // control falls through to the body below.
                    if ((_i = _CoCCounterStack.Peek()) < ApproveRejectList.Count)
                    {
                        // Skips wrappers registered for classes that _p neither is nor derives
                        // from. Example: type list [A, B], _p's class C derives from B, top 0.
                        // Index 0 fails both tests, index 1 passes through IsSubclassOf, so
                        // wrapper 1 is chosen.
                        while (_i < ApproveRejectTypeList.Count)
                        {
                            if (_p.GetType().Equals(ApproveRejectTypeList[_i]) || _p.GetType().IsSubclassOf(ApproveRejectTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        // No wrapper from the top index onward matched _p's class, so the top is
                        // set to the index the search reached and the call goes on to
                        // approveRejectCore.
                        if (_i >= ApproveRejectList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            ApproveReject_Delegate _CoCDelegate = ApproveRejectList[_i];
                            _CoCCounterStack.Pop();
                            // The top is advanced to i + 1 before the wrapper runs, so when the
                            // wrapper calls the next link this dispatcher resumes after it instead
                            // of running it again. In the example the top becomes 2, equal to the
                            // list's count, so the next call reaches approveRejectCore.
                            _CoCCounterStack.Push(_i + 1);
                            // The wrapper's result is returned unchanged, and the two defaulted
                            // flags are not handed to it.
                            return _CoCDelegate(_p, _action, _workItem, _workerRecid, _workflowComment, _LanguageId);
                        }
                    }
                }
                // Only on this path do _workflowCommentDefaulted and _languageIdDefaulted reach
                // the method body.
                return _p.approveRejectCore(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, _workflowCommentDefaulted, _languageIdDefaulted);
            }

            /// <summary>
            /// Walks the chain of getWorkflowHistory: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches getWorkflowHistoryCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowHistoryListDC callGetWorkflowHistoryChain(SDSWorkflowService _p, int _tableId, long _recid, string _LanguageId, bool _languageIdDefaulted)
            {
                // The walk is the same as for ApproveReject, using the stack kept under
                // "getWorkflowHistory" and its own pair of aligned lists.
                Stack<int> _CoCCounterStack = _p.getOrCreateStack("getWorkflowHistory");
                if (_CoCCounterStack != null && getWorkflowHistoryList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkflowHistoryList.Count)
                    {
                        while (_i < getWorkflowHistoryTypeList.Count)
                        {
                            // The class test uses _p's runtime type, so a wrapper registered for
                            // SDSWorkflowService itself also runs for every subclass object.
                            if (_p.GetType().Equals(getWorkflowHistoryTypeList[_i]) || _p.GetType().IsSubclassOf(getWorkflowHistoryTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        if (_i >= getWorkflowHistoryList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            getWorkflowHistory_Delegate _CoCDelegate = getWorkflowHistoryList[_i];
                            _CoCCounterStack.Pop();
                            // Advancing before the call means a wrapper that calls the next link
                            // twice moves the chain on twice, each time from the current top.
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _tableId, _recid, _LanguageId);
                        }
                    }
                }
                // getWorkflowHistoryCore receives _languageIdDefaulted here, the parameter that
                // its own declaration defaults to true.
                return _p.getWorkflowHistoryCore(_tableId, _recid, _LanguageId, _languageIdDefaulted);
            }

            /// <summary>
            /// Walks the chain of cancel: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exm.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC jrh(SDSWorkflowService _p, System.Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId, bool _workflowComment_o_is_set, bool _LanguageId_o_is_set)
            {
                // cancel follows the same pattern, with its stack under "cancel" and a class
                // filter over cancelTypeList.
                Stack<int> _CoCCounterStack = _p.getOrCreateStack("cancel");
                if (_CoCCounterStack != null && cancelList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < cancelList.Count)
                    {
                        while (_i < cancelTypeList.Count)
                        {
                            if (_p.GetType().Equals(cancelTypeList[_i]) || _p.GetType().IsSubclassOf(cancelTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        if (_i >= cancelList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            cancel_Delegate _CoCDelegate = cancelList[_i];
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            return _CoCDelegate(_p, _workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId);
                        }
                    }
                }
                // When the chain is used up, exm on _p receives the arguments and both _o_is_set
                // flags.
                return _p.exm(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
            }

            /// <summary>
            /// Walks the chain of cancelWorkflow: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exn.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC jri(SDSWorkflowService _p, System.Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId, bool _workflowComment_o_is_set, bool _LanguageId_o_is_set)
            {
                // This stack comes from the static eyi rather than from _p, matching a delegate
                // type that takes no instance.
                Stack<int> _CoCCounterStack = SDSWorkflowService.eyi();
                if (_CoCCounterStack != null && cancelWorkflowList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < cancelWorkflowList.Count)
                    {
                        // There is no class filter here. The wrapper at the top index runs
                        // directly and the index moves on by one. Example: with three wrappers and
                        // top 1, wrapper 1 runs and top becomes 2. The next link runs wrapper 2
                        // and sets top to 3, so the link after that reaches exn.
                        cancelWorkflow_Delegate _CoCDelegate = cancelWorkflowList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        return _CoCDelegate(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId);
                    }
                }
                // exn is called on the class, with both _o_is_set flags passed on unchanged.
                return SDSWorkflowService.exn(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
            }

            /// <summary>
            /// Walks the chain of getWorkflowStatus: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exo.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowState jrj(SDSWorkflowService _p, long _recId, int _tableId, string _dataAreaid, string _LanguageId, bool _LanguageId_o_is_set)
            {
                // The stack for getWorkflowStatus comes from the static eyk, and the walk has no
                // class filter.
                Stack<int> _CoCCounterStack = SDSWorkflowService.eyk();
                if (_CoCCounterStack != null && getWorkflowStatusList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < getWorkflowStatusList.Count)
                    {
                        getWorkflowStatus_Delegate _CoCDelegate = getWorkflowStatusList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        // The wrapper receives the record id, table id, data area and language,
                        // but not _LanguageId_o_is_set.
                        return _CoCDelegate(_recId, _tableId, _dataAreaid, _LanguageId);
                    }
                }
                // Only exo receives _LanguageId_o_is_set.
                return SDSWorkflowService.exo(_recId, _tableId, _dataAreaid, _LanguageId, _LanguageId_o_is_set);
            }

            /// <summary>
            /// Walks the chain of reSubmit: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exp.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC jrk(SDSWorkflowService _p, long _recid, int _tableId, string _comment, long _workerRecid, string _dataAreaId, string _LanguageId, bool e, bool @as, bool by)
            {
                // reSubmit is an instance chain, so it uses the stack kept under "reSubmit" on _p
                // and filters by reSubmitTypeList like ApproveReject.
                Stack<int> _CoCCounterStack = _p.getOrCreateStack("reSubmit");
                if (_CoCCounterStack != null && reSubmitList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < reSubmitList.Count)
                    {
                        while (_i < reSubmitTypeList.Count)
                        {
                            if (_p.GetType().Equals(reSubmitTypeList[_i]) || _p.GetType().IsSubclassOf(reSubmitTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                        if (_i >= reSubmitList.Count)
                        {
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i);
                        }
                        else
                        {
                            reSubmit_Delegate _CoCDelegate = reSubmitList[_i];
                            _CoCCounterStack.Pop();
                            _CoCCounterStack.Push(_i + 1);
                            // The three trailing booleans are left out of the wrapper call and are
                            // handed only to exp below.
                            return _CoCDelegate(_p, _recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId);
                        }
                    }
                }
                // exp on _p receives e, @as and by in the same order as this method.
                return _p.exp(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, e, @as, by);
            }

            /// <summary>
            /// Walks the chain of reSubmitWF: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exq.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC jrl(SDSWorkflowService _p, long _recid, int _tableId, string _comment, long _workerRecid, string _dataAreaId, string _LanguageId, string _requestId, bool e, bool @as, bool by, bool @do)
            {
                // The stack for reSubmitWF comes from the static eym, and the walk has no class
                // filter.
                Stack<int> _CoCCounterStack = SDSWorkflowService.eym();
                if (_CoCCounterStack != null && reSubmitWFList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < reSubmitWFList.Count)
                    {
                        reSubmitWF_Delegate _CoCDelegate = reSubmitWFList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        // _requestId is passed to the wrapper along with the other six arguments
                        // of the delegate type.
                        return _CoCDelegate(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId);
                    }
                }
                // exq receives the seven values plus the four booleans e, @as, by and @do, in that
                // order.
                return SDSWorkflowService.exq(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, e, @as, by, @do);
            }

            /// <summary>
            /// Walks the chain of submitWF: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exr.
            /// </summary>
            [DebuggerHidden]
            public static bool jrm(SDSWorkflowService _p, string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId, bool _fromWebIsDefault, bool _workerRecidIsDefault, bool _languageIdIsDefault, bool _setCurUserIdIsDefault)
            {
                // The stack for submitWF comes from the static eyo, and the walk has no class
                // filter.
                Stack<int> _CoCCounterStack = SDSWorkflowService.eyo();
                if (_CoCCounterStack != null && submitWFList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < submitWFList.Count)
                    {
                        submitWF_Delegate _CoCDelegate = submitWFList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        // The wrapper receives _setCurUserId itself, but none of the four
                        // IsDefault flags.
                        return _CoCDelegate(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId);
                    }
                }
                // Only exr learns which of _fromWeb, _workerRecid, _LanguageId and _setCurUserId
                // were marked as defaults.
                return SDSWorkflowService.exr(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _fromWebIsDefault, _workerRecidIsDefault, _languageIdIsDefault, _setCurUserIdIsDefault);
            }

            /// <summary>
            /// Walks the chain of submitWFbyId: the top of the stack is the index of the next delegate to run; when the chain is used up the call reaches exs.
            /// </summary>
            [DebuggerHidden]
            public static bool jrn(SDSWorkflowService _p, System.Guid _workflowConfigurationId, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId, bool _OptionalFromWeb, bool _OptionalWorkerRecid, bool _OptionalLanguageId, bool _OptionalSetCurUser)
            {
                // The stack for submitWFbyId comes from the static eyq, and the walk has no class
                // filter.
                Stack<int> _CoCCounterStack = SDSWorkflowService.eyq();
                if (_CoCCounterStack != null && submitWFbyIdList != null && _CoCCounterStack.Count != 0)
                {
                    int _i;
                    if ((_i = _CoCCounterStack.Peek()) < submitWFbyIdList.Count)
                    {
                        submitWFbyId_Delegate _CoCDelegate = submitWFbyIdList[_i];
                        _CoCCounterStack.Pop();
                        _CoCCounterStack.Push(_i + 1);
                        // The arguments passed here match jrm's wrapper call except that the
                        // workflow is named by its configuration Guid.
                        return _CoCDelegate(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId);
                    }
                }
                // exs receives the four _Optional flags after _setCurUserId, in the same order as
                // this method's parameters.
                return SDSWorkflowService.exs(_workflowConfigurationId, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _OptionalFromWeb, _OptionalWorkerRecid, _OptionalLanguageId, _OptionalSetCurUser);
            }
        }
    }
}
