/*
 * Implements part of a recruiting-request table buffer: edit and cancel eligibility from
 * WorkflowState, renaming the attachment name at insert, position descriptions, DocuRef attachment
 * lookups and a nationality lookup query. Each public entry method checks its list on
 * RALRANORRecruitingRequestCoCHelper. If the list is empty, it calls its body method directly.
 * Otherwise it pushes onto a depth stack and hands control to the helper's matching Next method.
 * Instance entries keep those stacks per method name in tableRefGroups through fvz and fwa, and
 * the static lookup entry keeps its stack in session state through fwj and fwk. Every body method
 * writes enter and exit traces, runs inside a publisher scope and calls optional static pre and
 * post delegates, and the post delegate may replace the result.
 */
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
	/// <summary>
	/// Its trace and scope strings tie this body to allowEdit. It returns true only when
	/// WorkflowState is Created, JobRequisitionDraft, HiringFrozenDraft or ChangeRequested, unless
	/// the post delegate fts replaces that result.
	/// </summary>
	public bool fvr()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowEdit", 921);
			// _iPublisherScope records whether the scope was actually entered, so the finally
			// block leaves it only in that case, including when the body throws.
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.allowEdit", 1, "Brivanor");

			// The pre and post handlers share one args object, so it is built when either delegate
			// is set. The post branch below can therefore use it without a null check.
			if ((object)ftr != null || (object)fts != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)ftr != null)
				{
					ftr((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			bool _retcode = false;
			// Any other state, including one added to the enum later, yields false.
			_retcode = this.WorkflowState == MPWorkflowState.Created || this.WorkflowState == MPWorkflowState.JobRequisitionDraft || this.WorkflowState == MPWorkflowState.HiringFrozenDraft || this.WorkflowState == MPWorkflowState.ChangeRequested;

			if ((object)fts != null)
			{
				// The post handler sees the computed result and may overwrite it. Whatever it
				// leaves is read back through ToBoolean and returned in place of the computed
				// value.
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fts((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			// The exit trace sits in finally so that every enter trace is paired with an exit
			// trace, even on an exception.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowEdit", 921);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.allowEdit", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Reads the session-scoped Stack&lt;int&gt; stored under slot 1 of this type's session key and
	/// casts it back. It returns whatever fwc last stored there.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static System.Collections.Generic.Stack<int> fwb()
	{
		return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 1));
	}
	/// <summary>
	/// Writes slot 1, the same key that fwb reads, so a value stored here is what fwb returns later
	/// in the session.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void fwc(System.Collections.Generic.Stack<int> value)
	{
		Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 1), (object)value);
	}
	/// <summary>
	/// Entry point for allowCancel. It either runs the body fvs directly or routes through the
	/// extension chain while tracking call depth for this buffer.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public bool allowCancel()
	{
		// With no registered extensions the body runs at once and no stack or dictionary entry is
		// created.
		if (RALRANORRecruitingRequestCoCHelper.allowCancelList.Count <= 0)
		{
			return fvs();
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			// fvz returns this buffer's stack for "allowCancel", creating it on first use. Each
			// push marks one more active chain call, so nested calls on the same buffer share one
			// stack.
			_thisStack = this.fvz("allowCancel");
			_thisStack.Push(0);
			return RALRANORRecruitingRequestCoCHelper.allowCancelNext(this);
		}
		finally
		{
			// Popping in finally keeps the depth balanced when the chain throws. For example, two
			// nested calls reach depth 2: the inner pop leaves 1 and keeps the entry, and the
			// outer pop reaches 0 and fwa removes it.
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("allowCancel");
			}
		}
	}
	/// <summary>
	/// Cancel eligibility is true for Submitted, JobRequisitionDraft, HiringFrozenDraft or
	/// Canceled. Unlike the edit rule, it accepts Submitted and Canceled in place of Created and
	/// ChangeRequested, and the post delegate ftu may override the result.
	/// </summary>
	public bool fvs()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowCancel", 934);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.allowCancel", 1, "Brivanor");

			if ((object)ftt != null || (object)ftu != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)ftt != null)
				{
					ftt((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			bool _retcode = false;
			_retcode = this.WorkflowState == MPWorkflowState.Submitted || this.WorkflowState == MPWorkflowState.JobRequisitionDraft || this.WorkflowState == MPWorkflowState.HiringFrozenDraft || this.WorkflowState == MPWorkflowState.Canceled;

			if ((object)ftu != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				ftu((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowCancel", 934);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.allowCancel", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Reads the session stack in slot 2 of this type's key. It pairs with fwe, which writes the
	/// same slot.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static System.Collections.Generic.Stack<int> fwd()
	{
		return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 2));
	}
	[System.Runtime.CompilerServices.SpecialName]
	public static void fwe(System.Collections.Generic.Stack<int> value)
	{
		Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 2), (object)value);
	}
	/// <summary>
	/// Entry point for insert, following the same depth-tracking pattern as allowCancel. Since
	/// insert returns nothing, the chain result is not passed back.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public override void insert()
	{
		if (RALRANORRecruitingRequestCoCHelper.insertList.Count <= 0)
		{
			fvt();

			return;
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			_thisStack = this.fvz("insert");
			_thisStack.Push(0);
			RALRANORRecruitingRequestCoCHelper.insertNext(this);
		}
		finally
		{
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("insert");
			}
		}
	}
	/// <summary>
	/// Inserts the record, then rewrites a non-empty AttachmentName into a company-, table- and
	/// record-qualified lowercase name, and saves that change in a second write.
	/// </summary>
	public void fvt()
	{
		bool _iPublisherScope = false;
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::insert", 949);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.insert", 1, "Brivanor");

			if ((object)ftv != null || (object)ftw != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)ftv != null)
				{
					ftv((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			// base.Insert() runs first so that RecId has been assigned before it is used in the
			// new name. The rename is then written by a separate update inside its own
			// ttsbegin/ttscommit pair.
			base.Insert();
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

			// A null or empty name is left as is. Otherwise the name becomes lowercase
			// "company_tableid_RecId_name", cut to the MPAttachmentFile length. For example,
			// company "usmf", table id 20000, RecId 5637144577 and name "CV.pdf" give
			// "usmf_20000_5637144577_cv.pdf".
			if (!System.String.IsNullOrEmpty(this.AttachmentName))
			{
				this.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlwr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1_%2_%3_%4", new object[]{Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), __k_RALRANORRecruitingRequestId, this.RecId, this.AttachmentName})), 
				"MPAttachmentFile");
			}
			// doUpdate writes the buffer directly without running update method logic. It runs
			// whether or not the name was changed.
			doUpdate();
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
			// The post handler gets no return value because insert returns void. It runs only
			// after the transaction has committed.
			if ((object)ftw != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				ftw((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::insert", 949);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.insert", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Entry point for dispPositionDesc, with the same chain-or-direct routing and per-buffer depth
	/// stack as the other instance entries.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public string dispPositionDesc()
	{
		if (RALRANORRecruitingRequestCoCHelper.dispPositionDescList.Count <= 0)
		{
			return fvu();
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			_thisStack = this.fvz("dispPositionDesc");
			_thisStack.Push(0);
			return RALRANORRecruitingRequestCoCHelper.dispPositionDescNext(this);
		}
		finally
		{
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("dispPositionDesc");
			}
		}
	}
	/// <summary>
	/// Finds the position by PositionRecId and returns its description(). The post delegate fty may
	/// replace the text, which is read back through ObjectToString.
	/// </summary>
	public string fvu()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::dispPositionDesc", 954);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.dispPositionDesc", 1, "Brivanor");

			if ((object)ftx != null || (object)fty != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)ftx != null)
				{
					ftx((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			string _retcode = "";
			_retcode = HcmPosition.find(this.PositionRecId).description();

			if ((object)fty != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fty((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::dispPositionDesc", 954);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.dispPositionDesc", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Entry point for dispPositionDescAr, routed like dispPositionDesc.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public string dispPositionDescAr()
	{
		if (RALRANORRecruitingRequestCoCHelper.dispPositionDescArList.Count <= 0)
		{
			return fvv();
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			_thisStack = this.fvz("dispPositionDescAr");
			_thisStack.Push(0);
			return RALRANORRecruitingRequestCoCHelper.dispPositionDescArNext(this);
		}
		finally
		{
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("dispPositionDescAr");
			}
		}
	}
	/// <summary>
	/// Same flow as fvu, but the text comes from the HcmPositionMP_Extension.descriptionAr method
	/// applied to the found position.
	/// </summary>
	public string fvv()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::dispPositionDescAr", 962);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.dispPositionDescAr", 1, "Brivanor");

			if ((object)ftz != null || (object)fua != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)ftz != null)
				{
					ftz((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			string _retcode = "";
			_retcode = HcmPositionMP_Extension.descriptionAr(HcmPosition.find(this.PositionRecId));

			if ((object)fua != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fua((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::dispPositionDescAr", 962);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.dispPositionDescAr", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Entry point for hasAttachment, routed through the extension chain or straight to fvw.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public bool hasAttachment()
	{
		if (RALRANORRecruitingRequestCoCHelper.hasAttachmentList.Count <= 0)
		{
			return fvw();
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			_thisStack = this.fvz("hasAttachment");
			_thisStack.Push(0);
			return RALRANORRecruitingRequestCoCHelper.hasAttachmentNext(this);
		}
		finally
		{
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("hasAttachment");
			}
		}
	}
	/// <summary>
	/// Answers whether at least one DocuRef row is attached to this record, using a single-row
	/// select that fetches only RecId.
	/// </summary>
	public bool fvw()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		DocuRef _d = default(DocuRef);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::hasAttachment", 983);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.hasAttachment", 1, "Brivanor");

			if ((object)fub != null || (object)fuc != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)fub != null)
				{
					fub((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			bool _retcode = false;
			// The select is marked FirstOnly and fetches just RecId. It filters RefRecId against
			// this record's RecId, RefTableId against this table's id constant and RefCompanyId
			// against the current company.
			_d = new DocuRef();
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).Find(((Microsoft.Dynamics.Ax.Xpp.Common)_d).__tablehandle());
			Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
			System.Int32 _field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)_d).__tablehandle(), "RecId");
			_fieldList.Add(_field, 0);
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).AggregationList(_fieldList);
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).FirstOnly();
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, 
				DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_RALRANORRecruitingRequestId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, DocuRef.__k_RefCompanyId_ID), 
				new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_d);
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).EndFind();
			// A found row has a nonzero RecId. With no match the buffer stays empty, RecId is zero
			// and the result remains false.
			if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)_d).RecId))
			{
				_retcode = true;
			}

			if ((object)fuc != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fuc((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			// The DocuRef buffer is disposed in finally after the scope is left. The
			// null-conditional call covers an exception thrown before the buffer was created.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::hasAttachment", 983);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.hasAttachment", 1, "Brivanor");
			}

			((Microsoft.Dynamics.Ax.Xpp.Common)_d)?.dispose();
		}
	}
	/// <summary>
	/// Entry point for noOfAttachments, routed through the extension chain or straight to fvx.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public int noOfAttachments()
	{
		if (RALRANORRecruitingRequestCoCHelper.noOfAttachmentsList.Count <= 0)
		{
			return fvx();
		}

		System.Collections.Generic.Stack<int> _thisStack = null;

		try
		{
			_thisStack = this.fvz("noOfAttachments");
			_thisStack.Push(0);
			return RALRANORRecruitingRequestCoCHelper.noOfAttachmentsNext(this);
		}
		finally
		{
			_thisStack.Pop();

			if (_thisStack.Count <= 0)
			{
				this.fwa("noOfAttachments");
			}
		}
	}
	/// <summary>
	/// Runs an aggregated select on DocuRef for this record and returns the value left in the
	/// buffer's RecId as an int. The post delegate fue may replace that value.
	/// </summary>
	public int fvx()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		DocuRef _d = default(DocuRef);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::noOfAttachments", 999);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.noOfAttachments", 1, "Brivanor");

			if ((object)fud != null || (object)fue != null)
			{
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

				if ((object)fud != null)
				{
					fud((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			int _retcode = 0;
			// The filters match fvw's, except that the company is checked through ActualCompanyId
			// rather than RefCompanyId, and no FirstOnly is set.
			_d = new DocuRef();
			System.Int32 _total = 0;
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).Find(((Microsoft.Dynamics.Ax.Xpp.Common)_d).__tablehandle());
			Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
			System.Int32 _field = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)_d).__tablehandle(), "RecId");
			// RecId is registered in the aggregation list with code 121. After EndFind the result
			// is read from the buffer's RecId field.
			_fieldList.Add(_field, 121);
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).AggregationList(_fieldList);
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, DocuRef.__k_ActualCompanyId_ID), 
				new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, DocuRef.__k_RefTableId_ID), 
				new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_RALRANORRecruitingRequestId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_d, DocuRef.__k_RefRecId_ID), 
				new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_d);
			((Microsoft.Dynamics.Ax.Xpp.Common)_d).EndFind();
			// RecId is a 64-bit field and is narrowed to int here before it is returned.
			_total = (int)((Microsoft.Dynamics.Ax.Xpp.Common)_d).RecId;
			_retcode = _total;

			if ((object)fue != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fue((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				_retcode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)_parmArgs.getReturnValue());
			}

			return _retcode;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::noOfAttachments", 999);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.noOfAttachments", 1, "Brivanor");
			}

			((Microsoft.Dynamics.Ax.Xpp.Common)_d)?.dispose();
		}
	}

	/// <summary>
	/// A static entry point has no buffer to hold a depth stack, so its stack lives in session
	/// state, read by fwj and written by fwk.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public static Query getNationalityLookupQuery()
	{
		if (RALRANORRecruitingRequestCoCHelper.getNationalityLookupQueryList.Count <= 0)
		{
			return fvy();
		}

		try
		{
			// The session stack is created lazily on the first chained call in the session.
			if (fwj() == null)
			{
				fwk(new System.Collections.Generic.Stack<int>());
			}

			fwj().Push(0);
			// Next gets null because there is no table instance for a static method.
			return RALRANORRecruitingRequestCoCHelper.getNationalityLookupQueryNext(null);
		}
		finally
		{
			// The pop always runs. When the depth reaches zero the session slot is set back to
			// null, so no empty stack stays in the session.
			fwj().Pop();

			if (fwj().Count <= 0)
			{
				fwk(null);
			}
		}
	}
	/// <summary>
	/// Builds a lookup query of country/region ids with their translated short names, limited to
	/// the company's language.
	/// </summary>
	public static Query fvy()
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
		bool _iPublisherScope = false;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getNationalityLookupQuery", 1018);
			_iPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.getNationalityLookupQuery", 1, "Brivanor");

			if ((object)fuf != null || (object)fug != null)
			{
				// The args object is built with null because this method is static and has no
				// buffer to pass.
				_parmArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

				if ((object)fuf != null)
				{
					fuf((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				}
			}

			Query _retcode = (Query)new Query().VerifyKernelClass();
			QueryBuildDataSource _ds = null;
			QueryBuildDataSource _dsTranslatedNationality = null;
			// The root data source LogisticsAddressCountryRegion returns only CountryRegionId. The
			// translation child is joined on CountryRegionId, and relations(false) makes this
			// explicit link the only join condition. The child returns ShortName.
			_ds = _retcode.addDataSource(LogisticsAddressCountryRegion.__k_LogisticsAddressCountryRegionId);
			_ds.addSelectionField(LogisticsAddressCountryRegion.__k_CountryRegionId_ID);
			_dsTranslatedNationality = _ds.addDataSource(LogisticsAddressCountryRegionTranslation.__k_LogisticsAddressCountryRegionTranslationId);
			_dsTranslatedNationality.addLink(LogisticsAddressCountryRegion.__k_CountryRegionId_ID, LogisticsAddressCountryRegionTranslation.__k_CountryRegionId_ID);
			_dsTranslatedNationality.joinMode(0);
			_dsTranslatedNationality.relations(false);
			_dsTranslatedNationality.addSelectionField(LogisticsAddressCountryRegionTranslation.__k_ShortName_ID);
			// The LanguageId range takes the company's language id formatted through queryValue,
			// so only translations in that one language are joined.
			_dsTranslatedNationality.addRange(LogisticsAddressCountryRegionTranslation.__k_LanguageId_ID).value(Global.queryValue((object)CompanyInfo.languageId()));

			if ((object)fug != null)
			{
				_parmArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				_parmArgs.setReturnValue((object)_retcode);
				fug((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)_parmArgs);
				// The post delegate's value is cast straight back to Query, so the delegate must
				// leave a Query or null there.
				_retcode = (Query)_parmArgs.getReturnValue();
			}

			return _retcode;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getNationalityLookupQuery", 1018);

			if (_iPublisherScope)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.getNationalityLookupQuery", 1, "Brivanor");
			}
		}
	}
	/// <summary>
	/// Reads the session stack in slot 3 of this type's key.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static System.Collections.Generic.Stack<int> fwf()
	{
		return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 3));
	}
	/// <summary>
	/// Returns this buffer's depth stack for one method name. It creates tableRefGroups on the
	/// first call and an empty stack for a name it has not seen. Later calls with the same name
	/// return the same stack object until fwa removes it.
	/// </summary>
	private System.Collections.Generic.Stack<int> fvz(string property)
	{
		if (this.tableRefGroups == null)
		{
			this.tableRefGroups = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}

		System.Collections.Generic.Stack<int> thisStack = null;

		if (this.tableRefGroups.TryGetValue(property, out thisStack))
		{
			return thisStack;
		}
		else
		{
			thisStack = new System.Collections.Generic.Stack<int>();
			this.tableRefGroups.Add(property, thisStack);
			return thisStack;
		}
	}
	/// <summary>
	/// Drops a method's entry once its depth is zero, so the next call starts a fresh stack.
	/// Dictionary.Remove returns false rather than throwing when the key is absent. Callers reach
	/// this only after fvz has created the dictionary.
	/// </summary>
	private void fwa(string property)
	{
		this.tableRefGroups.Remove(property);
	}

    /// <summary>
    /// Static pre/post delegate pairs, one pair per body method in order: fvr, fvs, fvt, fvu, fvv,
    /// fvw, fvx, fvy. In each pair the first runs before the body and the second after it. Being
    /// static, a handler set here applies to every buffer of this table.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fts;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftu;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftw;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fty;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fua;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fub;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fuc;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fud;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fue;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fuf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fug;

    /// <summary>
    /// Reads the session slot 901 stack that getNationalityLookupQuery uses for its depth. It
    /// returns null until fwk stores a stack there.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fwj()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Writes session slot 901. Passing null clears the slot, which is how
    /// getNationalityLookupQuery resets its depth after the outermost call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fwk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 901), _value);
    }
}
}
