/*
 * Table methods for a position forecast line: default a new line's quantity, build a job caption,
 * react to edits of position, grade and department, read the line's forecast head, aggregate
 * detail amounts, split a line at a date, and check its dates against the head. Each public method
 * is a thin dispatcher. When its list on MPPositionForecastLinesCoCHelper is empty it calls its
 * Impl (or fjt) directly; otherwise it routes through a helper method while a stack frame is held.
 * Each Impl writes a trace enter and exit pair, enters a named publisher scope, and runs an
 * optional pre handler that may rewrite arguments. It then does its work and runs an optional post
 * handler that may rewrite arguments or replace the return value. validateDates and
 * updateFormToDateFromCommitment both read the head's date range through MPPositionForecastHead().
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;

	public partial class MPPositionForecastLines : Common
	{
		/// <summary>
		/// Narrows this line's FromDate and ToDate to the overlap of the head's range and the
		/// worker's commitment dates: FromDate takes the later start and ToDate the earlier end.
		/// Example: head days 1 to 30 and commitment days 5 to 20 give FromDate day 5 and ToDate
		/// day 20, while commitment days 0 to 40 leave the head's days 1 to 30. The fields are only
		/// set in this buffer; nothing here writes them to the database.
		/// </summary>
		private void updateFormToDateFromCommitment()
		{
			MPLegalCommitment mPLegalCommitment = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::updateFormToDateFromCommitment", 643u);
				// Created inside the try so the finally block disposes it; the null-conditional
				// call there covers a failure before this line runs.
				mPLegalCommitment = new MPLegalCommitment();
				MPPositionForecastHead mPPositionForecastHead = this.MPPositionForecastHead();
				Date fromDate = mPPositionForecastHead.FromDate;
				Date toDate = mPPositionForecastHead.ToDate;
				Common.ValidTimeState(fromDate, toDate, 2);
				mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
				FieldList fieldList = new FieldList();
				int num = MPLegalCommitment.__k_ValidFrom_ID;
				// ValidFrom and ValidTo are both placed in the aggregation list, so after EndFind
				// the buffer holds aggregated values over the selected commitments rather than the
				// dates of one particular record.
				fieldList.Add(num, 122);
				int num2 = MPLegalCommitment.__k_ValidTo_ID;
				fieldList.Add(num2, 123);
				mPLegalCommitment.AggregationList(fieldList);
				// The selection is filtered on the Worker field against this line's
				// HcmWorkerRecId.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(this.HcmWorkerRecId), 18), mPLegalCommitment);
				mPLegalCommitment.EndFind();
				// The head's FromDate wins only when it is later than ValidFrom; on a tie
				// ValidFrom is taken, which is the same date.
				FromDate = ((!GreaterThanHelper.GreaterThan(mPPositionForecastHead.FromDate, mPLegalCommitment.ValidFrom)) ? mPLegalCommitment.ValidFrom : mPPositionForecastHead.FromDate);
				// Mirror of the start rule: the commitment's ValidTo is used only when the head
				// ends after it, otherwise the head's ToDate is kept.
				ToDate = ((!GreaterThanHelper.GreaterThan(mPPositionForecastHead.ToDate, mPLegalCommitment.ValidTo)) ? mPPositionForecastHead.ToDate : mPLegalCommitment.ValidTo);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::updateFormToDateFromCommitment", 643u);
				mPLegalCommitment?.dispose();
			}
		}

		[DebuggerHidden]
		public override void initValue()
		{
			// With no registered extensions the implementation runs directly. Otherwise a frame is
			// pushed onto the stack fjz returns for the name "initValue" for the length of the
			// helper call. After the pop, fka is called with the same name once that stack is
			// empty.
			if (MPPositionForecastLinesCoCHelper.initValueList.Count <= 0)
			{
				initValueImpl();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("initValue");
				stack.Push(0);
				MPPositionForecastLinesCoCHelper.jjh(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("initValue");
				}
			}
		}

		/// <summary>
		/// Runs the pre handler, then the base initialization, then sets Qty to 1, so a new line
		/// starts with a quantity of 1. The post handler runs last and can still change any field,
		/// Qty included.
		/// </summary>
		public void initValueImpl()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::initValue", 649u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.initValue", 1, "Brivanor");
				// The args object is built when either handler exists, so the post handler gets an
				// instance even when there is no pre handler.
				if (fie != null || fif != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fie != null)
					{
						fie(xppPrePostArgs);
					}
				}
				base.Initvalue();
				Qty = 1;
				if (fif != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fif(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::initValue", 649u);
				// The scope is left only when entering returned true, which keeps enter and leave
				// paired even when an exception skips the body.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.initValue", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string JobName()
		{
			// Same dispatch as initValue, keyed on JobNameList and the name "JobName"; the
			// helper's string is returned as is.
			if (MPPositionForecastLinesCoCHelper.JobNameList.Count <= 0)
			{
				return jobNameImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("JobName");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jji(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("JobName");
				}
			}
		}

		public string jobNameImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::JobName", 664u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.JobName", 1, "Brivanor");
				if (fig != null || fih != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fig != null)
					{
						fig(xppPrePostArgs);
					}
				}
				string jobName = PredefinedFunctions.GetNullString();
				HcmJob hcmJob = HcmJob.find(this.HcmJobRecId);
				// A nonzero RecId means find located a job. The caption is then a formatted label
				// filled with JobId and the job's description; otherwise a fixed label is used.
				// Either way the text is cut to the length of the Description type.
				if (TrueFalseHelper.TrueFalse(hcmJob.RecId))
				{
					jobName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS313593"), new object[] { hcmJob.JobId, hcmJob.description() }), "Description");
				}
				else
				{
					jobName = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SYS", "@SYS179950"), "Description");
				}
				result = jobName;

				// The post handler receives the computed caption, and whatever it leaves as the
				// return value becomes the result after conversion back to a string.
				if (fih != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					fih(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::JobName", 664u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.JobName", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			// Same dispatch as initValue, keyed on modifiedFieldList; the field id reaches
			// whichever path runs unchanged.
			if (MPPositionForecastLinesCoCHelper.modifiedFieldList.Count <= 0)
			{
				modifiedFieldImpl(_fieldId);
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("modifiedField");
				stack.Push(0);
				MPPositionForecastLinesCoCHelper.jjj(this, _fieldId);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("modifiedField");
				}
			}
		}

		public void modifiedFieldImpl([In] int _fieldId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPGradeBenefits mPGradeBenefits = null;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::modifiedField", 696u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.modifiedField", 1, "Brivanor");
				if (fii != null || fij != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fii != null)
					{
						// The pre handler may rewrite _fieldId. The value read back is what
						// base.Modifiedfield receives and what picks the branch below.
						xppPrePostArgs.addArg("_fieldId", (object)_fieldId);
						fii(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				// Allocated on every call, even for fields that never query it, and disposed in
				// the finally block.
				mPGradeBenefits = new MPGradeBenefits();
				base.Modifiedfield(_fieldId);
				int num = _fieldId;
				// Only PositionId, MPGradeId and Department get extra work here; any other field
				// id gets just the base behaviour.
				if (num != __k_PositionId_ID)
				{
					if (num == __k_MPGradeId_ID)
					{
						// Takes the first benefit row for the grade and sets MPAppRange from the
						// first nonzero amount, checked as Min, then Max, then Mid. Example:
						// AmountMin 0, AmountMax 500 and AmountMid 300 select Max. When all three
						// are zero, MPAppRange keeps its current value.
						mPGradeBenefits.Find(mPGradeBenefits.__tablehandle());
						mPGradeBenefits.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(this.MPGradeId), 18), mPGradeBenefits);
						mPGradeBenefits.EndFind();
						if (TrueFalseHelper.TrueFalse(mPGradeBenefits.AmountMin))
						{
							this.MPAppRange = MPAppRange.Min;
						}
						else if (TrueFalseHelper.TrueFalse(mPGradeBenefits.AmountMax))
						{
							this.MPAppRange = MPAppRange.Max;
						}
						else if (TrueFalseHelper.TrueFalse(mPGradeBenefits.AmountMid))
						{
							this.MPAppRange = MPAppRange.Mid;
						}
					}
					else if (num == MPPositionForecastLines.__k_Department_ID)
					{
						initDimensionFromDepartment();
					}
				}
				else
				{
					// Copies the selected position's description into PositionDescription,
					// truncated to the Description type's length.
					PositionDescription = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(this.PositionId).description(), "Description");
				}

				if (fij != null)
				{
					// The post handler sees the field id as possibly rewritten by the pre handler,
					// not necessarily the caller's value.
					xppPrePostArgs.setArg("_fieldId", (object)_fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fij(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::modifiedField", 696u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.modifiedField", 1, "Brivanor");
				}
				mPGradeBenefits?.dispose();
			}
		}

		/// <summary>
		/// Passes _forUpdate false and _optimized true, so this form always reads the head without
		/// selecting it for update.
		/// </summary>
		public MPPositionForecastHead MPPositionForecastHead()
		{
		    return this.MPPositionForecastHead(default(bool), true);
		}
		/// <summary>
		/// Passes _optimized false so the caller's _forUpdate is honoured.
		/// </summary>
		[DebuggerHidden]
		public MPPositionForecastHead MPPositionForecastHead(bool _forUpdate)
		{
		    return MPPositionForecastHead(_forUpdate, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public MPPositionForecastHead MPPositionForecastHead([In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _optimized)
		{
			// With _optimized true, _forUpdate is cleared first, so (true, true) behaves like
			// (false, true).
			if (_optimized)
			{
				_forUpdate = false;
			}
			// The dispatch check comes after that adjustment, so both the implementation and the
			// helper receive the adjusted _forUpdate.
			if (MPPositionForecastLinesCoCHelper.MPPositionForecastHeadList.Count <= 0)
			{
				return mpPositionForecastHeadImpl(_forUpdate, _optimized);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("MPPositionForecastHead");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jjk(this, _forUpdate, _optimized);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("MPPositionForecastHead");
				}
			}
		}

		public MPPositionForecastHead mpPositionForecastHeadImpl([In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _optimized)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPPositionForecastHead result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::MPPositionForecastHead", 701u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.MPPositionForecastHead", 1, "Brivanor");
				if (fik != null || fil != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fik != null)
					{
						xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
						fik(xppPrePostArgs);
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				// The head is found by this line's MPPosForecastId, using the _forUpdate flag as
				// possibly rewritten by the pre handler.
				MPPositionForecastHead mPPositionForecastHead = Dynamics.AX.Application.MPPositionForecastHead.find(this.MPPosForecastId, _forUpdate);

				if (fil != null)
				{
					xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)mPPositionForecastHead);
					fil(xppPrePostArgs);
					// A post handler's return value replaces the head only when it is a
					// table-specific buffer. A null or plain Common value yields an empty head
					// buffer with a null cursor, so callers still get an MPPositionForecastHead
					// object to read.
					Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (common != null && common.GetType() != typeof(Common))
					{
						mPPositionForecastHead = (MPPositionForecastHead)common.GetMapTable();
					}
					else
					{
						mPPositionForecastHead = new MPPositionForecastHead();
						mPPositionForecastHead.SetNullCursor();
					}
				}
				result = mPPositionForecastHead;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::MPPositionForecastHead", 701u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.MPPositionForecastHead", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public decimal OriginalCTC()
		{
			// Same dispatch as initValue, keyed on OriginalCTCList; the helper's amount is
			// returned unchanged.
			if (MPPositionForecastLinesCoCHelper.OriginalCTCList.Count <= 0)
			{
				return originalCTCImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("OriginalCTC");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jjl(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("OriginalCTC");
				}
			}
		}

		public decimal originalCTCImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			MPPosForecastLineDet mPPosForecastLineDet = null;
			bool flag = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::OriginalCTC", 713u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.OriginalCTC", 1, "Brivanor");
				if (fim != null || fin != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fim != null)
					{
						fim(xppPrePostArgs);
					}
				}
				decimal num = 0.0m;
				mPPosForecastLineDet = new MPPosForecastLineDet();
				// Aggregates OriginalAmount over the detail rows whose ReferenceLine field is
				// filtered against this line's RecId. The aggregate lands in the buffer's
				// OriginalAmount, which becomes the result.
				mPPosForecastLineDet.Find(mPPosForecastLineDet.__tablehandle());
				FieldList fieldList = new FieldList();
				int num2 = MPPosForecastLineDet.__k_OriginalAmount_ID;
				fieldList.Add(num2, 119);
				mPPosForecastLineDet.AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPosForecastLineDet, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(base.RecId), 18), mPPosForecastLineDet);
				mPPosForecastLineDet.EndFind();
				num = mPPosForecastLineDet.OriginalAmount;
				result = num;

				if (fin != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					fin(xppPrePostArgs);
					// A post handler's return value replaces the amount after conversion to a
					// real.
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::OriginalCTC", 713u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.OriginalCTC", 1, "Brivanor");
				}
				mPPosForecastLineDet?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public bool splitRecord([In] Date trDate)
		{
			// Same dispatch as initValue; the helper receives the split date, and its boolean
			// result is returned as is.
			if (MPPositionForecastLinesCoCHelper.splitRecordList.Count <= 0)
			{
				return splitRecordImpl(trDate);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("splitRecord");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jjm(this, trDate);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("splitRecord");
				}
			}
		}

		public bool splitRecordImpl([In] Date trDate)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::splitRecord", 741u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.splitRecord", 1, "Brivanor");
				if (fio != null || fip != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fio != null)
					{
						xppPrePostArgs.addArg("trDate", (object)trDate);
						fio(xppPrePostArgs);
						trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trDate"));
					}
				}
				bool flag2 = false;
				MPPositionForecastLines mPPositionForecastLines = new MPPositionForecastLines();
				// The split date must fall before the line's current ToDate. When ToDate is on or
				// before trDate, an error is posted and false is returned without touching any
				// record.
				if (!GreaterThanHelper.GreaterThan(this.ToDate, trDate))
				{
					flag2 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1118"));
				}
				else
				{
					// The new line copies every field of this line, then the two are cut at
					// trDate: the new one starts on trDate and this one ends the day before.
					// Example: a line for days 1 to 30 split at day 10 becomes days 1 to 9 plus a
					// new line for days 10 to 30.
					mPPositionForecastLines.data(this);
					mPPositionForecastLines.FromDate = trDate;
					this.ToDate = MinusHelper.Minus(trDate, 1);
					// The new line is validated first, and this line only when that passes. If
					// either check fails, no update, insert or detail generation happens and the
					// result stays false.
					if (mPPositionForecastLines.validateWrite() ? this.validateWrite() : false)
					{
						// This line is updated before the new one is inserted, then
						// generateDetails runs on this line and on the new line in that order.
						this.Update();
						mPPositionForecastLines.Insert();
						generateDetails();
						mPPositionForecastLines.generateDetails();
						flag2 = true;
					}
				}
				result = flag2;

				if (fip != null)
				{
					xppPrePostArgs.setArg("trDate", (object)trDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					fip(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::splitRecord", 741u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.splitRecord", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool validateDates()
		{
			// Same dispatch as initValue, keyed on validateDatesList and the name "validateDates".
			if (MPPositionForecastLinesCoCHelper.validateDatesList.Count <= 0)
			{
				return validateDatesImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("validateDates");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jjn(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("validateDates");
				}
			}
		}

		public bool validateDatesImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateDates", 765u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPPositionForecastLines.validateDates", 1, "Brivanor");
				if (fiq != null || fir != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fiq != null)
					{
						fiq(xppPrePostArgs);
					}
				}
				bool flag2 = true;
				MPPositionForecastHead mPPositionForecastHead = this.MPPositionForecastHead();
				// Checks run only when both dates are set, so a line missing either date passes.
				// The else-if chain reports only the first failure: FromDate after ToDate, then
				// FromDate outside the head's range, then ToDate outside it. Example: head days 1
				// to 31 with a line of days 5 to 40 fails the third check.
				if (TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate))
				{
					if (GreaterThanHelper.GreaterThan(this.FromDate, this.ToDate))
					{
						flag2 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL782"));
					}
					else if (LessThanHelper.LessThan(this.FromDate, mPPositionForecastHead.FromDate) || GreaterThanHelper.GreaterThan(this.FromDate, mPPositionForecastHead.ToDate))
					{
						// Bounds are inclusive: a date equal to the head's FromDate or ToDate
						// passes. The message is filled with the head's two dates.
						flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL818"), new object[] { mPPositionForecastHead.FromDate, mPPositionForecastHead.ToDate }));
					}
					else if (LessThanHelper.LessThan(this.ToDate, mPPositionForecastHead.FromDate) || GreaterThanHelper.GreaterThan(this.ToDate, mPPositionForecastHead.ToDate))
					{
						flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL818"), new object[] { mPPositionForecastHead.FromDate, mPPositionForecastHead.ToDate }));
					}
				}
				result = flag2;

				if (fir != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					fir(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::validateDates", 765u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPositionForecastLines.validateDates", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool validateWorker()
		{
			// Without registered extensions the result comes straight from fjt. Otherwise the same
			// stack-guarded helper dispatch as the other wrappers applies, keyed on the name
			// "validateWorker".
			if (MPPositionForecastLinesCoCHelper.validateWorkerList.Count <= 0)
			{
				return fjt();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fjz("validateWorker");
				stack.Push(0);
				return MPPositionForecastLinesCoCHelper.jjo(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fka("validateWorker");
				}
			}
		}
	}
}
