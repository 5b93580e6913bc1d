namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class RALRANORContractRenewal : RunBaseBatch
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORContractRenewalId;

		public delegate void ProcessContractDetailsHandler(RALRANORContractRenewal _this);

		public delegate void processBenefitDetailsHandler(RALRANORContractRenewal _this, long _worker, Date _validTo);

		public delegate bool canGoBatchJournalHandler(RALRANORContractRenewal _this);

		public delegate void runHandler(RALRANORContractRenewal _this);

		public delegate bool runsImpersonatedHandler(RALRANORContractRenewal _this);

		public delegate RALRANORContractRenewal constructHandler();

		public delegate string descriptionHandler();

		public delegate void mainHandler(Args _args);

		public static XppPrePostDelegate canGoBatchJournalPreEvent;

		public static XppPrePostDelegate canGoBatchJournalPostEvent;

		public static XppPrePostDelegate processContractDetailsPreEvent;

		public static XppPrePostDelegate processContractDetailsPostEvent;

		public static XppPrePostDelegate processBenefitDetailsPreEvent;

		public static XppPrePostDelegate processBenefitDetailsPostEvent;

		public static XppPrePostDelegate runPreEvent;

		public static XppPrePostDelegate runPostEvent;

		public static XppPrePostDelegate runsImpersonatedPreEvent;

		public static XppPrePostDelegate runsImpersonatedPostEvent;

		public static XppPrePostDelegate constructPreEvent;

		public static XppPrePostDelegate constructPostEvent;

		public static XppPrePostDelegate descriptionPreEvent;

		public static XppPrePostDelegate descriptionPostEvent;

		public static XppPrePostDelegate mainPreEvent;

		public static XppPrePostDelegate mainPostEvent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> wrapperCallStacks;

		private const int AndOperator = 13;
		private const int LessOrEqualOperator = 17;
		private const int GreaterOrEqualOperator = 21;
		private const int EqualOperator = 18;
		private const int GreaterOperator = 20;
		private const int InnerJoin = 0;
		private const int NotExistsJoin = 3;
		private const int AscendingOrder = 0;
		private const int RecIdAggregateFunction = 121;
		private const int ValidTimeStateAsOf = 1;
		private const int ValidTimeStateRange = 2;
		private const int CurrentCompanyOnly = 1;

		[DebuggerHidden]
		protected RALRANORContractRenewal()
		{
			if (__shouldCallNew(typeof(RALRANORContractRenewal)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORContractRenewal()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORContractRenewal");
				__k_RALRANORContractRenewalId = PredefinedFunctions.ClassName2Id("RALRANORContractRenewal");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_RALRANORContractRenewalId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(RALRANORContractRenewal);
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (RALRANORContractRenewalCoCHelper.canGoBatchJournalList.Count > 0)
			{
				Stack<int> callStack = getWrapperCallStack("canGoBatchJournal");
				callStack.Push(0);
				try
				{
					return RALRANORContractRenewalCoCHelper.canGoBatchJournalNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeWrapperCallStack("canGoBatchJournal");
				}
			}
			return canGoBatchJournalCore();
		}

		public bool canGoBatchJournalCore()
		{
			XppPrePostArgs __pparams = null;
			bool __e = false;
			bool canGoBatchJournal_RetVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::canGoBatchJournal", 8u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.canGoBatchJournal", 1, "Brivanor");
				if (canGoBatchJournalPreEvent != null || canGoBatchJournalPostEvent != null)
				{
					__pparams = new XppPrePostArgs(this);
					if (canGoBatchJournalPreEvent != null)
					{
						canGoBatchJournalPreEvent.Invoke(__pparams);
					}
				}

				canGoBatchJournal_RetVal = true;

				if (canGoBatchJournalPostEvent != null)
				{
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pparams.setReturnValue(canGoBatchJournal_RetVal);
					canGoBatchJournalPostEvent.Invoke(__pparams);
					canGoBatchJournal_RetVal = CastHelper.ToBoolean(__pparams.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::canGoBatchJournal", 8u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.canGoBatchJournal", 1, "Brivanor");
				}
			}
			return canGoBatchJournal_RetVal;
		}

		[DebuggerHidden]
		public virtual void ProcessContractDetails()
		{
			if (RALRANORContractRenewalCoCHelper.ProcessContractDetailsList.Count > 0)
			{
				Stack<int> callStack = getWrapperCallStack("ProcessContractDetails");
				callStack.Push(0);
				try
				{
					RALRANORContractRenewalCoCHelper.ProcessContractDetailsNext(this);
					return;
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeWrapperCallStack("ProcessContractDetails");
				}
			}

			this.ProcessContractDetailsCore();
		}

		public void ProcessContractDetailsCore()
		{
			bool __e = false;
			XppPrePostArgs __pparams = null;
			MPLegalCommitment _TEMP = null;
			MPLegalCommitment _MAXContract = null;
			MPLegalCommitment _LATERCONTRACT = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::ProcessContractDetails", 94u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.ProcessContractDetails", 1, "Brivanor");
				if (processContractDetailsPreEvent != null || processContractDetailsPostEvent != null)
				{
					__pparams = new XppPrePostArgs(this);
					if (processContractDetailsPreEvent != null)
					{
						processContractDetailsPreEvent.Invoke(__pparams);
					}
				}

				_TEMP = new MPLegalCommitment();
				MPLegalCommitment _TEMPFORUPDATE = new MPLegalCommitment();
				_MAXContract = new MPLegalCommitment();
				_LATERCONTRACT = new MPLegalCommitment();
				MPLegalCommitment _TEMPCHECKCONTRACT = new MPLegalCommitment();

				MPParameters _parameters = MPParameters.find();

				int _contractNumber = 0;

				utcdatetime _STARTDATE_ = DateTimeUtil.minValue();
				utcdatetime _ENDDATE_ = DateTimeUtil.maxValue();

				Date _runonDate = MinusHelper.Minus(PredefinedFunctions.Today(), _parameters.NumberOfDaysForContractRenewal);
				Date _maxContractValidTo = Global.dateNull();
				Date _todayDt = PredefinedFunctions.Today();
				Date _futuredate = Global.dateMax();

				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_maxContractValidTo, _futuredate, ValidTimeStateRange);
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
				_TEMP.Search(_TEMP.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_TEMP, MPLegalCommitment.__k_ValidTo_ID),
						new valueNode(_runonDate),
						GreaterOrEqualOperator),
					_TEMP);

				_LATERCONTRACT.Join(NotExistsJoin, _TEMP, _LATERCONTRACT.__tablehandle());
				binNode sameWorker = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_LATERCONTRACT, MPLegalCommitment.__k_Worker_ID),
					PredefinedFunctions.newFieldExpr(_TEMP, MPLegalCommitment.__k_Worker_ID),
					EqualOperator);
				binNode endsAfterToday = PredefinedFunctions.newBinNode(
					sameWorker,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_LATERCONTRACT, MPLegalCommitment.__k_ValidTo_ID),
						new valueNode(_todayDt),
						GreaterOperator),
					AndOperator);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						endsAfterToday,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_TEMP, MPLegalCommitment.__k_ValidFrom_ID),
							PredefinedFunctions.newFieldExpr(_LATERCONTRACT, MPLegalCommitment.__k_ValidFrom_ID),
							LessOrEqualOperator),
						AndOperator),
					_LATERCONTRACT);

				while (_TEMP.NextRec())
				{
					using (IDisposable __cc = PredefinedFunctions.changecompany(_TEMP.dataAreaId))
					{
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_maxContractValidTo, _futuredate, ValidTimeStateRange);
						Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);

						_TEMPCHECKCONTRACT.Find(_TEMPCHECKCONTRACT.__tablehandle());
						_TEMPCHECKCONTRACT.FirstOnly();
						_TEMPCHECKCONTRACT.ForUpdate();
						binNode checkWorker = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_TEMPCHECKCONTRACT, MPLegalCommitment.__k_Worker_ID),
							new valueNode(_TEMP.Worker),
							EqualOperator);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								checkWorker,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(_TEMPCHECKCONTRACT, PredefinedFunctions.Fieldname2id(_TEMPCHECKCONTRACT.__tablehandle(), "DataAreaId")),
									new valueNode(_TEMP.dataAreaId),
									EqualOperator),
								AndOperator),
							_TEMPCHECKCONTRACT);
						FieldList checkOrder = new FieldList();
						checkOrder.Add(MPLegalCommitment.__k_ValidTo_ID, AscendingOrder);
						_TEMPCHECKCONTRACT.Order(checkOrder);
						_TEMPCHECKCONTRACT.EndFind();

						if (!TrueFalseHelper.TrueFalse(HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(_TEMP.Worker, _TEMP.dataAreaId, DateTimeUtil.utcNow())))
							continue;

						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_todayDt, ValidTimeStateAsOf);
						Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
						_TEMPFORUPDATE.Find(_TEMPFORUPDATE.__tablehandle());
						_TEMPFORUPDATE.FirstOnly();
						binNode currentWorker = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_TEMPFORUPDATE, MPLegalCommitment.__k_Worker_ID),
							new valueNode(_TEMP.Worker),
							EqualOperator);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								currentWorker,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(_TEMPFORUPDATE, PredefinedFunctions.Fieldname2id(_TEMPFORUPDATE.__tablehandle(), "DataAreaId")),
									new valueNode(_TEMP.dataAreaId),
									EqualOperator),
								AndOperator),
							_TEMPFORUPDATE);
						_TEMPFORUPDATE.EndFind();

						if (TrueFalseHelper.TrueFalse(_TEMPFORUPDATE))
							continue;

						_TEMPFORUPDATE.Clear();

						_TEMPFORUPDATE.data(_TEMPCHECKCONTRACT);

						PredefinedFunctions.ttsbegin();
						_TEMPFORUPDATE.ValidFrom = PlusHelper.Plus(_TEMPFORUPDATE.ValidTo, 1);

						utcdatetime _validFromDateTime = CastHelper.DateToUtcdatetime(_TEMPFORUPDATE.ValidFrom);
						if (_TEMPFORUPDATE.ContractPeriod == 0)
						{
							_TEMPFORUPDATE.ValidTo = MinusHelper.Minus(PredefinedFunctions.Mkdate(DateTimeUtil.day(_validFromDateTime), DateTimeUtil.month(_validFromDateTime), DateTimeUtil.year(_validFromDateTime) + 1), 1);
						}
						else
						{
							_TEMPFORUPDATE.ValidTo = MinusHelper.Minus(PredefinedFunctions.Mkdate(DateTimeUtil.day(_validFromDateTime), DateTimeUtil.month(_validFromDateTime), DateTimeUtil.year(_validFromDateTime) + _TEMPFORUPDATE.ContractPeriod), 1);
						}

						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_STARTDATE_, _ENDDATE_, ValidTimeStateRange);
						_MAXContract.Find(_MAXContract.__tablehandle());
						FieldList contractAggregation = new FieldList();
						contractAggregation.Add(PredefinedFunctions.Fieldname2id(_MAXContract.__tablehandle(), "RecId"), RecIdAggregateFunction);
						_MAXContract.AggregationList(contractAggregation);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(_MAXContract, MPLegalCommitment.__k_Worker_ID),
								new valueNode(_TEMP.Worker),
								EqualOperator),
							_MAXContract);
						_MAXContract.EndFind();
						_contractNumber = (int)PlusHelper.Plus(_MAXContract.RecId, 1);

						_TEMPFORUPDATE.ContractNum = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1-%2", new object[] { HcmWorker.find(_TEMPFORUPDATE.Worker).PersonnelNumber, _contractNumber }), "MPContractNum");

						if (_TEMPFORUPDATE.validateWrite())
						{
							_TEMPFORUPDATE.doInsert();
							_TEMPCHECKCONTRACT.validTimeStateUpdateMode(ValidTimeStateUpdate.Correction);
							_TEMPCHECKCONTRACT.AutoRenewed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
							_TEMPCHECKCONTRACT.doUpdate();
						}

						PredefinedFunctions.ttscommit();

						if (TrueFalseHelper.TrueFalse(_TEMPFORUPDATE.RecId))
						{
							processBenefitDetails(_TEMP.Worker, _TEMP.ValidTo);
						}
					}
				}

				if (processContractDetailsPostEvent != null)
				{
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processContractDetailsPostEvent.Invoke(__pparams);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::ProcessContractDetails", 94u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.ProcessContractDetails", 1, "Brivanor");
				}
				if (_TEMP != null)
				{
					_TEMP.dispose();
				}
				if (_MAXContract != null)
				{
					_MAXContract.dispose();
				}
				if (_LATERCONTRACT != null)
				{
					_LATERCONTRACT.dispose();
				}
			}
		}

		[DebuggerHidden]
		public virtual void processBenefitDetails([In] long _worker, [In] Date _validTo)
		{
			if (RALRANORContractRenewalCoCHelper.processBenefitDetailsList.Count > 0)
			{
				Stack<int> callStack = getWrapperCallStack("processBenefitDetails");
				callStack.Push(0);
				try
				{
					RALRANORContractRenewalCoCHelper.processBenefitDetailsNext(this, _worker, _validTo);
					return;
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeWrapperCallStack("processBenefitDetails");
				}
			}

			processBenefitDetailsCore(_worker, _validTo);
		}

		public void processBenefitDetailsCore([In] long _worker, [In] Date _validTo)
		{
			bool __e = false;
			XppPrePostArgs __pparams = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::processBenefitDetails", 109u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.processBenefitDetails", 1, "Brivanor");
				if (processBenefitDetailsPreEvent != null || processBenefitDetailsPostEvent != null)
				{
					__pparams = new XppPrePostArgs(this);
					if (processBenefitDetailsPreEvent != null)
					{
						__pparams.addArg("_worker", _worker);
						__pparams.addArg("_validTo", _validTo);
						processBenefitDetailsPreEvent.Invoke(__pparams);
						_worker = CastHelper.ObjectToInt64(__pparams.getArg("_worker"));
						_validTo = CastHelper.ObjectToDate(__pparams.getArg("_validTo"));
					}
				}

				MPParameters _parameters = MPParameters.find();

				Date _todayDt = PredefinedFunctions.Today();

				Date _futuredate = Global.dateMax();

				PredefinedFunctions.ttsbegin();
				createNewAndExpireActiveRecords(_todayDt, _futuredate, _validTo, _worker, _parameters);

				createNewFromExpiredContracts(_todayDt, _futuredate, _validTo, _worker, _parameters);
				PredefinedFunctions.ttscommit();

				if (processBenefitDetailsPostEvent != null)
				{
					__pparams.setArg("_worker", _worker);
					__pparams.setArg("_validTo", _validTo);
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processBenefitDetailsPostEvent.Invoke(__pparams);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::processBenefitDetails", 109u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.processBenefitDetails", 1, "Brivanor");
				}
			}
		}

		private void createNewAndExpireActiveRecords([In] Date _todayDt, [In] Date _futuredate, [In] Date _validTo, [In] long _worker, [In] MPParameters _parameters)
		{
			MPBenefitWorkerAssignment _TEMP = null;
			MPBenefits _Benefits = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::createNewAndExpireActiveRecords", 147u);
				_TEMP = new MPBenefitWorkerAssignment();
				MPBenefitWorkerAssignment _MAX = new MPBenefitWorkerAssignment();
				_Benefits = new MPBenefits();

				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_todayDt, _todayDt, ValidTimeStateRange);
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
				_TEMP.Search(_TEMP.__tablehandle());
				_Benefits.Join(InnerJoin, _TEMP, _Benefits.__tablehandle());
				binNode sameBenefit = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_Benefits, MPBenefits.__k_MPBenefitId_ID),
					PredefinedFunctions.newFieldExpr(_TEMP, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
					EqualOperator);
				binNode forWorker = PredefinedFunctions.newBinNode(
					sameBenefit,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_TEMP, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(_worker),
						EqualOperator),
					AndOperator);
				binNode openEnded = PredefinedFunctions.newBinNode(
					forWorker,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_TEMP, MPBenefitWorkerAssignment.__k_ValidTo_ID),
						new valueNode(_futuredate),
						EqualOperator),
					AndOperator);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						openEnded,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_TEMP, MPBenefitWorkerAssignment.__k_ValidFrom_ID),
							new valueNode(_todayDt),
							LessOrEqualOperator),
						AndOperator),
					_Benefits);

				while (_TEMP.NextRec())
				{
					using (IDisposable __cc = PredefinedFunctions.changecompany(_TEMP.dataAreaId))
					{
						_MAX.Clear();
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_todayDt, _todayDt, ValidTimeStateRange);
						Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
						_MAX.Find(_MAX.__tablehandle());
						_MAX.FirstOnly();
						_MAX.ForUpdate();
						binNode maxWorker = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_MAX, MPBenefitWorkerAssignment.__k_Worker_ID),
							new valueNode(_TEMP.Worker),
							EqualOperator);
						binNode maxBenefit = PredefinedFunctions.newBinNode(
							maxWorker,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(_MAX, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
								new valueNode(_TEMP.MPBenefitId),
								EqualOperator),
							AndOperator);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								maxBenefit,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(_MAX, PredefinedFunctions.Fieldname2id(_MAX.__tablehandle(), "DataAreaId")),
									new valueNode(_TEMP.dataAreaId),
									EqualOperator),
								AndOperator),
							_MAX);
						FieldList maxOrder = new FieldList();
						maxOrder.Add(MPBenefitWorkerAssignment.__k_ValidTo_ID, AscendingOrder);
						_MAX.Order(maxOrder);
						_MAX.EndFind();
						if (TrueFalseHelper.TrueFalse(_MAX.RecId))
						{
							_MAX.validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
							_MAX.ValidFrom = PlusHelper.Plus(_validTo, 1);
							_MAX.ValidTo = Global.dateMax();
							_MAX.doInsert();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::createNewAndExpireActiveRecords", 147u);
				if (_TEMP != null)
				{
					_TEMP.dispose();
				}
				if (_Benefits != null)
				{
					_Benefits.dispose();
				}
			}
		}

		private void createNewFromExpiredContracts([In] Date _todayDt, [In] Date _futuredate, [In] Date _validTo, [In] long _worker, [In] MPParameters _parameters)
		{
			MPBenefitWorkerAssignment _MAX = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::createNewFromExpiredContracts", 185u);
				MPBenefitWorkerAssignment _Temp = new MPBenefitWorkerAssignment();
				_MAX = new MPBenefitWorkerAssignment();

				MPBenefits _Benefit = new MPBenefits();
				_Benefit.Clear();
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_validTo, _validTo, ValidTimeStateRange);
				Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
				_Temp.Search(_Temp.__tablehandle());
				_Temp.ForUpdate();
				_Benefit.Join(InnerJoin, _Temp, _Benefit.__tablehandle());
				binNode sameBenefit = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_Benefit, MPBenefits.__k_MPBenefitId_ID),
					PredefinedFunctions.newFieldExpr(_Temp, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
					EqualOperator);
				binNode forWorker = PredefinedFunctions.newBinNode(
					sameBenefit,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_Temp, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(_worker),
						EqualOperator),
					AndOperator);
				binNode endedWithContract = PredefinedFunctions.newBinNode(
					forWorker,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_Temp, MPBenefitWorkerAssignment.__k_ValidTo_ID),
						new valueNode(_validTo),
						EqualOperator),
					AndOperator);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						endedWithContract,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_Temp, MPBenefitWorkerAssignment.__k_ValidFrom_ID),
							new valueNode(_todayDt),
							LessOrEqualOperator),
						AndOperator),
					_Benefit);

				while (_Temp.NextRec())
				{
					using (IDisposable __cc = PredefinedFunctions.changecompany(_Temp.dataAreaId))
					{
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_todayDt, _todayDt, ValidTimeStateRange);
						Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, CurrentCompanyOnly);
						_MAX.Find(_MAX.__tablehandle());
						_MAX.FirstOnly();
						binNode maxWorker = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(_MAX, MPBenefitWorkerAssignment.__k_Worker_ID),
							new valueNode(_Temp.Worker),
							EqualOperator);
						binNode maxBenefit = PredefinedFunctions.newBinNode(
							maxWorker,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(_MAX, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
								new valueNode(_Temp.MPBenefitId),
								EqualOperator),
							AndOperator);
						binNode maxCompany = PredefinedFunctions.newBinNode(
							maxBenefit,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(_MAX, PredefinedFunctions.Fieldname2id(_MAX.__tablehandle(), "DataAreaId")),
								new valueNode(_Temp.dataAreaId),
								EqualOperator),
							AndOperator);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								maxCompany,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(_MAX, MPBenefitWorkerAssignment.__k_ValidTo_ID),
									new valueNode(_futuredate),
									EqualOperator),
								AndOperator),
							_MAX);
						FieldList maxOrder = new FieldList();
						maxOrder.Add(MPBenefitWorkerAssignment.__k_ValidTo_ID, AscendingOrder);
						_MAX.Order(maxOrder);

						_MAX.EndFind();
						if (_MAX.RecId == 0L)
						{
							_Temp.validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
							_Temp.ValidFrom = PlusHelper.Plus(_validTo, 1);
							_Temp.ValidTo = Global.dateMax();
							_Temp.doInsert();
						}
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::createNewFromExpiredContracts", 185u);
				if (_MAX != null)
				{
					_MAX.dispose();
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool __e = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::new", 190u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::new", 190u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (RALRANORContractRenewalCoCHelper.runList.Count > 0)
			{
				Stack<int> callStack = getWrapperCallStack("run");
				callStack.Push(0);
				try
				{
					RALRANORContractRenewalCoCHelper.runNext(this);
					return;
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeWrapperCallStack("run");
				}
			}

			this.runCore();
		}

		/// <summary>
		/// Indicates that this batch job runs impersonated as the user who scheduled it.
		/// </summary>
		/// <returns>
		/// Always true.
		/// </returns>
		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (RALRANORContractRenewalCoCHelper.runsImpersonatedList.Count > 0)
			{
				Stack<int> callStack = getWrapperCallStack("runsImpersonated");
				callStack.Push(0);
				try
				{
					return RALRANORContractRenewalCoCHelper.runsImpersonatedNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						removeWrapperCallStack("runsImpersonated");
				}
			}
			return runsImpersonatedCore();
		}

		public bool runsImpersonatedCore()
		{
			XppPrePostArgs __pparams = null;
			bool __e = false;
			bool runsImpersonated_RetVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::runsImpersonated", 235u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.runsImpersonated", 1, "Brivanor");
				if (runsImpersonatedPreEvent != null || runsImpersonatedPostEvent != null)
				{
					__pparams = new XppPrePostArgs(this);
					if (runsImpersonatedPreEvent != null)
					{
						runsImpersonatedPreEvent.Invoke(__pparams);
					}
				}

				runsImpersonated_RetVal = true;

				if (runsImpersonatedPostEvent != null)
				{
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pparams.setReturnValue(runsImpersonated_RetVal);
					runsImpersonatedPostEvent.Invoke(__pparams);
					runsImpersonated_RetVal = CastHelper.ToBoolean(__pparams.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::runsImpersonated", 235u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.runsImpersonated", 1, "Brivanor");
				}
			}
			return runsImpersonated_RetVal;
		}

		/// <summary>
		/// Create object of this type.
		/// </summary>
		/// <returns>
		/// A RALRANORContractRenewal instance.
		/// </returns>
		[DebuggerHidden]
		public static RALRANORContractRenewal construct()
		{
			if (RALRANORContractRenewalCoCHelper.constructList.Count > 0)
			{
				if (getConstructCallStack() == null)
					setConstructCallStack(new Stack<int>());
				getConstructCallStack().Push(0);
				try
				{
					return RALRANORContractRenewalCoCHelper.constructNext(null);
				}
				finally
				{
					getConstructCallStack().Pop();
					if (getConstructCallStack().Count <= 0)
						setConstructCallStack(null);
				}
			}
			return constructCore();
		}

		public static RALRANORContractRenewal constructCore()
		{
			XppPrePostArgs __pparams = null;
			bool __e = false;
			RALRANORContractRenewal _return;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::construct", 240u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.construct", 1, "Brivanor");
				if (constructPreEvent != null || constructPostEvent != null)
				{
					__pparams = new XppPrePostArgs(null);
					if (constructPreEvent != null)
					{
						constructPreEvent.Invoke(__pparams);
					}
				}

				_return = new RALRANORContractRenewal();

				if (constructPostEvent != null)
				{
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pparams.setReturnValue(_return);
					constructPostEvent.Invoke(__pparams);
					_return = (RALRANORContractRenewal)__pparams.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::construct", 240u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.construct", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Returns a description for this batch job.
		/// </summary>
		/// <returns>
		/// The label text describing this job.
		/// </returns>
		[DebuggerHidden]
		public static string description()
		{
			if (RALRANORContractRenewalCoCHelper.descriptionList.Count > 0)
			{
				if (getDescriptionCallStack() == null)
					setDescriptionCallStack(new Stack<int>());
				getDescriptionCallStack().Push(0);
				try
				{
					return RALRANORContractRenewalCoCHelper.descriptionNext(null);
				}
				finally
				{
					getDescriptionCallStack().Pop();
					if (getDescriptionCallStack().Count <= 0)
						setDescriptionCallStack(null);
				}
			}
			return descriptionCore();
		}

		public static string descriptionCore()
		{
			XppPrePostArgs __pparams = null;
			bool __e = false;
			string _return;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::description", 246u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.description", 1, "Brivanor");
				if (descriptionPreEvent != null || descriptionPostEvent != null)
				{
					__pparams = new XppPrePostArgs(null);
					if (descriptionPreEvent != null)
					{
						descriptionPreEvent.Invoke(__pparams);
					}
				}

				_return = LabelHelper.GetLabel("MPL", "@MPL10026");

				if (descriptionPostEvent != null)
				{
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pparams.setReturnValue(_return);
					descriptionPostEvent.Invoke(__pparams);
					_return = CastHelper.ObjectToString(__pparams.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::description", 246u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.description", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Execute this job from the command line (or main entrypoint)
		/// </summary>
		/// <param name="args">
		/// A parameter.
		/// </param>
		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (RALRANORContractRenewalCoCHelper.mainList.Count > 0)
			{
				if (getMainCallStack() == null)
					setMainCallStack(new Stack<int>());
				getMainCallStack().Push(0);
				try
				{
					RALRANORContractRenewalCoCHelper.mainNext(null, args);
					return;
				}
				finally
				{
					getMainCallStack().Pop();
					if (getMainCallStack().Count <= 0)
						setMainCallStack(null);
				}
			}

			mainCore(args);
		}

		public static void mainCore([In] Args args)
		{
			bool __e = false;
			XppPrePostArgs __pparams = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::main", 258u);
				__e = ManagedSessionState.EnterPublisherScope("class:RALRANORContractRenewal.main", 1, "Brivanor");
				if (mainPreEvent != null || mainPostEvent != null)
				{
					__pparams = new XppPrePostArgs(null);
					if (mainPreEvent != null)
					{
						__pparams.addArg("args", args);
						mainPreEvent.Invoke(__pparams);
						args = (Args)__pparams.getArg("args");
					}
				}

				RALRANORContractRenewal _ralranorContractRenewal;

				_ralranorContractRenewal = RALRANORContractRenewal.construct();
				if (_ralranorContractRenewal.prompt())
				{
					_ralranorContractRenewal.run();
				}

				if (mainPostEvent != null)
				{
					__pparams.setArg("args", args);
					__pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostEvent.Invoke(__pparams);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORContractRenewal.xpp", "Dynamics.AX.Application.RALRANORContractRenewal::main", 258u);
				if (__e)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORContractRenewal.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getWrapperCallStack(string _methodName)
		{
			if (wrapperCallStacks == null)
			{
				wrapperCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> _callStack;
			if (wrapperCallStacks.TryGetValue(_methodName, out _callStack))
			{
				return _callStack;
			}
			_callStack = new Stack<int>();
			wrapperCallStacks.Add(_methodName, _callStack);
			return _callStack;
		}

		private void removeWrapperCallStack(string _methodName)
		{
			wrapperCallStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void setConstructCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 1), _value);
		}

		[SpecialName]
		public static Stack<int> getDescriptionCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 2));
		}

		[SpecialName]
		public static void setDescriptionCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 2), _value);
		}

		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 3));
		}

		[SpecialName]
		public static void setMainCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORContractRenewal).TypeHandle.Value.ToInt64(), 3), _value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORContractRenewal), this);
			}
		}

		public class RALRANORContractRenewalCoCHelper
		{
			public static List<RALRANORContractRenewal.canGoBatchJournalHandler> canGoBatchJournalList = new List<RALRANORContractRenewal.canGoBatchJournalHandler>(4);

			public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);

			public static List<RALRANORContractRenewal.ProcessContractDetailsHandler> ProcessContractDetailsList = new List<RALRANORContractRenewal.ProcessContractDetailsHandler>(4);

			public static List<Type> ProcessContractDetailsTypeList = new List<Type>(4);

			public static List<RALRANORContractRenewal.processBenefitDetailsHandler> processBenefitDetailsList = new List<RALRANORContractRenewal.processBenefitDetailsHandler>(4);

			public static List<Type> processBenefitDetailsTypeList = new List<Type>(4);

			public static List<RALRANORContractRenewal.runHandler> runList = new List<RALRANORContractRenewal.runHandler>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			public static List<RALRANORContractRenewal.runsImpersonatedHandler> runsImpersonatedList = new List<RALRANORContractRenewal.runsImpersonatedHandler>(4);

			public static List<Type> runsImpersonatedTypeList = new List<Type>(4);

			public static List<RALRANORContractRenewal.constructHandler> constructList = new List<RALRANORContractRenewal.constructHandler>(4);

			public static List<RALRANORContractRenewal.descriptionHandler> descriptionList = new List<RALRANORContractRenewal.descriptionHandler>(4);

			public static List<RALRANORContractRenewal.mainHandler> mainList = new List<RALRANORContractRenewal.mainHandler>(4);

			[DebuggerHidden]
			public static bool canGoBatchJournalNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = _this.getWrapperCallStack("canGoBatchJournal");
				if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < canGoBatchJournalList.Count)
					{
						while (position < canGoBatchJournalTypeList.Count
							&& !(_this.GetType().Equals(canGoBatchJournalTypeList[position]) || _this.GetType().IsSubclassOf(canGoBatchJournalTypeList[position])))
						{
							position++;
						}
						if (position < canGoBatchJournalList.Count)
						{
							RALRANORContractRenewal.canGoBatchJournalHandler wrapperHandler = canGoBatchJournalList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return wrapperHandler(_this);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return _this.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static void ProcessContractDetailsNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = _this.getWrapperCallStack("ProcessContractDetails");
				if (callStack != null && ProcessContractDetailsList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < ProcessContractDetailsList.Count)
					{
						while (position < ProcessContractDetailsTypeList.Count
							&& !(_this.GetType().Equals(ProcessContractDetailsTypeList[position]) || _this.GetType().IsSubclassOf(ProcessContractDetailsTypeList[position])))
						{
							position++;
						}
						if (position < ProcessContractDetailsList.Count)
						{
							RALRANORContractRenewal.ProcessContractDetailsHandler wrapperHandler = ProcessContractDetailsList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							wrapperHandler(_this);
							return;
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				_this.ProcessContractDetailsCore();
			}

			[DebuggerHidden]
			public static void processBenefitDetailsNext(RALRANORContractRenewal _this, long _worker, Date _validTo)
			{
				Stack<int> callStack = _this.getWrapperCallStack("processBenefitDetails");
				if (callStack != null && processBenefitDetailsList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < processBenefitDetailsList.Count)
					{
						while (position < processBenefitDetailsTypeList.Count
							&& !(_this.GetType().Equals(processBenefitDetailsTypeList[position]) || _this.GetType().IsSubclassOf(processBenefitDetailsTypeList[position])))
						{
							position++;
						}
						if (position < processBenefitDetailsList.Count)
						{
							RALRANORContractRenewal.processBenefitDetailsHandler wrapperHandler = processBenefitDetailsList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							wrapperHandler(_this, _worker, _validTo);
							return;
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				_this.processBenefitDetailsCore(_worker, _validTo);
			}

			[DebuggerHidden]
			public static void runNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = _this.getWrapperCallStack("run");
				if (callStack != null && runList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < runList.Count)
					{
						while (position < runTypeList.Count
							&& !(_this.GetType().Equals(runTypeList[position]) || _this.GetType().IsSubclassOf(runTypeList[position])))
						{
							position++;
						}
						if (position < runList.Count)
						{
							RALRANORContractRenewal.runHandler wrapperHandler = runList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							wrapperHandler(_this);
							return;
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				_this.runCore();
			}

			[DebuggerHidden]
			public static bool runsImpersonatedNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = _this.getWrapperCallStack("runsImpersonated");
				if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < runsImpersonatedList.Count)
					{
						while (position < runsImpersonatedTypeList.Count
							&& !(_this.GetType().Equals(runsImpersonatedTypeList[position]) || _this.GetType().IsSubclassOf(runsImpersonatedTypeList[position])))
						{
							position++;
						}
						if (position < runsImpersonatedList.Count)
						{
							RALRANORContractRenewal.runsImpersonatedHandler wrapperHandler = runsImpersonatedList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return wrapperHandler(_this);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return _this.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static RALRANORContractRenewal constructNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = RALRANORContractRenewal.getConstructCallStack();
				if (callStack != null && constructList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < constructList.Count)
					{
						RALRANORContractRenewal.constructHandler wrapperHandler = constructList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return wrapperHandler();
					}
				}
				return RALRANORContractRenewal.constructCore();
			}

			[DebuggerHidden]
			public static string descriptionNext(RALRANORContractRenewal _this)
			{
				Stack<int> callStack = RALRANORContractRenewal.getDescriptionCallStack();
				if (callStack != null && descriptionList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < descriptionList.Count)
					{
						RALRANORContractRenewal.descriptionHandler wrapperHandler = descriptionList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return wrapperHandler();
					}
				}
				return RALRANORContractRenewal.descriptionCore();
			}

			[DebuggerHidden]
			public static void mainNext(RALRANORContractRenewal _this, Args _args)
			{
				Stack<int> callStack = RALRANORContractRenewal.getMainCallStack();
				if (callStack != null && mainList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < mainList.Count)
					{
						RALRANORContractRenewal.mainHandler wrapperHandler = mainList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						wrapperHandler(_args);
						return;
					}
				}
				RALRANORContractRenewal.mainCore(_args);
			}
		}
	}
}
