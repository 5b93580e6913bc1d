/*
 * Computes per-accrual-line pay amounts for a worker by aggregating AmountCur over
 * MPPayCycleLinesToPay rows whose RefAccrWorkerLine matches this record's AccrWorkerRecId, with
 * the query running cross-company. Each public getter sends the call to MPAccrWorkerICCoCHelper
 * when that helper's list for the method has entries, and tracks nesting with a per-name stack.
 * Otherwise it runs the matching __...Impl body. Each Impl body follows the same order: it writes
 * an enter trace, enters a publisher scope, and runs the pre handler. It then queries, lets the
 * post handler replace the result, and in finally writes the exit trace, leaves the scope and
 * disposes its buffers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;



namespace Dynamics.AX.Application
{
	
	public partial class MPAccrWorkerIC : Common
	{
	
		#region Members

		#region MethodsDefinition
		
		/// <summary>
		/// Returns the total of two aggregates: the AmountCur aggregate over a fixed set of
		/// TransTypes values, plus the absolute value of a second aggregate over TransTypes 9 rows
		/// that are joined to unsettled pay cycle lines. For example, 300 from the first query and
		/// -50 from the second give 300 + 50 = 350.
		/// </summary>
		public decimal __getKyriba_DeductionsImpl()
		{
			
			XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
			
			decimal deductions;
			
			MPWorkerTransLeavePaymLines leavePayment = default(MPWorkerTransLeavePaymLines);
			MPPayCycleLines PCLLine = default(MPPayCycleLines);
			
			bool XppPrePost_IsSuccess = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Deductions", 267u);
				// The scope is left in finally only when this call reports success, so an enter
				// that failed is never paired with a leave.
				XppPrePost_IsSuccess = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getKyriba_Deductions", 1, "Brivanor");
				// The args object is built only when at least one handler is set. The post block
				// below runs only when fij is set, so it always finds the args object already
				// created.
				if (fii != null || fij != null)
				{
					XppPrePostArgsVar = new XppPrePostArgs(this);
					if (fii != null)
					{
						fii(XppPrePostArgsVar);
					}
				}
	
			
				MPPayCycleLinesToPay PCLTP = new MPPayCycleLinesToPay();
				deductions = 0;
				leavePayment = new MPWorkerTransLeavePaymLines();
				PCLLine = new MPPayCycleLines();
	
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
	
				// Query setup follows a fixed order on this buffer: Find opens it, then the
				// aggregation list and Where are attached, and EndFind runs the query and loads
				// the aggregated AmountCur into the buffer.
				PCLTP.Find(PCLTP.__tablehandle());
				
				// Aggregation
				var _largeil1 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
				// AmountCur is real.
				var expressionField3 = MPPayCycleLinesToPay.__k_AmountCur_ID;
				_largeil1.Add(expressionField3, 119);
				PCLTP.AggregationList(_largeil1);
			
				// Builds one condition per TransTypes value (4, 10, 2, 16, 21, 6). Each new
				// comparison is folded into the running node with the same combining code, so
				// adding a value means adding one more statement here.
				exprNode transTypes = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(4), 18);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(10), 18), 14);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(2), 18), 14);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(16), 18), 14);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(21), 18), 14);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(6), 18), 14);
	
				// Combines the AccrWorkerRecId match with the TransTypes node, so only rows of
				// this accrual line with one of the listed types are aggregated.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(this.AccrWorkerRecId), 18),
						transTypes, 13),
					PCLTP);
	
				
				PCLTP.EndFind();
				
	
				// After EndFind, AmountCur holds the aggregate rather than a single row's amount.
				// This value seeds the running total before the second query.
				deductions = PCLTP.AmountCur;
				
	
				// A fresh buffer is needed here because the one above still holds the first
				// query's result. SetNullCursor then clears the new buffer before it is reused for
				// the second query.
				PCLTP = new MPPayCycleLinesToPay();
				
				PCLTP.SetNullCursor();
	
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
	
				PCLTP.Find(PCLTP.__tablehandle());
				
				// Aggregation
				var _largeil2 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
				// AmountCur is real.
				var expressionField7 = MPPayCycleLinesToPay.__k_AmountCur_ID;
				_largeil2.Add(expressionField7, 119);
				PCLTP.AggregationList(_largeil2);
			
				// The second query takes TransTypes 9 rows of the same accrual line and adds a
				// comparison of AmountCur against 0 under its own code.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(this.AccrWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(9), 18), 13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_AmountCur_ID), new valueNode(0), 16), 13),
					PCLTP);
	
				((Common)PCLLine).Join(2, PCLTP, PCLLine.__tablehandle());
	
				
				// The joined MPPayCycleLines row must be the line that ReferencePaycycleLine
				// points to (RecId match) and must have Settlement equal to 0. This restricts the
				// second aggregate to rows whose referenced pay cycle line meets that condition.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(PCLLine, PredefinedFunctions.Fieldname2id(PCLLine.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLLine, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), 18), 13),
					PCLLine);
				
				PCLTP.EndFind();
				
	
				// Math.Abs makes the second amount add its size whatever its sign. A result of 0
				// from this query leaves the first total unchanged.
				deductions = deductions + (decimal)Math.Abs(PCLTP.AmountCur);
				
				if (fij != null)
				{
					// The post handler gets the computed total as the return value. Whatever it
					// sets is read back and becomes the method's result.
					XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgsVar.setReturnValue(deductions);
					fij(XppPrePostArgsVar);
					deductions = CastHelper.ObjectToReal(XppPrePostArgsVar.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Deductions", 267u);
				if (XppPrePost_IsSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getKyriba_Deductions", 1, "Brivanor");
				}
				// The buffers created in try are disposed whether the query succeeds or throws.
				if (leavePayment != null) ((Common)leavePayment).dispose();
				if (PCLLine != null) ((Common)PCLLine).dispose();
	
			}
			return deductions;
		}
		
		[DebuggerHidden]
		public decimal getFixedIncome()
		{
			// The helper path is taken only when the helper's getFixedIncome list has entries.
			// Otherwise the Impl body runs directly with no reentrance tracking.
			if (MPAccrWorkerICCoCHelper.getFixedIncomeList.Count > 0)
			{
				Stack<int> state = default(Stack<int>);
				try
				{
					// The stack for this method name is shared across nested calls. Each entry
					// pushes one item, and the entry is removed only when the last nested call
					// pops. With two nested calls the counts go 1, 2, 1, 0, and the removal runs
					// at 0.
					state = GetPublicMethodReentranceCount("getFixedIncome");
				
					state.Push(0);
				
					return MPAccrWorkerICCoCHelper.getFixedIncome(this);
				}
				finally
				{
					state.Pop();
					if (state.Count <= 0)
					{
						RemovePublicMethodReentranceCount("getFixedIncome");
					}
				}
			}
			else
			{
				return __getFixedIncomeImpl();
			}
		}
		
		/// <summary>
		/// Returns the AmountCur aggregate of this accrual line's rows whose TransTypes is 0, 1 or
		/// 6. The post handler can replace the result.
		/// </summary>
		public decimal __getFixedIncomeImpl()
		{
			XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
			
			MPPayCycleLinesToPay PCLTP = default(MPPayCycleLinesToPay);
			bool XppPrePost_IsSuccess = false;
			decimal fixedIncome;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getFixedIncome", 282u);
				XppPrePost_IsSuccess = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getFixedIncome", 1, "Brivanor");
				if (fik != null || fil != null)
				{
					XppPrePostArgsVar = new XppPrePostArgs(this);
					if (fik != null)
					{
						fik(XppPrePostArgsVar);
					}
				}
			
				PCLTP = new MPPayCycleLinesToPay();
	
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
	
				PCLTP.Find(PCLTP.__tablehandle());
				
				// Aggregation
				var _largeil1 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
				// AmountCur is real.
				var expressionField3 = MPPayCycleLinesToPay.__k_AmountCur_ID;
				_largeil1.Add(expressionField3, 119);
				PCLTP.AggregationList(_largeil1);
			
				// Uses the same pattern as the deductions query, with a shorter list of TransTypes
				// values (0, 1, 6). Type 6 also appears in the deductions list.
				exprNode transTypes = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(0), 18);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(1), 18), 14);
				transTypes = PredefinedFunctions.newBinNode(transTypes,
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(6), 18), 14);
	
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(this.AccrWorkerRecId), 18),
						transTypes, 13),
					PCLTP);
	
				
				PCLTP.EndFind();
				
				fixedIncome = PCLTP.AmountCur;
				
				if (fil != null)
				{
					XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgsVar.setReturnValue(fixedIncome);
					fil(XppPrePostArgsVar);
					fixedIncome = CastHelper.ObjectToReal(XppPrePostArgsVar.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getFixedIncome", 282u);
				if (XppPrePost_IsSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getFixedIncome", 1, "Brivanor");
				}
				// PCLTP is disposed in finally, so the buffer is released even when the query
				// throws.
				if (PCLTP != null) ((Common)PCLTP).dispose();
	
			}
			return fixedIncome;
		}
		
		[DebuggerHidden]
		public decimal getHousing()
		{
			// Uses the same routing as getFixedIncome, keyed by "getHousing" in the reentrance
			// table.
			if (MPAccrWorkerICCoCHelper.getHousingList.Count > 0)
			{
				Stack<int> state = default(Stack<int>);
				try
				{
					state = GetPublicMethodReentranceCount("getHousing");
				
					state.Push(0);
				
					return MPAccrWorkerICCoCHelper.getHousing(this);
				}
				finally
				{
					state.Pop();
					if (state.Count <= 0)
					{
						RemovePublicMethodReentranceCount("getHousing");
					}
				}
			}
			else
			{
				return __getHousingImpl();
			}
		}
		
		/// <summary>
		/// Chooses the housing source from the MPParameters flag DistributeLeaveSalryInWPS. When it
		/// is Yes, the result is the monthly value of the worker's benefit assignment. Otherwise it
		/// is the AmountCur aggregate of this accrual line's rows with the default housing pay
		/// code.
		/// </summary>
		public decimal __getHousingImpl()
		{
			XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
			
			MPPayCycleLinesToPay PCLTP = default(MPPayCycleLinesToPay);
			MPBenefits MPB = default(MPBenefits);
			bool XppPrePost_IsSuccess = false;
			decimal _return;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getHousing", 319u);
				XppPrePost_IsSuccess = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getHousing", 1, "Brivanor");
				if (fim != null || fin != null)
				{
					XppPrePostArgsVar = new XppPrePostArgs(this);
					if (fim != null)
					{
						fim(XppPrePostArgsVar);
					}
				}
			
				PCLTP = new MPPayCycleLinesToPay();
				_return = 0;
				var mpbWorkerAssignment = new MPBenefitWorkerAssignment();
				MPB = new MPBenefits();
			
				// HeadTransDate is captured before the branch and used only on the Yes path, as
				// the valid-time date of the assignment query.
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trueDate = HeadTransDate;
				if (global::Dynamics.AX.Application.MPParameters.find().DistributeLeaveSalryInWPS == NoYes.Yes)
				{
					// ValidTimeState with _trueDate selects the assignment rows that are effective
					// on HeadTransDate rather than the current date.
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_trueDate, 1);
					mpbWorkerAssignment.Find(mpbWorkerAssignment.__tablehandle());
	
					// FirstOnly fetches at most one assignment, so a worker with several matching
					// assignments yields only the first one.
					mpbWorkerAssignment.FirstOnly();
	
					
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpbWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(this.Worker), 18),
						mpbWorkerAssignment);
						
					
					((Common)MPB).Join(2, mpbWorkerAssignment, MPB.__tablehandle());
					
	
					// The joined MPBenefits row must carry the assignment's MPBenefitId and have
					// MPBenefitNature equal to 2. This restricts the assignment to benefits of
					// that nature.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(MPB, MPBenefits.__k_MPBenefitId_ID),
								PredefinedFunctions.newFieldExpr(mpbWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPB, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), 18), 13),
						MPB);
					
					mpbWorkerAssignment.EndFind();
	
					// The result comes from the assignment buffer that EndFind filled, through its
					// MonthlyValue method.
					_return = mpbWorkerAssignment.MonthlyValue();
				}
				else
				{
					// In this branch the pay code comes from MPParameters.DefHousingAllowance.
					// Changing that parameter changes which rows are aggregated.
					Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
	
					PCLTP.Find(PCLTP.__tablehandle());
					
					// Aggregation
					var _largeil1 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
					// AmountCur is real.
					var expressionField3 = MPPayCycleLinesToPay.__k_AmountCur_ID;
					_largeil1.Add(expressionField3, 119);
					PCLTP.AggregationList(_largeil1);
				
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(this.AccrWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PCLTP, MPPayCycleLinesToPay.__k_PayCode_ID), new valueNode(MPParameters.find().DefHousingAllowance), 18), 13),
						PCLTP);
	
					
					PCLTP.EndFind();
					
	
					_return = PCLTP.AmountCur;
				}
				
				if (fin != null)
				{
					XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
					XppPrePostArgsVar.setReturnValue(_return);
					fin(XppPrePostArgsVar);
					_return = CastHelper.ObjectToReal(XppPrePostArgsVar.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getHousing", 319u);
				if (XppPrePost_IsSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getHousing", 1, "Brivanor");
				}
				// Both PCLTP and MPB are disposed on either path. The branch not taken leaves its
				// buffer created but unused.
				if (PCLTP != null) ((Common)PCLTP).dispose();
				if (MPB != null) ((Common)MPB).dispose();
	
			}
			return _return;
		}
		
		[DebuggerHidden]
		public decimal getKyriba_Housing()
		{
			// When the helper list is empty, the call goes to fjk instead of an Impl method in
			// this file.
			if (MPAccrWorkerICCoCHelper.getKyriba_HousingList.Count > 0)
			{
				Stack<int> state = default(Stack<int>);
				try
				{
					state = GetPublicMethodReentranceCount("getKyriba_Housing");
				
					state.Push(0);
				
					return MPAccrWorkerICCoCHelper.getKyriba_Housing(this);
				}
				finally
				{
					// The pop and the cleanup run in finally, so the stack stays balanced even
					// when the helper throws.
					state.Pop();
					if (state.Count <= 0)
					{
						RemovePublicMethodReentranceCount("getKyriba_Housing");
					}
				}
			}
			else
			{
				return fjk();
			}
		}
		#endregion MethodsDefinition

		#endregion Members

	}
}
