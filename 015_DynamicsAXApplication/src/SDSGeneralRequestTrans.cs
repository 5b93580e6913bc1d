/*
 * Implements the record-level behaviour of the SDSGeneralRequestTrans table buffer: permission
 * checks, an attachment lookup, typed copies of the record, and typed accessors over its fields.
 * Each of the five public checks (allowDelete, hasAttachment, allowEdit, allowCancel, canSubmit)
 * first looks at a matching list on SDSGeneralRequestTransCoCHelper. When that list is empty, the
 * check runs its own body method directly; otherwise it records the call on a per-method chain
 * stack and passes control to the helper. Every body method uses the same frame: trace enter,
 * publisher scope, an optional pre handler, the computation, and an optional post handler that may
 * replace the result, with trace exit and scope release in finally. Every field property reads and
 * writes through Common.Field and FieldSet, keyed by a per-field id constant.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSGeneralRequestTrans : Common
    {
        /// <summary>
        /// Entry point for the delete check. When allowDeleteList is empty, jkv runs directly and
        /// no chain stack is touched. Otherwise a 0 is pushed onto the stack from
        /// getChainStack("allowDelete") before nextAllowDelete runs. The finally block pops that
        /// frame and drops the stack once it is empty. This method calls nextAllowDelete, while the
        /// sibling checks call CoC_ methods on the same helper.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // A Count of zero means nothing is registered in the list, so the body method alone
            // decides the answer and the stack bookkeeping is skipped.
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.jkv();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("allowDelete");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.nextAllowDelete(this);
            }
            finally
            {
                // The pop runs even when the helper throws, so pushes and pops stay balanced. The
                // stack is removed only when it empties, so a nested call leaves Count at 1 after
                // its pop and keeps the stack for the outer call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("allowDelete");
                }
            }
        }

        /// <summary>
        /// Body of allowDelete. SDSGlobal.allowDelete makes the decision from WorkflowState. The
        /// delegate in jgo, if set, is invoked with args before the decision, and the delegate in
        /// jgp, if set, is invoked after it and may change the returned value.
        /// </summary>
        public bool jkv()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowDelete", 0x11);
                // inPublisherScope keeps what EnterPublisherScope returned. The finally block
                // leaves the scope only when this is true, so an exception thrown before or during
                // entry does not cause an unmatched leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.allowDelete", 1, "Brivanor");
                // args is created whenever either handler is set. The post step reads args only
                // when jgp is non-null, which means this branch already ran, so args is never null
                // there.
                if ((this.jgo != null) || (this.jgp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (this.jgo != null)
                    {
                        this.jgo(args);
                    }
                }
                bool allowed = false;
                // The permission depends on WorkflowState alone; no other field of this record is
                // passed to SDSGlobal.
                allowed = SDSGlobal.allowDelete(this.WorkflowState);
                result = allowed;
                if (this.jgp != null)
                {
                    // The post handler sees the computed result through args and can overwrite it,
                    // and the value read back replaces result. For example, if SDSGlobal returns
                    // true and the handler sets false, jkv returns false.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    this.jgp(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in finally, so each enter event gets a matching exit
                // even when a handler or SDSGlobal throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowDelete", 0x11);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.allowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the attachment check the same way allowDelete dispatches, using
        /// hasAttachmentList, CoC_hasAttachment and a chain stack keyed "hasAttachment".
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.jkw();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("hasAttachment");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.CoC_hasAttachment(this);
            }
            finally
            {
                // This balances the push even on an exception. The stack is removed only after its
                // outermost frame is popped.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("hasAttachment");
                }
            }
        }

        /// <summary>
        /// Body of hasAttachment. It builds a single-row DocuRef select whose condition ties a
        /// reference to this record's RecId, this table's id and the current company, and it
        /// reports whether a row came back. The pre and post handlers are jgq and jgr, arranged the
        /// same way as in jkv.
        /// </summary>
        public bool jkw()
        {
            XppPrePostArgs args = null;
            // docuRef is declared outside the try block so that finally can dispose it. It stays
            // null if a step before its creation throws, which is why finally checks for null.
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::hasAttachment", 0x23);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.hasAttachment", 1, "Brivanor");
                if ((this.jgq != null) || (this.jgr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (this.jgq != null)
                    {
                        this.jgq(args);
                    }
                }
                bool found = false;
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                // Only RecId goes into the aggregation list, so the select asks for no other
                // column. RecId alone is enough for the found test below.
                FieldList list = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                list.Add(recIdFieldId, 0);
                docuRef.AggregationList(list);
                // FirstOnly limits the fetch to one row, because one match is enough to answer
                // true however many references exist.
                docuRef.FirstOnly();
                // Each inner binNode pairs a DocuRef field expression with a value node, and the
                // outer binNodes join the pairs into one condition. The pairs are RefRecId with
                // this.RecId, RefTableId with this table's id, and RefCompanyId with curext().
                binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                // Including the table id in the condition excludes DocuRef rows that point at
                // another table with the same RefRecId. __k_SDSGeneralRequestTransId is the same
                // value that __tablehandle returns.
                binNode tableMatch = PredefinedFunctions.newBinNode(recIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSGeneralRequestTransId), 18), 13);
                // curext() supplies the current company, so the lookup matches references only
                // within that company.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
                docuRef.EndFind();
                // After EndFind the buffer holds the fetched row or stays empty, and a nonzero
                // RecId counts as found. For example, when no row matches, RecId stays 0,
                // TrueFalse gives false, and found stays false.
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    found = true;
                }
                result = found;
                if (this.jgr != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    this.jgr(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::hasAttachment", 0x23);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.hasAttachment", 1, "Brivanor");
                }
                // The DocuRef buffer created above is released here whether the lookup succeeded
                // or threw.
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the edit check through allowEditList and CoC_allowEdit, with a chain stack
        /// keyed "allowEdit" and managed the same way as in allowDelete.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.allowEditList.Count <= 0)
            {
                return this.jkx();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("allowEdit");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.CoC_allowEdit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("allowEdit");
                }
            }
        }

        /// <summary>
        /// Body of allowEdit. It uses the same frame as jkv, with jgs as the pre handler and jgt as
        /// the post handler, and asks SDSGlobal.allowEdit for the decision from WorkflowState.
        /// </summary>
        public bool jkx()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowEdit", 0x2c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.allowEdit", 1, "Brivanor");
                if ((this.jgs != null) || (this.jgt != null))
                {
                    args = new XppPrePostArgs(this);
                    if (this.jgs != null)
                    {
                        this.jgs(args);
                    }
                }
                bool allowed = false;
                allowed = SDSGlobal.allowEdit(this.WorkflowState);
                result = allowed;
                if (this.jgt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // jgt can overwrite the edit decision. Whatever it leaves in args, converted
                    // by CastHelper.ToBoolean, is returned.
                    this.jgt(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowEdit", 0x2c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the cancel check through allowCancelList and CoC_allowCancel, with a chain
        /// stack keyed "allowCancel".
        /// </summary>
        [DebuggerHidden]
        public bool allowCancel()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.allowCancelList.Count <= 0)
            {
                return this.jky();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("allowCancel");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.CoC_allowCancel(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("allowCancel");
                }
            }
        }

        /// <summary>
        /// Body of allowCancel. It uses the same frame as jkv, with jgu as the pre handler and jgv
        /// as the post handler, and asks SDSGlobal.allowCancel for the decision from WorkflowState.
        /// </summary>
        public bool jky()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowCancel", 0x36);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.allowCancel", 1, "Brivanor");
                if ((this.jgu != null) || (this.jgv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (this.jgu != null)
                    {
                        this.jgu(args);
                    }
                }
                bool allowed = false;
                allowed = SDSGlobal.allowCancel(this.WorkflowState);
                result = allowed;
                if (this.jgv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // jgv sees the cancel decision and may replace it before it is returned.
                    this.jgv(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowCancel", 0x36);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.allowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches the submit check through canSubmitList and CoC_canSubmit, with a chain stack
        /// keyed "canSubmit".
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.canSubmitList.Count <= 0)
            {
                return this.jkz();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("canSubmit");
                callStack.Push(0);
                return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.CoC_canSubmit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("canSubmit");
                }
            }
        }

        /// <summary>
        /// Body of canSubmit. Unlike the other three permission bodies, it decides locally instead
        /// of calling SDSGlobal. jgw is the pre handler and jgx is the post handler.
        /// </summary>
        public bool jkz()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::canSubmit", 0x4c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.canSubmit", 1, "Brivanor");
                if ((this.jgw != null) || (this.jgx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (this.jgw != null)
                    {
                        this.jgw(args);
                    }
                }
                // Only the NotSubmitted state allows submission. Any other WorkflowState value
                // gives false before the post handler runs, and jgx can still turn that into true.
                if (this.WorkflowState == SDSWorkflowState.NotSubmitted)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (this.jgx != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    this.jgx(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::canSubmit", 0x4c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.canSubmit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Types the buffer returned by base.orig() as this table. When that buffer's runtime type
        /// is exactly Common, a new record with a null cursor is returned, so callers get an empty
        /// record instead of null. Otherwise the GetMapTable result is cast, which throws
        /// InvalidCastException if it is not an SDSGeneralRequestTrans.
        /// </summary>
        public SDSGeneralRequestTrans orig()
        {
            Common buffer = base.orig();
            // The comparison is on the exact runtime type, so any subclass of Common goes to the
            // cast branch and only a plain Common falls through to the null-cursor record.
            if (!(buffer.GetType() == typeof(Common)))
            {
                return (SDSGeneralRequestTrans) buffer.GetMapTable();
            }
            Dynamics.AX.Application.SDSGeneralRequestTrans nullRecord = new Dynamics.AX.Application.SDSGeneralRequestTrans();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Applies the same typing rules as orig to the buffer returned by base.data(): it casts a
        /// mapped table, and it returns a null-cursor record for a plain Common.
        /// </summary>
        public SDSGeneralRequestTrans data()
        {
            Common buffer = base.data();
            if (!(buffer.GetType() == typeof(Common)))
            {
                return (SDSGeneralRequestTrans) buffer.GetMapTable();
            }
            Dynamics.AX.Application.SDSGeneralRequestTrans nullRecord = new Dynamics.AX.Application.SDSGeneralRequestTrans();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Passes _buffer to base.data and types the returned buffer with the same rules as the
        /// parameterless overload.
        /// </summary>
        public SDSGeneralRequestTrans data(Common _buffer)
        {
            Common buffer = base.data(_buffer);
            if (!(buffer.GetType() == typeof(Common)))
            {
                return (SDSGeneralRequestTrans) buffer.GetMapTable();
            }
            Dynamics.AX.Application.SDSGeneralRequestTrans nullRecord = new Dynamics.AX.Application.SDSGeneralRequestTrans();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Each field property below reads through base.Field with its field-id constant and casts
        /// the boxed value. String and object[] casts accept null. Value-type casts such as NoYes,
        /// Date, long, int, decimal, Guid and utcdatetime unbox, and they throw if the stored
        /// object is null or of an incompatible type.
        /// </summary>
        public string ThirdPartyTransId
        {
            get
            {
                return (string) base.Field(__k_ThirdPartyTransId_ID);
            }
            set
            {
                // FieldSet takes the value first and the field id second, which is the reverse of
                // the id-only Field call in the getter.
                base.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }

        public string ConversionValidateMsg
        {
            get
            {
                return (string) base.Field(__k_ConversionValidateMsg_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConversionValidateMsg_ID);
            }
        }

        /// <summary>
        /// NoYes is unboxed from the stored object, which succeeds for a boxed NoYes or for a boxed
        /// value of its underlying type.
        /// </summary>
        public NoYes Approved
        {
            get
            {
                return (NoYes) base.Field(__k_Approved_ID);
            }
            set
            {
                base.FieldSet(value, __k_Approved_ID);
            }
        }

        public Date ApprovedDate
        {
            get
            {
                return (Date) base.Field(__k_ApprovedDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApprovedDate_ID);
            }
        }

        public Date ConvertedDate
        {
            get
            {
                return (Date) base.Field(__k_ConvertedDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConvertedDate_ID);
            }
        }

        /// <summary>
        /// The field is held as object[] and cast by reference, so this getter can return null
        /// without throwing.
        /// </summary>
        public object[] QRCode
        {
            get
            {
                return (object[]) base.Field(__k_QRCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_QRCode_ID);
            }
        }

        public NoYes QRCodeGenerated
        {
            get
            {
                return (NoYes) base.Field(__k_QRCodeGenerated_ID);
            }
            set
            {
                base.FieldSet(value, __k_QRCodeGenerated_ID);
            }
        }

        public string QRCodeValue
        {
            get
            {
                return (string) base.Field(__k_QRCodeValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_QRCodeValue_ID);
            }
        }

        /// <summary>
        /// A Guid unboxes strictly: the stored object must be a boxed Guid, or the getter throws.
        /// </summary>
        public Guid ExecutionID
        {
            get
            {
                return (Guid) base.Field(__k_ExecutionID_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionID_ID);
            }
        }

        public NoYes QRReportGenerated
        {
            get
            {
                return (NoYes) base.Field(__k_QRReportGenerated_ID);
            }
            set
            {
                base.FieldSet(value, __k_QRReportGenerated_ID);
            }
        }

        public Date LetterValidTo
        {
            get
            {
                return (Date) base.Field(__k_LetterValidTo_ID);
            }
            set
            {
                base.FieldSet(value, __k_LetterValidTo_ID);
            }
        }

        public NoYes Passport
        {
            get
            {
                return (NoYes) base.Field(__k_Passport_ID);
            }
            set
            {
                base.FieldSet(value, __k_Passport_ID);
            }
        }

        public NoYes Attestation
        {
            get
            {
                return (NoYes) base.Field(__k_Attestation_ID);
            }
            set
            {
                base.FieldSet(value, __k_Attestation_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string) base.Field(__k_GradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_GradeId_ID);
            }
        }

        public string PositionType
        {
            get
            {
                return (string) base.Field(__k_PositionType_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionType_ID);
            }
        }

        public NoYes ConfirmJob
        {
            get
            {
                return (NoYes) base.Field(__k_ConfirmJob_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmJob_ID);
            }
        }

        /// <summary>
        /// JobRefRecId (long) and JobRefTableId (int) are separate fields. Each setter writes only
        /// its own field, so the caller must keep the pair consistent.
        /// </summary>
        public long JobRefRecId
        {
            get
            {
                return (long) base.Field(__k_JobRefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_JobRefRecId_ID);
            }
        }

        public int JobRefTableId
        {
            get
            {
                return (int) base.Field(__k_JobRefTableId_ID);
            }
            set
            {
                base.FieldSet(value, __k_JobRefTableId_ID);
            }
        }

        public NoYes JoiningConfirmation
        {
            get
            {
                return (NoYes) base.Field(__k_JoiningConfirmation_ID);
            }
            set
            {
                base.FieldSet(value, __k_JoiningConfirmation_ID);
            }
        }

        /// <summary>
        /// EmployementRefRecId and EmployementRefTableId form another pair of separate fields.
        /// Neither setter touches the other field.
        /// </summary>
        public long EmployementRefRecId
        {
            get
            {
                return (long) base.Field(__k_EmployementRefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmployementRefRecId_ID);
            }
        }

        public int EmployementRefTableId
        {
            get
            {
                return (int) base.Field(__k_EmployementRefTableId_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmployementRefTableId_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string) base.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string) base.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public NoYes ConfirmationMark
        {
            get
            {
                return (NoYes) base.Field(__k_ConfirmationMark_ID);
            }
            set
            {
                base.FieldSet(value, __k_ConfirmationMark_ID);
            }
        }

        /// <summary>
        /// This property is exposed with a public setter like every other field here and adds no
        /// checks of its own.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public NoYes PayrollAction
        {
            get
            {
                return (NoYes) base.Field(__k_PayrollAction_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayrollAction_ID);
            }
        }

        /// <summary>
        /// Decimal fields unbox strictly, so the stored object must be a boxed decimal.
        /// </summary>
        public decimal ServiceValue
        {
            get
            {
                return (decimal) base.Field(__k_ServiceValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_ServiceValue_ID);
            }
        }

        public SDSFileUploadType FileUploadType
        {
            get
            {
                return (SDSFileUploadType) base.Field(__k_FileUploadType_ID);
            }
            set
            {
                base.FieldSet(value, __k_FileUploadType_ID);
            }
        }

        public string DepartmentName
        {
            get
            {
                return (string) base.Field(__k_DepartmentName_ID);
            }
            set
            {
                base.FieldSet(value, __k_DepartmentName_ID);
            }
        }

        public string VisaBookingID
        {
            get
            {
                return (string) base.Field(__k_VisaBookingID_ID);
            }
            set
            {
                base.FieldSet(value, __k_VisaBookingID_ID);
            }
        }

        public string VisaExistID
        {
            get
            {
                return (string) base.Field(__k_VisaExistID_ID);
            }
            set
            {
                base.FieldSet(value, __k_VisaExistID_ID);
            }
        }

        public string VisaPeriodID
        {
            get
            {
                return (string) base.Field(__k_VisaPeriodID_ID);
            }
            set
            {
                base.FieldSet(value, __k_VisaPeriodID_ID);
            }
        }

        /// <summary>
        /// RequestedVisa, NoOfVisa and RemainingBalance do not derive one value from another. Each
        /// getter returns only its stored field, so updating one leaves the others unchanged.
        /// </summary>
        public decimal RequestedVisa
        {
            get
            {
                return (decimal) base.Field(__k_RequestedVisa_ID);
            }
            set
            {
                base.FieldSet(value, __k_RequestedVisa_ID);
            }
        }

        public decimal NoOfVisa
        {
            get
            {
                return (decimal) base.Field(__k_NoOfVisa_ID);
            }
            set
            {
                base.FieldSet(value, __k_NoOfVisa_ID);
            }
        }

        public decimal RemainingBalance
        {
            get
            {
                return (decimal) base.Field(__k_RemainingBalance_ID);
            }
            set
            {
                base.FieldSet(value, __k_RemainingBalance_ID);
            }
        }

        /// <summary>
        /// SLAVariance, SLADays and ApprovalDays are plain int fields. No property here computes
        /// one from the others or from SubmissionDate.
        /// </summary>
        public int SLAVariance
        {
            get
            {
                return (int) base.Field(__k_SLAVariance_ID);
            }
            set
            {
                base.FieldSet(value, __k_SLAVariance_ID);
            }
        }

        public int SLADays
        {
            get
            {
                return (int) base.Field(__k_SLADays_ID);
            }
            set
            {
                base.FieldSet(value, __k_SLADays_ID);
            }
        }

        public int ApprovalDays
        {
            get
            {
                return (int) base.Field(__k_ApprovalDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_ApprovalDays_ID);
            }
        }

        public Date SubmissionDate
        {
            get
            {
                return (Date) base.Field(__k_SubmissionDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_SubmissionDate_ID);
            }
        }

        public string RALRANORLocation
        {
            get
            {
                return (string) base.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                base.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string) base.Field(__k_WorkerName_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerName_ID);
            }
        }

        public string Email
        {
            get
            {
                return (string) base.Field(__k_Email_ID);
            }
            set
            {
                base.FieldSet(value, __k_Email_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string) base.Field(__k_Phone_ID);
            }
            set
            {
                base.FieldSet(value, __k_Phone_ID);
            }
        }

        public string VisitorName
        {
            get
            {
                return (string) base.Field(__k_VisitorName_ID);
            }
            set
            {
                base.FieldSet(value, __k_VisitorName_ID);
            }
        }

        public string PurposeOfVisit
        {
            get
            {
                return (string) base.Field(__k_PurposeOfVisit_ID);
            }
            set
            {
                base.FieldSet(value, __k_PurposeOfVisit_ID);
            }
        }

        public string FloorId
        {
            get
            {
                return (string) base.Field(__k_FloorId_ID);
            }
            set
            {
                base.FieldSet(value, __k_FloorId_ID);
            }
        }

        public string NationalID
        {
            get
            {
                return (string) base.Field(__k_NationalID_ID);
            }
            set
            {
                base.FieldSet(value, __k_NationalID_ID);
            }
        }

        /// <summary>
        /// Date-time fields unbox to utcdatetime. Uses the property name ArrivaDateAndTime as it
        /// stands.
        /// </summary>
        public utcdatetime ArrivaDateAndTime
        {
            get
            {
                return (utcdatetime) base.Field(__k_ArrivaDateAndTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_ArrivaDateAndTime_ID);
            }
        }

        public string EventSubject
        {
            get
            {
                return (string) base.Field(__k_EventSubject_ID);
            }
            set
            {
                base.FieldSet(value, __k_EventSubject_ID);
            }
        }

        /// <summary>
        /// EventStartDateTime and EventEndDateTime are set independently. The setters do not check
        /// that the end follows the start.
        /// </summary>
        public utcdatetime EventStartDateTime
        {
            get
            {
                return (utcdatetime) base.Field(__k_EventStartDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_EventStartDateTime_ID);
            }
        }

        public utcdatetime EventEndDateTime
        {
            get
            {
                return (utcdatetime) base.Field(__k_EventEndDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_EventEndDateTime_ID);
            }
        }

        /// <summary>
        /// The setter adds no range check of its own and stores the given count.
        /// </summary>
        public int EventNumOfGuests
        {
            get
            {
                return (int) base.Field(__k_EventNumOfGuests_ID);
            }
            set
            {
                base.FieldSet(value, __k_EventNumOfGuests_ID);
            }
        }

        public NoYes EventCatering
        {
            get
            {
                return (NoYes) base.Field(__k_EventCatering_ID);
            }
            set
            {
                base.FieldSet(value, __k_EventCatering_ID);
            }
        }

        /// <summary>
        /// Returns the table id constant. jkw uses the same constant as the RefTableId value when
        /// matching DocuRef rows, so both refer to this table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSGeneralRequestTransId;
        }
    }
}
