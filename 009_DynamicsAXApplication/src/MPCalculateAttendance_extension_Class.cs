/*
 * Extends the attendance-calculation batch class with an e-mail queueing helper and with wrappers
 * for runsImpersonated, validate, construct, description, main and canRunInNewSession. Each
 * wrapper first checks its helper list; when the list is empty it runs the local body directly,
 * otherwise it tracks call depth on a stack and hands off to a helper method. Each local body
 * writes enter and exit trace events and opens a publisher scope that it closes in finally; most
 * also run optional static pre and post delegates that may rewrite arguments and the return value.
 * Static wrappers keep their depth stacks in session storage through getter and setter pairs.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class MPCalculateAttendance : RunBaseBatch
	{
		/// <summary>
		/// Looks up an e-mail template by id and language, renders its body and subject with the
		/// given mappings, and inserts one unsent row into the outgoing e-mail table. It returns
		/// the id assigned to that row, or 0 when no template row matches, and a post delegate can
		/// still replace either value.
		/// </summary>
		public long insertEmailQuee([In]string _emailId, [In]  string _language, [In]  string _emailAddr, [In]  Map _mappings)
		{
			XppPrePostArgs xppPrePostArgs = null;
			SysEmailTable sysEmailTable = null;
			SysOutgoingEmailData sysOutgoingEmailData = null;
			bool manAcc = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::insertEmailQuee", 861u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.insertEmailQuee", 1, "Brivanor");
				// The argument object is built if either delegate exists, so the post step below
				// can reuse it even when only the post delegate is set.
				if (chw != null || chx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (chw != null)
					{
						// Arguments are cut to their EDT lengths before the pre delegate sees
						// them. They are read back afterwards, so any changes the delegate makes
						// drive the rest of the method.
						xppPrePostArgs.addArg("_emailId", EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId"));
						xppPrePostArgs.addArg("_language", EdtHelper.GetEdtStringTruncated(_language, "LanguageId"));
						xppPrePostArgs.addArg("_emailAddr", EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress"));
						xppPrePostArgs.addArg("_mappings", _mappings);
						chw(xppPrePostArgs);
						_emailId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_emailId"));
						_language = CastHelper.ObjectToString(xppPrePostArgs.getArg("_language"));
						_emailAddr = CastHelper.ObjectToString(xppPrePostArgs.getArg("_emailAddr"));
						_mappings = (Map)xppPrePostArgs.getArg("_mappings");
					}
				}
				long idx = 0L;
				sysEmailTable = new SysEmailTable();
				SysEmailMessageTable sysEmailMessageTable = new SysEmailMessageTable();
				string contents = PredefinedFunctions.GetNullString();
				SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
				sysOutgoingEmailData = new SysOutgoingEmailData();
				string nullString = PredefinedFunctions.GetNullString();
				string filename = PredefinedFunctions.GetNullString();
				// Truncated again here because the pre delegate may have written back strings of
				// any length.
				_emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
				_language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
				_emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");
				filename = EdtHelper.GetEdtStringTruncated(".pdf", "Filename");
				// Selects the template row joined to its message row. The where clause compares
				// the message's EmailId with the template's, and adds comparisons of the message's
				// EmailId with _emailId and of its LanguageId with _language.
				sysEmailTable.Find(sysEmailTable.__tablehandle());
				sysEmailMessageTable.Join(0, sysEmailTable, sysEmailMessageTable.__tablehandle());
				SysEmailMessageTable sysEmailMessageTable2 = sysEmailMessageTable;
				fieldExpr f = PredefinedFunctions.newFieldExpr(sysEmailMessageTable2, SysEmailMessageTable.__k_EmailId_ID);
				SysEmailTable sysEmailTable2 = sysEmailTable;
				binNode cur = PredefinedFunctions.newBinNode(f, PredefinedFunctions.newFieldExpr(sysEmailTable2, SysEmailTable.__k_EmailId_ID), 18);
				SysEmailMessageTable sysEmailMessageTable3 = sysEmailMessageTable;
				binNode acc = PredefinedFunctions.newBinNode(cur, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysEmailMessageTable3, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailId), 18), 13);
				SysEmailMessageTable sysEmailMessageTable4 = sysEmailMessageTable;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(acc, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysEmailMessageTable4, SysEmailMessageTable.__k_LanguageId_ID), new valueNode(_language), 18), 13), sysEmailMessageTable);
				sysEmailTable.EndFind();
				// A RecId of 0 means no template and message pair was selected; in that case
				// nothing is inserted and the result is 0.
				if (sysEmailTable.RecId > 0L)
				{
					// The body is built in three steps, each cut to the contents EDT: first the
					// raw message body, then its labels resolved in the requested language, then
					// its placeholders filled from the mappings after they pass through
					// htmlEncodeParameters.
					contents = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", sysEmailMessageTable), "SysEmailContents");
					contents = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(contents, _language), "SysEmailContents");
					contents = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(contents, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");
					// The next event id serves both as the outgoing row's EmailItemId and as the
					// method's return value, so a caller can find the queued row by it.
					idx = EventInbox.nextEventId();
					// Clear resets the buffer before it is filled, so fields not set below keep
					// their defaults in the insert.
					sysOutgoingEmailTable.Clear();
					sysOutgoingEmailTable.Origin = EdtHelper.GetEdtStringTruncated(sysEmailTable.Description, "SysEmailDescriptionType");
					sysOutgoingEmailTable.EmailItemId = idx;
					sysOutgoingEmailTable.IsSystemEmail = NoYes.Yes;
					sysOutgoingEmailTable.Sender = EdtHelper.GetEdtStringTruncated(sysEmailTable.SenderAddr, "Email");
					sysOutgoingEmailTable.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
					// The subject is expanded with the mappings as given, unlike the body, which
					// uses the encoded ones.
					sysOutgoingEmailTable.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(sysEmailMessageTable.Subject, _mappings), "SysEmailSubject");
					// The row is queued as unsent with normal priority and retries off. It is
					// stamped with the current user and system time and linked back to the
					// template id.
					sysOutgoingEmailTable.Priority = eMailPriority.Normal;
					sysOutgoingEmailTable.WithRetries = NoYes.No;
					sysOutgoingEmailTable.RetryNum = 0;
					sysOutgoingEmailTable.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
					sysOutgoingEmailTable.Status = SysEmailStatus.Unsent;
					sysOutgoingEmailTable.Message = EdtHelper.GetEdtStringTruncated(contents, "SysEmailContents");
					sysOutgoingEmailTable.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
					sysOutgoingEmailTable.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
					sysOutgoingEmailTable.Insert();
					result = idx;
				}
				else
				{
					result = 0L;
				}
				// The post delegate receives the possibly rewritten arguments and the result, and
				// the return value it leaves becomes the method's result.
				if (chx != null)
				{
					xppPrePostArgs.setArg("_emailId", _emailId);
					xppPrePostArgs.setArg("_language", _language);
					xppPrePostArgs.setArg("_emailAddr", _emailAddr);
					xppPrePostArgs.setArg("_mappings", _mappings);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					chx(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::insertEmailQuee", 861u);
				// The scope is left only when entering it returned true. This runs in finally, so
				// the scope is closed even when the query or the insert throws.
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.insertEmailQuee", 1, "Brivanor");
				}
				if (sysEmailTable != null)
				{
					sysEmailTable.dispose();
				}
				if (sysOutgoingEmailData != null)
				{
					sysOutgoingEmailData.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the local result when runsImpersonatedList is empty. Otherwise it pushes a
		/// marker on the stack cjw returns for this method name and calls hhs. In finally it pops
		/// the marker and calls cjx with the same name once the stack is empty, so nested calls are
		/// counted and only the outermost exit reaches cjx.
		/// </summary>
		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return DynamicsLocalRunsImpersonated();
			}
			Stack<int> stack = null;
			bool result;
			try
			{
				stack = cjw("runsImpersonated");
				stack.Push(0);
				result = MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhs(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					cjx("runsImpersonated");
				}
			}
			return result;
		}

		/// <summary>
		/// Local body with a fixed true result, which a post delegate may change through the return
		/// value.
		/// </summary>
		public bool DynamicsLocalRunsImpersonated()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool manAcc = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::runsImpersonated", 866u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.runsImpersonated", 1, "Brivanor");
				if (chy != null || chz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (chy != null)
					{
						chy(xppPrePostArgs);
					}
				}
				// With no post delegate, this method returns true.
				result = true;
				if (chz != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					chz(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::runsImpersonated", 866u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.runsImpersonated", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// validate() passes optional as true, meaning no caller was given; the one-argument
		/// overload passes false, so the supplied _calledFrom is kept.
		/// </summary>
		[DebuggerHidden]
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		[DebuggerHidden]
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		/// <summary>
		/// All three validate forms reach this override. When optional is true, _calledFrom is
		/// cleared, so validate() reaches base.validate with null. Dispatch then follows the same
		/// pattern as runsImpersonated, using validateList and hht.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)]  bool optional)
		{
			if (optional)
			{
				_calledFrom = null;
			}
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.validateList.Count <= 0)
			{
				return DynamicsLocalValidate(_calledFrom, optional);
			}
			Stack<int> stack = null;
			bool result;
			try
			{
				stack = cjw("validate");
				stack.Push(0);
				result = MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hht(this, _calledFrom, optional);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					cjx("validate");
				}
			}
			return result;
		}

		/// <summary>
		/// Runs base.validate first, so its outcome is always computed, then checks the dialog
		/// fields in order and stops at the first failure. That failure's checkFailed result
		/// replaces the base result; with no failure, the base result stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public bool DynamicsLocalValidate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)]  bool optional)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool manAcc = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::validate", 897u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.validate", 1, "Brivanor");
				if (cia != null || cib != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cia != null)
					{
						xppPrePostArgs.addArg("_calledFrom", _calledFrom);
						cia(xppPrePostArgs);
						_calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
					}
				}
				bool flag = base.validate(_calledFrom);
				// With a date code on, the code must find a LedgerPeriodCode record, and a RecId
				// of 0 fails. The from and to checks apply only when the date code is off.
				if (this.useDateCode == NoYes.Yes && LedgerPeriodCode.find(this.dateCode).RecId == 0L)
				{
					result = Global.checkFailed("Define valid Date period code");
				}
				else if (this.useDateCode == NoYes.No && this.fromDateCtrlVal == Global.dateNull())
				{
					result = Global.checkFailed("From date is not defined.");
				}
				else if (this.useDateCode == NoYes.No && this.toDateCtrlVal == Global.dateNull())
				{
					result = Global.checkFailed("To date is not defined.");
				}
				else if (this.useDateCode == NoYes.No && this.fromDateCtrlVal > this.toDateCtrlVal)
				{
					result = Global.checkFailed("From date must be lower than To date.");
				}
				else if (isInBatch() && this.OverrideAdjustedLines == NoYes.Yes)
				{
					result = Global.checkFailed("Can not Override Adjusted lines in Batch mode.");
				}
				else
				{
					result = flag;
				}
				if (cib != null)
				{
					xppPrePostArgs.setArg("_calledFrom", _calledFrom);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cib(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::validate", 897u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.validate", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// With constructList empty, the object is built directly. Otherwise the depth stack lives
		/// in session storage through cjy and cjz: it is created on first entry, gets one marker
		/// per call and is reset to null when the outermost call pops the last marker. For example,
		/// a nested call raises the count to 2; the inner exit leaves 1 and keeps the stack, and
		/// the outer exit reaches 0 and clears it.
		/// </summary>
		[DebuggerHidden]
		public static MPCalculateAttendance construct()
		{
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.constructList.Count <= 0)
			{
				return DynamicsLocalConstruct();
			}
			MPCalculateAttendance result;
			try
			{
				if (cjy() == null)
				{
					cjz(new Stack<int>());
				}
				cjy().Push(0);
				result = MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhu(null);
			}
			finally
			{
				cjy().Pop();
				if (cjy().Count <= 0)
				{
					cjz(null);
				}
			}
			return result;
		}

		/// <summary>
		/// Creates a plain new instance. A post delegate's return value replaces it and is cast
		/// back to MPCalculateAttendance.
		/// </summary>
		public static MPCalculateAttendance DynamicsLocalConstruct()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool manAcc = false;
			MPCalculateAttendance result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::construct", 902u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.construct", 1, "Brivanor");
				if (cic != null || cid != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (cic != null)
					{
						cic(xppPrePostArgs);
					}
				}
				MPCalculateAttendance mPCalculateAttendance = new MPCalculateAttendance();
				result = mPCalculateAttendance;
				if (cid != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cid(xppPrePostArgs);
					result = (MPCalculateAttendance)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::construct", 902u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same session-stack dispatch as construct, through cka, ckb and hhv.
		/// </summary>
		[DebuggerHidden]
		public static new string description()
		{
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.descriptionList.Count <= 0)
			{
				return DynamicsLocalDescription();
			}
			string result;
			try
			{
				if (cka() == null)
				{
					ckb(new Stack<int>());
				}
				cka().Push(0);
				result = MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhv(null);
			}
			finally
			{
				cka().Pop();
				if (cka().Count <= 0)
				{
					ckb(null);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the fixed caption "Calculate attendance" unless a post delegate rewrites it, in
		/// which case the value is read back as a string.
		/// </summary>
		public static string DynamicsLocalDescription()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool manAcc = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::description", 908u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.description", 1, "Brivanor");
				if (cie != null || cif != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (cie != null)
					{
						cie(xppPrePostArgs);
					}
				}
				string text = "Calculate attendance";
				result = text;
				if (cif != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cif(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::description", 908u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.description", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same session-stack dispatch as construct, through ckc, ckd and hhw, and returns
		/// no value.
		/// </summary>
		[DebuggerHidden]
		public static new void main([In] Args args)
		{
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.mainList.Count <= 0)
			{
				DynamicsLocalMain(args);
				return;
			}
			try
			{
				if (ckc() == null)
				{
					ckd(new Stack<int>());
				}
				ckc().Push(0);
				MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhw(null, args);
			}
			finally
			{
				ckc().Pop();
				if (ckc().Count <= 0)
				{
					ckd(null);
				}
			}
		}

		/// <summary>
		/// Builds the job through construct, so construct's own dispatch and delegates apply, and
		/// restores the last saved values. It then forces date-code mode off, so validation checks
		/// the from and to dates instead.
		/// </summary>
		public static void DynamicsLocalMain([In] Args args)
		{
			XppPrePostArgs args2 = null;
			bool manAcc = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::main", 954u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.main", 1, "Brivanor");
				if (cig != null || cih != null)
				{
					args2 = new XppPrePostArgs(null);
					if (cig != null)
					{
						args2.addArg("args", args);
						cig(args2);
						args = (Args)args2.getArg("args");
					}
				}
				MPCalculateAttendance mPCalculateAttendance = null;
				FormRun formRun = null;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate = PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date nullDate2 = PredefinedFunctions.GetNullDate();
				mPCalculateAttendance = construct();
				mPCalculateAttendance.getLast();
				mPCalculateAttendance.parmUseDateCode(NoYes.No);
				// The caller is cast to FormRun. When that form has getFilterDateValues, the
				// method is called by reflection, and the returned container's values at positions
				// 1 and 2 become the filter from and to dates.
				formRun = (FormRun)args.caller();
				bool flag = Global.formHasMethod(formRun, "getFilterDateValues");
				if (flag)
				{
					FormRun formRun2 = formRun;
					object[] formRunAry;
					formRunAry = new object[0];
					formRunAry = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(formRun2, "getFilterDateValues", formRunAry));
					nullDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(formRunAry, 1));
					nullDate2 = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(formRunAry, 2));
					mPCalculateAttendance.parmFilterFromDate(nullDate);
					mPCalculateAttendance.parmFilterToDate(nullDate2);
				}
				// The job runs only if prompt returns true; otherwise runOperation is skipped, but
				// the caller below is still refreshed.
				if (mPCalculateAttendance.prompt())
				{
					mPCalculateAttendance.runOperation();
				}
				// The caller is read again for the refresh. When the form has at least one root
				// data source, the first one is re-queried with research(true), which keeps the
				// current record position.
				formRun = (FormRun)args.caller();
				if (TrueFalseHelper.TrueFalse(formRun))
				{
					List list = null;
					ListEnumerator listEnumerator = null;
					FormDataSource formDataSource = null;
					list = formRun.rootFormDataSources();
					if (TrueFalseHelper.TrueFalse(list) ? (list.elements() > 0) : false)
					{
						listEnumerator = list.getEnumerator();
						if (listEnumerator.Movenext())
						{
							formDataSource = (FormDataSource)listEnumerator.Current();
							formDataSource.research(true);
						}
					}
				}
				// The post delegate receives args back; since main is void, no return value is
				// read from it.
				if (cih != null)
				{
					args2.setArg("args", args);
					args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cih(args2);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::main", 954u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.main", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch pattern as runsImpersonated, through canRunInNewSessionList and
		/// hhx.
		/// </summary>
		[DebuggerHidden]
		protected override bool canRunInNewSession()
		{
			if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.canRunInNewSessionList.Count <= 0)
			{
				return DynamicsLocalCanRunInNewSession();
			}
			Stack<int> stack = null;
			bool result;
			try
			{
				stack = cjw("canRunInNewSession");
				stack.Push(0);
				result = MPCalculateAttendance.MPCalculateAttendanceCoCHelper.hhx(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					cjx("canRunInNewSession");
				}
			}
			return result;
		}

		/// <summary>
		/// The local body returns false and, unlike the other local bodies, has no pre or post
		/// delegates.
		/// </summary>
		protected bool DynamicsLocalCanRunInNewSession()
		{
			bool manAcc = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::canRunInNewSession", 959u);
				manAcc = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.canRunInNewSession", 1, "Brivanor");
				result = false;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::canRunInNewSession", 959u);
				if (manAcc)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.canRunInNewSession", 1, "Brivanor");
				}
			}
			return result;
		}


    /// <summary>
    /// Pre and post delegates, in pairs: chw and chx for insertEmailQuee, chy and chz for
    /// runsImpersonated, cia and cib for validate, cic and cid for construct, cie and cif for
    /// description, cig and cih for main. Null means no handler; the first of each pair runs before
    /// the body and the second after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chx;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cid;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cie;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cif;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cig;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cih;

    /// <summary>
    /// Reads construct's depth stack from session storage under a key built from this class's type
    /// handle and 901. It returns null until construct first pushes a marker through its helper
    /// path.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cjy()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores, or clears with null, construct's stack under the same key that cjy reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cjz(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Reads description's depth stack, keyed the same way with 902.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cka()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Stores or clears description's stack under the key that cka reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ckb(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 902), _value);
    }
	    /// <summary>
	    /// Reads main's depth stack, keyed the same way with 903.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> ckc()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 903));
	    }

	    /// <summary>
	    /// Stores or clears main's stack under the key that ckc reads.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void ckd(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateAttendance).TypeHandle.Value, 903), _value);
	    }
	}
}
