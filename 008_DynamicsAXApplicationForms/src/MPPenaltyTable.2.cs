/*
 * Computes line totals for the selected worker month penalty and sets up the MPPenaltyTable form.
 * Each public entry point is wrapped in tracing, a publisher scope, and optional pre and post
 * event handlers held in static delegate fields. getPenaltyCountLinesImpl uses its two arguments
 * to pick one of three joined aggregate queries, or returns 0 when no month penalty record is
 * present. numberSeqFormHandler and init first check MPPenaltyTableCoCHelper's list for their
 * name: when the list is empty they run the local bodies cbr and cbs directly, and otherwise they
 * route through the helper inside a per-name call stack. cbr builds the number sequence handler
 * once and caches it in cbg, and cbs locks both data sources when penalty calculation is switched
 * off.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPPenaltyTable : FormRun
	{
		/// <summary>
		/// Returns an aggregate over RecId for penalty lines linked to the MPWorkerMonthPenalty
		/// record, taken from the table the arguments select. The pre handler caz may rewrite both
		/// arguments before the query runs. The post handler cba sees the final arguments and may
		/// replace the result.
		/// </summary>
		public int getPenaltyCountLinesImpl([In] bool _showAll, [In] MPPenaltyType _penaltyType, [In][DefaultParameterValue(true)] bool c)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			MPWorkerPenaltyLines penaltyLines = default(MPWorkerPenaltyLines);
			global::Dynamics.AX.Application.MPPenaltyCodes penaltyCodes = default(MPPenaltyCodes);
			MPPenAttendanceLines attendanceLines = default(MPPenAttendanceLines);
			global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction disciplinaryTransaction = default(MPWorkerDisciplinaryTransaction);
			bool scopeEntered = false;
			int count;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getPenaltyCountLines", 173u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.getPenaltyCountLines", 1, "Brivanor");
				// args is built when either handler exists, so the post step at the end has it
				// even when only cba is set.
				if (caz != null || cba != null)
				{
					args = new XppPrePostArgs(this);
					if (caz != null)
					{
						args.addArg("_showAll", _showAll);
						args.addArg("_penaltyType", _penaltyType);
						caz(args);
						// Arguments are read back because caz may have changed them. For example,
						// a handler that stores true under _showAll sends the method into the
						// first query branch.
						_showAll = CastHelper.ToBoolean(args.getArg("_showAll"));
						_penaltyType = (MPPenaltyType)CastHelper.ObjectToInt(args.getArg("_penaltyType"));
					}
				}
				penaltyLines = new MPWorkerPenaltyLines();
				penaltyCodes = new global::Dynamics.AX.Application.MPPenaltyCodes();
				attendanceLines = new MPPenAttendanceLines();
				disciplinaryTransaction = new global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction();
				// When the month penalty record is empty, the result is 0 and no query runs.
				if (!TrueFalseHelper.TrueFalse(MPWorkerMonthPenalty))
				{
					count = 0;
				}
				else if (_showAll)
				{
					// Penalty lines of the month penalty are joined to their penalty codes. In
					// this branch _showAll is always true, so showAllSet compares the constant 1
					// with 1 and is combined with the penalty type test and the code match.
					penaltyLines.Find(penaltyLines.__tablehandle());
					FieldList fieldList = new FieldList();
					fieldList.Add(PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId"), 121);
					penaltyLines.AggregationList(fieldList);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(global::Dynamics.AX.Application.MPWorkerMonthPenalty.RecId), 18), (Common)penaltyLines);
					penaltyCodes.Join(2, penaltyLines, penaltyCodes.__tablehandle());
					binNode codeMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID), 18);
					binNode showAllSet = PredefinedFunctions.newBinNode(new valueNode(_showAll ? 1 : 0), new valueNode(1), 18);
					binNode typeMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID), new valueNode((int)_penaltyType), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(codeMatches, PredefinedFunctions.newBinNode(showAllSet, typeMatches, 14), 13), (Common)penaltyCodes);
					penaltyLines.EndFind();
					// The aggregate requested on RecId is fetched into the RecId field of the
					// outer buffer and converted to int by the cast.
					count = (int)penaltyLines.RecId;
				}
				else if (_penaltyType == MPPenaltyType.MPDisciplinary)
				{
					// For the disciplinary type without _showAll, disciplinary transactions are
					// joined to the penalty lines they reference through RefPenaltyLine, limited
					// to lines of the month penalty. No penalty code filter applies in this
					// branch.
					disciplinaryTransaction.Find(disciplinaryTransaction.__tablehandle());
					FieldList fieldList2 = new FieldList();
					fieldList2.Add(PredefinedFunctions.Fieldname2id(disciplinaryTransaction.__tablehandle(), "RecId"), 121);
					disciplinaryTransaction.AggregationList(fieldList2);
					penaltyLines.Join(0, disciplinaryTransaction, penaltyLines.__tablehandle());
					binNode lineMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplinaryTransaction, Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID), PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId")), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(global::Dynamics.AX.Application.MPWorkerMonthPenalty.RecId), 18), 13), (Common)penaltyLines);
					disciplinaryTransaction.EndFind();
					count = (int)disciplinaryTransaction.RecId;
				}
				else
				{
					// Any other type without _showAll joins attendance lines to their penalty
					// lines through LineRecId, and then to penalty codes. Here _showAll is false,
					// so showAllSet compares 0 with 1 next to the type test.
					attendanceLines.Find(attendanceLines.__tablehandle());
					FieldList fieldList3 = new FieldList();
					fieldList3.Add(PredefinedFunctions.Fieldname2id(attendanceLines.__tablehandle(), "RecId"), 121);
					attendanceLines.AggregationList(fieldList3);
					penaltyLines.Join(0, attendanceLines, penaltyLines.__tablehandle());
					binNode lineMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLines, MPPenAttendanceLines.__k_LineRecId_ID), PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId")), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(global::Dynamics.AX.Application.MPWorkerMonthPenalty.RecId), 18), 13), (Common)penaltyLines);
					penaltyCodes.Join(2, penaltyLines, penaltyCodes.__tablehandle());
					binNode codeMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID), PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID), 18);
					binNode showAllSet = PredefinedFunctions.newBinNode(new valueNode(_showAll ? 1 : 0), new valueNode(1), 18);
					binNode typeMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID), new valueNode((int)_penaltyType), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(codeMatches, PredefinedFunctions.newBinNode(showAllSet, typeMatches, 14), 13), (Common)penaltyCodes);
					attendanceLines.EndFind();
					count = (int)attendanceLines.RecId;
				}
				// The post handler receives the possibly rewritten arguments and the computed
				// value. Whatever it stores as the return value becomes the result.
				if (cba != null)
				{
					args.setArg("_showAll", _showAll);
					args.setArg("_penaltyType", _penaltyType);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(count);
					cba(args);
					count = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getPenaltyCountLines", 173u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.getPenaltyCountLines", 1, "Brivanor");
				}
				// The buffers are disposed even when a query or handler throws. The null checks
				// cover an exception raised before a buffer was created.
				penaltyLines?.dispose();
				penaltyCodes?.dispose();
				attendanceLines?.dispose();
				disciplinaryTransaction?.dispose();
			}
			return count;
		}

		/// <summary>
		/// Runs cbr directly when MPPenaltyTableCoCHelper has no numberSeqFormHandler entries.
		/// Otherwise it pushes onto the stack returned by cbt for this name and delegates to epi.
		/// The stack is popped in finally, and cbu is called once the stack is empty again.
		/// </summary>
		[DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (MPPenaltyTableCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return cbr();
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = cbt("numberSeqFormHandler");
				callStack.Push(0);
				return MPPenaltyTableCoCHelper.epi(this);
			}
			finally
			{
				callStack.Pop();
				if (0 == callStack.Count)
				{
					cbu("numberSeqFormHandler");
				}
			}
		}

		/// <summary>
		/// Body of numberSeqFormHandler, wrapped in tracing, a publisher scope and the cbb and cbc
		/// handlers.
		/// </summary>
		public NumberSeqFormHandler cbr()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			NumberSeqFormHandler handler;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::numberSeqFormHandler", 183u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.numberSeqFormHandler", 1, "Brivanor");
				if (cbb != null || cbc != null)
				{
					args = new XppPrePostArgs(this);
					if (cbb != null)
					{
						cbb(args);
					}
				}
				// The handler is created only on a call that finds cbg empty. It is bound to the
				// TransactionNumber field of MPPenaltyTable_ds and uses the sequence from
				// MPParameters; later calls reuse the cached object.
				if (!TrueFalseHelper.TrueFalse(cbg))
				{
					cbg = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPPentalyTransactionNumber().NumberSequenceId, this, (FormDataSource)MPPenaltyTable_ds, Dynamics.AX.Application.MPPenaltyTable.__k_TransactionNumber_ID);
				}
				handler = cbg;
				if (cbc != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// cbc may swap the returned handler, but cbg keeps the one built here, so the
					// next call returns that one again before cbc runs.
					args.setReturnValue(handler);
					cbc(args);
					handler = (NumberSeqFormHandler)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::numberSeqFormHandler", 183u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return handler;
		}

		/// <summary>
		/// Same dispatch as numberSeqFormHandler: cbs runs when the helper's init list is empty,
		/// and otherwise the call goes to epj inside the init call stack.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{
			if (MPPenaltyTableCoCHelper.initList.Count <= 0)
			{
				cbs();
				return;
			}
			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = cbt("init");
				callStack.Push(0);
				MPPenaltyTableCoCHelper.epj(this);
			}
			finally
			{
				callStack.Pop();
				if (0 == callStack.Count)
				{
					cbu("init");
				}
			}
		}

		/// <summary>
		/// Body of init. It applies the extension design, runs cbd, calls base.init, sets colours,
		/// applies the parameter check, then runs cbe, all between the start and end tracking of
		/// form initialization.
		/// </summary>
		public void cbs()
		{
			bool scopeEntered = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::init", 213u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					// The extension design is initialized before the pre handler cbd, so cbd runs
					// after __InitializeExtDesign.
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (cbd != null || cbe != null)
					{
						args = new XppPrePostArgs(this);
						if (cbd != null)
						{
							cbd(args);
						}
					}
					// Parameters are fetched before base.init but consulted only after the colour
					// settings.
					global::Dynamics.AX.Application.MPParameters parameters = global::Dynamics.AX.Application.MPParameters.find();
					base.init();
					// heading and Instance both get black text (RGB 0,0,0) on a white background
					// (RGB 255,255,255).
					heading.colorScheme(2);
					heading.foregroundColor(WinAPI.RGB2int(0, 0, 0));
					heading.backgroundColor(WinAPI.RGB2int(255, 255, 255));
					Instance.colorScheme(2);
					Instance.foregroundColor(WinAPI.RGB2int(0, 0, 0));
					Instance.backgroundColor(WinAPI.RGB2int(255, 255, 255));
					// When calculation is off, an error is shown and both MPPenaltyTable_ds and
					// MPWorkerMonthPenalty_ds are barred from create, edit and delete.
					if (parameters.EnablePenaltyCalculation == NoYes.No)
					{
						Global.error("Penalty calculation is not enabled in parameter form.");
						MPPenaltyTable_ds.allowCreate(false);
						MPPenaltyTable_ds.allowEdit(false);
						MPPenaltyTable_ds.allowDelete(false);
						MPWorkerMonthPenalty_ds.allowCreate(false);
						MPWorkerMonthPenalty_ds.allowEdit(false);
						MPWorkerMonthPenalty_ds.allowDelete(false);
					}
					if (cbe != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						cbe(args);
					}
				}
				finally
				{
					// The end of initialization is tracked in finally, so it pairs with the start
					// even if init throws.
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::init", 213u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
				}
			}
		}


    /// <summary>
    /// Pre and post handlers for getPenaltyCountLinesImpl: caz runs before the query and may
    /// rewrite arguments, and cba runs after it and may replace the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate caz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cba;

    /// <summary>
    /// Pre and post handlers for cbr, the numberSeqFormHandler body. cbc may replace the returned
    /// handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbc;
	    /// <summary>
	    /// Pre and post handlers for cbs, the init body: cbd runs after the extension design is
	    /// initialized, and cbe runs after the parameter check.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbd;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbe;
	}
}
