/*
 * Partial table-buffer logic for shift requests: validation of reason code and mandatory comment
 * against the request's shift request type, a confirmation dialog, a delete check based on
 * workflow status, and attachment lookups against DocuRef. Each public method is a dispatcher:
 * when its chain-of-command handler list on SDSShiftRequestTableCoCHelper is empty it calls a
 * local body method directly, otherwise it tracks the call on a per-method stack and hands off to
 * the helper. Each body method writes enter and exit trace events, enters a publisher scope, runs
 * an optional static pre delegate, does its work, and then lets an optional static post delegate
 * see and replace the result. The static delegate fields at the end are shared by every instance,
 * so a handler attached to them affects all buffers of this table.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestTable : Common
    {
        /// <summary>
        /// Dispatcher for checkReasonCode; its result is whatever len returns directly, or whatever
        /// the helper's oom returns when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkReasonCode()
        {
            // With no registered handlers the stack bookkeeping is skipped entirely and the body
            // runs directly.
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.len();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // getCoCStack returns a stack kept per method name, so nested or re-entrant calls
                // push onto the same stack rather than starting a new one.
                invocationStack = this.getCoCStack("checkReasonCode");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oom(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when the helper throws, and the
                // stack is removed only when the outermost call unwinds, i.e. when Count drops to
                // zero.
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// Body of checkReasonCode: returns true unless the shift request type demands a reason
        /// code and this record has none, in which case it returns false after a failure message,
        /// subject to any post delegate's override.
        /// </summary>
        public bool len()
        {
            // Instance stays null unless a pre or post delegate exists, so the post branch relies
            // on the same check having created it.
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::checkReasonCode", 461U);
                // scope records whether the publisher scope was actually entered, so the finally
                // block leaves it only in that case.
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.checkReasonCode", 1, "Brivanor");
                // The argument object is built when either delegate is set, even if only the post
                // delegate lcs is present.
                if (lcr != null || lcs != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcr != null)
                    {
                        lcr(Instance);
                    }
                }
                // The shift request type is looked up by this record's ShiftRequestTypeId each
                // call; its ReasonCode flag decides whether the reason code is required.
                DRABETROShiftRequestType lClass1SDSShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                bool lRet = true;
                if (lClass1SDSShiftRequestType.ReasonCode == NoYes.Yes)
                {
                    // TrueFalse treats an empty reason code as false, so an unset ReasonCode fails
                    // the check only when the type's flag is Yes.
                    if (!(TrueFalseHelper.TrueFalse(this.ReasonCode)))
                    {
                        // Because lRet starts as true, this ternary always takes the checkFailed
                        // branch; Global.checkFailed posts the labelled warning and yields false.
                        // Example: type flag Yes and ReasonCode empty gives false; type flag No
                        // gives true whatever ReasonCode holds.
                        lRet = lRet ? Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015")) : false;
                    }
                }
                Result = lRet;
                // The post delegate receives the computed result through setReturnValue and
                // whatever it leaves in getReturnValue becomes the method's result, so a handler
                // can turn a failure into success or the reverse.
                if (lcs != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lcs(Instance);
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run in finally, so they happen on exceptions
                // from the pre or post delegates as well as on normal return.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::checkReasonCode", 461U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.checkReasonCode", 1, "Brivanor");
                }
            }
            return Result;
        }

        /// <summary>
        /// Dispatcher for checkMandatoryComment, following the same stack protocol as
        /// checkReasonCode but with its own handler list and the helper's oon.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkMandatoryComment()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.leo();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("checkMandatoryComment");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oon(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("checkMandatoryComment");
                }
            }
        }

        /// <summary>
        /// Body of checkMandatoryComment: fails only when Comments is empty and the shift request
        /// type marks comments as mandatory; the post delegate lcu may replace the result.
        /// </summary>
        public bool leo()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::checkMandatoryComment", 481U);
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.checkMandatoryComment", 1, "Brivanor");
                if (lct != null || lcu != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lct != null)
                    {
                        lct(Instance);
                    }
                }
                bool lRet = true;
                // The type lookup happens only when Comments is empty, so a record that already
                // has a comment never reads the shift request type.
                if (!(TrueFalseHelper.TrueFalse(this.Comments)))
                {
                    DRABETROShiftRequestType lClass2SDSShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                    // Any MandatoryComment value other than No counts as mandatory here. Example:
                    // empty Comments with MandatoryComment Yes returns false with the labelled
                    // warning; empty Comments with No returns true.
                    if (lClass2SDSShiftRequestType.MandatoryComment != NoYes.No)
                    {
                        lRet = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                    }
                }
                Result = lRet;
                if (lcu != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lcu(Instance);
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::checkMandatoryComment", 481U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return Result;
        }

        /// <summary>
        /// Dispatcher for dialogButton; returns void, so with handlers registered it simply
        /// delegates to the helper's ooo and nothing is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void dialogButton()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.dialogButtonList.Count <= 0)
            {
                this.lep();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("dialogButton");
                invocationStack.Push(0);
                SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.ooo(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("dialogButton");
                }
            }
        }

        /// <summary>
        /// Body of dialogButton: when the shift request type requires confirmation and this record
        /// is not yet confirmed, asks the user yes or no; No aborts with an error, Yes marks the
        /// record confirmed and copies the confirmation texts onto it.
        /// </summary>
        public void lep()
        {
            bool scope = false;
            XppPrePostArgs Instance = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::dialogButton", 517U);
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.dialogButton", 1, "Brivanor");
                if (lcv != null || lcw != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcv != null)
                    {
                        lcv(Instance);
                    }
                }
                DialogButton lDialogButton = default(DialogButton);
                DRABETROShiftRequestType lClass3SDSShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                // strConfText starts empty so that, when the type has no text in the chosen
                // language, the default label text is shown instead.
                string strConfText = "";
                // Once Confirmation is Yes the whole prompt is skipped, so the dialog appears at
                // most once per record as long as the confirmed value is kept. These assignments
                // only change the buffer; saving them is left to the caller.
                if (lClass3SDSShiftRequestType.MandatoryConfirmation != NoYes.No && this.Confirmation == NoYes.No)
                {
                    string Text = LabelHelper.GetLabel("SDS", "@SDS4511");
                    // The infolog language decides which of the type's two confirmation texts is
                    // shown: exactly "Ar" picks the Arabic text, any other language picks the
                    // English one.
                    if ((EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar")))
                    {
                        // Both texts are truncated to the length of the Str1260 extended data type
                        // before use, the same limit applied when they are copied to this record
                        // below.
                        strConfText = EdtHelper.GetEdtStringTruncated(lClass3SDSShiftRequestType.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        strConfText = EdtHelper.GetEdtStringTruncated(lClass3SDSShiftRequestType.ConfirmationEnglishText, "Str1260");
                    }
                    // Box.yesNo is given DialogButton.Yes as the default button and an empty third
                    // argument; the label is used only when the type's text for this language is
                    // null or empty.
                    lDialogButton = Box.yesNo(string.IsNullOrEmpty(strConfText) ? Text : strConfText, DialogButton.Yes, "");
                    if (lDialogButton == DialogButton.No)
                    {
                        // Answering No throws an X++ error carrying the labelled message, so the
                        // post delegate lcw is not called and the caller's operation is
                        // interrupted.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4512")));
                    }
                    if (lDialogButton == DialogButton.Yes)
                    {
                        this.Confirmation = NoYes.Yes;
                        // Both language texts are copied, not just the one shown, so the record
                        // keeps the full wording the user confirmed against.
                        this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(lClass3SDSShiftRequestType.ConfirmationEnglishText, "Str1260");
                        this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(lClass3SDSShiftRequestType.ConfirmationArabicText, "Str1260");
                    }
                }
                // The post delegate gets no return value because the method is void; it only sees
                // the call marked as Post.
                if (lcw != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lcw(Instance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::dialogButton", 517U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.dialogButton", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for allowDelete, using the helper's oop when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool allowDelete()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.leq();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("allowDelete");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oop(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("allowDelete");
                }
            }
        }

        /// <summary>
        /// Body of allowDelete: the decision rests entirely on SDSGlobal.allowDelete applied to
        /// this record's WorkflowStatus, then may be overridden by the post delegate lcy.
        /// </summary>
        public bool leq()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::allowDelete", 531U);
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.allowDelete", 1, "Brivanor");
                if (lcx != null || lcy != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcx != null)
                    {
                        lcx(Instance);
                    }
                }
                bool isDeleted = false;
                isDeleted = Dynamics.AX.Application.SDSGlobal.allowDelete(this.WorkflowStatus);
                Result = isDeleted;
                if (lcy != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lcy(Instance);
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::allowDelete", 531U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.allowDelete", 1, "Brivanor");
                }
            }
            return Result;
        }

        /// <summary>
        /// Dispatcher for hasAttachment, using the helper's ooq when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool hasAttachment()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.ler();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("hasAttachment");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.ooq(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("hasAttachment");
                }
            }
        }

        /// <summary>
        /// Body of hasAttachment: runs a first-only DocuRef query for a document reference attached
        /// to this record in the current company and returns whether a row was found.
        /// </summary>
        public bool ler()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            DocuRef Buf1DocuRef = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::hasAttachment", 552U);
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.hasAttachment", 1, "Brivanor");
                if (lcz != null || lda != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcz != null)
                    {
                        lcz(Instance);
                    }
                }
                bool lny = false;
                // The DocuRef buffer is declared outside try so the finally block can dispose it
                // whether or not the query succeeds.
                Buf1DocuRef = new DocuRef();
                Buf1DocuRef.Find(Buf1DocuRef.__tablehandle());
                // Only RecId is requested in the field list, since the row's RecId is all the
                // check needs.
                FieldList lfields1 = new FieldList();
                int lFieldId1 = PredefinedFunctions.Fieldname2id(Buf1DocuRef.__tablehandle(), "RecId");
                lfields1.Add(lFieldId1, 0);
                Buf1DocuRef.AggregationList(lfields1);
                Buf1DocuRef.FirstOnly();
                // The filter ties RefRecId to this record's RecId, RefTableId to this table's id
                // and RefCompanyId to curext(), the current company, so references from other
                // tables or companies with the same RecId do not count.
                binNode lvborC = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                binNode lvborC1 = PredefinedFunctions.newBinNode(lvborC, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSShiftRequestTable.__k_SDSShiftRequestTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lvborC1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), Buf1DocuRef);
                Buf1DocuRef.EndFind();
                // A non-zero RecId means a matching row was found; with no match the buffer's
                // RecId stays zero and the result is false.
                if (TrueFalseHelper.TrueFalse(Buf1DocuRef.RecId))
                {
                    lny = true;
                }
                Result = lny;
                if (lda != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lda(Instance);
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::hasAttachment", 552U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.hasAttachment", 1, "Brivanor");
                }
                // The null-conditional dispose covers the case where an exception occurs before
                // the buffer is created.
                Buf1DocuRef?.dispose();
            }
            return Result;
        }

        /// <summary>
        /// Dispatcher for noOfAttachments, using the helper's oor when handlers are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public int noOfAttachments()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.les();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("noOfAttachments");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oor(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("noOfAttachments");
                }
            }
        }

        /// <summary>
        /// Body of noOfAttachments: runs an aggregate query over DocuRef rows linked to this record
        /// and returns the aggregated RecId value as an int, which the post delegate ldc may
        /// replace.
        /// </summary>
        public int les()
        {
            XppPrePostArgs Instance = null;
            DocuRef Buf1DocuRef = null;
            bool scope = false;
            int Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::noOfAttachments", 568U);
                scope = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestTable.noOfAttachments", 1, "Brivanor");
                if (ldb != null || ldc != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (ldb != null)
                    {
                        ldb(Instance);
                    }
                }
                Buf1DocuRef = new DocuRef();
                int lNumOfDocu = 0;
                Buf1DocuRef.Find(Buf1DocuRef.__tablehandle());
                FieldList lfields1 = new FieldList();
                int lFieldId1 = PredefinedFunctions.Fieldname2id(Buf1DocuRef.__tablehandle(), "RecId");
                // RecId is added with an aggregation setting, and after EndFind the aggregated
                // value is read back from the buffer's RecId field rather than from a separate
                // count variable.
                lfields1.Add(lFieldId1, 121);
                Buf1DocuRef.AggregationList(lfields1);
                // Unlike hasAttachment, the company filter here compares ActualCompanyId with
                // curext(), while the table and record conditions are the same.
                binNode lvborC = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
                binNode lvborC1 = PredefinedFunctions.newBinNode(lvborC, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSShiftRequestTable.__k_SDSShiftRequestTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lvborC1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), Buf1DocuRef);
                Buf1DocuRef.EndFind();
                // The RecId field is a long, so the explicit cast narrows it to int for the
                // method's return type.
                lNumOfDocu = (int)Buf1DocuRef.RecId;
                Result = lNumOfDocu;
                if (ldc != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    ldc(Instance);
                    // The post delegate's return value is converted with ObjectToInt, so a handler
                    // must leave a value that converts to int.
                    Result = CastHelper.ObjectToInt(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestTable.xpp", "Dynamics.AX.Application.SDSShiftRequestTable::noOfAttachments", 568U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestTable.noOfAttachments", 1, "Brivanor");
                }
                Buf1DocuRef?.dispose();
            }
            return Result;
        }

        /// <summary>
        /// Dispatcher for isMandatoryAttachment; without handlers it calls leu, otherwise the
        /// helper's oos.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool isMandatoryAttachment()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.leu();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("isMandatoryAttachment");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oos(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("isMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Dispatcher for the insert override; without handlers it calls lev directly, otherwise
        /// the helper's oot under the same stack bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void insert()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.insertList.Count <= 0)
            {
                this.lev();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("insert");
                invocationStack.Push(0);
                SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oot(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("insert");
                }
            }
        }

        /// <summary>
        /// Dispatcher for the update override; without handlers it calls lew directly, otherwise
        /// the helper's oou.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void update()
        {
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.updateList.Count <= 0)
            {
                this.lew();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("update");
                invocationStack.Push(0);
                SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oou(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("update");
                }
            }
        }

        /// <summary>
        /// Dispatcher for initWorkerLookupFromMobile; hidden from editors and marked as generated
        /// for optional parameters, it passes both arguments on to lex or to the helper's oov.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public List initWorkerLookupFromMobile([In()] long _hcmWorkerRecId, [In()][DefaultParameterValueAttribute(true)] bool _useDefaultWorkerRecId)
        {
            // When _useDefaultWorkerRecId is true, its default, any passed worker RecId is
            // replaced by 0 before dispatch. Example: a call with 42 and true forwards 0; a call
            // with 42 and false forwards 42.
            if (_useDefaultWorkerRecId)
            {
                _hcmWorkerRecId = 0L;
            }
            // The argument rewrite happens before this check, so both the direct path and the
            // handler path receive the adjusted worker RecId.
            if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.initWorkerLookupFromMobileList.Count <= 0)
            {
                return this.lex(_hcmWorkerRecId, _useDefaultWorkerRecId);
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.getCoCStack("initWorkerLookupFromMobile");
                invocationStack.Push(0);
                return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.oov(this, _hcmWorkerRecId, _useDefaultWorkerRecId);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.removeCoCStack("initWorkerLookupFromMobile");
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for the checkReasonCode body: lcr runs before the check, lcs runs
    /// after it and can replace its result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcs;

    /// <summary>
    /// Pre and post delegates for the checkMandatoryComment body, used the same way: lct before,
    /// lcu after with the ability to replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lct;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcu;
     /// <summary>
     /// Pre and post delegates for the dialogButton body; lcw receives no return value because that
     /// method is void, and it does not run if the user answers No.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcw;
      /// <summary>
      /// Pre and post delegates for the allowDelete body; lcy can override the workflow-status
      /// decision.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcy;
       /// <summary>
       /// Pre and post delegates for the hasAttachment body; lda can override whether an attachment
       /// was found.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lcz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lda;
        /// <summary>
        /// Pre and post delegates for the noOfAttachments body; ldc's return value must convert to
        /// int.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldc;
    }
}
