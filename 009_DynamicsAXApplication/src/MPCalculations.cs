namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

	[Serializable]
	[DebuggerTypeProxy(typeof(MPCalculations.MPCalculationsDebuggerProxy))]
	public partial class MPCalculations : Common
	{
		private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPCalculations.xpp";
		private const string PublisherModel = "Brivanor";

		private const int ExprAnd = 13;
		private const int ExprOr = 14;
		private const int ExprLessOrEqual = 17;
		private const int ExprEqual = 18;
		private const int ExprNotEqual = 19;
		private const int ExprGreaterOrEqual = 21;
		private const int AggregateNone = 0;
		private const int AggregateSum = 119;
		private const int ValidTimeStateDateRange = 2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCalculationsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCalculationId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalcID_Idx_Idx_ID;

		public static XppPrePostDelegate CalculationStringPreHandler;
		public static XppPrePostDelegate CalculationStringPostHandler;
		public static XppPrePostDelegate canCalculateForBenefitPreHandler;
		public static XppPrePostDelegate canCalculateForBenefitPostHandler;
		public static XppPrePostDelegate GetcalcStrPerMonthPreHandler;
		public static XppPrePostDelegate GetcalcStrPerMonthPostHandler;
		public static XppPrePostDelegate GetValuePerMonthForAmountPerDayTypesPreHandler;
		public static XppPrePostDelegate GetValuePerMonthForAmountPerDayTypesPostHandler;
		public static XppPrePostDelegate getTransactionTypeAmountPreHandler;
		public static XppPrePostDelegate getTransactionTypeAmountPostHandler;
		public static XppPrePostDelegate GetValuePerMonthPreHandler;
		public static XppPrePostDelegate GetValuePerMonthPostHandler;
		public static XppPrePostDelegate GetValuePerMonthFromMapPreHandler;
		public static XppPrePostDelegate GetValuePerMonthFromMapPostHandler;
		public static XppPrePostDelegate GetIncrementedValuePerMonthPreHandler;
		public static XppPrePostDelegate GetIncrementedValuePerMonthPostHandler;
		public static XppPrePostDelegate GetValuePerMonthForGradePreHandler;
		public static XppPrePostDelegate GetValuePerMonthForGradePostHandler;
		public static XppPrePostDelegate GetValuePerMonthForOfferPreHandler;
		public static XppPrePostDelegate GetValuePerMonthForOfferPostHandler;
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate findOrCreatePreHandler;
		public static XppPrePostDelegate findOrCreatePostHandler;
		public static XppPrePostDelegate GetValuePerDayForAmtPerDayBenefitWisePreHandler;
		public static XppPrePostDelegate GetValuePerDayForAmtPerDayBenefitWisePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> publisherTargetStacks;

		public MPCalculations() : base(__k_MPCalculationsId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPCalculations()
		{
			try
			{
				__k_MPCalculationsId = PredefinedFunctions.Tablename2id("MPCalculations");
				ReflectionCallHelper.InitializeXppType("MPCalculations");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsId, "Description");
				__k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsId, "MPCalculationId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsId, "SysRowVersionNumber");
				__k_CalcID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCalculationsId, "CalcID_Idx");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPCalculations(int tableId) : base(tableId)
		{
		}

		public MPCalculations(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPCalculations();
		}

		public string Description
		{
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public string MPCalculationId
		{
			get
			{
				return (string)base.Field(__k_MPCalculationId_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPCalculationId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPCalculationsId;
		}

		public new MPCalculations orig()
		{
			Common record = base.orig();
			MPCalculations calculations;
			if (record.GetType() != typeof(Common))
			{
				calculations = (MPCalculations)record.GetMapTable();
			}
			else
			{
				calculations = new MPCalculations();
				calculations.SetNullCursor();
			}
			return calculations;
		}

		public new MPCalculations data()
		{
			Common record = base.data();
			MPCalculations calculations;
			if (record.GetType() != typeof(Common))
			{
				calculations = (MPCalculations)record.GetMapTable();
			}
			else
			{
				calculations = new MPCalculations();
				calculations.SetNullCursor();
			}
			return calculations;
		}

		public new MPCalculations data(Common source)
		{
			Common record = base.data(source);
			MPCalculations calculations;
			if (record.GetType() != typeof(Common))
			{
				calculations = (MPCalculations)record.GetMapTable();
			}
			else
			{
				calculations = new MPCalculations();
				calculations.SetNullCursor();
			}
			return calculations;
		}

		[DebuggerHidden]
		public virtual string CalculationString()
		{
			if (MPCalculationsCoCHelper.CalculationStringList.Count <= 0)
			{
				return this.CalculationStringCore();
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("CalculationString");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallCalculationString(this);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("CalculationString");
				}
			}
		}

		public string CalculationStringCore()
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::CalculationString", 19u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.CalculationString", 1, PublisherModel);
				if (CalculationStringPreHandler != null || CalculationStringPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (CalculationStringPreHandler != null)
					{
						CalculationStringPreHandler.Invoke(eventArgs);
					}
				}

				MPCalculationDetails calculationDetail = new MPCalculationDetails();
				string calculation = EdtHelper.GetEdtStringTruncated(" =", "Notes");

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					calculation = EdtHelper.GetEdtStringTruncated(calculation + " " + calculationDetail.StrCalc(), "Notes");
				}
				result = calculation;

				if (CalculationStringPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					CalculationStringPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::CalculationString", 19u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.CalculationString", 1, PublisherModel);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual bool canCalculateForBenefit(string benId)
		{
			if (MPCalculationsCoCHelper.canCalculateForBenefitList.Count <= 0)
			{
				return this.canCalculateForBenefitCore(benId);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("canCalculateForBenefit");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallCanCalculateForBenefit(this, benId);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("canCalculateForBenefit");
				}
			}
		}

		public bool canCalculateForBenefitCore(string benId)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::canCalculateForBenefit", 37u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.canCalculateForBenefit", 1, PublisherModel);
				if (canCalculateForBenefitPreHandler != null || canCalculateForBenefitPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (canCalculateForBenefitPreHandler != null)
					{
						eventArgs.addArg("benId", EdtHelper.GetEdtStringTruncated(benId, "MPBenefitId"));
						canCalculateForBenefitPreHandler.Invoke(eventArgs);
						benId = CastHelper.ObjectToString(eventArgs.getArg("benId"));
					}
				}

				calculationDetail = new MPCalculationDetails();
				benId = EdtHelper.GetEdtStringTruncated(benId, "MPBenefitId");

				calculationDetail.Find(calculationDetail.__tablehandle());
				FieldList selectedFields = new FieldList();
				selectedFields.Add(PredefinedFunctions.Fieldname2id(calculationDetail.__tablehandle(), "recid"), AggregateNone);
				calculationDetail.AggregationList(selectedFields);
				calculationDetail.FirstOnly();

				exprNode sameCalculation = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
					new valueNode(this.MPCalculationId),
					ExprEqual);
				exprNode sameBenefit = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_BenefitId_ID),
					new valueNode(benId),
					ExprEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameCalculation, sameBenefit, ExprAnd), calculationDetail);
				calculationDetail.EndFind();

				result = calculationDetail.RecId == 0;

				if (canCalculateForBenefitPostHandler != null)
				{
					eventArgs.setArg("benId", benId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					canCalculateForBenefitPostHandler.Invoke(eventArgs);
					result = CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::canCalculateForBenefit", 37u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.canCalculateForBenefit", 1, PublisherModel);
				}
				calculationDetail?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public virtual string GetcalcStrPerMonth(long worker, Date fromdate, Date toDate)
		{
			if (MPCalculationsCoCHelper.GetcalcStrPerMonthList.Count <= 0)
			{
				return this.GetcalcStrPerMonthCore(worker, fromdate, toDate);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetcalcStrPerMonth");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetcalcStrPerMonth(this, worker, fromdate, toDate);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetcalcStrPerMonth");
				}
			}
		}

		public string GetcalcStrPerMonthCore(long worker, Date fromdate, Date toDate)
		{
			const string formulaFormat = "%1((%2 + %3 - %4) x %5 / %6)";
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetcalcStrPerMonth", 78u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetcalcStrPerMonth", 1, PublisherModel);
				if (GetcalcStrPerMonthPreHandler != null || GetcalcStrPerMonthPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetcalcStrPerMonthPreHandler != null)
					{
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						GetcalcStrPerMonthPreHandler.Invoke(eventArgs);
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
					}
				}

				string calculation = PredefinedFunctions.GetNullString();
				MPCalculationDetails calculationDetail = new MPCalculationDetails();
				MPBenefitWorkerAssignment benefitWorker = new MPBenefitWorkerAssignment();

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					decimal amount;

					Common.ValidTimeState(fromdate, toDate, ValidTimeStateDateRange);
					benefitWorker.Find(benefitWorker.__tablehandle());
					exprNode sameBenefit = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					exprNode sameWorker = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(worker),
						ExprEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, sameWorker, ExprAnd), benefitWorker);
					benefitWorker.EndFind();

					if (benefitWorker.RecId != 0)
					{
						amount = benefitWorker.GetBenefitAmountPerMonth(fromdate, toDate);
						MPBenefits benefit = MPBenefits.find(benefitWorker.MPBenefitId);
						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}
						calculation += PredefinedFunctions.strfmt(formulaFormat, new object[]
						{
							calculationDetail.AddDeduct,
							amount,
							calculationDetail.MAdd,
							calculationDetail.Deduct,
							calculationDetail.MultiplyBy,
							calculationDetail.DevideBy
						});
					}

					if (!string.IsNullOrEmpty(calculationDetail.TransTypeId))
					{
						amount = this.getTransactionTypeAmount(calculationDetail, worker, fromdate, toDate);
						calculation += PredefinedFunctions.strfmt(formulaFormat, new object[]
						{
							calculationDetail.AddDeduct,
							amount,
							calculationDetail.MAdd,
							calculationDetail.Deduct,
							calculationDetail.MultiplyBy,
							calculationDetail.DevideBy
						});
					}
				}
				result = calculation;

				if (GetcalcStrPerMonthPostHandler != null)
				{
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetcalcStrPerMonthPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetcalcStrPerMonth", 78u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetcalcStrPerMonth", 1, PublisherModel);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal GetValuePerMonthForAmountPerDayTypes(long worker, Date fromdate, Date toDate)
		{
			if (MPCalculationsCoCHelper.GetValuePerMonthForAmountPerDayTypesList.Count <= 0)
			{
				return this.GetValuePerMonthForAmountPerDayTypesCore(worker, fromdate, toDate);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetValuePerMonthForAmountPerDayTypes");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerMonthForAmountPerDayTypes(this, worker, fromdate, toDate);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetValuePerMonthForAmountPerDayTypes");
				}
			}
		}

		public decimal GetValuePerMonthForAmountPerDayTypesCore(long worker, Date fromdate, Date toDate)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForAmountPerDayTypes", 116u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerMonthForAmountPerDayTypes", 1, PublisherModel);
				if (GetValuePerMonthForAmountPerDayTypesPreHandler != null || GetValuePerMonthForAmountPerDayTypesPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetValuePerMonthForAmountPerDayTypesPreHandler != null)
					{
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						GetValuePerMonthForAmountPerDayTypesPreHandler.Invoke(eventArgs);
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
					}
				}

				decimal total = 0;
				calculationDetail = new MPCalculationDetails();
				MPBenefitWorkerAssignment benefitWorker = new MPBenefitWorkerAssignment();

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					Common.ValidTimeState(fromdate, toDate, ValidTimeStateDateRange);
					benefitWorker.Find(benefitWorker.__tablehandle());
					exprNode workerRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					workerRange = PredefinedFunctions.newBinNode(
						workerRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
							new valueNode(worker),
							ExprEqual),
						ExprAnd);
					workerRange = PredefinedFunctions.newBinNode(
						workerRange,
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_AmtPerDay_ID),
						ExprAnd);
					PredefinedFunctions.Where(workerRange, benefitWorker);
					benefitWorker.EndFind();

					if (benefitWorker.RecId != 0)
					{
						decimal amount = (benefitWorker.GetBenefitAmountPerMonth(fromdate, toDate) + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						MPBenefits benefit = MPBenefits.find(benefitWorker.MPBenefitId);
						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}
						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}
				}
				result = total;

				if (GetValuePerMonthForAmountPerDayTypesPostHandler != null)
				{
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerMonthForAmountPerDayTypesPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForAmountPerDayTypes", 116u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerMonthForAmountPerDayTypes", 1, PublisherModel);
				}
				calculationDetail?.dispose();
			}
			return result;
		}
		[DebuggerHidden]
		public decimal getTransactionTypeAmount(MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate)
		{
		    return getTransactionTypeAmount(calcDet, worker, fromdate, toDate, default(decimal), true);
		}

		[DebuggerHidden]
		public decimal getTransactionTypeAmount(MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate, decimal _addBasic)
		{
		    return getTransactionTypeAmount(calcDet, worker, fromdate, toDate, _addBasic, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal getTransactionTypeAmount(MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate, decimal _addBasic, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAddBasic)
		{
			if (useDefaultAddBasic)
			{
				_addBasic = 0;
			}
			if (MPCalculationsCoCHelper.getTransactionTypeAmountList.Count <= 0)
			{
				return this.getTransactionTypeAmountCore(calcDet, worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("getTransactionTypeAmount");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetTransactionTypeAmount(this, calcDet, worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("getTransactionTypeAmount");
				}
			}
		}

		public decimal getTransactionTypeAmountCore(MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate, decimal _addBasic, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAddBasic)
		{
			XppPrePostArgs eventArgs = null;
			MPWorkerTransHeader transHeader = null;
			MPTransactionsSetup transSetup = null;
			MPWorkerTransLeavePaymLines leavePaymLines = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::getTransactionTypeAmount", 160u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.getTransactionTypeAmount", 1, PublisherModel);
				if (getTransactionTypeAmountPreHandler != null || getTransactionTypeAmountPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (getTransactionTypeAmountPreHandler != null)
					{
						eventArgs.addArg("calcDet", calcDet);
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						eventArgs.addArg("_addBasic", _addBasic);
						getTransactionTypeAmountPreHandler.Invoke(eventArgs);

						Common detailRecord = CastHelper.ObjectToCommon(eventArgs.getArg("calcDet")) as Common;
						if (detailRecord != null && detailRecord.GetType() != typeof(Common))
						{
							calcDet = (MPCalculationDetails)detailRecord.GetMapTable();
						}
						else
						{
							calcDet = new MPCalculationDetails();
							calcDet.SetNullCursor();
						}
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
						_addBasic = CastHelper.ObjectToReal(eventArgs.getArg("_addBasic"));
					}
				}

				transHeader = new MPWorkerTransHeader();
				transSetup = new MPTransactionsSetup();
				leavePaymLines = new MPWorkerTransLeavePaymLines();
				decimal amount = 0;

				if (MPParameters.find().AllowTrasactionsInCalculations != NoYes.No && !string.IsNullOrEmpty(calcDet.TransTypeId))
				{
					Common headerRecord = transHeader;
					Common setupRecord = transSetup;
					Common linesRecord = leavePaymLines;

					// Posted transactions of the type in the period
					headerRecord.Find(transHeader.__tablehandle());
					FieldList headerFields = new FieldList();
					headerFields.Add(MPWorkerTransHeader.__k_EndValue_ID, AggregateSum);
					headerRecord.AggregationList(headerFields);

					exprNode headerRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
						new valueNode(calcDet.TransTypeId),
						ExprEqual);
					headerRange = PredefinedFunctions.newBinNode(
						headerRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransDate_ID),
							new valueNode(fromdate),
							ExprGreaterOrEqual),
						ExprAnd);
					headerRange = PredefinedFunctions.newBinNode(
						headerRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransDate_ID),
							new valueNode(toDate),
							ExprLessOrEqual),
						ExprAnd);
					headerRange = PredefinedFunctions.newBinNode(
						headerRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID),
							new valueNode(worker),
							ExprEqual),
						ExprAnd);
					headerRange = PredefinedFunctions.newBinNode(
						headerRange,
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID),
						ExprAnd);
					PredefinedFunctions.Where(headerRange, transHeader);

					setupRecord.Join(0, headerRecord, transSetup.__tablehandle());
					exprNode setupRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
						ExprEqual);
					setupRange = PredefinedFunctions.newBinNode(
						setupRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
							new valueNode((int)MPTransAvailableWorker.Leave),
							ExprNotEqual),
						ExprAnd);
					setupRange = PredefinedFunctions.newBinNode(
						setupRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
							new valueNode((int)MPTransAvailableWorker.Payslip),
							ExprNotEqual),
						ExprAnd);
					PredefinedFunctions.Where(setupRange, transSetup);
					headerRecord.EndFind();

					Global.info(PredefinedFunctions.strfmt("tansheader %1, %2", new object[] { calcDet.TransTypeId, transHeader.EndValue }));
					amount = transHeader.EndValue;

					// Leave payment lines overlapping the period
					linesRecord.Find(leavePaymLines.__tablehandle());
					FieldList lineFields = new FieldList();
					lineFields.Add(MPWorkerTransLeavePaymLines.__k_AmountCur_ID, AggregateSum);
					linesRecord.AggregationList(lineFields);

					exprNode linesRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID),
							new valueNode(fromdate),
							ExprLessOrEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
							new valueNode(fromdate),
							ExprGreaterOrEqual),
						ExprAnd);
					linesRange = PredefinedFunctions.newBinNode(
						linesRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID),
								new valueNode(fromdate),
								ExprGreaterOrEqual),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID),
								new valueNode(toDate),
								ExprLessOrEqual),
							ExprAnd),
						ExprOr);
					linesRange = PredefinedFunctions.newBinNode(
						linesRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
								new valueNode(fromdate),
								ExprGreaterOrEqual),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
								new valueNode(toDate),
								ExprLessOrEqual),
							ExprAnd),
						ExprOr);
					linesRange = PredefinedFunctions.newBinNode(
						linesRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID),
								new valueNode(fromdate),
								ExprLessOrEqual),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
								new valueNode(toDate),
								ExprGreaterOrEqual),
							ExprAnd),
						ExprOr);
					PredefinedFunctions.Where(linesRange, leavePaymLines);

					headerRecord.Join(0, linesRecord, transHeader.__tablehandle());
					exprNode paidHeaderRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
						new valueNode(calcDet.TransTypeId),
						ExprEqual);
					paidHeaderRange = PredefinedFunctions.newBinNode(
						paidHeaderRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
							ExprEqual),
						ExprAnd);
					paidHeaderRange = PredefinedFunctions.newBinNode(
						paidHeaderRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID),
							new valueNode(worker),
							ExprEqual),
						ExprAnd);
					paidHeaderRange = PredefinedFunctions.newBinNode(
						paidHeaderRange,
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID),
						ExprAnd);
					PredefinedFunctions.Where(paidHeaderRange, transHeader);

					setupRecord.Join(0, headerRecord, transSetup.__tablehandle());
					exprNode leaveSetupRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
						PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
						ExprEqual);
					leaveSetupRange = PredefinedFunctions.newBinNode(
						leaveSetupRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
							new valueNode((int)MPTransAvailableWorker.Leave),
							ExprEqual),
						ExprAnd);
					PredefinedFunctions.Where(leaveSetupRange, transSetup);
					linesRecord.EndFind();

					Global.info(PredefinedFunctions.strfmt("leaves amout %2 %1, ", new object[] { leavePaymLines.AmountCur, calcDet.TransTypeId }));
					amount += leavePaymLines.AmountCur;
				}
				result = amount;

				if (getTransactionTypeAmountPostHandler != null)
				{
					eventArgs.setArg("calcDet", calcDet);
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setArg("_addBasic", _addBasic);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					getTransactionTypeAmountPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::getTransactionTypeAmount", 160u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.getTransactionTypeAmount", 1, PublisherModel);
				}
				((Common)transHeader)?.dispose();
				((Common)transSetup)?.dispose();
				((Common)leavePaymLines)?.dispose();
			}
			return result;
		}
		[DebuggerHidden]
		public decimal GetValuePerMonth(long worker, Date fromdate, Date toDate)
		{
		    return GetValuePerMonth(worker, fromdate, toDate, default(decimal), true);
		}

		[DebuggerHidden]
		public decimal GetValuePerMonth(long worker, Date fromdate, Date toDate, decimal _addBasic)
		{
		    return GetValuePerMonth(worker, fromdate, toDate, _addBasic, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal GetValuePerMonth(long worker, Date fromdate, Date toDate, decimal _addBasic, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAddBasic)
		{
			if (useDefaultAddBasic)
			{
				_addBasic = 0;
			}
			if (MPCalculationsCoCHelper.GetValuePerMonthList.Count <= 0)
			{
				return this.GetValuePerMonthCore(worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetValuePerMonth");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerMonth(this, worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetValuePerMonth");
				}
			}
		}

		public decimal GetValuePerMonthCore(long worker, Date fromdate, Date toDate, decimal _addBasic, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAddBasic)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonth", 214u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerMonth", 1, PublisherModel);
				if (GetValuePerMonthPreHandler != null || GetValuePerMonthPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetValuePerMonthPreHandler != null)
					{
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						eventArgs.addArg("_addBasic", _addBasic);
						GetValuePerMonthPreHandler.Invoke(eventArgs);
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
						_addBasic = CastHelper.ObjectToReal(eventArgs.getArg("_addBasic"));
					}
				}

				decimal total = 0;
				MPCalculationDetails calculationDetail = new MPCalculationDetails();
				MPBenefitWorkerAssignment benefitWorker = new MPBenefitWorkerAssignment();

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					decimal amount;

					Common.ValidTimeState(fromdate, toDate, ValidTimeStateDateRange);
					benefitWorker.Find(benefitWorker.__tablehandle());
					exprNode sameBenefit = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					exprNode sameWorker = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(worker),
						ExprEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, sameWorker, ExprAnd), benefitWorker);
					benefitWorker.EndFind();

					if (benefitWorker.RecId != 0)
					{
						amount = (benefitWorker.GetBenefitAmountPerMonth(fromdate, toDate, _addBasic) + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						MPBenefits benefit = MPBenefits.find(benefitWorker.MPBenefitId);
						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}
						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}

					if (!string.IsNullOrEmpty(calculationDetail.TransTypeId))
					{
						amount = this.getTransactionTypeAmount(calculationDetail, worker, fromdate, toDate, _addBasic);
						amount = (amount + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}
				}
				result = total;

				if (GetValuePerMonthPostHandler != null)
				{
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setArg("_addBasic", _addBasic);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerMonthPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonth", 214u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerMonth", 1, PublisherModel);
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal GetValuePerMonthFromMap(Map _benefitAmountMap)
		{
			if (MPCalculationsCoCHelper.GetValuePerMonthFromMapList.Count <= 0)
			{
				return this.GetValuePerMonthFromMapCore(_benefitAmountMap);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetValuePerMonthFromMap");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerMonthFromMap(this, _benefitAmountMap);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetValuePerMonthFromMap");
				}
			}
		}

		public decimal GetValuePerMonthFromMapCore(Map _benefitAmountMap)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			MPBenefits benefit = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthFromMap", 252u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerMonthFromMap", 1, PublisherModel);
				if (GetValuePerMonthFromMapPreHandler != null || GetValuePerMonthFromMapPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetValuePerMonthFromMapPreHandler != null)
					{
						eventArgs.addArg("_benefitAmountMap", _benefitAmountMap);
						GetValuePerMonthFromMapPreHandler.Invoke(eventArgs);
						_benefitAmountMap = (Map)eventArgs.getArg("_benefitAmountMap");
					}
				}

				decimal total = 0;
				calculationDetail = new MPCalculationDetails();
				benefit = new MPBenefits();

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				benefit.Join(0, calculationDetail, benefit.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitId_ID),
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_BenefitId_ID),
						ExprEqual),
					benefit);
				while (calculationDetail.NextRec())
				{
					if (_benefitAmountMap.exists(calculationDetail.BenefitId))
					{
						decimal amount = CastHelper.ObjectToReal(_benefitAmountMap.lookup(calculationDetail.BenefitId));
						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}
						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}
				}
				result = total;

				if (GetValuePerMonthFromMapPostHandler != null)
				{
					eventArgs.setArg("_benefitAmountMap", _benefitAmountMap);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerMonthFromMapPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthFromMap", 252u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerMonthFromMap", 1, PublisherModel);
				}
				calculationDetail?.dispose();
				benefit?.dispose();
			}
			return result;
		}
		[DebuggerHidden]
		public decimal GetIncrementedValuePerMonth(long worker, long _refIncWorkerRecId, Date fromdate, Date toDate)
		{
		    return GetIncrementedValuePerMonth(worker, _refIncWorkerRecId, fromdate, toDate, default(long), true);
		}

		[DebuggerHidden]
		public decimal GetIncrementedValuePerMonth(long worker, long _refIncWorkerRecId, Date fromdate, Date toDate, long _refTfTransRecId)
		{
		    return GetIncrementedValuePerMonth(worker, _refIncWorkerRecId, fromdate, toDate, _refTfTransRecId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal GetIncrementedValuePerMonth(long worker, long _refIncWorkerRecId, Date fromdate, Date toDate, long _refTfTransRecId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRefTfTransRecId)
		{
			if (useDefaultRefTfTransRecId)
			{
				_refTfTransRecId = 0L;
			}
			if (MPCalculationsCoCHelper.GetIncrementedValuePerMonthList.Count <= 0)
			{
				return this.GetIncrementedValuePerMonthCore(worker, _refIncWorkerRecId, fromdate, toDate, _refTfTransRecId, useDefaultRefTfTransRecId);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetIncrementedValuePerMonth");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetIncrementedValuePerMonth(this, worker, _refIncWorkerRecId, fromdate, toDate, _refTfTransRecId, useDefaultRefTfTransRecId);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetIncrementedValuePerMonth");
				}
			}
		}

		public decimal GetIncrementedValuePerMonthCore(long worker, long _refIncWorkerRecId, Date fromdate, Date toDate, long _refTfTransRecId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRefTfTransRecId)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetIncrementedValuePerMonth", 291u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetIncrementedValuePerMonth", 1, PublisherModel);
				if (GetIncrementedValuePerMonthPreHandler != null || GetIncrementedValuePerMonthPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetIncrementedValuePerMonthPreHandler != null)
					{
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("_refIncWorkerRecId", _refIncWorkerRecId);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						eventArgs.addArg("_refTfTransRecId", _refTfTransRecId);
						GetIncrementedValuePerMonthPreHandler.Invoke(eventArgs);
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						_refIncWorkerRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_refIncWorkerRecId"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
						_refTfTransRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_refTfTransRecId"));
					}
				}

				decimal total = 0;
				calculationDetail = new MPCalculationDetails();
				MPBenefitWorkerAssignment benefitWorker = new MPBenefitWorkerAssignment();

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					Common.ValidTimeState(fromdate, toDate, ValidTimeStateDateRange);
					benefitWorker.Find(benefitWorker.__tablehandle());
					exprNode sameBenefit = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					exprNode sameWorker = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(worker),
						ExprEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, sameWorker, ExprAnd), benefitWorker);
					benefitWorker.EndFind();

					if (benefitWorker.RecId != 0)
					{
						decimal amount = (benefitWorker.GetIncrementedBenefitAmountPerMonth(fromdate, toDate, _refIncWorkerRecId, _refTfTransRecId) + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						MPBenefits benefit = MPBenefits.find(benefitWorker.MPBenefitId);
						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}
						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}
				}
				result = total;

				if (GetIncrementedValuePerMonthPostHandler != null)
				{
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("_refIncWorkerRecId", _refIncWorkerRecId);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setArg("_refTfTransRecId", _refTfTransRecId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetIncrementedValuePerMonthPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetIncrementedValuePerMonth", 291u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetIncrementedValuePerMonth", 1, PublisherModel);
				}
				calculationDetail?.dispose();
			}
			return result;
		}
		[DebuggerHidden]
		public decimal GetValuePerMonthForGrade(string grade, MPAppRange range)
		{
		    return GetValuePerMonthForGrade(grade, range, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual decimal GetValuePerMonthForGrade(string grade, MPAppRange range, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRange)
		{
			if (useDefaultRange)
			{
				range = MPAppRange.Mid;
			}
			if (MPCalculationsCoCHelper.GetValuePerMonthForGradeList.Count <= 0)
			{
				return this.GetValuePerMonthForGradeCore(grade, range, useDefaultRange);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetValuePerMonthForGrade");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerMonthForGrade(this, grade, range, useDefaultRange);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetValuePerMonthForGrade");
				}
			}
		}

		public decimal GetValuePerMonthForGradeCore(string grade, MPAppRange range, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRange)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			MPGradeBenefits gradeBenefit = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForGrade", 333u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerMonthForGrade", 1, PublisherModel);
				if (GetValuePerMonthForGradePreHandler != null || GetValuePerMonthForGradePostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetValuePerMonthForGradePreHandler != null)
					{
						eventArgs.addArg("grade", EdtHelper.GetEdtStringTruncated(grade, "MPGradeId"));
						eventArgs.addArg("range", range);
						GetValuePerMonthForGradePreHandler.Invoke(eventArgs);
						grade = CastHelper.ObjectToString(eventArgs.getArg("grade"));
						range = (MPAppRange)CastHelper.ObjectToInt(eventArgs.getArg("range"));
					}
				}

				decimal total = 0;
				decimal amount = 0;
				calculationDetail = new MPCalculationDetails();
				gradeBenefit = new MPGradeBenefits();
				Common gradeBenefitRecord = gradeBenefit;
				grade = EdtHelper.GetEdtStringTruncated(grade, "MPGradeId");

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					gradeBenefitRecord.Find(gradeBenefit.__tablehandle());
					exprNode sameBenefit = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_BenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					exprNode sameGrade = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_GradeId_ID),
						new valueNode(grade),
						ExprEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, sameGrade, ExprAnd), gradeBenefit);
					gradeBenefitRecord.EndFind();

					if (gradeBenefitRecord.RecId != 0)
					{
						switch (range)
						{
							case MPAppRange.Max:
								amount = gradeBenefit.AmountMax;
								break;
							case MPAppRange.Min:
								amount = gradeBenefit.AmountMin;
								break;
							case MPAppRange.Mid:
								amount = gradeBenefit.AmountMid;
								break;
						}

						decimal rangeAmount = (amount + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;
						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += rangeAmount;
						}
						else
						{
							total -= rangeAmount;
						}
					}
				}
				result = total;

				if (GetValuePerMonthForGradePostHandler != null)
				{
					eventArgs.setArg("grade", grade);
					eventArgs.setArg("range", range);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerMonthForGradePostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForGrade", 333u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerMonthForGrade", 1, PublisherModel);
				}
				calculationDetail?.dispose();
				((Common)gradeBenefit)?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal GetValuePerMonthForOffer(long offerRec)
		{
			if (MPCalculationsCoCHelper.GetValuePerMonthForOfferList.Count <= 0)
			{
				return this.GetValuePerMonthForOfferCore(offerRec);
			}
			Stack<int> targets = null;
			try
			{
				targets = this.GetPublisherTargetStack("GetValuePerMonthForOffer");
				targets.Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerMonthForOffer(this, offerRec);
			}
			finally
			{
				targets.Pop();
				if (targets.Count <= 0)
				{
					this.RemovePublisherTargetStack("GetValuePerMonthForOffer");
				}
			}
		}

		public decimal GetValuePerMonthForOfferCore(long offerRec)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForOffer", 363u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerMonthForOffer", 1, PublisherModel);
				if (GetValuePerMonthForOfferPreHandler != null || GetValuePerMonthForOfferPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (GetValuePerMonthForOfferPreHandler != null)
					{
						eventArgs.addArg("offerRec", offerRec);
						GetValuePerMonthForOfferPreHandler.Invoke(eventArgs);
						offerRec = CastHelper.ObjectToInt64(eventArgs.getArg("offerRec"));
					}
				}

				decimal total = 0;
				calculationDetail = new MPCalculationDetails();
				RALRANOROfferDetails offerDetail = new RALRANOROfferDetails();
				Common offerDetailRecord = offerDetail;

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(this.MPCalculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					offerDetailRecord.Find(offerDetail.__tablehandle());
					exprNode sameBenefit = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(offerDetail, RALRANOROfferDetails.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					exprNode sameOffer = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(offerDetail, RALRANOROfferDetails.__k_RefOffer_ID),
						new valueNode(offerRec),
						ExprEqual);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameBenefit, sameOffer, ExprAnd), offerDetail);
					offerDetailRecord.EndFind();

					if (offerDetailRecord.RecId != 0)
					{
						decimal amount = (offerDetail.GetBenefitAmountPerMonth() + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						if (calculationDetail.AddDeduct == MPAddDeduct.Add)
						{
							total += amount;
						}
						else
						{
							total -= amount;
						}
					}
				}
				result = total;

				if (GetValuePerMonthForOfferPostHandler != null)
				{
					eventArgs.setArg("offerRec", offerRec);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerMonthForOfferPostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerMonthForOffer", 363u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerMonthForOffer", 1, PublisherModel);
				}
				calculationDetail?.dispose();
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MPCalculations find(string _CalcId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			if (useDefaultForUpdate)
			{
				_forUpdate = false;
			}
			if (MPCalculationsCoCHelper.findList.Count <= 0)
			{
				return findCore(_CalcId, _forUpdate, useDefaultForUpdate);
			}
			try
			{
				if (GetFindTargetStack() == null)
				{
					SetFindTargetStack(new Stack<int>());
				}
				GetFindTargetStack().Push(0);
				return MPCalculationsCoCHelper.CallFind(null, _CalcId, _forUpdate, useDefaultForUpdate);
			}
			finally
			{
				GetFindTargetStack().Pop();
				if (GetFindTargetStack().Count <= 0)
				{
					SetFindTargetStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static MPCalculations find(string _CalcId)
		{
			return find(_CalcId, false, true);
		}

		[DebuggerHidden]
		public static MPCalculations find(string _CalcId, bool _forUpdate)
		{
			return find(_CalcId, _forUpdate, false);
		}
		[DebuggerHidden]
		public static MPCalculations findCore(string _CalcId)
		{
		    return findCore(_CalcId, default(bool), true);
		}

		[DebuggerHidden]
		public static MPCalculations findCore(string _CalcId, bool _forUpdate)
		{
		    return findCore(_CalcId, _forUpdate, false);
		}


		public static MPCalculations findCore(string _CalcId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			MPCalculations result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::find", 382u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.find", 1, PublisherModel);
				if (findPreHandler != null || findPostHandler != null)
				{
					eventArgs = new XppPrePostArgs((object)null);
					if (findPreHandler != null)
					{
						eventArgs.addArg("_CalcId", EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId"));
						eventArgs.addArg("_forUpdate", _forUpdate);
						findPreHandler.Invoke(eventArgs);
						_CalcId = CastHelper.ObjectToString(eventArgs.getArg("_CalcId"));
						_forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
					}
				}

				MPCalculations calculations = new MPCalculations();
				_CalcId = EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId");
				if (!string.IsNullOrEmpty(_CalcId))
				{
					if (_forUpdate)
					{
						calculations.selectForUpdate(_forUpdate);
					}
					calculations.Find(calculations.__tablehandle());
					calculations.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(calculations, __k_MPCalculationId_ID),
							new valueNode(_CalcId),
							ExprEqual),
						calculations);
					calculations.EndFind();
				}
				result = calculations;

				if (findPostHandler != null)
				{
					eventArgs.setArg("_CalcId", _CalcId);
					eventArgs.setArg("_forUpdate", _forUpdate);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					findPostHandler.Invoke(eventArgs);

					Common returned = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (MPCalculations)returned.GetMapTable();
					}
					else
					{
						result = new MPCalculations();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::find", 382u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.find", 1, PublisherModel);
				}
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MPCalculations findOrCreate(string _CalcId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			if (useDefaultForUpdate)
			{
				_forUpdate = false;
			}
			if (MPCalculationsCoCHelper.findOrCreateList.Count <= 0)
			{
				return findOrCreateCore(_CalcId, _forUpdate, useDefaultForUpdate);
			}
			try
			{
				if (GetFindOrCreateTargetStack() == null)
				{
					SetFindOrCreateTargetStack(new Stack<int>());
				}
				GetFindOrCreateTargetStack().Push(0);
				return MPCalculationsCoCHelper.CallFindOrCreate(null, _CalcId, _forUpdate, useDefaultForUpdate);
			}
			finally
			{
				GetFindOrCreateTargetStack().Pop();
				if (GetFindOrCreateTargetStack().Count <= 0)
				{
					SetFindOrCreateTargetStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static MPCalculations findOrCreate(string _CalcId)
		{
			return findOrCreate(_CalcId, false, true);
		}

		[DebuggerHidden]
		public static MPCalculations findOrCreate(string _CalcId, bool _forUpdate)
		{
			return findOrCreate(_CalcId, _forUpdate, false);
		}

		public static MPCalculations findOrCreateCore(string _CalcId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultForUpdate)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			MPCalculations result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::findOrCreate", 407u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.findOrCreate", 1, PublisherModel);
				if (findOrCreatePreHandler != null || findOrCreatePostHandler != null)
				{
					eventArgs = new XppPrePostArgs((object)null);
					if (findOrCreatePreHandler != null)
					{
						eventArgs.addArg("_CalcId", EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId"));
						eventArgs.addArg("_forUpdate", _forUpdate);
						findOrCreatePreHandler.Invoke(eventArgs);
						_CalcId = CastHelper.ObjectToString(eventArgs.getArg("_CalcId"));
						_forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
					}
				}

				MPCalculations calculations = new MPCalculations();
				_CalcId = EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId");
				if (!string.IsNullOrEmpty(_CalcId))
				{
					if (_forUpdate)
					{
						calculations.selectForUpdate(_forUpdate);
					}
					calculations.Find(calculations.__tablehandle());
					calculations.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(calculations, __k_MPCalculationId_ID),
							new valueNode(_CalcId),
							ExprEqual),
						calculations);
					calculations.EndFind();
				}

				if (calculations.RecId == 0 && !string.IsNullOrEmpty(_CalcId))
				{
					calculations.MPCalculationId = EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId");
					calculations.Insert();
				}
				result = calculations;

				if (findOrCreatePostHandler != null)
				{
					eventArgs.setArg("_CalcId", _CalcId);
					eventArgs.setArg("_forUpdate", _forUpdate);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					findOrCreatePostHandler.Invoke(eventArgs);

					Common returned = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (MPCalculations)returned.GetMapTable();
					}
					else
					{
						result = new MPCalculations();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::findOrCreate", 407u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.findOrCreate", 1, PublisherModel);
				}
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static decimal GetValuePerDayForAmtPerDayBenefitWise(string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate, bool _isHousing, bool _isOtherAllowances, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultIsHousing, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultIsOtherAllowances)
		{
			if (useDefaultIsHousing)
			{
				_isHousing = false;
			}
			if (useDefaultIsOtherAllowances)
			{
				_isOtherAllowances = false;
			}
			if (MPCalculationsCoCHelper.GetValuePerDayForAmtPerDayBenefitWiseList.Count <= 0)
			{
				return GetValuePerDayForAmtPerDayBenefitWiseCore(_calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, _isOtherAllowances, useDefaultIsHousing, useDefaultIsOtherAllowances);
			}
			try
			{
				if (GetValuePerDayTargetStack() == null)
				{
					SetValuePerDayTargetStack(new Stack<int>());
				}
				GetValuePerDayTargetStack().Push(0);
				return MPCalculationsCoCHelper.CallGetValuePerDayForAmtPerDayBenefitWise(null, _calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, _isOtherAllowances, useDefaultIsHousing, useDefaultIsOtherAllowances);
			}
			finally
			{
				GetValuePerDayTargetStack().Pop();
				if (GetValuePerDayTargetStack().Count <= 0)
				{
					SetValuePerDayTargetStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static decimal GetValuePerDayForAmtPerDayBenefitWise(string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate)
		{
			return GetValuePerDayForAmtPerDayBenefitWise(_calculationId, worker, _benefitNature, fromdate, toDate, false, false, true, true);
		}

		[DebuggerHidden]
		public static decimal GetValuePerDayForAmtPerDayBenefitWise(string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate, bool _isHousing)
		{
			return GetValuePerDayForAmtPerDayBenefitWise(_calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, false, false, true);
		}

		[DebuggerHidden]
		public static decimal GetValuePerDayForAmtPerDayBenefitWise(string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate, bool _isHousing, bool _isOtherAllowances)
		{
			return GetValuePerDayForAmtPerDayBenefitWise(_calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, _isOtherAllowances, false, false);
		}

		public static decimal GetValuePerDayForAmtPerDayBenefitWiseCore(string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate, bool _isHousing, bool _isOtherAllowances, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultIsHousing, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultIsOtherAllowances)
		{
			XppPrePostArgs eventArgs = null;
			MPCalculationDetails calculationDetail = null;
			MPBenefits benefit = null;
			bool inPublisherScope = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerDayForAmtPerDayBenefitWise", 493u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCalculations.GetValuePerDayForAmtPerDayBenefitWise", 1, PublisherModel);
				if (GetValuePerDayForAmtPerDayBenefitWisePreHandler != null || GetValuePerDayForAmtPerDayBenefitWisePostHandler != null)
				{
					eventArgs = new XppPrePostArgs((object)null);
					if (GetValuePerDayForAmtPerDayBenefitWisePreHandler != null)
					{
						eventArgs.addArg("_calculationId", EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId"));
						eventArgs.addArg("worker", worker);
						eventArgs.addArg("_benefitNature", _benefitNature);
						eventArgs.addArg("fromdate", fromdate);
						eventArgs.addArg("toDate", toDate);
						eventArgs.addArg("_isHousing", _isHousing);
						eventArgs.addArg("_isOtherAllowances", _isOtherAllowances);
						GetValuePerDayForAmtPerDayBenefitWisePreHandler.Invoke(eventArgs);
						_calculationId = CastHelper.ObjectToString(eventArgs.getArg("_calculationId"));
						worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
						_benefitNature = (MPBenefitNature)CastHelper.ObjectToInt(eventArgs.getArg("_benefitNature"));
						fromdate = CastHelper.ObjectToDate(eventArgs.getArg("fromdate"));
						toDate = CastHelper.ObjectToDate(eventArgs.getArg("toDate"));
						_isHousing = CastHelper.ToBoolean(eventArgs.getArg("_isHousing"));
						_isOtherAllowances = CastHelper.ToBoolean(eventArgs.getArg("_isOtherAllowances"));
					}
				}

				decimal total = 0;
				calculationDetail = new MPCalculationDetails();
				MPBenefitWorkerAssignment benefitWorker = new MPBenefitWorkerAssignment();
				benefit = new MPBenefits();
				_calculationId = EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId");

				calculationDetail.Search(calculationDetail.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(calculationDetail, MPCalculationDetails.__k_CalculationId_ID),
						new valueNode(_calculationId),
						ExprEqual),
					calculationDetail);
				while (calculationDetail.NextRec())
				{
					Common.ValidTimeState(fromdate, toDate, ValidTimeStateDateRange);
					benefitWorker.Find(benefitWorker.__tablehandle());
					exprNode workerRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						new valueNode(calculationDetail.BenefitId),
						ExprEqual);
					workerRange = PredefinedFunctions.newBinNode(
						workerRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_Worker_ID),
							new valueNode(worker),
							ExprEqual),
						ExprAnd);
					workerRange = PredefinedFunctions.newBinNode(
						workerRange,
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_AmtPerDay_ID),
						ExprAnd);
					PredefinedFunctions.Where(workerRange, benefitWorker);

					benefit.Join(0, benefitWorker, benefit.__tablehandle());
					exprNode benefitRange = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitId_ID),
						PredefinedFunctions.newFieldExpr(benefitWorker, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
						ExprEqual);
					benefitRange = PredefinedFunctions.newBinNode(
						benefitRange,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitNature_ID),
							new valueNode((int)_benefitNature),
							ExprEqual),
						ExprAnd);
					PredefinedFunctions.Where(benefitRange, benefit);
					benefitWorker.EndFind();

					if (benefitWorker.RecId != 0)
					{
						decimal amount = (benefitWorker.GetBenefitAmountPerMonth(fromdate, toDate) + calculationDetail.MAdd - calculationDetail.Deduct) * calculationDetail.MultiplyBy / calculationDetail.DevideBy;

						if (benefit.MPBenefitNature == MPBenefitNature.Deduction || benefit.MPBenefitNature == MPBenefitNature.Liability)
						{
							amount = MultiplyHelper.Multiply(amount, -1);
						}

						bool include = true;
						if (_isHousing)
						{
							include = EqualHelper.Equal(benefit.MPBenefitId, MPParameters.find().DefHousingAllowance);
						}
						else if (_isOtherAllowances)
						{
							include = !EqualHelper.Equal(benefit.MPBenefitId, MPParameters.find().DefHousingAllowance);
						}

						if (include)
						{
							if (calculationDetail.AddDeduct == MPAddDeduct.Add)
							{
								total += amount;
							}
							else
							{
								total -= amount;
							}
						}
					}
				}

				if (total != 0)
				{
					total /= (decimal)MPParameters.NumOfDaysOfMonth(toDate);
				}
				result = total;

				if (GetValuePerDayForAmtPerDayBenefitWisePostHandler != null)
				{
					eventArgs.setArg("_calculationId", _calculationId);
					eventArgs.setArg("worker", worker);
					eventArgs.setArg("_benefitNature", _benefitNature);
					eventArgs.setArg("fromdate", fromdate);
					eventArgs.setArg("toDate", toDate);
					eventArgs.setArg("_isHousing", _isHousing);
					eventArgs.setArg("_isOtherAllowances", _isOtherAllowances);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					GetValuePerDayForAmtPerDayBenefitWisePostHandler.Invoke(eventArgs);
					result = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPCalculations::GetValuePerDayForAmtPerDayBenefitWise", 493u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCalculations.GetValuePerDayForAmtPerDayBenefitWise", 1, PublisherModel);
				}
				calculationDetail?.dispose();
				benefit?.dispose();
			}
			return result;
		}

		private Stack<int> GetPublisherTargetStack(string methodName)
		{
			if (publisherTargetStacks == null)
			{
				publisherTargetStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> targets;
			if (publisherTargetStacks.TryGetValue(methodName, out targets))
			{
				return targets;
			}
			targets = new Stack<int>();
			publisherTargetStacks.Add(methodName, targets);
			return targets;
		}

		private void RemovePublisherTargetStack(string methodName)
		{
			publisherTargetStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> GetFindTargetStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void SetFindTargetStack(Stack<int> targets)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 1), targets);
		}

		[SpecialName]
		public static Stack<int> GetFindOrCreateTargetStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void SetFindOrCreateTargetStack(Stack<int> targets)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 2), targets);
		}

		[SpecialName]
		public static Stack<int> GetValuePerDayTargetStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void SetValuePerDayTargetStack(Stack<int> targets)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculations).TypeHandle.Value, 3), targets);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculations), this);
			}
		}

		public class MPCalculationsCoCHelper
		{
			public static List<CalculationStringHandler> CalculationStringList = new List<CalculationStringHandler>(4);
			public static List<Type> CalculationStringTypeList = new List<Type>(4);
			public static List<CanCalculateForBenefitHandler> canCalculateForBenefitList = new List<CanCalculateForBenefitHandler>(4);
			public static List<Type> canCalculateForBenefitTypeList = new List<Type>(4);
			public static List<GetcalcStrPerMonthHandler> GetcalcStrPerMonthList = new List<GetcalcStrPerMonthHandler>(4);
			public static List<Type> GetcalcStrPerMonthTypeList = new List<Type>(4);
			public static List<GetValuePerMonthForAmountPerDayTypesHandler> GetValuePerMonthForAmountPerDayTypesList = new List<GetValuePerMonthForAmountPerDayTypesHandler>(4);
			public static List<Type> GetValuePerMonthForAmountPerDayTypesTypeList = new List<Type>(4);
			public static List<GetTransactionTypeAmountHandler> getTransactionTypeAmountList = new List<GetTransactionTypeAmountHandler>(4);
			public static List<Type> getTransactionTypeAmountTypeList = new List<Type>(4);
			public static List<GetValuePerMonthHandler> GetValuePerMonthList = new List<GetValuePerMonthHandler>(4);
			public static List<Type> GetValuePerMonthTypeList = new List<Type>(4);
			public static List<GetValuePerMonthFromMapHandler> GetValuePerMonthFromMapList = new List<GetValuePerMonthFromMapHandler>(4);
			public static List<Type> GetValuePerMonthFromMapTypeList = new List<Type>(4);
			public static List<GetIncrementedValuePerMonthHandler> GetIncrementedValuePerMonthList = new List<GetIncrementedValuePerMonthHandler>(4);
			public static List<Type> GetIncrementedValuePerMonthTypeList = new List<Type>(4);
			public static List<GetValuePerMonthForGradeHandler> GetValuePerMonthForGradeList = new List<GetValuePerMonthForGradeHandler>(4);
			public static List<Type> GetValuePerMonthForGradeTypeList = new List<Type>(4);
			public static List<GetValuePerMonthForOfferHandler> GetValuePerMonthForOfferList = new List<GetValuePerMonthForOfferHandler>(4);
			public static List<Type> GetValuePerMonthForOfferTypeList = new List<Type>(4);
			public static List<FindHandler> findList = new List<FindHandler>(4);
			public static List<FindOrCreateHandler> findOrCreateList = new List<FindOrCreateHandler>(4);
			public static List<GetValuePerDayForAmtPerDayBenefitWiseHandler> GetValuePerDayForAmtPerDayBenefitWiseList = new List<GetValuePerDayForAmtPerDayBenefitWiseHandler>(4);

			private static bool HandlesType(MPCalculations instance, Type handlerType)
			{
				Type instanceType = instance.GetType();
				return instanceType.Equals(handlerType) || instanceType.IsSubclassOf(handlerType);
			}

			[DebuggerHidden]
			public static string CallCalculationString(MPCalculations instance)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("CalculationString");
				if (targets != null && CalculationStringList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < CalculationStringList.Count)
					{
						while (index < CalculationStringTypeList.Count && !HandlesType(instance, CalculationStringTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < CalculationStringList.Count)
						{
							targets.Push(index + 1);
							return CalculationStringList[index].Invoke(instance);
						}
						targets.Push(index);
					}
				}
				return instance.CalculationStringCore();
			}

			[DebuggerHidden]
			public static bool CallCanCalculateForBenefit(MPCalculations instance, string benId)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("canCalculateForBenefit");
				if (targets != null && canCalculateForBenefitList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < canCalculateForBenefitList.Count)
					{
						while (index < canCalculateForBenefitTypeList.Count && !HandlesType(instance, canCalculateForBenefitTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < canCalculateForBenefitList.Count)
						{
							targets.Push(index + 1);
							return canCalculateForBenefitList[index].Invoke(instance, benId);
						}
						targets.Push(index);
					}
				}
				return instance.canCalculateForBenefitCore(benId);
			}

			[DebuggerHidden]
			public static string CallGetcalcStrPerMonth(MPCalculations instance, long worker, Date fromdate, Date toDate)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetcalcStrPerMonth");
				if (targets != null && GetcalcStrPerMonthList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetcalcStrPerMonthList.Count)
					{
						while (index < GetcalcStrPerMonthTypeList.Count && !HandlesType(instance, GetcalcStrPerMonthTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetcalcStrPerMonthList.Count)
						{
							targets.Push(index + 1);
							return GetcalcStrPerMonthList[index].Invoke(instance, worker, fromdate, toDate);
						}
						targets.Push(index);
					}
				}
				return instance.GetcalcStrPerMonthCore(worker, fromdate, toDate);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerMonthForAmountPerDayTypes(MPCalculations instance, long worker, Date fromdate, Date toDate)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetValuePerMonthForAmountPerDayTypes");
				if (targets != null && GetValuePerMonthForAmountPerDayTypesList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerMonthForAmountPerDayTypesList.Count)
					{
						while (index < GetValuePerMonthForAmountPerDayTypesTypeList.Count && !HandlesType(instance, GetValuePerMonthForAmountPerDayTypesTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetValuePerMonthForAmountPerDayTypesList.Count)
						{
							targets.Push(index + 1);
							return GetValuePerMonthForAmountPerDayTypesList[index].Invoke(instance, worker, fromdate, toDate);
						}
						targets.Push(index);
					}
				}
				return instance.GetValuePerMonthForAmountPerDayTypesCore(worker, fromdate, toDate);
			}

			[DebuggerHidden]
			public static decimal CallGetTransactionTypeAmount(MPCalculations instance, MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate, decimal _addBasic, bool useDefaultAddBasic)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("getTransactionTypeAmount");
				if (targets != null && getTransactionTypeAmountList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < getTransactionTypeAmountList.Count)
					{
						while (index < getTransactionTypeAmountTypeList.Count && !HandlesType(instance, getTransactionTypeAmountTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < getTransactionTypeAmountList.Count)
						{
							targets.Push(index + 1);
							return getTransactionTypeAmountList[index].Invoke(instance, calcDet, worker, fromdate, toDate, _addBasic);
						}
						targets.Push(index);
					}
				}
				return instance.getTransactionTypeAmountCore(calcDet, worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerMonth(MPCalculations instance, long worker, Date fromdate, Date toDate, decimal _addBasic, bool useDefaultAddBasic)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetValuePerMonth");
				if (targets != null && GetValuePerMonthList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerMonthList.Count)
					{
						while (index < GetValuePerMonthTypeList.Count && !HandlesType(instance, GetValuePerMonthTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetValuePerMonthList.Count)
						{
							targets.Push(index + 1);
							return GetValuePerMonthList[index].Invoke(instance, worker, fromdate, toDate, _addBasic);
						}
						targets.Push(index);
					}
				}
				return instance.GetValuePerMonthCore(worker, fromdate, toDate, _addBasic, useDefaultAddBasic);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerMonthFromMap(MPCalculations instance, Map _benefitAmountMap)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetValuePerMonthFromMap");
				if (targets != null && GetValuePerMonthFromMapList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerMonthFromMapList.Count)
					{
						while (index < GetValuePerMonthFromMapTypeList.Count && !HandlesType(instance, GetValuePerMonthFromMapTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetValuePerMonthFromMapList.Count)
						{
							targets.Push(index + 1);
							return GetValuePerMonthFromMapList[index].Invoke(instance, _benefitAmountMap);
						}
						targets.Push(index);
					}
				}
				return instance.GetValuePerMonthFromMapCore(_benefitAmountMap);
			}

			[DebuggerHidden]
			public static decimal CallGetIncrementedValuePerMonth(MPCalculations instance, long worker, long _refIncWorkerRecId, Date fromdate, Date toDate, long _refTfTransRecId, bool useDefaultRefTfTransRecId)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetIncrementedValuePerMonth");
				if (targets != null && GetIncrementedValuePerMonthList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetIncrementedValuePerMonthList.Count)
					{
						while (index < GetIncrementedValuePerMonthTypeList.Count && !HandlesType(instance, GetIncrementedValuePerMonthTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetIncrementedValuePerMonthList.Count)
						{
							targets.Push(index + 1);
							return GetIncrementedValuePerMonthList[index].Invoke(instance, worker, _refIncWorkerRecId, fromdate, toDate, _refTfTransRecId);
						}
						targets.Push(index);
					}
				}
				return instance.GetIncrementedValuePerMonthCore(worker, _refIncWorkerRecId, fromdate, toDate, _refTfTransRecId, useDefaultRefTfTransRecId);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerMonthForGrade(MPCalculations instance, string grade, MPAppRange range, bool useDefaultRange)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetValuePerMonthForGrade");
				if (targets != null && GetValuePerMonthForGradeList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerMonthForGradeList.Count)
					{
						while (index < GetValuePerMonthForGradeTypeList.Count && !HandlesType(instance, GetValuePerMonthForGradeTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetValuePerMonthForGradeList.Count)
						{
							targets.Push(index + 1);
							return GetValuePerMonthForGradeList[index].Invoke(instance, grade, range);
						}
						targets.Push(index);
					}
				}
				return instance.GetValuePerMonthForGradeCore(grade, range, useDefaultRange);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerMonthForOffer(MPCalculations instance, long offerRec)
			{
				Stack<int> targets = instance.GetPublisherTargetStack("GetValuePerMonthForOffer");
				if (targets != null && GetValuePerMonthForOfferList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerMonthForOfferList.Count)
					{
						while (index < GetValuePerMonthForOfferTypeList.Count && !HandlesType(instance, GetValuePerMonthForOfferTypeList[index]))
						{
							index++;
						}
						targets.Pop();
						if (index < GetValuePerMonthForOfferList.Count)
						{
							targets.Push(index + 1);
							return GetValuePerMonthForOfferList[index].Invoke(instance, offerRec);
						}
						targets.Push(index);
					}
				}
				return instance.GetValuePerMonthForOfferCore(offerRec);
			}

			[DebuggerHidden]
			public static MPCalculations CallFind(MPCalculations instance, string _CalcId, bool _forUpdate, bool useDefaultForUpdate)
			{
				Stack<int> targets = MPCalculations.GetFindTargetStack();
				if (targets != null && findList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < findList.Count)
					{
						FindHandler handler = findList[index];
						targets.Pop();
						targets.Push(index + 1);
						return handler.Invoke(_CalcId, _forUpdate);
					}
				}
				return MPCalculations.findCore(_CalcId, _forUpdate, useDefaultForUpdate);
			}

			[DebuggerHidden]
			public static MPCalculations CallFindOrCreate(MPCalculations instance, string _CalcId, bool _forUpdate, bool useDefaultForUpdate)
			{
				Stack<int> targets = MPCalculations.GetFindOrCreateTargetStack();
				if (targets != null && findOrCreateList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < findOrCreateList.Count)
					{
						FindOrCreateHandler handler = findOrCreateList[index];
						targets.Pop();
						targets.Push(index + 1);
						return handler.Invoke(_CalcId, _forUpdate);
					}
				}
				return MPCalculations.findOrCreateCore(_CalcId, _forUpdate, useDefaultForUpdate);
			}

			[DebuggerHidden]
			public static decimal CallGetValuePerDayForAmtPerDayBenefitWise(MPCalculations instance, string _calculationId, long worker, MPBenefitNature _benefitNature, Date fromdate, Date toDate, bool _isHousing, bool _isOtherAllowances, bool useDefaultIsHousing, bool useDefaultIsOtherAllowances)
			{
				Stack<int> targets = MPCalculations.GetValuePerDayTargetStack();
				if (targets != null && GetValuePerDayForAmtPerDayBenefitWiseList != null && targets.Count != 0)
				{
					int index = targets.Peek();
					if (index < GetValuePerDayForAmtPerDayBenefitWiseList.Count)
					{
						GetValuePerDayForAmtPerDayBenefitWiseHandler handler = GetValuePerDayForAmtPerDayBenefitWiseList[index];
						targets.Pop();
						targets.Push(index + 1);
						return handler.Invoke(_calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, _isOtherAllowances);
					}
				}
				return MPCalculations.GetValuePerDayForAmtPerDayBenefitWiseCore(_calculationId, worker, _benefitNature, fromdate, toDate, _isHousing, _isOtherAllowances, useDefaultIsHousing, useDefaultIsOtherAllowances);
			}
		}

		public class MPCalculationsDebuggerProxy
		{
			private MPCalculations debuggedObject;

			public MPCalculationsDebuggerProxy(MPCalculations debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string MPCalculationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCalculationId", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}

		public delegate string CalculationStringHandler(MPCalculations calculations);
		public delegate decimal GetIncrementedValuePerMonthHandler(MPCalculations calculations, long worker, long refIncWorkerRecId, Date fromdate, Date toDate, long refTfTransRecId);
		public delegate decimal GetValuePerDayForAmtPerDayBenefitWiseHandler(string calculationId, long worker, MPBenefitNature benefitNature, Date fromdate, Date toDate, bool isHousing, bool isOtherAllowances);
		public delegate decimal GetValuePerMonthHandler(MPCalculations calculations, long worker, Date fromdate, Date toDate, decimal addBasic);
		public delegate decimal GetValuePerMonthForAmountPerDayTypesHandler(MPCalculations calculations, long worker, Date fromdate, Date toDate);
		public delegate decimal GetValuePerMonthForGradeHandler(MPCalculations calculations, string grade, MPAppRange range);
		public delegate decimal GetValuePerMonthForOfferHandler(MPCalculations calculations, long offerRec);
		public delegate decimal GetValuePerMonthFromMapHandler(MPCalculations calculations, Map benefitAmountMap);
		public delegate string GetcalcStrPerMonthHandler(MPCalculations calculations, long worker, Date fromdate, Date toDate);
		public delegate bool CanCalculateForBenefitHandler(MPCalculations calculations, string benId);
		public delegate MPCalculations FindHandler(string calcId, bool forUpdate);
		public delegate MPCalculations FindOrCreateHandler(string calcId, bool forUpdate);
		public delegate decimal GetTransactionTypeAmountHandler(MPCalculations calculations, MPCalculationDetails calcDet, long worker, Date fromdate, Date toDate, decimal addBasic);
	}
}
