// The model's table SDSLoanRequest: its chain-of-command helper (hook lists and the runners its wrappers
// call, each handing the call to the registered extensions in turn and then to the method's own body),
// the delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLoanRequest
    {
        /// <summary>
        /// Sends each wrapped SDSLoanRequest call through a per-method position stack. A runner
        /// reads the index on top of the stack and skips extensions registered for a type that does
        /// not fit the record. It then moves the top one past the chosen entry and calls that
        /// extension, or calls the method's own body once the index has run off the list. Instance
        /// methods keep their stacks in coCCallStacks, one per method name, made by four identical
        /// enter helpers and dropped whole by four matching leave helpers; the static methods read
        /// theirs from the session store instead. The extension lists are static and shared by
        /// every record, while each stack belongs to one record or one session key. No runner
        /// pushes onto an empty stack, so a null or empty stack always leads straight to the body.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        // The pre and post event delegates that the method bodies publish to.
        public static XppPrePostDelegate allowDeletePreEventHandler;
        public static XppPrePostDelegate allowDeletePostEventHandler;
        public static XppPrePostDelegate allowEditPreEventHandler;
        public static XppPrePostDelegate allowEditPostEventHandler;
        public static XppPrePostDelegate canSubmitPreEventHandler;
        public static XppPrePostDelegate canSubmitPostEventHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreEventHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostEventHandler;
        public static XppPrePostDelegate checkDocumnetsPreEventHandler;
        public static XppPrePostDelegate checkDocumnetsPostEventHandler;
        /// <summary>
        /// Instance fields, unlike the static ones above, so a handler attached here belongs to one
        /// SDSLoanRequest buffer only and is gone when that buffer is.
        /// </summary>
        public XppPrePostDelegate initValue2PreHandler;
        public XppPrePostDelegate initValue2PostHandler;
        public XppPrePostDelegate modifiedField2PreHandler;
        public XppPrePostDelegate modifiedField2PostHandler;
        public XppPrePostDelegate validateDelete2PreHandler;
        public XppPrePostDelegate validateDelete2PostHandler;
        public XppPrePostDelegate validateField2PreHandler;
        public XppPrePostDelegate validateField2PostHandler;
        public XppPrePostDelegate validateWrite2PreHandler;
        public XppPrePostDelegate validateWrite2PostHandler;

        /// <summary>
        /// UpdateWFStatus_Delegate takes no record, because it matches a static method; its runner
        /// mzd passes only the record id, the state and the notification flag.
        /// </summary>
        public delegate void UpdateWFStatus_Delegate(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification);
        /// <summary>
        /// The delegates for instance methods take the record as _instance first; each runner
        /// passes the record it was given, so an extension works on the same buffer the body would.
        /// </summary>
        public delegate bool allowDelete_Delegate(SDSLoanRequest _instance);
        public delegate bool allowEdit_Delegate(SDSLoanRequest _instance);
        public delegate bool canSubmit_Delegate(SDSLoanRequest _instance);
        public delegate bool canSubmitToWorkflow_Delegate(SDSLoanRequest _instance, string _workflowType, bool useWorkflow);
        public delegate bool checkClosedPaycyle_Delegate(SDSLoanRequest _instance);
        public delegate bool checkDeductionDateWithPaycyle_Delegate(SDSLoanRequest _instance);
        public delegate bool checkDocumnets_Delegate(SDSLoanRequest _instance);
        public delegate bool checkLoanedEquipment_Delegate(SDSLoanRequest _instance);
        public delegate bool checkMandatoryAttachment_Mobile_Delegate(SDSLoanRequest _instance, SDSLoanSetup _setup);
        /// <summary>
        /// System.Boolean and System.Decimal are the same types as bool and decimal, so these
        /// delegates are called the same way as the ones declared with the keywords.
        /// </summary>
        public delegate System.Boolean checkMonthlyInstallments_Delegate(SDSLoanRequest _instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup);
        public delegate bool checkOnBehalfOf_Delegate(SDSLoanRequest _instance);
        public delegate System.Boolean checkOtherUnPaidLoan_Delegate(SDSLoanRequest _instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup);
        public delegate bool checkReasonCode_Delegate(SDSLoanRequest _instance);
        public delegate System.Boolean checkSameLoanType_Delegate(SDSLoanRequest _instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup);
        public delegate void convertLoanReqToTransEmail_Delegate(SDSLoanRequest _instance, SDSLoanRequest _request);
        /// <summary>
        /// Like UpdateWFStatus_Delegate, find_Delegate and findRecId_Delegate take no record;
        /// Call_find and mzc pass every argument, including the extra bool flags, through
        /// unchanged.
        /// </summary>
        public delegate SDSLoanRequest find_Delegate(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault);
        public delegate SDSLoanRequest findRecId_Delegate(long _recId, bool _forUpdate, bool _forUpdateOmitted);
        public delegate System.Decimal getLoanPolicyLinesCitizenship_Delegate(SDSLoanRequest _instance, System.Int64 _worker, System.Int64 _loanPolicyRecId);
        public delegate Date getMaxPostedPaycycleDate_Delegate(SDSLoanRequest _instance);
        public delegate bool hasAttachment_Delegate(SDSLoanRequest _instance);
        public delegate void insert_Delegate(SDSLoanRequest _instance);
        public delegate bool isMandatoryAttachment_Delegate(SDSLoanRequest _instance);
        public delegate void modifiedField_Delegate(SDSLoanRequest _instance, int _fieldId);
        public delegate int noOfAttachments_Delegate(SDSLoanRequest _instance);
        public delegate void update_Delegate(SDSLoanRequest _instance);
        public delegate bool validateDelete_Delegate(SDSLoanRequest _instance);
        public delegate bool validateField_Delegate(SDSLoanRequest _instance, int _fieldIdToCheck);
        public delegate bool validateWrite_Delegate(SDSLoanRequest _instance, bool _fromMobile, bool _fromMobileIsDefault);

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> OnEnter(string _methodName)
        {
            // coCCallStacks starts null, so the first runner call on a record allocates the
            // dictionary; a record that never runs a wrapped method never creates it.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            // A name seen for the first time gets an empty stack, which every runner reads as "no
            // chain position" and answers by calling the body directly.
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            // The same Stack object comes back on every later call until a leave helper removes
            // the key, so Pop/Push edits made by a runner are still there on the next pass.
            return _stack;
        }

        /// <summary>
        /// Removes the method's whole stack rather than popping one entry, so the next enter for
        /// that name starts again with an empty stack; Dictionary.Remove on a name with no stack
        /// just returns false.
        /// </summary>
        private void OnExit(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> __callStackPush(string _methodName)
        {
            // Same body as OnEnter; the _CoC_ runners use this pair. All four enter helpers key
            // the one coCCallStacks dictionary, so a given method name means the same stack
            // whichever helper opens it.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            return _stack;
        }

        /// <summary>
        /// Drops the whole stack for the name, like OnExit; because the dictionary is shared, this
        /// also clears a stack that was opened through any of the other enter helpers.
        /// </summary>
        private void __callStackPop(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> enterChainOfCommand(string _methodName)
        {
            // Same body as OnEnter; the invoke runners (update, checkReasonCode, hasAttachment,
            // noOfAttachments, convertLoanReqToTransEmail) get their stacks here.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            return _stack;
        }

        /// <summary>
        /// Removes the named stack from the shared dictionary, exactly as OnExit and __callStackPop
        /// do.
        /// </summary>
        private void leaveChainOfCommand(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> jul(string _methodName)
        {
            // Same body as OnEnter; mzi, mzj, mzk, mzl and mze through mzh get their stacks here.
            if (coCCallStacks == null)
            {
                coCCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (!coCCallStacks.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coCCallStacks.Add(_methodName, _stack);
            }
            return _stack;
        }

        /// <summary>
        /// Removes the named stack from the shared dictionary, like the other three leave helpers.
        /// </summary>
        private void jum(string _methodName)
        {
            coCCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Reads the stack that Call_find uses from the session object store. Its key is built from
        /// SDSLoanRequest's type handle and 902, so it is one stack per key, not one per record. A
        /// null result leads Call_find straight to find_Extension.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCurrentCallCount()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes under the same 902 key that getCurrentCallCount reads, so the stack stored here
        /// is the one Call_find walks next.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCurrentCallCount(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 902), _value);
        }

        /// <summary>
        /// Same scheme as getCurrentCallCount, but under key 903, so mzc's stack is kept apart from
        /// Call_find's.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jup()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores the stack under key 903, the slot jup reads back for mzc.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void juq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequest).TypeHandle.Value, 903), _value);
        }

        public partial class SDSLoanRequestCoCHelper
        {
            /// <summary>
            /// Each method has two parallel lists: entry i of the delegate list is an extension,
            /// and entry i of the type list is the class it was registered for. Both must grow in
            /// step and in the same order, or the type scan pairs an extension with the wrong
            /// class. They are static, so one chain order is shared by every SDSLoanRequest; the 4
            /// is only the starting capacity.
            /// </summary>
            public static List<UpdateWFStatus_Delegate> UpdateWFStatusList = new List<UpdateWFStatus_Delegate>(4);
            public static List<Type> UpdateWFStatusTypeList = new List<Type>(4);
            public static List<allowDelete_Delegate> allowDeleteList = new List<allowDelete_Delegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<allowEdit_Delegate> allowEditList = new List<allowEdit_Delegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<canSubmit_Delegate> canSubmitList = new List<canSubmit_Delegate>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<canSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new List<canSubmitToWorkflow_Delegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<checkClosedPaycyle_Delegate> checkClosedPaycyleList = new List<checkClosedPaycyle_Delegate>(4);
            public static List<Type> checkClosedPaycyleTypeList = new List<Type>(4);
            public static List<checkDeductionDateWithPaycyle_Delegate> checkDeductionDateWithPaycyleList = new List<checkDeductionDateWithPaycyle_Delegate>(4);
            public static List<Type> checkDeductionDateWithPaycyleTypeList = new List<Type>(4);
            public static List<checkDocumnets_Delegate> checkDocumnetsList = new List<checkDocumnets_Delegate>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);
            public static List<checkLoanedEquipment_Delegate> checkLoanedEquipmentList = new List<checkLoanedEquipment_Delegate>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);
            public static List<checkMandatoryAttachment_Mobile_Delegate> checkMandatoryAttachment_MobileList = new List<checkMandatoryAttachment_Mobile_Delegate>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);
            public static List<checkMonthlyInstallments_Delegate> checkMonthlyInstallmentsList = new List<checkMonthlyInstallments_Delegate>(4);
            public static List<Type> checkMonthlyInstallmentsTypeList = new List<Type>(4);
            public static List<checkOnBehalfOf_Delegate> checkOnBehalfOfList = new List<checkOnBehalfOf_Delegate>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);
            public static List<checkOtherUnPaidLoan_Delegate> checkOtherUnPaidLoanList = new List<checkOtherUnPaidLoan_Delegate>(4);
            public static List<Type> checkOtherUnPaidLoanTypeList = new List<Type>(4);
            public static List<checkReasonCode_Delegate> checkReasonCodeList = new List<checkReasonCode_Delegate>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<checkSameLoanType_Delegate> checkSameLoanTypeList = new List<checkSameLoanType_Delegate>(4);
            public static List<Type> checkSameLoanTypeTypeList = new List<Type>(4);
            public static List<convertLoanReqToTransEmail_Delegate> convertLoanReqToTransEmailList = new List<convertLoanReqToTransEmail_Delegate>(4);
            public static List<Type> convertLoanReqToTransEmailTypeList = new List<Type>(4);
            public static List<find_Delegate> findList = new List<find_Delegate>(4);
            public static List<Type> findTypeList = new List<Type>(4);
            public static List<findRecId_Delegate> findRecIdList = new List<findRecId_Delegate>(4);
            public static List<Type> findRecIdTypeList = new List<Type>(4);
            public static List<getLoanPolicyLinesCitizenship_Delegate> getLoanPolicyLinesCitizenshipList = new List<getLoanPolicyLinesCitizenship_Delegate>(4);
            public static List<Type> getLoanPolicyLinesCitizenshipTypeList = new List<Type>(4);
            public static List<getMaxPostedPaycycleDate_Delegate> getMaxPostedPaycycleDateList = new List<getMaxPostedPaycycleDate_Delegate>(4);
            public static List<Type> getMaxPostedPaycycleDateTypeList = new List<Type>(4);
            public static List<hasAttachment_Delegate> hasAttachmentList = new List<hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<insert_Delegate> insertList = new List<insert_Delegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<isMandatoryAttachment_Delegate> isMandatoryAttachmentList = new List<isMandatoryAttachment_Delegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<modifiedField_Delegate> modifiedFieldList = new List<modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<noOfAttachments_Delegate> noOfAttachmentsList = new List<noOfAttachments_Delegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<update_Delegate> updateList = new List<update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<validateDelete_Delegate> validateDeleteList = new List<validateDelete_Delegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<validateField_Delegate> validateFieldList = new List<validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<validateWrite_Delegate> validateWriteList = new List<validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the checkSameLoanType chain on the record's jul stack. Example with three
            /// extensions all registered for SDSLoanRequest and a top of 0: the first call runs
            /// entry 0 and leaves 1, the next runs entry 1 and leaves 2, the next runs entry 2 and
            /// leaves 3. A fourth call finds 3 not below the count of 3 and returns jty's result.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean mzi(SDSLoanRequest instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup)
            {
                // The stack is keyed by the method's name, so the same record walking two
                // different methods keeps two separate positions.
                Stack<int> stack = instance.jul("checkSameLoanType");
                // Count must be checked before Peek, which throws on an empty stack; the list null
                // check matters because the field is public and could be reassigned to null, and
                // such a call falls through to the body.
                if (stack != null && checkSameLoanTypeList != null && stack.Count != 0)
                {
                    // The top is the index of the next extension to try; the runner reads it but
                    // never pushes a new level.
                    int it = stack.Peek();
                    // An index at or past the end of the list means the chain has already been
                    // walked; the stack is left unchanged and the body runs.
                    if (it < checkSameLoanTypeList.Count)
                    {
                        // Advances past entries whose type is neither the record's runtime type
                        // nor a base class of it; IsSubclassOf is strict, and Equals covers the
                        // exact type. Example: types [T, SDSLoanRequest] with top 0, where T is
                        // unrelated: index 0 fails, and index 1 matches on Equals, leaving it at
                        // 1.
                        for (; it < checkSameLoanTypeTypeList.Count && !(instance.GetType().Equals(checkSameLoanTypeTypeList[it]) || instance.GetType().IsSubclassOf(checkSameLoanTypeTypeList[it])); it++)
                        {
                        }
                        // This second bound check is needed because the scan may run to the end of
                        // the type list without a match.
                        if (it < checkSameLoanTypeList.Count)
                        {
                            checkSameLoanType_Delegate callback = checkSameLoanTypeList[it];
                            // Replacing the top instead of pushing keeps the stack depth the same;
                            // the next pass starts one past the extension chosen now, so no
                            // extension is picked twice while the top is left to this runner.
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension's result is returned as it is; on this path the runner
                            // itself never calls jty.
                            return callback(instance, _loanSetup);
                        }
                        // No entry from the start index on fits the runtime type, so the top is
                        // set to where the scan stopped and a later pass does not rescan the
                        // rejected entries.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when the stack is null or empty, the index is past the list, or no
                // remaining extension fits; _loanSetup is passed on unchanged.
                return instance.jty(_loanSetup);
            }

            /// <summary>
            /// Same walk as mzi, over checkOtherUnPaidLoanList and its type list, on the record's
            /// checkOtherUnPaidLoan stack from jul.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean mzj(SDSLoanRequest instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup)
            {
                // jul creates the stack on first use, so a record's first call finds it empty and
                // goes straight to jtz.
                Stack<int> stack = instance.jul("checkOtherUnPaidLoan");
                if (stack != null && checkOtherUnPaidLoanList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkOtherUnPaidLoanList.Count)
                    {
                        for (; it < checkOtherUnPaidLoanTypeList.Count && !(instance.GetType().Equals(checkOtherUnPaidLoanTypeList[it]) || instance.GetType().IsSubclassOf(checkOtherUnPaidLoanTypeList[it])); it++)
                        {
                        }
                        if (it < checkOtherUnPaidLoanList.Count)
                        {
                            checkOtherUnPaidLoan_Delegate callback = checkOtherUnPaidLoanList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _loanSetup);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jtz gets the same _loanSetup the extensions would have had.
                return instance.jtz(_loanSetup);
            }

            /// <summary>
            /// Same walk as mzi over checkMonthlyInstallmentsList; once the chain is used up or
            /// nothing fits, jua computes the result.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean mzk(SDSLoanRequest instance, Dynamics.AX.Application.SDSLoanSetup _loanSetup)
            {
                // The checkMonthlyInstallments stack is separate from the checkSameLoanType and
                // checkOtherUnPaidLoan stacks, so these three chains keep their positions
                // independently even when run on one record.
                Stack<int> stack = instance.jul("checkMonthlyInstallments");
                if (stack != null && checkMonthlyInstallmentsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkMonthlyInstallmentsList.Count)
                    {
                        for (; it < checkMonthlyInstallmentsTypeList.Count && !(instance.GetType().Equals(checkMonthlyInstallmentsTypeList[it]) || instance.GetType().IsSubclassOf(checkMonthlyInstallmentsTypeList[it])); it++)
                        {
                        }
                        if (it < checkMonthlyInstallmentsList.Count)
                        {
                            checkMonthlyInstallments_Delegate callback = checkMonthlyInstallmentsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _loanSetup);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jua is called with the original _loanSetup; no extension result feeds into it
                // here.
                return instance.jua(_loanSetup);
            }

            /// <summary>
            /// Same walk as mzi, returning a decimal; the worker and loan-policy record ids are
            /// passed to the chosen extension or to getLoanPolicyLinesCitizenshipCore without
            /// change.
            /// </summary>
            [DebuggerHidden]
            public static System.Decimal mzl(SDSLoanRequest instance, System.Int64 _worker, System.Int64 _loanPolicyRecId)
            {
                // The getLoanPolicyLinesCitizenship stack comes from jul, like the other
                // m-prefixed instance runners.
                Stack<int> stack = instance.jul("getLoanPolicyLinesCitizenship");
                if (stack != null && getLoanPolicyLinesCitizenshipList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getLoanPolicyLinesCitizenshipList.Count)
                    {
                        for (; it < getLoanPolicyLinesCitizenshipTypeList.Count && !(instance.GetType().Equals(getLoanPolicyLinesCitizenshipTypeList[it]) || instance.GetType().IsSubclassOf(getLoanPolicyLinesCitizenshipTypeList[it])); it++)
                        {
                        }
                        if (it < getLoanPolicyLinesCitizenshipList.Count)
                        {
                            getLoanPolicyLinesCitizenship_Delegate callback = getLoanPolicyLinesCitizenshipList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _worker, _loanPolicyRecId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when no extension is chosen; the decimal from
                // getLoanPolicyLinesCitizenshipCore is returned as it is.
                return instance.getLoanPolicyLinesCitizenshipCore(_worker, _loanPolicyRecId);
            }

            /// <summary>
            /// Runs the allowDelete chain on the stack from __callStackPush; the walk is the same
            /// as in mzi, ending in allowDeleteBase.
            /// </summary>
            [DebuggerHidden]
            public static bool allowDelete_CoC_0(SDSLoanRequest instance)
            {
                // __callStackPush and jul share coCCallStacks, so the allowDelete stack is the
                // same object whichever helper is asked for that name.
                Stack<int> stack = instance.__callStackPush("allowDelete");
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < allowDeleteList.Count)
                    {
                        for (; it < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[it]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[it])); it++)
                        {
                        }
                        if (it < allowDeleteList.Count)
                        {
                            allowDelete_Delegate callback = allowDeleteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // allowDeleteBase runs only when no extension was picked on this pass.
                return instance.allowDeleteBase();
            }

            /// <summary>
            /// The allowEdit chain: the same type-filtered walk over allowEditList on a
            /// __callStackPush stack, falling back to allowEditBase.
            /// </summary>
            [DebuggerHidden]
            public static bool allowEdit_CoC_1(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.__callStackPush("allowEdit");
                if (stack != null && allowEditList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < allowEditList.Count)
                    {
                        for (; it < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[it]) || instance.GetType().IsSubclassOf(allowEditTypeList[it])); it++)
                        {
                        }
                        if (it < allowEditList.Count)
                        {
                            allowEdit_Delegate callback = allowEditList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Returned directly when the stack is empty or the index has reached the end of
                // allowEditList.
                return instance.allowEditBase();
            }

            /// <summary>
            /// The canSubmit chain: extensions from canSubmitList in order, skipping entries whose
            /// registered type does not fit the record, then canSubmitBase.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmit_CoC_2(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.__callStackPush("canSubmit");
                if (stack != null && canSubmitList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < canSubmitList.Count)
                    {
                        for (; it < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[it]) || instance.GetType().IsSubclassOf(canSubmitTypeList[it])); it++)
                        {
                        }
                        if (it < canSubmitList.Count)
                        {
                            canSubmit_Delegate callback = canSubmitList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // canSubmitBase receives no arguments beyond the record itself.
                return instance.canSubmitBase();
            }

            /// <summary>
            /// The canSubmitToWorkflow chain; _workflowType and useWorkflow reach the chosen
            /// extension or canSubmitToWorkflowBase unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmitToWorkflow_CoC_3(SDSLoanRequest instance, string _workflowType, bool useWorkflow)
            {
                Stack<int> stack = instance.__callStackPush("canSubmitToWorkflow");
                if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < canSubmitToWorkflowList.Count)
                    {
                        for (; it < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[it]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[it])); it++)
                        {
                        }
                        if (it < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflow_Delegate callback = canSubmitToWorkflowList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension receives the record first, then the two arguments,
                            // matching canSubmitToWorkflow_Delegate's order.
                            return callback(instance, _workflowType, useWorkflow);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The fallback when no extension applies; both arguments are the caller's
                // originals.
                return instance.canSubmitToWorkflowBase(_workflowType, useWorkflow);
            }

            /// <summary>
            /// The checkDocumnets chain over checkDocumnetsList, ending in checkDocumnetsBase; the
            /// name is used as written, so the dictionary key must match it letter for letter.
            /// </summary>
            [DebuggerHidden]
            public static bool checkDocumnets_CoC_4(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.__callStackPush("checkDocumnets");
                if (stack != null && checkDocumnetsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkDocumnetsList.Count)
                    {
                        for (; it < checkDocumnetsTypeList.Count && !(instance.GetType().Equals(checkDocumnetsTypeList[it]) || instance.GetType().IsSubclassOf(checkDocumnetsTypeList[it])); it++)
                        {
                        }
                        if (it < checkDocumnetsList.Count)
                        {
                            checkDocumnets_Delegate callback = checkDocumnetsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Called when the stack is empty, the index is past the list, or no entry fits the
                // runtime type.
                return instance.checkDocumnetsBase();
            }

            /// <summary>
            /// The checkLoanedEquipment chain on a __callStackPush stack, ending in
            /// checkLoanedEquipmentBase.
            /// </summary>
            [DebuggerHidden]
            public static bool checkLoanedEquipment_CoC_5(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.__callStackPush("checkLoanedEquipment");
                if (stack != null && checkLoanedEquipmentList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkLoanedEquipmentList.Count)
                    {
                        for (; it < checkLoanedEquipmentTypeList.Count && !(instance.GetType().Equals(checkLoanedEquipmentTypeList[it]) || instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[it])); it++)
                        {
                        }
                        if (it < checkLoanedEquipmentList.Count)
                        {
                            checkLoanedEquipment_Delegate callback = checkLoanedEquipmentList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // checkLoanedEquipmentBase's result is returned without change.
                return instance.checkLoanedEquipmentBase();
            }

            /// <summary>
            /// Void runner for insert, using OnEnter's stack; it picks the next fitting entry of
            /// insertList, or calls insert_Extension when there is none.
            /// </summary>
            [DebuggerHidden]
            public static void Call_insert(SDSLoanRequest instance)
            {
                // The insert stack is keyed "insert" in coCCallStacks, separate from "update",
                // which invokeUpdate opens through enterChainOfCommand.
                Stack<int> stack = instance.OnEnter("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < insertList.Count)
                    {
                        for (; it < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[it]) || instance.GetType().IsSubclassOf(insertTypeList[it])); it++)
                        {
                        }
                        if (it < insertList.Count)
                        {
                            insert_Delegate callback = insertList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The return right after the callback means insert_Extension is not
                            // called here once an extension has been chosen.
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Runs only when no extension was picked, for example on a record's first insert,
                // when OnEnter has just made an empty stack.
                instance.insert_Extension();
            }

            /// <summary>
            /// Void runner for modifiedField; _fieldId goes to the chosen extension or to
            /// modifiedField_Extension.
            /// </summary>
            [DebuggerHidden]
            public static void Call_modifiedField(SDSLoanRequest instance, int _fieldId)
            {
                Stack<int> stack = instance.OnEnter("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < modifiedFieldList.Count)
                    {
                        for (; it < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[it]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[it])); it++)
                        {
                        }
                        if (it < modifiedFieldList.Count)
                        {
                            modifiedField_Delegate callback = modifiedFieldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // As in Call_insert, the runner returns straight after the extension
                            // and does not call modifiedField_Extension on this path.
                            callback(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached only when the chain is empty, used up, or has no entry for the runtime
                // type.
                instance.modifiedField_Extension(_fieldId);
            }

            /// <summary>
            /// The validateDelete chain on OnEnter's stack, falling back to
            /// validateDelete_Extension; the bool comes from exactly one of the two.
            /// </summary>
            [DebuggerHidden]
            public static bool Call_validateDelete(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.OnEnter("validateDelete");
                if (stack != null && validateDeleteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateDeleteList.Count)
                    {
                        for (; it < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[it]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[it])); it++)
                        {
                        }
                        if (it < validateDeleteList.Count)
                        {
                            validateDelete_Delegate callback = validateDeleteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // validateDelete_Extension's result is returned as it is.
                return instance.validateDelete_Extension();
            }

            /// <summary>
            /// The validateField chain; the same _fieldIdToCheck goes to whichever extension is
            /// picked or to validateField_Extension.
            /// </summary>
            [DebuggerHidden]
            public static bool Call_validateField(SDSLoanRequest instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.OnEnter("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateFieldList.Count)
                    {
                        // Example: validateFieldTypeList [SDSLoanRequest] with the record an
                        // SDSLoanRequest and top 0: Equals matches at once, so entry 0 runs and
                        // the top becomes 1.
                        for (; it < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[it]) || instance.GetType().IsSubclassOf(validateFieldTypeList[it])); it++)
                        {
                        }
                        if (it < validateFieldList.Count)
                        {
                            validateField_Delegate callback = validateFieldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The fallback gets the field id unchanged.
                return instance.validateField_Extension(_fieldIdToCheck);
            }

            /// <summary>
            /// The checkMandatoryAttachment_Mobile chain; the _setup record goes to the extension
            /// or to checkMandatoryAttachment_Mobile_Extension.
            /// </summary>
            [DebuggerHidden]
            public static bool Call_checkMandatoryAttachment_Mobile(SDSLoanRequest instance, SDSLoanSetup _setup)
            {
                Stack<int> stack = instance.OnEnter("checkMandatoryAttachment_Mobile");
                if (stack != null && checkMandatoryAttachment_MobileList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkMandatoryAttachment_MobileList.Count)
                    {
                        for (; it < checkMandatoryAttachment_MobileTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[it]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[it])); it++)
                        {
                        }
                        if (it < checkMandatoryAttachment_MobileList.Count)
                        {
                            checkMandatoryAttachment_Mobile_Delegate callback = checkMandatoryAttachment_MobileList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _setup);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when nothing has been pushed on the stack or no remaining extension
                // fits.
                return instance.checkMandatoryAttachment_Mobile_Extension(_setup);
            }

            /// <summary>
            /// The validateWrite chain; both flags are passed through in the same order to the
            /// extension or to validateWrite_Extension.
            /// </summary>
            [DebuggerHidden]
            public static bool Call_validateWrite(SDSLoanRequest instance, bool _fromMobile, bool _fromMobileIsDefault)
            {
                Stack<int> stack = instance.OnEnter("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateWriteList.Count)
                    {
                        for (; it < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[it]) || instance.GetType().IsSubclassOf(validateWriteTypeList[it])); it++)
                        {
                        }
                        if (it < validateWriteList.Count)
                        {
                            validateWrite_Delegate callback = validateWriteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension's bool becomes the runner's result;
                            // validateWrite_Extension is not called on this path.
                            return callback(instance, _fromMobile, _fromMobileIsDefault);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.validateWrite_Extension(_fromMobile, _fromMobileIsDefault);
            }

            /// <summary>
            /// The isMandatoryAttachment chain on OnEnter's stack, ending in
            /// isMandatoryAttachment_Extension.
            /// </summary>
            [DebuggerHidden]
            public static bool Call_isMandatoryAttachment(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.OnEnter("isMandatoryAttachment");
                if (stack != null && isMandatoryAttachmentList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < isMandatoryAttachmentList.Count)
                    {
                        for (; it < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[it]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[it])); it++)
                        {
                        }
                        if (it < isMandatoryAttachmentList.Count)
                        {
                            isMandatoryAttachment_Delegate callback = isMandatoryAttachmentList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Called directly on the record when no extension is chosen.
                return instance.isMandatoryAttachment_Extension();
            }

            /// <summary>
            /// Static counterpart of the other runners. The stack comes from getCurrentCallCount,
            /// one per session key rather than per record. There is no type scan, and instance is
            /// not passed to the extension. Example: findList with 2 entries and top 0: the first
            /// call runs entry 0 and leaves 1, the second runs entry 1 and leaves 2, and the third
            /// returns find_Extension's record.
            /// </summary>
            [DebuggerHidden]
            public static SDSLoanRequest Call_find(SDSLoanRequest instance, string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
            {
                // The stack stored under key 902; a null or empty stack skips the chain entirely.
                Stack<int> stack = SDSLoanRequest.getCurrentCallCount();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    // With no type filter, an entry is chosen purely by its position in findList.
                    int it = stack.Peek();
                    if (it < findList.Count)
                    {
                        if (it < findList.Count)
                        {
                            find_Delegate callback = findList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Only the five lookup arguments reach the extension, matching
                            // find_Delegate, which has no record parameter.
                            return callback(_loanReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The static body receives the lookup arguments unchanged, and its record is
                // returned as it is.
                return SDSLoanRequest.find_Extension(_loanReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }

            /// <summary>
            /// Static runner for findRecId on the stack kept under key 903 by jup and juq; entries
            /// are taken in list order with no type check, and the fallback is jts.
            /// </summary>
            [DebuggerHidden]
            public static SDSLoanRequest mzc(SDSLoanRequest instance, long _recId, bool _forUpdate, bool _forUpdateOmitted)
            {
                // Kept apart from Call_find's stack, so findRecId and find chains advance
                // independently.
                Stack<int> stack = SDSLoanRequest.jup();
                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findRecIdList.Count)
                    {
                        if (it < findRecIdList.Count)
                        {
                            findRecId_Delegate callback = findRecIdList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The record id and both flags pass through untouched; instance is not
                            // given to the extension.
                            return callback(_recId, _forUpdate, _forUpdateOmitted);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jts is static, so it is called on SDSLoanRequest, not on instance.
                return SDSLoanRequest.jts(_recId, _forUpdate, _forUpdateOmitted);
            }

            /// <summary>
            /// Static void runner for UpdateWFStatus: takes its stack from jur, picks
            /// UpdateWFStatusList entries by position without a type check, and falls back to jtt.
            /// </summary>
            [DebuggerHidden]
            public static void mzd(SDSLoanRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
            {
                // A null or empty result from jur leads straight to jtt.
                Stack<int> stack = SDSLoanRequest.jur();
                if (stack != null && UpdateWFStatusList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < UpdateWFStatusList.Count)
                    {
                        if (it < UpdateWFStatusList.Count)
                        {
                            UpdateWFStatus_Delegate callback = UpdateWFStatusList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The return after the callback keeps jtt from also running once an
                            // extension has been picked.
                            callback(_recid, _wfStatus, _sendNotification);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Receives the record id, workflow state and notification flag as the caller gave
                // them.
                SDSLoanRequest.jtt(_recid, _wfStatus, _sendNotification);
            }

            /// <summary>
            /// The checkOnBehalfOf chain on a jul stack, with the same type-filtered walk as mzi
            /// and jtu as the body.
            /// </summary>
            [DebuggerHidden]
            public static bool mze(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.jul("checkOnBehalfOf");
                if (stack != null && checkOnBehalfOfList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkOnBehalfOfList.Count)
                    {
                        for (; it < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[it]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[it])); it++)
                        {
                        }
                        if (it < checkOnBehalfOfList.Count)
                        {
                            checkOnBehalfOf_Delegate callback = checkOnBehalfOfList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jtu runs when the stack is empty, used up, or has no fitting entry.
                return instance.jtu();
            }

            /// <summary>
            /// The checkClosedPaycyle chain, walked as in mzi, ending in jtv.
            /// </summary>
            [DebuggerHidden]
            public static bool mzf(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.jul("checkClosedPaycyle");
                if (stack != null && checkClosedPaycyleList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkClosedPaycyleList.Count)
                    {
                        for (; it < checkClosedPaycyleTypeList.Count && !(instance.GetType().Equals(checkClosedPaycyleTypeList[it]) || instance.GetType().IsSubclassOf(checkClosedPaycyleTypeList[it])); it++)
                        {
                        }
                        if (it < checkClosedPaycyleList.Count)
                        {
                            checkClosedPaycyle_Delegate callback = checkClosedPaycyleList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jtv's bool is returned without change.
                return instance.jtv();
            }

            /// <summary>
            /// The getMaxPostedPaycycleDate chain, returning a Date from the chosen extension or
            /// from jtw.
            /// </summary>
            [DebuggerHidden]
            public static Date mzg(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.jul("getMaxPostedPaycycleDate");
                if (stack != null && getMaxPostedPaycycleDateList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getMaxPostedPaycycleDateList.Count)
                    {
                        for (; it < getMaxPostedPaycycleDateTypeList.Count && !(instance.GetType().Equals(getMaxPostedPaycycleDateTypeList[it]) || instance.GetType().IsSubclassOf(getMaxPostedPaycycleDateTypeList[it])); it++)
                        {
                        }
                        if (it < getMaxPostedPaycycleDateList.Count)
                        {
                            getMaxPostedPaycycleDate_Delegate callback = getMaxPostedPaycycleDateList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached with no extension picked; the Date from jtw is returned as it is.
                return instance.jtw();
            }

            /// <summary>
            /// The checkDeductionDateWithPaycyle chain on a jul stack, ending in jtx.
            /// </summary>
            [DebuggerHidden]
            public static bool mzh(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.jul("checkDeductionDateWithPaycyle");
                if (stack != null && checkDeductionDateWithPaycyleList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkDeductionDateWithPaycyleList.Count)
                    {
                        for (; it < checkDeductionDateWithPaycyleTypeList.Count && !(instance.GetType().Equals(checkDeductionDateWithPaycyleTypeList[it]) || instance.GetType().IsSubclassOf(checkDeductionDateWithPaycyleTypeList[it])); it++)
                        {
                        }
                        if (it < checkDeductionDateWithPaycyleList.Count)
                        {
                            checkDeductionDateWithPaycyle_Delegate callback = checkDeductionDateWithPaycyleList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // jtx runs only when no checkDeductionDateWithPaycyle extension is picked on this
                // pass.
                return instance.jtx();
            }

            /// <summary>
            /// Void runner for update on an enterChainOfCommand stack; the type-filtered walk is
            /// the same as in mzi, with updateCore as the body.
            /// </summary>
            [DebuggerHidden]
            public static void invokeUpdate(SDSLoanRequest instance)
            {
                // The stack is the "update" entry of coCCallStacks; leaveChainOfCommand, or any
                // other leave helper given that name, removes it.
                Stack<int> stack = instance.enterChainOfCommand("update");
                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < updateList.Count)
                    {
                        for (; it < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[it]) || instance.GetType().IsSubclassOf(updateTypeList[it])); it++)
                        {
                        }
                        if (it < updateList.Count)
                        {
                            update_Delegate callback = updateList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // After the extension returns, the runner returns too, so updateCore
                            // is not reached on this path.
                            callback(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when no extension is picked, including a first call on a fresh, empty
                // stack.
                instance.updateCore();
            }

            /// <summary>
            /// The checkReasonCode chain on an enterChainOfCommand stack, falling back to
            /// checkReasonCodeCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckReasonCode(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.enterChainOfCommand("checkReasonCode");
                if (stack != null && checkReasonCodeList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkReasonCodeList.Count)
                    {
                        for (; it < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[it]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[it])); it++)
                        {
                        }
                        if (it < checkReasonCodeList.Count)
                        {
                            checkReasonCode_Delegate callback = checkReasonCodeList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // checkReasonCodeCore's result is returned unchanged.
                return instance.checkReasonCodeCore();
            }

            /// <summary>
            /// The hasAttachment chain, ending in hasAttachmentCore; it keeps a different stack
            /// from isMandatoryAttachment because the dictionary key differs.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeHasAttachment(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.enterChainOfCommand("hasAttachment");
                if (stack != null && hasAttachmentList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < hasAttachmentList.Count)
                    {
                        for (; it < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[it]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[it])); it++)
                        {
                        }
                        if (it < hasAttachmentList.Count)
                        {
                            hasAttachment_Delegate callback = hasAttachmentList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Returned directly when the chain has nothing left for the record's type.
                return instance.hasAttachmentCore();
            }

            /// <summary>
            /// The noOfAttachments chain, returning an int from the chosen extension or from
            /// noOfAttachmentsCore.
            /// </summary>
            [DebuggerHidden]
            public static int invokeNoOfAttachments(SDSLoanRequest instance)
            {
                Stack<int> stack = instance.enterChainOfCommand("noOfAttachments");
                if (stack != null && noOfAttachmentsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < noOfAttachmentsList.Count)
                    {
                        for (; it < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[it]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[it])); it++)
                        {
                        }
                        if (it < noOfAttachmentsList.Count)
                        {
                            noOfAttachments_Delegate callback = noOfAttachmentsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The count from noOfAttachmentsCore is returned as it is.
                return instance.noOfAttachmentsCore();
            }

            /// <summary>
            /// Void runner for convertLoanReqToTransEmail. The stack and the type filter come from
            /// instance, while _request is passed along as data to the extension or to
            /// convertLoanReqToTransEmailCore.
            /// </summary>
            [DebuggerHidden]
            public static void invokeConvertLoanReqToTransEmail(SDSLoanRequest instance, SDSLoanRequest _request)
            {
                Stack<int> stack = instance.enterChainOfCommand("convertLoanReqToTransEmail");
                if (stack != null && convertLoanReqToTransEmailList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertLoanReqToTransEmailList.Count)
                    {
                        for (; it < convertLoanReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertLoanReqToTransEmailTypeList[it]) || instance.GetType().IsSubclassOf(convertLoanReqToTransEmailTypeList[it])); it++)
                        {
                        }
                        if (it < convertLoanReqToTransEmailList.Count)
                        {
                            convertLoanReqToTransEmail_Delegate callback = convertLoanReqToTransEmailList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension gets both records, instance first, then _request,
                            // matching convertLoanReqToTransEmail_Delegate.
                            callback(instance, _request);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // convertLoanReqToTransEmailCore runs on instance with _request as its argument
                // when no extension is picked.
                instance.convertLoanReqToTransEmailCore(_request);
            }

        }
    }
}
