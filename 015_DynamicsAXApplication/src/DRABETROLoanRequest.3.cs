/*
 * Routes each call on a loan-request record through an ordered list of registered listener
 * delegates, before or instead of the record's base implementation. Every wrapper reads a
 * Stack<int> whose top holds the position of the next listener to try. Instance methods get that
 * stack from instance.jul with the method name, while find, findRecId and UpdateWFStatus read the
 * shared static stacks StaticCoCStack1, StaticCoCStack2 and StaticCoCStack3. A wrapper moves the
 * top past the chosen listener before invoking it, so a later pass through the same stack resumes
 * at the next entry. When there is no stack, no list, no remaining listener or no type match, the
 * matching CallBase_ method runs and supplies the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class DRABETROLoanRequestCoCHelper
        {
            #region initValue() Wrapper

            /// <summary>
            /// Marked hidden so the debugger steps over this dispatcher and lands in the listener
            /// or base method it forwards to. Void wrappers like this one use a found flag to
            /// decide whether the base method still has to run.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void initValue(DRABETROLoanRequest instance)
            {
                // Call our listeners
                bool found = false;
                // The method name is the key passed to instance.jul. The returned stack may be
                // null; its top is the position in initValueList where this dispatch should look
                // next.
                Stack<int> stack = instance.jul("initValue");
                #pragma warning disable CS0184
                // A null stack, a null listener list or an empty stack leaves no position to read,
                // so found stays false and the base initValue runs.
                if ((stack != null) && (initValueList != null && stack.Count != 0))
                {
                    int index;
                    // Peek reads the position without removing it. A value at or past
                    // initValueList.Count means every listener has already had its turn, so
                    // control drops to the base call.
                    if ((index = stack.Peek()) < initValueList.Count)
                    {
                        while (index < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))) index++;
                        // The loop above skips listeners whose registered type is neither the
                        // instance's exact runtime type nor a base class of it. Example: with
                        // types [A, B, A], top 0 and a B instance, the scan stops at 1. With top 2
                        // the scan runs off the end to 3 and lands here.
                        if (index >= initValueList.Count)
                        {
                            // With no matching listener left, the top is overwritten with the
                            // overrun index. Later passes then fail the Peek check at once instead
                            // of rescanning, and found stays false so the base method runs.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            // A listener matching the instance's type sits at index. Its delegate
                            // and the instance are held in locals before the stack is touched.
                            var _this = initValueList[index];
                            var _instance = instance;
                            var _stack = stack;
                            // The top becomes index + 1 before the listener runs. If the listener
                            // reaches this wrapper again through the same stack, it continues with
                            // the next listener instead of re-entering itself. Example: a match at
                            // 1 leaves 2 on top.
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // From here the listener owns the call. This wrapper will not call the
                            // base method in this pass; that only happens if a later pass finds
                            // nothing left.
                            _this(_instance);

                            // Recording that a listener handled the call is what suppresses
                            // CallBase_initValue below.
                            found = true;
                        }
                    }
                }
                #pragma warning restore CS0184

                if (!found)
                {
                    // Reached for every case in which no listener was invoked: missing stack or
                    // list, an exhausted position, or no type match.
                    instance.CallBase_initValue();
                }
            }
            #endregion

            #region insert() Wrapper

            /// <summary>
            /// Same dispatch as initValue, keyed by the name insert and filtered by insertTypeList.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void insert(DRABETROLoanRequest instance)
            {
                // Call our listeners
                bool found = false;
                Stack<int> stack = instance.jul("insert");
                #pragma warning disable CS0184
                // All three conditions must hold before any listener can be chosen; otherwise the
                // base insert runs.
                if ((stack != null) && (insertList != null && stack.Count != 0))
                {
                    int index;
                    // A stored position of, say, 2 with two registered listeners fails this test
                    // and sends the call to CallBase_insert.
                    if ((index = stack.Peek()) < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]))) index++;
                        // The type scan found nothing at or after the starting position for this
                        // runtime type.
                        if (index >= insertList.Count)
                        {
                            // Pop followed by Push replaces the top value rather than adding a
                            // level, so the stack depth is unchanged.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = insertList[index];
                            var _instance = instance;
                            var _stack = stack;
                            // The position is advanced before invoking, which is what lets a
                            // nested pass through this stack reach the following listener.
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // Only one listener is invoked per pass; the found flag then blocks
                            // the base insert.
                            _this(_instance);

                            found = true;
                        }
                    }
                }
                #pragma warning restore CS0184

                if (!found)
                {
                    // The base insert runs only when no listener was invoked in this pass.
                    instance.CallBase_insert();
                }
            }
            #endregion

            #region modifiedField() Wrapper

            /// <summary>
            /// Dispatches modifiedField together with a field id, which goes unchanged to whichever
            /// handler runs.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void modifiedField(DRABETROLoanRequest instance, int _FieldId)
            {
                // Call our listeners
                bool found = false;
                Stack<int> stack = instance.jul("modifiedField");
                #pragma warning disable CS0184
                // Any missing piece (stack, modifiedFieldList or a non-empty stack) falls back to
                // CallBase_modifiedField.
                if ((stack != null) && (modifiedFieldList != null && stack.Count != 0))
                {
                    int index;
                    // Example: a top of 3 with three listeners registered skips straight to the
                    // base method.
                    if ((index = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))) index++;
                        // When the type scan overruns, the overrun index is stored. For a
                        // three-entry list that is 3, which marks the list as used up.
                        if (index >= modifiedFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = modifiedFieldList[index];
                            var _instance = instance;
                            // The field id is copied into a local alongside the instance, then the
                            // stack top is advanced.
                            var __FieldId = _FieldId;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener receives the record and the same field id the caller
                            // passed.
                            _this(_instance, __FieldId);

                            found = true;
                        }
                    }
                }
                #pragma warning restore CS0184

                if (!found)
                {
                    // The fallback forwards _FieldId to the record's base modifiedField.
                    instance.CallBase_modifiedField(_FieldId);
                }
            }
            #endregion

            #region validateDelete() Wrapper

            /// <summary>
            /// Returning wrappers like this one hand back the listener's value directly and need no
            /// found flag. Every path that does not return from a listener ends in the base
            /// validation.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool validateDelete(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("validateDelete");
                #pragma warning disable CS0184
                // A null stack, a null validateDeleteList or an empty stack leaves the answer to
                // CallBase_validateDelete.
                if ((stack != null) && (validateDeleteList != null && stack.Count != 0))
                {
                    int index;
                    // A stored position past the end of validateDeleteList means no listener
                    // remains for this pass.
                    if ((index = stack.Peek()) < validateDeleteList.Count)
                    {
                        while (index < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[index]))) index++;
                        // No listener from the current position applies to this runtime type, so
                        // the exhausted index is stored and the base result is used.
                        if (index >= validateDeleteList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = validateDeleteList[index];
                            var _instance = instance;
                            var _stack = stack;
                            // The top becomes index + 1 before the call, so a nested pass moves on
                            // to the next listener.
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener's bool becomes the wrapper's result. The base
                            // validateDelete is not called from this pass.
                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Also reached when the stack is null or empty, not only when the list is
                // exhausted.
                return instance.CallBase_validateDelete();
            }
            #endregion

            #region validateField() Wrapper

            /// <summary>
            /// Dispatches validateField with its field id. The result is either the chosen
            /// listener's bool or the base method's.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool validateField(DRABETROLoanRequest instance, int _FieldId)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("validateField");
                #pragma warning disable CS0184
                // Without a stack, a list and a non-empty stack, the call goes directly to the
                // base validateField.
                if ((stack != null) && (validateFieldList != null && stack.Count != 0))
                {
                    int index;
                    // The stored index picks where the scan over validateFieldTypeList begins.
                    if ((index = stack.Peek()) < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index]))) index++;
                        // An overrun means no later listener matches, and the base validation
                        // decides.
                        if (index >= validateFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = validateFieldList[index];
                            var _instance = instance;
                            // The field id is kept next to the instance for the listener call.
                            var __FieldId = _FieldId;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener decides the outcome for this field, and its return
                            // value is passed straight back.
                            return _this(_instance, __FieldId);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base validation with the original field id.
                return instance.CallBase_validateField(_FieldId);
            }
            #endregion

            #region checkMandatoryAttachment_Mobile() Wrapper

            /// <summary>
            /// Same dispatch with an SDSLoanSetup argument, which goes unchanged to whichever
            /// handler runs.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkMandatoryAttachment_Mobile(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkMandatoryAttachment_Mobile");
                #pragma warning disable CS0184
                // Each condition guards the Peek below; Peek on an empty stack would throw, which
                // the Count check avoids.
                if ((stack != null) && (checkMandatoryAttachment_MobileList != null && stack.Count != 0))
                {
                    int index;
                    // A position at or past checkMandatoryAttachment_MobileList.Count leaves the
                    // result to the base method.
                    if ((index = stack.Peek()) < checkMandatoryAttachment_MobileList.Count)
                    {
                        while (index < checkMandatoryAttachment_MobileTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[index]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[index]))) index++;
                        // The runtime type matched none of the remaining registered types.
                        if (index >= checkMandatoryAttachment_MobileList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkMandatoryAttachment_MobileList[index];
                            var _instance = instance;
                            // The setup record is held in a local together with the instance
                            // before the top is advanced.
                            var __loanSetup = _loanSetup;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener's bool is the result, computed from the instance and
                            // the same loan setup.
                            return _this(_instance, __loanSetup);
                        }
                    }
                }
                #pragma warning restore CS0184

                // The base check receives the loan setup the caller supplied.
                return instance.CallBase_checkMandatoryAttachment_Mobile(_loanSetup);
            }
            #endregion

            #region validateWrite() Wrapper

            /// <summary>
            /// Dispatches validateWrite, keyed by its name and filtered by validateWriteTypeList.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool validateWrite(DRABETROLoanRequest instance, bool _checkApplicationStatus, bool _checkUserLicense)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("validateWrite");
                #pragma warning disable CS0184
                // A missing stack or list means only the base validateWrite can answer.
                if ((stack != null) && (validateWriteList != null && stack.Count != 0))
                {
                    int index;
                    // Peek gives the next candidate position. Example: 0 on a fresh dispatch, or 1
                    // after the first listener has been passed.
                    if ((index = stack.Peek()) < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index]))) index++;
                        // Scan overran, so the end index is stored and the base method is used.
                        if (index >= validateWriteList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = validateWriteList[index];
                            var _instance = instance;
                            var __checkApplicationStatus = _checkApplicationStatus;
                            var _stack = stack;
                            // Advancing first keeps a nested pass from selecting this same
                            // listener again.
                            _stack.Pop();
                            _stack.Push(index + 1);

                            return _this(_instance, __checkApplicationStatus);
                        }
                    }
                }
                #pragma warning restore CS0184

                // The fallback forwards both flags to the base validateWrite.
                return instance.CallBase_validateWrite(_checkApplicationStatus, _checkUserLicense);
            }
            #endregion

            #region isMandatoryAttachment() Wrapper

            /// <summary>
            /// Parameterless boolean dispatch for isMandatoryAttachment.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool isMandatoryAttachment(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("isMandatoryAttachment");
                #pragma warning disable CS0184
                // Null or empty inputs route to the base method.
                if ((stack != null) && (isMandatoryAttachmentList != null && stack.Count != 0))
                {
                    int index;
                    // An exhausted position returns the base answer.
                    if ((index = stack.Peek()) < isMandatoryAttachmentList.Count)
                    {
                        while (index < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[index]))) index++;
                        // No listener for this runtime type remains.
                        if (index >= isMandatoryAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = isMandatoryAttachmentList[index];
                            var _instance = instance;
                            var _stack = stack;
                            // Top moves one past the chosen listener.
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener alone supplies the result for this pass.
                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base answer when no listener was used.
                return instance.CallBase_isMandatoryAttachment();
            }
            #endregion

            #region find() Wrapper

            /// <summary>
            /// This static lookup wrapper has an instance parameter but never reads it. It uses the
            /// shared DRABETROLoanRequest.StaticCoCStack1 instead of instance.jul and applies no
            /// runtime-type filter.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROLoanRequest find(DRABETROLoanRequest instance, string _drabetroLoanRequestId, bool _update, ConcurrencyModel _concurrencyModel, bool _noJoins, bool _forceSelectOrder)
            {
                // Call our listeners
                Stack<int> stack = DRABETROLoanRequest.StaticCoCStack1;
                #pragma warning disable CS0184
                // A null stack, a null findList or an empty stack goes straight to the static base
                // find.
                if ((stack != null) && (findList != null && stack.Count != 0))
                {
                    int index;
                    // There is no type scan here: any position below findList.Count selects that
                    // listener directly. Example: a top of 0 with two listeners picks findList[0].
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        var _this = findList[index];
                        var __drabetroLoanRequestId = _drabetroLoanRequestId;
                        var __update = _update;
                        var __concurrencyModel = _concurrencyModel;
                        var _stack = stack;
                        // The shared stack's top is advanced before invoking, so a nested call
                        // through StaticCoCStack1 reaches the next listener.
                        _stack.Pop();
                        _stack.Push(index + 1);

                        // The record returned by the listener is the wrapper's result.
                        return _this(__drabetroLoanRequestId, __update, __concurrencyModel);
                    }
                }
                #pragma warning restore CS0184

                // The fallback passes all five lookup arguments to the static base find.
                return DRABETROLoanRequest.CallBase_find(_drabetroLoanRequestId, _update, _concurrencyModel, _noJoins, _forceSelectOrder);
            }
            #endregion

            #region findRecId() Wrapper

            /// <summary>
            /// Static lookup by record id, driven by the shared StaticCoCStack2 with no type
            /// filter.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static DRABETROLoanRequest findRecId(DRABETROLoanRequest instance, long _drabetroLoanRequestIdRecId, bool _update, bool _forceSelectOrder)
            {
                // Call our listeners
                Stack<int> stack = DRABETROLoanRequest.StaticCoCStack2;
                #pragma warning disable CS0184
                // Falls back to CallBase_findRecId on a null stack, a null list or an empty stack.
                if ((stack != null) && (findRecIdList != null && stack.Count != 0))
                {
                    int index;
                    // A position below findRecIdList.Count selects that listener without checking
                    // the instance's type.
                    if ((index = stack.Peek()) < findRecIdList.Count)
                    {
                        var _this = findRecIdList[index];
                        var __drabetroLoanRequestIdRecId = _drabetroLoanRequestIdRecId;
                        var __update = _update;
                        var _stack = stack;
                        _stack.Pop();
                        // Replaces the top with the next position before invoking.
                        _stack.Push(index + 1);

                        // The listener's returned record becomes the result.
                        return _this(__drabetroLoanRequestIdRecId, __update);
                    }
                }
                #pragma warning restore CS0184

                // The base lookup receives the record id, the update flag and _forceSelectOrder.
                return DRABETROLoanRequest.CallBase_findRecId(_drabetroLoanRequestIdRecId, _update, _forceSelectOrder);
            }
            #endregion

            #region UpdateWFStatus() Wrapper

            /// <summary>
            /// Static, void status update driven by StaticCoCStack3. Instead of a found flag, it
            /// returns as soon as a listener has run.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void UpdateWFStatus(DRABETROLoanRequest instance, long _drabetroLoanRequestRecId, DRABETROWorkflowState _status, bool _checkWorkFlow)
            {
                // Call our listeners
                Stack<int> stack = DRABETROLoanRequest.StaticCoCStack3;
                #pragma warning disable CS0184
                // Missing or empty inputs go to the static base update.
                if ((stack != null) && (UpdateWFStatusList != null && stack.Count != 0))
                {
                    int index;
                    // There is no type filter, so the indexed listener is used whenever the
                    // position is in range.
                    if ((index = stack.Peek()) < UpdateWFStatusList.Count)
                    {
                        var _this = UpdateWFStatusList[index];
                        var __drabetroLoanRequestRecId = _drabetroLoanRequestRecId;
                        var __status = _status;
                        var __checkWorkFlow = _checkWorkFlow;
                        var _stack = stack;
                        _stack.Pop();
                        // The position is advanced first so a nested pass goes on to the next
                        // listener.
                        _stack.Push(index + 1);

                        _this(__drabetroLoanRequestRecId, __status, __checkWorkFlow);

                        // This early return is what keeps CallBase_UpdateWFStatus from also
                        // running after a listener.
                        return;
                    }
                }
                #pragma warning restore CS0184

                // Runs when no listener could be chosen, with all three arguments.
                DRABETROLoanRequest.CallBase_UpdateWFStatus(_drabetroLoanRequestRecId, _status, _checkWorkFlow);
            }
            #endregion

            #region checkOnBehalfOf() Wrapper

            /// <summary>
            /// Instance boolean dispatch for checkOnBehalfOf, filtered by checkOnBehalfOfTypeList.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkOnBehalfOf(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkOnBehalfOf");
                #pragma warning disable CS0184
                // Missing or empty inputs fall back to the base check.
                if ((stack != null) && (checkOnBehalfOfList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkOnBehalfOfList.Count)
                    {
                        while (index < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[index]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[index]))) index++;
                        // The scan passed every remaining listener without a type match.
                        if (index >= checkOnBehalfOfList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkOnBehalfOfList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Top set to index + 1 before invoking.
                            _stack.Push(index + 1);

                            // The listener's bool is returned unchanged.
                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base result when no listener applies.
                return instance.CallBase_checkOnBehalfOf();
            }
            #endregion

            #region checkClosedPaycyle() Wrapper

            /// <summary>
            /// Same boolean dispatch for checkClosedPaycyle.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkClosedPaycyle(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkClosedPaycyle");
                #pragma warning disable CS0184
                // Without a stack, a list and a position, only the base method can answer.
                if ((stack != null) && (checkClosedPaycyleList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkClosedPaycyleList.Count)
                    {
                        while (index < checkClosedPaycyleTypeList.Count && !(instance.GetType().Equals(checkClosedPaycyleTypeList[index]) || instance.GetType().IsSubclassOf(checkClosedPaycyleTypeList[index]))) index++;
                        // No remaining listener handles this runtime type.
                        if (index >= checkClosedPaycyleList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkClosedPaycyleList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Advancing first lets a nested pass reach the next listener.
                            _stack.Push(index + 1);

                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base check when no listener ran.
                return instance.CallBase_checkClosedPaycyle();
            }
            #endregion

            #region getMaxPostedPaycycleDate() Wrapper

            /// <summary>
            /// Dispatch returning an AxShared.Date, taken either from the listener or from the base
            /// method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date getMaxPostedPaycycleDate(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("getMaxPostedPaycycleDate");
                #pragma warning disable CS0184
                // Null or empty inputs route to the base date lookup.
                if ((stack != null) && (getMaxPostedPaycycleDateList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getMaxPostedPaycycleDateList.Count)
                    {
                        while (index < getMaxPostedPaycycleDateTypeList.Count && !(instance.GetType().Equals(getMaxPostedPaycycleDateTypeList[index]) || instance.GetType().IsSubclassOf(getMaxPostedPaycycleDateTypeList[index]))) index++;
                        // An overrun scan records the end position and uses the base date.
                        if (index >= getMaxPostedPaycycleDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = getMaxPostedPaycycleDateList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // The top moves past the chosen listener.
                            _stack.Push(index + 1);

                            // The listener's date is returned as is.
                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base date when no listener was invoked.
                return instance.CallBase_getMaxPostedPaycycleDate();
            }
            #endregion

            #region checkDeductionDateWithPaycyle() Wrapper

            /// <summary>
            /// Boolean dispatch for checkDeductionDateWithPaycyle.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkDeductionDateWithPaycyle(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkDeductionDateWithPaycyle");
                #pragma warning disable CS0184
                // Falls back on a null stack, a null list or an empty stack.
                if ((stack != null) && (checkDeductionDateWithPaycyleList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkDeductionDateWithPaycyleList.Count)
                    {
                        while (index < checkDeductionDateWithPaycyleTypeList.Count && !(instance.GetType().Equals(checkDeductionDateWithPaycyleTypeList[index]) || instance.GetType().IsSubclassOf(checkDeductionDateWithPaycyleTypeList[index]))) index++;
                        // No matching listener remains from the current position.
                        if (index >= checkDeductionDateWithPaycyleList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkDeductionDateWithPaycyleList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Position advanced before the call.
                            _stack.Push(index + 1);

                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base answer used when no listener ran.
                return instance.CallBase_checkDeductionDateWithPaycyle();
            }
            #endregion

            #region checkSameLoanType() Wrapper

            /// <summary>
            /// Boolean dispatch carrying an SDSLoanSetup, filtered by checkSameLoanTypeTypeList.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkSameLoanType(DRABETROLoanRequest instance, SDSLoanSetup _loanSetUp)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkSameLoanType");
                #pragma warning disable CS0184
                // Missing inputs go to the base check with the same loan setup.
                if ((stack != null) && (checkSameLoanTypeList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkSameLoanTypeList.Count)
                    {
                        while (index < checkSameLoanTypeTypeList.Count && !(instance.GetType().Equals(checkSameLoanTypeTypeList[index]) || instance.GetType().IsSubclassOf(checkSameLoanTypeTypeList[index]))) index++;
                        // The type scan ran past the end of the list.
                        if (index >= checkSameLoanTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkSameLoanTypeList[index];
                            var _instance = instance;
                            // The loan setup is captured with the instance for the listener call.
                            var __loanSetUp = _loanSetUp;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener's bool is the result.
                            return _this(_instance, __loanSetUp);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base check with the caller's loan setup.
                return instance.CallBase_checkSameLoanType(_loanSetUp);
            }
            #endregion

            #region checkOtherUnPaidLoan() Wrapper

            /// <summary>
            /// Boolean dispatch carrying an SDSLoanSetup for checkOtherUnPaidLoan.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkOtherUnPaidLoan(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkOtherUnPaidLoan");
                #pragma warning disable CS0184
                // Null or empty inputs route to the base method.
                if ((stack != null) && (checkOtherUnPaidLoanList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkOtherUnPaidLoanList.Count)
                    {
                        while (index < checkOtherUnPaidLoanTypeList.Count && !(instance.GetType().Equals(checkOtherUnPaidLoanTypeList[index]) || instance.GetType().IsSubclassOf(checkOtherUnPaidLoanTypeList[index]))) index++;
                        // No remaining registered type matches this instance.
                        if (index >= checkOtherUnPaidLoanList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkOtherUnPaidLoanList[index];
                            var _instance = instance;
                            var __loanSetup = _loanSetup;
                            var _stack = stack;
                            _stack.Pop();
                            // Top advanced to index + 1.
                            _stack.Push(index + 1);

                            // The listener gets the instance and the loan setup, and its bool is
                            // returned.
                            return _this(_instance, __loanSetup);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base answer with the same loan setup.
                return instance.CallBase_checkOtherUnPaidLoan(_loanSetup);
            }
            #endregion

            #region checkMonthlyInstallments() Wrapper

            /// <summary>
            /// Boolean dispatch carrying an SDSLoanSetup for checkMonthlyInstallments.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkMonthlyInstallments(DRABETROLoanRequest instance, SDSLoanSetup _loanSetup)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkMonthlyInstallments");
                #pragma warning disable CS0184
                // Falls back when there is no stack, no list or no position.
                if ((stack != null) && (checkMonthlyInstallmentsList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkMonthlyInstallmentsList.Count)
                    {
                        while (index < checkMonthlyInstallmentsTypeList.Count && !(instance.GetType().Equals(checkMonthlyInstallmentsTypeList[index]) || instance.GetType().IsSubclassOf(checkMonthlyInstallmentsTypeList[index]))) index++;
                        // Scan overrun: the end position is stored and the base method decides.
                        if (index >= checkMonthlyInstallmentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkMonthlyInstallmentsList[index];
                            var _instance = instance;
                            var __loanSetup = _loanSetup;
                            var _stack = stack;
                            _stack.Pop();
                            // Position moved past the chosen listener before it runs.
                            _stack.Push(index + 1);

                            return _this(_instance, __loanSetup);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base check with the caller's loan setup.
                return instance.CallBase_checkMonthlyInstallments(_loanSetup);
            }
            #endregion

            #region getLoanPolicyLinesCitizenship() Wrapper

            /// <summary>
            /// Dispatch returning a decimal computed from a loan setup record id and an employee
            /// record id.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static decimal getLoanPolicyLinesCitizenship(DRABETROLoanRequest instance, long _loanSetupRecId, long _employeeRecId)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("getLoanPolicyLinesCitizenship");
                #pragma warning disable CS0184
                // Missing inputs go to the base method with both ids.
                if ((stack != null) && (getLoanPolicyLinesCitizenshipList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getLoanPolicyLinesCitizenshipList.Count)
                    {
                        while (index < getLoanPolicyLinesCitizenshipTypeList.Count && !(instance.GetType().Equals(getLoanPolicyLinesCitizenshipTypeList[index]) || instance.GetType().IsSubclassOf(getLoanPolicyLinesCitizenshipTypeList[index]))) index++;
                        // No listener matches the runtime type from this position onward.
                        if (index >= getLoanPolicyLinesCitizenshipList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = getLoanPolicyLinesCitizenshipList[index];
                            var _instance = instance;
                            var __loanSetupRecId = _loanSetupRecId;
                            // Both ids are captured in locals alongside the instance.
                            var __employeeRecId = _employeeRecId;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            // The listener receives both ids, and its decimal is the result.
                            return _this(_instance, __loanSetupRecId, __employeeRecId);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base computation with the two ids unchanged.
                return instance.CallBase_getLoanPolicyLinesCitizenship(_loanSetupRecId, _employeeRecId);
            }
            #endregion

            #region update() Wrapper

            /// <summary>
            /// Void update dispatch that uses the found flag, as insert does.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void update(DRABETROLoanRequest instance)
            {
                // Call our listeners
                bool found = false;
                Stack<int> stack = instance.jul("update");
                #pragma warning disable CS0184
                // Any missing piece leaves found false, so CallBase_update runs.
                if ((stack != null) && (updateList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < updateList.Count)
                    {
                        while (index < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index]))) index++;
                        // The scan overran, so the end index is stored and the base update
                        // follows.
                        if (index >= updateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = updateList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Advancing first keeps a nested pass from re-selecting this listener.
                            _stack.Push(index + 1);

                            _this(_instance);

                            // Set only after the listener returns; if the listener throws, neither
                            // this nor the base call is reached.
                            found = true;
                        }
                    }
                }
                #pragma warning restore CS0184

                if (!found)
                {
                    // The base update runs only when no listener was invoked.
                    instance.CallBase_update();
                }
            }
            #endregion

            #region checkReasonCode() Wrapper

            /// <summary>
            /// Boolean dispatch for checkReasonCode.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool checkReasonCode(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("checkReasonCode");
                #pragma warning disable CS0184
                // Null or empty inputs go to the base check.
                if ((stack != null) && (checkReasonCodeList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < checkReasonCodeList.Count)
                    {
                        while (index < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[index]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[index]))) index++;
                        // No remaining listener for this runtime type.
                        if (index >= checkReasonCodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = checkReasonCodeList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Top set past the chosen listener.
                            _stack.Push(index + 1);

                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base result when no listener ran.
                return instance.CallBase_checkReasonCode();
            }
            #endregion

            #region hasAttachment() Wrapper

            /// <summary>
            /// Boolean dispatch for hasAttachment.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool hasAttachment(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("hasAttachment");
                #pragma warning disable CS0184
                // Missing inputs fall back to the base method.
                if ((stack != null) && (hasAttachmentList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < hasAttachmentList.Count)
                    {
                        while (index < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[index]))) index++;
                        // The scan found no applicable listener.
                        if (index >= hasAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = hasAttachmentList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // The position is advanced before invoking.
                            _stack.Push(index + 1);

                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base answer when no listener applied.
                return instance.CallBase_hasAttachment();
            }
            #endregion

            #region noOfAttachments() Wrapper

            /// <summary>
            /// Dispatch returning an int count, taken from the listener or the base method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static int noOfAttachments(DRABETROLoanRequest instance)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("noOfAttachments");
                #pragma warning disable CS0184
                // Null or empty inputs return the base count.
                if ((stack != null) && (noOfAttachmentsList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < noOfAttachmentsList.Count)
                    {
                        while (index < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index]))) index++;
                        // An overrun records the end position, and the base count is used.
                        if (index >= noOfAttachmentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = noOfAttachmentsList[index];
                            var _instance = instance;
                            var _stack = stack;
                            _stack.Pop();
                            // Top moved to the next position.
                            _stack.Push(index + 1);

                            // The listener's count is returned unchanged.
                            return _this(_instance);
                        }
                    }
                }
                #pragma warning restore CS0184

                // Base count when no listener ran.
                return instance.CallBase_noOfAttachments();
            }
            #endregion

            #region convertLoanReqToTransEmail() Wrapper

            /// <summary>
            /// Void dispatch that takes a second DRABETROLoanRequest argument and, like
            /// UpdateWFStatus, returns right after a listener instead of using a found flag.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static void convertLoanReqToTransEmail(DRABETROLoanRequest instance, DRABETROLoanRequest _loanRequest)
            {
                // Call our listeners
                Stack<int> stack = instance.jul("convertLoanReqToTransEmail");
                #pragma warning disable CS0184
                // Missing inputs go straight to the base method with the same request.
                if ((stack != null) && (convertLoanReqToTransEmailList != null && stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < convertLoanReqToTransEmailList.Count)
                    {
                        while (index < convertLoanReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertLoanReqToTransEmailTypeList[index]) || instance.GetType().IsSubclassOf(convertLoanReqToTransEmailTypeList[index]))) index++;
                        // No remaining listener matches this runtime type.
                        if (index >= convertLoanReqToTransEmailList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var _this = convertLoanReqToTransEmailList[index];
                            var _instance = instance;
                            // The request argument is captured next to the instance.
                            var __loanRequest = _loanRequest;
                            var _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);

                            _this(_instance, __loanRequest);

                            // Leaving here keeps the base method from also running after a
                            // listener.
                            return;
                        }
                    }
                }
                #pragma warning restore CS0184

                // The base method runs with the passed request when no listener was invoked.
                instance.CallBase_convertLoanReqToTransEmail(_loanRequest);
            }
            #endregion
        }
    }
}
