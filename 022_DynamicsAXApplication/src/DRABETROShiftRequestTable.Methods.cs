// Methods of the table DRABETROShiftRequestTable that no other piece holds: the wrappers of checkReasonCode, checkMandatoryComment,
// dialogButton, allowDelete, hasAttachment, noOfAttachments, isMandatoryAttachment, insert, update,
// initWorkerLookupFromMobile, allowCancel, getWorkflowVersionTable, getRejectedWorkflowComments, modifiedField,
// validateField, createHeader, createShiftLines, createShiftSwapLines and activateWFType with their bodies, the body
// of UpdateWFStatus (leg), the per-record chain stacks (lfh, lfi) and the session stacks of the static chains.
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROShiftRequestTable : Common
    {

        [System.Diagnostics.DebuggerHidden()]
        public bool checkReasonCode()
        {
            // With no chain-of-command extensions registered the base logic runs directly and no
            // invocation stack is created.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.len();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The per-method stack tracks nesting so that re-entrant calls share one stack; it
                // is removed only when the outermost call unwinds to depth 0.
                invocationStack = this.lfh("checkReasonCode");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oom(this);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when an extension throws.
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("checkReasonCode");
                }
            }
        }

        public bool len()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::checkReasonCode", 461U);
                // The publisher scope is left only if it was actually entered, which the finally
                // block checks through this flag.
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.checkReasonCode", 1, "Brivanor");
                // The argument object is created only when some handler is attached; the post
                // block below relies on it having been created in that case.
                if (lcr != null || lcs != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcr != null)
                    {
                        lcr(Instance);
                    }
                }
                DRABETROShiftRequestType lClass1DRABETROShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                bool lRet = true;
                // The reason code is required only when the request type demands it; a type that
                // is not found comes back as an empty buffer whose flag is not Yes, so no reason
                // is required.
                if (lClass1DRABETROShiftRequestType.ReasonCode == NoYes.Yes)
                {
                    if (!(TrueFalseHelper.TrueFalse(this.ReasonCode)))
                    {
                        // lRet is always true at this point, so checkFailed always runs here; it
                        // logs the label message and yields false.
                        lRet = lRet ? Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015")) : false;
                    }
                }
                Result = lRet;
                if (lcs != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lcs(Instance);
                    // A post handler may change the result; whatever it leaves as return value is
                    // what the caller receives.
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::checkReasonCode", 461U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.checkReasonCode", 1, "Brivanor");
                }
            }
            return Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool checkMandatoryComment()
        {
            // Same dispatch as checkReasonCode: base logic directly when no extensions exist,
            // otherwise through the helper under a tracked invocation stack.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.leo();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("checkMandatoryComment");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oon(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("checkMandatoryComment");
                }
            }
        }

        public bool leo()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::checkMandatoryComment", 481U);
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.checkMandatoryComment", 1, "Brivanor");
                if (lct != null || lcu != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lct != null)
                    {
                        lct(Instance);
                    }
                }
                bool lRet = true;
                if (!(TrueFalseHelper.TrueFalse(this.Comments)))
                {
                    DRABETROShiftRequestType lClass2DRABETROShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                    // Any value other than No makes the comment mandatory; the type lookup happens
                    // only when the comment is empty, so a filled comment never reads the type.
                    if (lClass2DRABETROShiftRequestType.MandatoryComment != NoYes.No)
                    {
                        lRet = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4339"));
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::checkMandatoryComment", 481U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public void dialogButton()
        {
            // A void method, so the direct path returns explicitly after running the base logic.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.dialogButtonList.Count <= 0)
            {
                this.lep();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("dialogButton");
                invocationStack.Push(0);
                DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.ooo(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("dialogButton");
                }
            }
        }

        public void lep()
        {
            bool scope = false;
            XppPrePostArgs Instance = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::dialogButton", 517U);
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.dialogButton", 1, "Brivanor");
                if (lcv != null || lcw != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcv != null)
                    {
                        lcv(Instance);
                    }
                }
                DialogButton lDialogButton = default(DialogButton);
                DRABETROShiftRequestType lClass3DRABETROShiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);
                string strConfText = "";
                // The prompt appears only once: after a Yes answer Confirmation is set to Yes, so
                // later calls skip it.
                if (lClass3DRABETROShiftRequestType.MandatoryConfirmation != NoYes.No && this.Confirmation == NoYes.No)
                {
                    string Text = LabelHelper.GetLabel("DRABETRO", "@DRABETRO4511");
                    // Only an exact "Ar" infolog language picks the Arabic text; every other
                    // language, including regional variants, falls back to the English text.
                    if ((EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar")))
                    {
                        strConfText = EdtHelper.GetEdtStringTruncated(lClass3DRABETROShiftRequestType.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        strConfText = EdtHelper.GetEdtStringTruncated(lClass3DRABETROShiftRequestType.ConfirmationEnglishText, "Str1260");
                    }
                    // An empty configured text falls back to the generic label; Yes is the
                    // preselected button.
                    lDialogButton = Box.yesNo(string.IsNullOrEmpty(strConfText) ? Text : strConfText, DialogButton.Yes, "");
                    if (lDialogButton == DialogButton.No)
                    {
                        // Declining aborts the calling operation with an error, so the record is
                        // not saved unconfirmed.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4512")));
                    }
                    // Any answer other than Yes or No leaves Confirmation and both texts
                    // untouched.
                    if (lDialogButton == DialogButton.Yes)
                    {
                        this.Confirmation = NoYes.Yes;
                        // Both language texts are copied regardless of the user's language, so the
                        // record keeps what was agreed to even if the type's texts change later;
                        // each is truncated to the Str1260 length.
                        this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(lClass3DRABETROShiftRequestType.ConfirmationEnglishText, "Str1260");
                        this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(lClass3DRABETROShiftRequestType.ConfirmationArabicText, "Str1260");
                    }
                }
                if (lcw != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lcw(Instance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::dialogButton", 517U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.dialogButton", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool allowDelete()
        {
            // Deletion checks go through the same extension dispatch; the returned value is the
            // final answer after any extensions.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.leq();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("allowDelete");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oop(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("allowDelete");
                }
            }
        }

        public bool leq()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::allowDelete", 531U);
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.allowDelete", 1, "Brivanor");
                if (lcx != null || lcy != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcx != null)
                    {
                        lcx(Instance);
                    }
                }
                bool isDeleted = false;
                // Whether deletion is allowed depends only on the workflow status; the rule itself
                // lives in DRABETROGlobal.allowDelete.
                isDeleted = Dynamics.AX.Application.DRABETROGlobal.allowDelete(this.WorkflowStatus);
                Result = isDeleted;
                if (lcy != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    lcy(Instance);
                    // A post handler can overrule the status-based decision through the return
                    // value.
                    Result = CastHelper.ToBoolean(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::allowDelete", 531U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.allowDelete", 1, "Brivanor");
                }
            }
            return Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool hasAttachment()
        {
            // Existence test for attached documents; it uses the same dispatch as the other
            // overrides.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.ler();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("hasAttachment");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.ooq(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("hasAttachment");
                }
            }
        }

        public bool ler()
        {
            XppPrePostArgs Instance = null;
            bool scope = false;
            bool Result;
            DocuRef Buf1DocuRef = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::hasAttachment", 552U);
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.hasAttachment", 1, "Brivanor");
                if (lcz != null || lda != null)
                {
                    Instance = new XppPrePostArgs(this);
                    if (lcz != null)
                    {
                        lcz(Instance);
                    }
                }
                bool lny = false;
                // The buffer is created before the select so that the finally block can dispose it
                // even if the query fails.
                Buf1DocuRef = new DocuRef();
                Buf1DocuRef.Find(Buf1DocuRef.__tablehandle());
                FieldList lfields1 = new FieldList();
                int lFieldId1 = PredefinedFunctions.Fieldname2id(Buf1DocuRef.__tablehandle(), "RecId");
                lfields1.Add(lFieldId1, 0);
                Buf1DocuRef.AggregationList(lfields1);
                // Only existence matters here, so a single row is fetched; a RecId of 0 afterwards
                // means nothing matched.
                Buf1DocuRef.FirstOnly();
                // The three conditions (RefRecId, RefTableId, RefCompanyId) together pin the
                // reference to this exact row in the current company; dropping the table id would
                // match records of other tables sharing the same RecId.
                binNode lvborC = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                binNode lvborC1 = PredefinedFunctions.newBinNode(lvborC, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefTableId_ID), new valueNode(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lvborC1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), Buf1DocuRef);
                Buf1DocuRef.EndFind();
                // A non-zero RecId means at least one document reference matched.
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::hasAttachment", 552U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.hasAttachment", 1, "Brivanor");
                }
                // The buffer is disposed on every exit path, including when the select or a
                // handler throws.
                Buf1DocuRef?.dispose();
            }
            return Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public int noOfAttachments()
        {
            // Dispatch for the attachment count; with no extensions the count comes from the
            // aggregate select below.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.noOfAttachmentsList.Count <= 0)
            {
                return this.les();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("noOfAttachments");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oor(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("noOfAttachments");
                }
            }
        }

        public int les()
        {
            XppPrePostArgs Instance = null;
            DocuRef Buf1DocuRef = null;
            bool scope = false;
            int Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::noOfAttachments", 568U);
                scope = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.noOfAttachments", 1, "Brivanor");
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
                // The RecId field is registered in the aggregation list, so after EndFind the
                // buffer's RecId holds the aggregate result for all matching references rather
                // than the id of one record.
                lfields1.Add(lFieldId1, 121);
                Buf1DocuRef.AggregationList(lfields1);
                // Matches on ActualCompanyId, current company, table id and this record's RecId;
                // hasAttachment filters on RefCompanyId instead, so the two methods can disagree
                // when those fields hold different companies.
                binNode lvborC = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
                binNode lvborC1 = PredefinedFunctions.newBinNode(lvborC, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefTableId_ID), new valueNode(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lvborC1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Buf1DocuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), Buf1DocuRef);
                Buf1DocuRef.EndFind();
                // The aggregate is read back from RecId and narrowed to int; a value above
                // int.MaxValue would not fit, and with no matching references the result is 0.
                lNumOfDocu = (int)Buf1DocuRef.RecId;
                Result = lNumOfDocu;
                if (ldc != null)
                {
                    Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Instance.setReturnValue(Result);
                    ldc(Instance);
                    // A post handler may replace the count; its return value is converted back to
                    // int and becomes the method's result.
                    Result = CastHelper.ObjectToInt(Instance.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::noOfAttachments", 568U);
                if (scope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.noOfAttachments", 1, "Brivanor");
                }
                Buf1DocuRef?.dispose();
            }
            return Result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool isMandatoryAttachment()
        {
            // Unlike the other overrides, only the extension path is shown here; the direct path
            // calls the base implementation.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.leu();
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("isMandatoryAttachment");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oos(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("isMandatoryAttachment");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void insert()
        {
            // Insert and update follow the same dispatch; with extensions present the helper is
            // responsible for running the base write.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.insertList.Count <= 0)
            {
                this.lev();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("insert");
                invocationStack.Push(0);
                DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.oot(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("insert");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void update()
        {
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.updateList.Count <= 0)
            {
                this.originalUpdate();
                return;
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("update");
                invocationStack.Push(0);
                DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.callUpdate(this);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("update");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public List initWorkerLookupFromMobile([In()] long _hcmWorkerRecId, [In()][DefaultParameterValueAttribute(true)] bool _useDefaultWorkerRecId)
        {
            // When the default flag is set, any worker id passed in is discarded and 0 is
            // forwarded instead; callers wanting a specific worker must pass false.
            if (_useDefaultWorkerRecId)
            {
                _hcmWorkerRecId = 0L;
            }
            // The default substitution above happens before dispatch, so extensions and the base
            // logic both see the adjusted id.
            if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.initWorkerLookupFromMobileList.Count <= 0)
            {
                return this.originalInitWorkerLookupFromMobile(_hcmWorkerRecId, _useDefaultWorkerRecId);
            }
            System.Collections.Generic.Stack<int> invocationStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                invocationStack = this.lfh("initWorkerLookupFromMobile");
                invocationStack.Push(0);
                return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.callInitWorkerLookupFromMobile(this, _hcmWorkerRecId, _useDefaultWorkerRecId);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                {
                    this.lfi("initWorkerLookupFromMobile");
                }
            }
        }






    

        /// <summary>
        /// Builds the active-worker lookup restricted to the requester's team and returns the
        /// worker RecIds that make up the filter.
        /// </summary>
        public List originalInitWorkerLookupFromMobile(long _hcmWorkerRecId, bool allowEdit = true)
        {
            const int RecIdFieldId = 65534;
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::initWorkerLookupFromMobile", 674u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.initWorkerLookupFromMobile", 1, "Brivanor");
                if(ldj != null || ldk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldj != null)
                    {
                        prePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        // Pre-event handlers may replace _hcmWorkerRecId; the value read back
                        // here, not the caller's, drives the team lookup below.
                        ldj(prePostArgs);
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmWorkerRecId"));
                    }
                }
                List workers = null;
                HcmWorkerLookup workerLookup = null;
                DRABETROParameters parameters = DRABETROParameters.find();
                workerLookup = HcmWorkerLookup.newActiveWorkers();
                // Restricting to the current legal entity and locking those filters keeps workers
                // from other companies out of the query, whatever the team list holds.
                workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                workerLookup.parmlockLegalEntityFilters(true);
                QueryBuildRange workerQBR = null;
                Query workerQuery = workerLookup.updateQuery();
                QueryBuildDataSource hcmWorkerDATSource = workerQuery.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                // Stays 0 when the parameter is neither MyTeam nor MyTeamAndMe, and that 0 is
                // passed on to getTeamWorkers unchanged.
                TalteLorFor inquiryFor = 0;
                if(parameters.ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeam)
                {
                    inquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MyTeam;
                }
                else
                {
                    if(parameters.ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeamAndMe)
                    {
                        inquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam;
                    }
                }
                // A positive RecId asks for the team of that worker; zero or a negative value
                // falls back to the overload without a worker, which serves the session's own
                // team.
                if(_hcmWorkerRecId > 0)
                {
                    workers = DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, inquiryFor, _hcmWorkerRecId);
                }
                else
                {
                    workers = DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, inquiryFor);
                }
                ListIterator workerListIterator = new ListIterator(workers);
                // A locked RecId range of 0 is added before the team ranges so the lookup is never
                // left unfiltered: with an empty team list the only range matches no worker, so
                // nothing is selectable instead of every active worker.
                workerQBR = hcmWorkerDATSource.addRange(RecIdFieldId);
                workerQBR.value(Global.queryValue(0));
                workerQBR.status((int)RangeStatus.Locked);
                while (workerListIterator.More())
                {
                    // Each team member gets its own range on the same field, and ranges on one
                    // field are combined as alternatives, so the lookup shows exactly the listed
                    // workers plus the never-matching 0.
                    workerQBR = hcmWorkerDATSource.addRange(RecIdFieldId);
                    workerQBR.value(Global.queryValue(workerListIterator.Value()));
                    // Locked so the user cannot remove or widen the team filter from the lookup
                    // form.
                    workerQBR.status((int)RangeStatus.Locked);
                    workerListIterator.Next();
                }
                // The method returns the list of worker RecIds; the filtered query itself stays on
                // workerLookup and is not returned.
                returnValue = workers;
                if(ldk != null)
                {
                    prePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ldk(prePostArgs);
                    // Post-event handlers may swap the returned list.
                    returnValue = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::initWorkerLookupFromMobile", 674u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.initWorkerLookupFromMobile", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool allowCancel()
        {
            // With chain-of-command extensions registered, the call goes through the helper chain;
            // the stack counts nesting depth so the chain state is released only when the
            // outermost call ends.
            if(DRABETROShiftRequestTableCoCHelper.allowCancelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = lfh("allowCancel");
                    stack.Push(0);
                    return DRABETROShiftRequestTableCoCHelper.callAllowCancel(this);
                }
                finally
                {
                    // Popped in finally so an exception from an extension still unwinds the depth
                    // count.
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        lfi("allowCancel");
                    }
                }
            }
            else
            {
                return originalAllowCancel();
            }
        }

        /// <summary>
        /// Base logic of allowCancel: cancellation depends only on the header's WorkflowStatus, as
        /// decided by DRABETROGlobal.allowCancel, and post handlers may override the answer.
        /// </summary>
        public bool originalAllowCancel()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnbool;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::allowCancel", 687u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.allowCancel", 1, "Brivanor");
                if(ldl != null || ldm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldl != null)
                    {
                        ldl(prePostArgs);
                    }
                }
                // This value is overwritten at once by the next line.
                returnbool = new bool();
                returnbool = DRABETROGlobal.allowCancel(WorkflowStatus);
                if(ldm != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnbool);
                    ldm(prePostArgs);
                    returnbool = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::allowCancel", 687u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.allowCancel", 1, "Brivanor");
                }
            }
            return returnbool;
        }

        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            if(DRABETROShiftRequestTableCoCHelper.getWorkflowVersionTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = lfh("getWorkflowVersionTable");
                    stack.Push(0);
                    return DRABETROShiftRequestTableCoCHelper.callGetWorkflowVersionTable(this);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        lfi("getWorkflowVersionTable");
                    }
                }
            }
            else
            {
                return originalGetWorkflowVersionTable();
            }
        }

        /// <summary>
        /// Looks up the request type by ShiftRequestTypeId and returns the workflow version for its
        /// Workflow sequence number.
        /// </summary>
        public WorkflowVersionTable originalGetWorkflowVersionTable()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            WorkflowVersionTable returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::getWorkflowVersionTable", 699u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.getWorkflowVersionTable", 1, "Brivanor");
                if(ldn != null || ldo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldn != null)
                    {
                        ldn(prePostArgs);
                    }
                }
                // Overwritten by the find below; if the type or workflow does not exist, the find
                // result is what is returned.
                returnValue = new WorkflowVersionTable();
                returnValue = WorkflowVersionTable.findSequenceNumber(DRABETROShiftRequestType.find(ShiftRequestTypeId).Workflow);
                if(ldo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    ldo(prePostArgs);
                    Common commonReturnType = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    // A handler result that is null or only a bare Common cannot be mapped back to
                    // this table, so an empty null-cursor record is returned instead of throwing
                    // on the cast.
                    if(commonReturnType != null && commonReturnType.GetType() != typeof(Common))
                    {
                        returnValue = (WorkflowVersionTable)commonReturnType.GetMapTable();
                    }
                    else
                    {
                        returnValue = new WorkflowVersionTable();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::getWorkflowVersionTable", 699u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if(DRABETROShiftRequestTableCoCHelper.getRejectedWorkflowCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = lfh("getRejectedWorkflowComments");
                    stack.Push(0);
                    return DRABETROShiftRequestTableCoCHelper.callGetRejectedWorkflowComments(this);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        lfi("getRejectedWorkflowComments");
                    }
                }
            }
            else
            {
                return originalGetRejectedWorkflowComments();
            }
        }

        /// <summary>
        /// Returns the rejection comments only while the request is Rejected; in any other state an
        /// empty string is returned.
        /// </summary>
        public string originalGetRejectedWorkflowComments()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string returnString;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::getRejectedWorkflowComments", 719u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.getRejectedWorkflowComments", 1, "Brivanor");
                if(ldp != null || ldq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldp != null)
                    {
                        ldp(prePostArgs);
                    }
                }
                returnString = PredefinedFunctions.GetNullString();
                if(this.WorkflowStatus == DRABETROWorkflowState.Rejected)
                {
                    // Comments are fetched by table id and RecId, so the record must already be
                    // saved, and the text is cut to the WorkflowComment length.
                    returnString = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(__k_DRABETROShiftRequestTableId, this.RecId), "WorkflowComment");
                }
                else
                {
                    returnString = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                }
                if(ldq != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnString);
                    ldq(prePostArgs);
                    returnString = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::getRejectedWorkflowComments", 719u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return returnString;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if(DRABETROShiftRequestTableCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = lfh("modifiedField");
                    stack.Push(0);
                    DRABETROShiftRequestTableCoCHelper.callModifiedField(this, _fieldId);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        lfi("modifiedField");
                    }
                }
            }
            else
            {
                originalModifiedField(_fieldId);
            }
        }

        /// <summary>
        /// Field-change reactions: changing the worker refreshes department and location, and
        /// changing the shift nature clears the request type.
        /// </summary>
        public void originalModifiedField(int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::modifiedField", 740u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.modifiedField", 1, "Brivanor");
                if(ldr != null || lds != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldr != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        ldr(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                // The base handler runs first so standard field logic has run before the derived
                // fields below are filled.
                base.Modifiedfield(_fieldId);
                if(_fieldId == __k_RequestedWorker_ID)
                {
                    // Department name comes from the worker's primary department and is truncated
                    // to the Name length.
                    this.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getPrimaryDepartment(this.RequestedWorker)).Name, "Name");
                    // Location is read by field name from the worker record and cut to 20
                    // characters, since the target field is String20.
                    this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)((Common)HcmWorker.find(this.RequestedWorker)).getFieldValue("MPLocation"), "String20");
                }
                if(_fieldId == __k_ShiftNature_ID)
                {
                    // A request type belongs to a shift nature, so the old type is cleared to
                    // force a new choice that fits the new nature.
                    this.ShiftRequestTypeId = EdtHelper.GetEdtStringTruncated(Global.strMin(), "DRABETROShiftRequestTypeId");
                }
                if(lds != null)
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lds(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::modifiedField", 740u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if(DRABETROShiftRequestTableCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = lfh("validateField");
                    stack.Push(0);
                    return DRABETROShiftRequestTableCoCHelper.callValidateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();

                    if(stack.Count == 0)
                    {
                        lfi("validateField");
                    }
                }
            }
            else
            {
                return originalValidateField(_fieldIdToCheck);
            }
        }

        /// <summary>
        /// The shift nature may change only while the request has neither normal lines nor swap
        /// lines, since existing lines were made for the old nature.
        /// </summary>
        public bool originalValidateField(int _fieldIdToCheck)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::validateField", 765u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestTable.validateField", 1, "Brivanor");
                if(ldt != null || ldu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(ldt != null)
                    {
                        prePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        ldt(prePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                ret = false;
                // Custom checks run only when the standard validation passed, so the base error is
                // not followed by a second message.
                ret = base.Validatefield(_fieldIdToCheck);
                if(ret && _fieldIdToCheck == __k_ShiftNature_ID)
                {
                    ret = ret && !SDSShiftRequestLines.exist(this.RequestId) && !DRABETROShiftRequestSwapLines.exist(this.RequestId);
                    if(!ret)
                    {
                        // checkFailed posts the message to the infolog and returns false, so ret
                        // stays false.
                        ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9065"));
                    }
                }
                if(ldu != null)
                {
                    prePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ldu(prePostArgs);
                    // Post handlers have the final say on the validation result.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestTable.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTable::validateField", 765u);
                if(publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestTable.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Body of isMandatoryAttachment: the request type of the record says whether an attachment is required.
        /// </summary>
        public bool leu()
        {
            return DRABETROShiftRequestType.find(this.ShiftRequestTypeId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of insert: the licence check of the worker, then the write.
        /// </summary>
        public void lev()
        {
            SDSGlobal.ulc(this.RequestedWorker);
            base.insert();
        }

        /// <summary>
        /// Body of update: the licence check of the worker, then the write.
        /// </summary>
        public void originalUpdate()
        {
            SDSGlobal.ulc(this.RequestedWorker);
            base.update();
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow status of the request with the given RecId.
        /// </summary>
        public static void leg([In] long _recid, [In] DRABETROWorkflowState _wfStatus, [In] bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROShiftRequestTable shiftRequestTable = DRABETROShiftRequestTable.findRecId(_recid, true);
            if (shiftRequestTable.RecId != 0L)
            {
                shiftRequestTable.WorkflowStatus = _wfStatus;
                shiftRequestTable.update();
            }
            PredefinedFunctions.ttscommit();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments, bool __worker = true, bool __reqDate = true, bool __reasonCode = true, bool __comments = true)
        {
            // The double-underscore flags mark parameters the caller left out; each one left out
            // gets its default here: the current worker, today's date, and empty reason and
            // comments.
            if(__worker) _worker = HcmWorkerLookup.currentWorker();
            if(__reqDate) _reqDate = PredefinedFunctions.Today();
            if(__reasonCode) _reasonCode = Global.strMin();
            if(__comments) _comments = Global.strMin();
            if(DRABETROShiftRequestTableCoCHelper.createHeaderList.Count > 0)
            {
                try
                {
                    // Static methods have no instance to hold the depth stack, so it is created on
                    // first entry and dropped when the outermost call returns.
                    if(lft() == null)
                    {
                        lfu(new System.Collections.Generic.Stack<int>());
                    }
                    lft().Push(0);
                    return DRABETROShiftRequestTableCoCHelper.callCreateHeader(null, _shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, __worker, __reqDate, __reasonCode, __comments);
                }
                finally
                {
                    lft().Pop();

                    if(lft().Count == 0)
                    {
                        lfu(null);
                    }
                }
            }
            else
            {
                return originalCreateHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, __worker, __reqDate, __reasonCode, __comments);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId)
        {
            // These values are only placeholders; the true flags passed below make the full
            // overload replace them with the defaults.
            long _worker = new long();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string _reasonCode = null;
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId, long _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            string _reasonCode = null;
            string _comments = null;
            // From here on each overload sets the flag false for every argument it receives, so
            // those are kept and only the rest take defaults.
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate)
        {
            string _reasonCode = null;
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode)
        {
            string _comments = null;
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROShiftRequestTable createHeader(DRABETROShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments)
        {
            return createHeader(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, false, false, false, false);
        }

		public static DRABETROShiftRequestTable originalCreateHeader(
		DRABETROShiftNature _shiftNature,
		string _typeId,
		long _worker,
		Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate,
		string _reasonCode,
		string _comments,
		bool _makeDefault = true,
		bool _makePrimary = true,
		bool _makeActive = true,
		bool _makePrimaryForDelete = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			DRABETROShiftRequestTable result;
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createHeader", 806);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROShiftRequestTable.createHeader", 1, @"Brivanor");
				// Handler arguments are built only when a pre or post handler is subscribed. The
				// pre handler can rewrite every argument, and the rewritten values are used from
				// here on.
				if (ldv != null || ldw != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldv != null)
					{
						xppPrePostArgs.addArg(@"_shiftNature", _shiftNature);
						xppPrePostArgs.addArg(@"_typeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"DRABETROShiftRequestTypeId"));
						xppPrePostArgs.addArg(@"_worker", _worker);
						xppPrePostArgs.addArg(@"_reqDate", _reqDate);
						xppPrePostArgs.addArg(@"_reasonCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"Description"));
						xppPrePostArgs.addArg(@"_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description"));
						ldv(xppPrePostArgs);
						_shiftNature = (Dynamics.AX.Application.DRABETROShiftNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_shiftNature"));
						_typeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_typeId"));
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
						_reqDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_reqDate"));
						_reasonCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reasonCode"));
						_comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_comments"));
					}
				}
				DRABETROShiftRequestTable headerTable = new DRABETROShiftRequestTable();
				NumberSeq numberSeq = null;
				// Strings are cut to their field lengths again here because a pre-event handler
				// may have replaced them with longer values.
				_typeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"DRABETROShiftRequestTypeId");
				_reasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"Description");
				_comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description");
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				numberSeq = NumberSeq.newGetNum(DRABETROParameters.numShiftRequestId());
				// The number is drawn and marked used inside its own transaction, which commits
				// before the header is validated or inserted. A header that fails validateWrite
				// still consumes a request number.
				headerTable.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSeq.num(), @"DRABETROShiftRequestId");
				numberSeq.used();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				headerTable.RequestedWorker = _worker;
				// modifiedField runs right after the worker is set, so any defaulting driven by
				// the worker happens first. The assignments below then overwrite whatever it set
				// for those fields.
				headerTable.modifiedField(__k_RequestedWorker_ID);
				headerTable.RequestDate = _reqDate;
				headerTable.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
				headerTable.ShiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"DRABETROShiftRequestTypeId");
				headerTable.ShiftNature = _shiftNature;
				headerTable.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"DRABETROComments");
				// When validation fails nothing is inserted, and the caller gets a null-cursor
				// buffer rather than null. Callers should test RecId (0) before using the result.
				if (headerTable.validateWrite())
				{
					headerTable.insert();
				}
				else
				{
					DRABETROShiftRequestTable nullCursorTable = new DRABETROShiftRequestTable();
					nullCursorTable.SetNullCursor();
					headerTable = (DRABETROShiftRequestTable)(nullCursorTable);
				}


				result = (DRABETROShiftRequestTable)(headerTable);
				if (ldw != null)
				{
					xppPrePostArgs.setArg(@"_shiftNature", _shiftNature);
					xppPrePostArgs.setArg(@"_typeId", _typeId);
					xppPrePostArgs.setArg(@"_worker", _worker);
					xppPrePostArgs.setArg(@"_reqDate", _reqDate);
					xppPrePostArgs.setArg(@"_reasonCode", _reasonCode);
					xppPrePostArgs.setArg(@"_comments", _comments);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ldw(xppPrePostArgs);
					// A post handler may replace the returned record. A return value that is not a
					// concrete table buffer, including a bare Common or null, becomes an empty
					// null-cursor buffer.
					object common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common != null && !common.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					    && common is Microsoft.Dynamics.Ax.Xpp.Common)
					{
						common = (Microsoft.Dynamics.Ax.Xpp.Common)common;
						result = (DRABETROShiftRequestTable)((Microsoft.Dynamics.Ax.Xpp.Common)common).GetMapTable();
					}
					else
					{
						result = new DRABETROShiftRequestTable();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createHeader", 806);
				if (toData)
				{
					// The publisher scope is left only if entering it succeeded, which keeps enter
					// and leave paired when an exception occurs.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROShiftRequestTable.createHeader", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the shift lines.
		/// </summary>
		/// <param _name="_shiftHeaderRecid">
		/// The shift header recid.
		/// </param>
		/// <param _name="_workerRecId">
		/// Name of the worker record identifier.
		/// </param>
		/// <param _name="_Dtls">
		/// The data container package.
		/// </param>
		/// <returns>
		/// Returns the RecId of the created or updated SDSShiftRequestLines record
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
				public static long createShiftLines(
		long _shiftHeaderRecid,
		long _workerRecId,
		object[] _Dtls
		)
		{
			// With no chain-of-command extensions registered, this goes straight to the
			// implementation. Otherwise a marker is pushed on the session-scoped stack so nested
			// extension calls can be tracked.
			if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.createShiftLinesList.Count <= 0)
			{
				return originalCreateShiftLines(_shiftHeaderRecid, _workerRecId, _Dtls);
			}
			try
			{
				if (lfv() == null)
				{
					lfw(new System.Collections.Generic.Stack<int>());
				}
				lfv().Push(0);
				return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.callCreateShiftLines(null, _shiftHeaderRecid, _workerRecId, _Dtls);
			}
			finally
			{
				// The marker is popped even when the chain throws. The stack is cleared once it is
				// empty, so the next top-level call starts with a fresh one.
				lfv().Pop();
				if (lfv().Count <= 0)
				{
					lfw(null);
				}
			}
		}

				/// <summary>
				/// Reads the header, then either extends an existing request line or inserts a new
				/// one, and returns that line's RecId.
				/// </summary>
				public static long originalCreateShiftLines(
					long _shiftHeaderRecid,
					long _workerRecId,
					object[] _Dtls
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			long result;
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createShiftLines", 852);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROShiftRequestTable.createShiftLines", 1, @"Brivanor");
				if (ldx != null || ldy != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldx != null)
					{
						xppPrePostArgs.addArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
						xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
						xppPrePostArgs.addArg(@"_Dtls", _Dtls);
						ldx(xppPrePostArgs);
						_shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_shiftHeaderRecid"));
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecId"));
						_Dtls = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg(@"_Dtls"));
					}
				}
				DRABETROShiftRequestTable reqTab = findRecId(_shiftHeaderRecid);
				SDSShiftRequestLines shiftLines = new SDSShiftRequestLines();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				string newShiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				bool canModify = false;
				long recId = 0;
				object[] Dtls = _Dtls;
				// The container must be laid out as [fromDate, toDate, shiftId, lineRecId,
				// canModify], using 1-based positions. For example, [d1, d2, "S1", 0, false]
				// inserts a new line from d1 to d2 on shift S1.
				fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 1));
				toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 2));
				newShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 3)), @"MPAttendanceShiftId");
				recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 4));
				canModify = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 5));
				shiftLines.Clear();
				// The existing line is updated only when the RecId is non-zero and canModify is
				// true. In every other case a new line is inserted, even if a RecId was passed.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId) ? canModify : false)
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					shiftLines = SDSShiftRequestLines.findRecId(recId, true);
					// On update only ToDate changes. The fromDate and shift values in the
					// container are ignored, and doUpdate skips the table's update overrides.
					shiftLines.ToDate = toDate;
					shiftLines.doUpdate();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
				else
				{
					// The line takes the RequestId of the header found by _shiftHeaderRecid. If no
					// header matches, RequestId is left empty.
					shiftLines.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(reqTab.RequestId, @"DRABETROShiftRequestId");
					shiftLines.Worker = _workerRecId;
					shiftLines.ShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newShiftId, @"MPAttendanceShiftId");
					shiftLines.FromDate = fromDate;
					shiftLines.ToDate = toDate;
					// The insert is not preceded by validateWrite, unlike the swap lines.
					shiftLines.Insert();
				}
				result = shiftLines.RecId;
				if (ldy != null)
				{
					xppPrePostArgs.setArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
					xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
					xppPrePostArgs.setArg(@"_Dtls", _Dtls);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ldy(xppPrePostArgs);
					// A post handler can override the returned RecId.
					result = (long)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createShiftLines", 852);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROShiftRequestTable.createShiftLines", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the shift swap lines.
		/// </summary>
		/// <param _name="_shiftHeaderRecid">
		/// The shift header recid.
		/// </param>
		/// <param _name="_workerRecId">
		/// Name of the worker record identifier.
		/// </param>
		/// <param _name="_Dtls">
		/// The data container package.
		/// </param>
		/// <returns>
		/// Returns the RecId of the created or updated DRABETROShiftRequestSwapLines record
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
				public static long createShiftSwapLines(
		long _shiftHeaderRecid,
		long _workerRecId,
		object[] _Dtls
		)
		{
			// This works the same way as createShiftLines: the implementation is called directly
			// when no extensions exist, otherwise the call is tracked on its own session stack.
			if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.createShiftSwapLinesList.Count <= 0)
			{
				return originalCreateShiftSwapLines(_shiftHeaderRecid, _workerRecId, _Dtls);
			}
			try
			{
				if (lfx() == null)
				{
					lfy(new System.Collections.Generic.Stack<int>());
				}
				lfx().Push(0);
				return DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.callCreateShiftSwapLines(null, _shiftHeaderRecid, _workerRecId, _Dtls);
			}
			finally
			{
				lfx().Pop();
				if (lfx().Count <= 0)
				{
					lfy(null);
				}
			}
		}

				/// <summary>
				/// Swap-line version of createShiftLines, with a longer container and validation
				/// before insert.
				/// </summary>
				public static long originalCreateShiftSwapLines(
					long _shiftHeaderRecid,
					long _workerRecId,
					object[] _Dtls
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			long result;
			DRABETROShiftRequestTable reqTab = null;
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createShiftSwapLines", 908);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROShiftRequestTable.createShiftSwapLines", 1, @"Brivanor");
				if (ldz != null || lea != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldz != null)
					{
						xppPrePostArgs.addArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
						xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
						xppPrePostArgs.addArg(@"_Dtls", _Dtls);
						ldz(xppPrePostArgs);
						_shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_shiftHeaderRecid"));
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecId"));
						_Dtls = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg(@"_Dtls"));
					}
				}
				reqTab = new DRABETROShiftRequestTable();
				DRABETROShiftRequestSwapLines shiftLines = new DRABETROShiftRequestSwapLines();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				string newShiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				DRABETROShiftSwapFrequency shiftSwapFrequency = default(DRABETROShiftSwapFrequency);
				bool canModify = false;
				long recId = 0;
				object[] Dtls = _Dtls;
				// The container must be laid out as [fromDate, toDate, oldOffDate, newOffDate,
				// newShiftId, frequency, lineRecId, canModify], using 1-based positions. Frequency
				// is read as the integer value of DRABETROShiftSwapFrequency.
				fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 1));
				toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 2));
				oldOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 3));
				newOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 4));
				newShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 5)), @"MPAttendanceShiftId");
				shiftSwapFrequency = (DRABETROShiftSwapFrequency)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 6));
				recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 7));
				canModify = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 8));
				shiftLines.Clear();
				// The update path changes only ToDate. The off dates, shift and frequency in the
				// container are not applied to an existing line.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId) ? canModify : false)
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					shiftLines = DRABETROShiftRequestSwapLines.findRecId(recId, true);
					shiftLines.ToDate = toDate;
					shiftLines.doUpdate();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
				else
				{
					// The RequestId is looked up from the header by RecId, not from reqTab, which
					// stays an empty buffer.
					shiftLines.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(findRecId(_shiftHeaderRecid).RequestId, @"DRABETROShiftRequestId");
					shiftLines.Worker = _workerRecId;
					shiftLines.FromDate = fromDate;
					shiftLines.ToDate = toDate;
					shiftLines.NewShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newShiftId, @"MPAttendanceShiftId");
					shiftLines.OldOffDate = oldOffDate;
					shiftLines.NewOffDate = newOffDate;
					shiftLines.ShiftSwapFrequency = shiftSwapFrequency;
					// The return values of these field checks are not used. Only validateWrite
					// below decides whether the line is inserted.
					shiftLines.validateField(DRABETROShiftRequestSwapLines.__k_NewShiftId_ID);
					shiftLines.validateField(DRABETROShiftRequestSwapLines.__k_CurrentOffDay_ID);
					shiftLines.validateField(DRABETROShiftRequestSwapLines.__k_NewOffDay_ID);
					shiftLines.validateField(DRABETROShiftRequestSwapLines.__k_OldOffDate_ID);
					shiftLines.validateField(DRABETROShiftRequestSwapLines.__k_NewOffDate_ID);
					// When validateWrite fails nothing is inserted, and the returned RecId is 0
					// from the cleared buffer.
					if (shiftLines.validateWrite())
					{
						shiftLines.Insert();
					}
				}
				result = shiftLines.RecId;
				if (lea != null)
				{
					xppPrePostArgs.setArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
					xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
					xppPrePostArgs.setArg(@"_Dtls", _Dtls);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					lea(xppPrePostArgs);
					result = (long)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::createShiftSwapLines", 908);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROShiftRequestTable.createShiftSwapLines", 1, @"Brivanor");
				}
				reqTab?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Submits the shift request.
		/// </summary>
		/// <param _name="_recId">
		/// The record identifier.
		/// </param>
		[System.Diagnostics.DebuggerHidden]
				public static void activateWFType(
		long _recId
		)
		{
			// The chain-of-command dispatch here follows the same pattern as the line-creation
			// methods.
			if (DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.activateWFTypeList.Count <= 0)
			{
				originalActivateWFType(_recId);
				return;
			}
			try
			{
				if (lfz() == null)
				{
					lga(new System.Collections.Generic.Stack<int>());
				}
				lfz().Push(0);
				DRABETROShiftRequestTable.DRABETROShiftRequestTableCoCHelper.callActivateWFType(null, _recId);
			}
			finally
			{
				lfz().Pop();
				if (lfz().Count <= 0)
				{
					lga(null);
				}
			}
		}

				/// <summary>
				/// Starts the request's workflow, then records the request as open.
				/// </summary>
				public static void originalActivateWFType(
					long _recId
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::activateWFType", 921);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROShiftRequestTable.activateWFType", 1, @"Brivanor");
				if (leb != null || lec != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (leb != null)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						leb(xppPrePostArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
					}
				}
				// The workflow is started before the status is set. If activation throws, the
				// status is not changed to Open.
				Workflow.activateFromWorkflowType(@"DRABETROShiftRequestTableType", _recId, @"", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				// The Open state is written after submission so that it reflects a request that
				// has actually entered workflow.
				UpdateWFStatus(_recId, DRABETROWorkflowState.Submitted, false);
				if (lec != null)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					lec(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROShiftRequestTable.xpp", @"Dynamics.AX.Application.DRABETROShiftRequestTable::activateWFType", 921);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROShiftRequestTable.activateWFType", 1, @"Brivanor");
				}
			}
		}


        /// <summary>
        /// Returns the nesting stack of the named method for this record, creating it on first use.
        /// </summary>
        public System.Collections.Generic.Stack<int> lfh(string _methodName)
        {
            if (led == null)
            {
                led = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (led.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            led.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the nesting stack of the named method for this record.
        /// </summary>
        public void lfi(string _methodName)
        {
            led.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lfl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lfm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lfn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lfo(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 3), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lfp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lfq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 4), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lfr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lfs(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 5), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lft()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 6));
        }

    }
}
