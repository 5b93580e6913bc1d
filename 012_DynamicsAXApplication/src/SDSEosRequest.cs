/*
 * Gives typed access to the fields of a table buffer and holds the rules that decide whether a
 * request may be deleted, edited or submitted, and whether the worker's documents and loaned items
 * let it go ahead. Each property reads and writes through the Common base by a field id constant,
 * and orig and data wrap the base copies back into this type. Each public check first looks at its
 * SDSEosRequestCoCHelper list: when that list is empty it runs the local body directly, otherwise
 * it tracks nesting on a per-name Stack<int> and hands the call to the helper. The local bodies
 * kax, kay, kaz, kba and kbb share one frame: enter trace, publisher scope, optional pre handler,
 * the rule itself, an optional post handler that may replace the result, then exit trace and scope
 * release in finally.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class SDSEosRequest
    /// </summary>
	public partial class SDSEosRequest : Common
	{
		/// <summary>
		/// Like every property in this class, Source stores nothing itself: the getter casts
		/// whatever base.Field returns for the field id, and the setter passes the value to
		/// base.FieldSet, so reads always reflect the current buffer contents.
		/// </summary>
		public SDSSourceRequest Source
		{
			get
			{
				return (SDSSourceRequest)base.Field(SDSEosRequest.__k_Source_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_Source_ID);
			}
		}
		public string ThirdPartyTransId
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_ThirdPartyTransId_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ThirdPartyTransId_ID);
			}
		}
		public long ThirdPartyTransRefRecId
		{
			get
			{
				return (long)base.Field(SDSEosRequest.__k_ThirdPartyTransRefRecId_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ThirdPartyTransRefRecId_ID);
			}
		}
		public Date TransDate
		{
			get
			{
				return (Date)base.Field(SDSEosRequest.__k_TransDate_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_TransDate_ID);
			}
		}
		public long Worker
		{
			get
			{
				return (long)base.Field(SDSEosRequest.__k_Worker_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_Worker_ID);
			}
		}
		public SDSWorkflowState WorkflowState
		{
			get
			{
				return (SDSWorkflowState)base.Field(SDSEosRequest.__k_WorkflowState_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_WorkflowState_ID);
			}
		}
		public long WorkerOnBehalfOf
		{
			get
			{
				return (long)base.Field(SDSEosRequest.__k_WorkerOnBehalfOf_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_WorkerOnBehalfOf_ID);
			}
		}
		public NoYes OnBehalfOf
		{
			get
			{
				return (NoYes)base.Field(SDSEosRequest.__k_OnBehalfOf_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_OnBehalfOf_ID);
			}
		}
		public long ActionState
		{
			get
			{
				return (long)base.Field(SDSEosRequest.__k_ActionState_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ActionState_ID);
			}
		}
		public string GradeId
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_GradeId_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_GradeId_ID);
			}
		}
		public string PositionType
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_PositionType_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_PositionType_ID);
			}
		}
		public string ConfirmationArabicText
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_ConfirmationArabicText_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ConfirmationArabicText_ID);
			}
		}
		public string ConfirmationEnglishText
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_ConfirmationEnglishText_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ConfirmationEnglishText_ID);
			}
		}
		public NoYes ConfirmationMark
		{
			get
			{
				return (NoYes)base.Field(SDSEosRequest.__k_ConfirmationMark_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ConfirmationMark_ID);
			}
		}
		/// <summary>
		/// Stored and read like the other fields here; nothing in this class sets or compares it.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(SDSEosRequest.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_SysRowVersionNumber_ID);
			}
		}
		public NoYes FinalExit
		{
			get
			{
				return (NoYes)base.Field(SDSEosRequest.__k_FinalExit_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_FinalExit_ID);
			}
		}
		public NoYes SponsorshipTransfer
		{
			get
			{
				return (NoYes)base.Field(SDSEosRequest.__k_SponsorshipTransfer_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_SponsorshipTransfer_ID);
			}
		}
		public SDSFileUploadType FileUploadType
		{
			get
			{
				return (SDSFileUploadType)base.Field(SDSEosRequest.__k_FileUploadType_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_FileUploadType_ID);
			}
		}
		public NoYes RequestRaisedOnQiwa
		{
			get
			{
				return (NoYes)base.Field(SDSEosRequest.__k_RequestRaisedOnQiwa_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_RequestRaisedOnQiwa_ID);
			}
		}
		public string DepartmentName
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_DepartmentName_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_DepartmentName_ID);
			}
		}
		public int SLAVariance
		{
			get
			{
				return (int)base.Field(SDSEosRequest.__k_SLAVariance_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_SLAVariance_ID);
			}
		}
		public int SLADays
		{
			get
			{
				return (int)base.Field(SDSEosRequest.__k_SLADays_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_SLADays_ID);
			}
		}
		public int ApprovalDays
		{
			get
			{
				return (int)base.Field(SDSEosRequest.__k_ApprovalDays_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_ApprovalDays_ID);
			}
		}
		public Date SubmissionDate
		{
			get
			{
				return (Date)base.Field(SDSEosRequest.__k_SubmissionDate_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_SubmissionDate_ID);
			}
		}
		public string RALRANORLocation
		{
			get
			{
				return (string)base.Field(SDSEosRequest.__k_RALRANORLocation_ID);
			}
			set
			{
				base.FieldSet(value, SDSEosRequest.__k_RALRANORLocation_ID);
			}
		}
		
		/// <summary>
		/// Returns the table id constant for this buffer; the same kind of handle is passed to Find
		/// when a query is opened on another table, as in kbb.
		/// </summary>
		public override int __tablehandle()
		{
			return SDSEosRequest.__k_SDSEosRequestId;
		}
		
		/// <summary>
		/// Wraps the base orig() copy as an SDSEosRequest so callers keep typed field access.
		/// </summary>
		public SDSEosRequest orig()
		{
			Common common = base.orig();
			SDSEosRequest result;
			// When the base returns a plain Common, there is no mapped table to cast, so a fresh
			// buffer with a null cursor is returned instead of failing the cast; callers therefore
			// never get null from this method.
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (SDSEosRequest)common.GetMapTable();
			}
			else
			{
                result = new SDSEosRequest();
				result.SetNullCursor();
			}
			return result;
		}
		
		/// <summary>
		/// Same typed wrapping as orig(), applied to the copy returned by base.data().
		/// </summary>
		public SDSEosRequest data()
		{
			Common common = base.data();
			SDSEosRequest result;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (SDSEosRequest)common.GetMapTable();
			}
			else
			{
                result = new SDSEosRequest();
				result.SetNullCursor();
			}
			return result;
		}
		
		/// <summary>
		/// Overload that passes the given buffer to base.data(common) and wraps the result the same
		/// way; a plain Common result gives an empty buffer with a null cursor.
		/// </summary>
		public SDSEosRequest data(Common common)
		{
			Common dataCommon = base.data(common);
			SDSEosRequest result;
			if (dataCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (SDSEosRequest)dataCommon.GetMapTable();
			}
			else
			{
                result = new SDSEosRequest();
				result.SetNullCursor();
			}
			return result;
		}
		
		/// <summary>
		/// Delete is allowed depending on the workflow state
		/// </summary>
        /// <returns>
		/// true or false.
		/// </returns>
		[DebuggerHidden]
		public bool allowDelete()
		{
            // With no entries in allowDeleteList the helper is skipped entirely and the local body
            // kax runs, so the stack bookkeeping below only happens when the list has entries.
            if (SDSEosRequest.SDSEosRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.kax();
            }
            // The stack comes from kcd for this method name; one entry is pushed for this call and
            // popped in finally, and kce is called with the same name only once the stack is empty
            // again, so nested calls of the same method share one stack.
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("allowDelete");
                callStack.Push(0);
                // Control passes to the helper's njx with this buffer; its result is returned as
                // is.
                return SDSEosRequest.SDSEosRequestCoCHelper.njx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("allowDelete");
                }
            }
		}


        /// <summary>
        /// Local body of allowDelete: the answer comes only from SDSGlobal.allowDelete for the
        /// current WorkflowState, unless a post handler replaces it.
        /// </summary>
        public bool kax()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                /*XppSource: xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp*/
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::allowDelete", 14u);
                // The scope is left in finally only when this flag is true, so if entering throws,
                // no leave is attempted.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.allowDelete", 1, "Brivanor");
                // The args object is built when either handler field is set, so the post block
                // below always has one to use even if no pre handler exists.
                if (jyk != null || jyl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jyk != null)
                    {
                        jyk(prePostArgs);
                    }
                }
                bool allowed = SDSGlobal.allowDelete(this.WorkflowState);
                result = allowed;

                // The post handler sees the computed result and may overwrite it; whatever it
                // leaves in the return value, converted to bool, becomes the method's result.
                if (jyl != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyl(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the body throws, so every enter trace is paired with an exit
                // trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::allowDelete", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.allowDelete", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Edit is allowed depending on the workflow state
        /// </summary>
        /// <returns>
		/// true or false.
		/// </returns>
        [DebuggerHidden]
        public bool allowEdit()
		{
            // Same dispatch as allowDelete: an empty allowEditList runs kay directly, otherwise
            // the call goes through the stack bookkeeping to the helper's njy.
            if (SDSEosRequest.SDSEosRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.kay();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("allowEdit");
                callStack.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.njy(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("allowEdit");
                }
            }
		}

        /// <summary>
        /// Local body of allowEdit, using jym and jyn as its pre and post handlers.
        /// </summary>
        public bool kay()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try 
            {
                /*XppSource: xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp*/
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::allowEdit", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.allowEdit", 1, "Brivanor");
                if (jym != null || jyn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jym != null)
                    {
                        jym(prePostArgs);
                    }
                }
                // The edit decision depends only on WorkflowState, read through the field property
                // at this moment, so a state changed earlier on the same buffer is what gets
                // checked.
                bool allowed = SDSGlobal.allowEdit(this.WorkflowState);
                result = allowed;

                if (jyn != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyn(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::allowEdit", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Check if current user is the author and the state is not submitted
        /// </summary>
        /// <returns>
		/// true or false.
		/// </returns>
		[DebuggerHidden]
		public bool canSubmit()
		{
            // Same dispatch pattern: with canSubmitList empty kaz runs locally, otherwise the
            // helper's njz decides.
            if (SDSEosRequest.SDSEosRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.kaz();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("canSubmit");
                callStack.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.njz(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("canSubmit");
                }
            }
		}

        /// <summary>
        /// Local body of canSubmit, with jyo and jyp as pre and post handlers.
        /// </summary>
        public bool kaz()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try 
            {
                /*XppSource: xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp*/
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::canSubmit", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.canSubmit", 1, "Brivanor");
                if (jyo != null || jyp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jyo != null)
                    {
                        jyo(prePostArgs);
                    }
                }
                // Submission needs both conditions: a WorkflowState other than None gives false at
                // once, without looking up the current worker; with state None, a Worker that
                // differs from HcmWorkerLookup.currentWorker() also gives false, and only a match
                // gives true.
                if (this.WorkflowState != SDSWorkflowState.None)
                {
                    result = false;
                }
                else if (this.Worker != HcmWorkerLookup.currentWorker())
                {
                    result = false;
                }
                else
                {
                    result = true;
                }

                if (jyp != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyp(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::canSubmit", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.canSubmit", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// check mandatory documents according to event config tab
        /// </summary>
        /// <returns>
		/// true or false.
		/// </returns>
		[DebuggerHidden]
		public bool checkDocumnets()
		{
            // Same dispatch pattern: an empty checkDocumnetsList runs kba locally, otherwise the
            // helper's nka is called.
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.kba();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("checkDocumnets");
                callStack.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.nka(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkDocumnets");
                }
            }
		}

        /// <summary>
        /// Local body of checkDocumnets. It never returns false by itself: a failed rule throws an
        /// AifFault built from a label, so callers see either true (or the post handler's value) or
        /// an exception.
        /// </summary>
        public bool kba()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try 
            {
                /*XppSource: xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp*/
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkDocumnets", 104u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.checkDocumnets", 1, "Brivanor");
                if (jyq != null || jyr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jyq != null)
                    {
                        jyq(prePostArgs);
                    }
                }
                // isValid is never changed below; the result before the post handler is always
                // true once all three checks pass.
                bool isValid = true;
                // Parameters give the document type and minimum validity days, and the setup
                // record found by EosType switches each check on or off.
                SDSParameters sDSParameters = SDSParameters.find();
                SDSEosSetup sDSEosSetup = SDSEosSetup.find(this.EosType);
                DRABETROIdentificationInfo passportInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo iqamaInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo nationalIdInfo = new DRABETROIdentificationInfo();
                // The passport check runs only when the setup flag is non-zero, the parameter days
                // are non-zero and the document type is a non-empty string; if any of these is
                // missing, no passport check is made.
                if ((sDSEosSetup.PassportValidity != 0) && (sDSParameters.DocPassportValidityDays != 0) && ((sDSParameters.DocPassportType != null) && (sDSParameters.DocPassportType != "")))
                {
                    passportInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocPassportType);
                    // Remaining validity counts both end points: for an EndDate 28 days after
                    // TransDate, 28 + 1 = 29, which is below 30 days and throws with the number
                    // and end date; an EndDate 29 days after gives 30, which passes.
                    if (TrueFalseHelper.TrueFalse(passportInfo) && (MinusHelper.Minus(passportInfo.EndDate, this.TransDate) + 1 < sDSParameters.DocPassportValidityDays))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), new object[2]
                        {
                            passportInfo.IdentificationNumber,
                            passportInfo.EndDate
                        }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // Reached when no record was found for the worker and type, since a found
                    // record either threw above or passed; a missing document therefore throws a
                    // different label than a short-lived one.
                    if (!TrueFalseHelper.TrueFalse(passportInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // Same rule for the iqama document type, gated by IqamaValidity,
                // DocIqamaValidityDays and DocIqamaType, with its own labels for too-short
                // validity and for a missing record.
                if ((sDSEosSetup.IqamaValidity != 0) && (sDSParameters.DocIqamaValidityDays != 0) && ((sDSParameters.DocIqamaType != null) && (sDSParameters.DocIqamaType != "")))
                {
                    iqamaInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocIqamaType);
                    if (TrueFalseHelper.TrueFalse(iqamaInfo) && (MinusHelper.Minus(iqamaInfo.EndDate, this.TransDate) + 1 < sDSParameters.DocIqamaValidityDays))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), new object[2]
                        {
                            iqamaInfo.IdentificationNumber,
                            iqamaInfo.EndDate
                        }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(iqamaInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // Same rule again for the national id type; the three checks run in order
                // passport, iqama, national id, so the first failing one is the only error raised.
                if ((sDSEosSetup.NationalIdValidity != 0) && (sDSParameters.DocNationalIdValidityDays != 0) && ((sDSParameters.DocNationalIdType != null) && (sDSParameters.DocNationalIdType != "")))
                {
                    nationalIdInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocNationalIdType);
                    if (TrueFalseHelper.TrueFalse(nationalIdInfo) && (MinusHelper.Minus(nationalIdInfo.EndDate, this.TransDate) + 1 < sDSParameters.DocNationalIdValidityDays))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), new object[2]
                        {
                            nationalIdInfo.IdentificationNumber,
                            nationalIdInfo.EndDate
                        }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(nationalIdInfo))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The post handler may still replace this value, as in the other bodies.
                result = isValid;

                if (jyr != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyr(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkDocumnets", 104u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.checkDocumnets", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Check employee loaned items according to the event config tab
        /// </summary>
        /// <returns>
		/// true or false.
		/// </returns>
		[DebuggerHidden]
		public bool checkLoanedEquipment()
		{
            // Same dispatch pattern: with checkLoanedEquipmentList empty kbb runs locally,
            // otherwise the helper's nkb is called.
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.kbb();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("checkLoanedEquipment");
                callStack.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.nkb(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkLoanedEquipment");
                }
            }
		}

        /// <summary>
        /// Local body of checkLoanedEquipment. Like kba it signals failure by throwing, and it owns
        /// the HcmPersonLoan buffer it creates, disposing it in finally.
        /// </summary>
        public bool kbb()
        {
            XppPrePostArgs prePostArgs = null;
            HcmPersonLoan personLoan = null;
            bool inPublisherScope = false;
            bool result;
            try 
            {
                /*XppSource: xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp*/
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkLoanedEquipment", 131u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSEosRequest.checkLoanedEquipment", 1, "Brivanor");
                if (jys != null || jyt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jys != null)
                    {
                        jys(prePostArgs);
                    }
                }
                bool isValid = true;
                SDSEosSetup sDSEosSetup = SDSEosSetup.find(this.EosType);
                // The worker is looked up to get its Person value, because loan records are
                // filtered by person rather than by worker.
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                personLoan = new HcmPersonLoan();
                // With LoanedItemValidity zero in the setup for this EosType, no query is run and
                // the method returns true (or the post handler's value).
                if (sDSEosSetup.LoanedItemValidity != 0)
                {
                    // Opens a select on HcmPersonLoan limited to the first matching row; the where
                    // condition must be attached before EndFind executes the query.
                    personLoan.Find(personLoan.__tablehandle());
                    personLoan.FirstOnly();
                    // Builds the node that compares the loan's Person field with the worker's
                    // Person value, using operator code 18.
                    binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_Person_ID), new valueNode(hcmWorker.Person), 18);
                    // The full condition joins the person node with a node comparing
                    // ActualReturnDate to TransDate, and then with a node comparing TransDate to
                    // dateNull(), using the operator codes given; all comparisons use this
                    // buffer's TransDate.
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.TransDate), 16), 13), PredefinedFunctions.newBinNode(new valueNode(this.TransDate), new valueNode(Global.dateNull()), 19), 13);
                    PredefinedFunctions.Where(condition, personLoan);
                    personLoan.EndFind();
                    // A found row means a matching loan exists, so the request fails with a
                    // message naming that loan's item description; only the first match is
                    // reported.
                    if (TrueFalseHelper.TrueFalse(personLoan))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS237"), new object[1]
                        {
                            HcmLoanItem.find(personLoan.Loan).Description
                        }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                result = isValid;

                if (jyt != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jyt(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSEosRequest.xpp", "Dynamics.AX.Application.SDSEosRequest::checkLoanedEquipment", 131u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSEosRequest.checkLoanedEquipment", 1, "Brivanor");
                }
                // Disposes the loan buffer on every exit path, including the throw above; the null
                // check covers an exception raised before the buffer was created.
                personLoan?.dispose();
            }
            return result;
        }

		/// <summary>
		/// Same dispatch pattern as the other checks: an empty checkMandatoryAttachmentList runs
		/// checkMandatoryAttachmentCore directly, otherwise the call is counted on the per-name
		/// stack and passed to the helper's nkc with this buffer.
		/// </summary>
		[DebuggerHidden]
		public bool checkMandatoryAttachment()
		{
            if (SDSEosRequest.SDSEosRequestCoCHelper.checkMandatoryAttachmentList.Count <= 0)
            {
                return this.checkMandatoryAttachmentCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.kcd("checkMandatoryAttachment");
                callStack.Push(0);
                return SDSEosRequest.SDSEosRequestCoCHelper.nkc(this);
            }
            finally
            {
                // The pop and the kce call mirror every other dispatcher, so the name is released
                // only when the outermost call of this method returns.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kce("checkMandatoryAttachment");
                }
            }
		}
	}
}
