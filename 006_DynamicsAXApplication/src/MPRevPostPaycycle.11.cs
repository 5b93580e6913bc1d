using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Global = Dynamics.AX.Application.Global;
using DateTimeUtil = Dynamics.AX.Application.DateTimeUtil;
namespace Dynamics.AX.Application
{
	public partial class MPRevPostPaycycle : Dynamics.AX.Application.MPPostTransaction
	{
		public delegate string addEmpNumberHandler(MPRevPostPaycycle _this, string _documentNum, string _paycycleID);

		public delegate bool canGoBatchJournalHandler(MPRevPostPaycycle _this);

		public delegate void commitPostSubLedgerHandler(MPRevPostPaycycle _this);

		public delegate MPPostPaycycle constructHandler(Args _args);

		public delegate string descriptionHandler();

		public delegate XppObjectBase dialogHandler(MPRevPostPaycycle _this);

		public delegate void dialogPostRunHandler(MPRevPostPaycycle _this, DialogRunbase _dialog);

		public delegate bool getFromDialogHandler(MPRevPostPaycycle _this);

		public delegate bool initHandler(MPRevPostPaycycle _this);

		public delegate void mainHandler(Args _args);

		public delegate object[] packHandler(MPRevPostPaycycle _this);

		public delegate void postSubLedgerHandler(MPRevPostPaycycle _this, decimal _baseAmountCur, decimal _exchRate, string _ledgerDimension, long _worker, string _personnelNumber, MPTransactionTypeAll _transType, string _debitCredit, long _ledgerVoucher, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _accountType, string _ledgerAccount, long _dimension, string _legalEntity, decimal _balance01, decimal _adjustment01, NoYes _isPersonalPostingTransaction);

		public delegate void runHandler(MPRevPostPaycycle _this);

		public delegate bool runsImpersonatedHandler(MPRevPostPaycycle _this);

		public delegate bool unpackHandler(MPRevPostPaycycle _this, object[] _params);

		public delegate bool validateHandler(MPRevPostPaycycle _this, XppObjectBase _caller);
		
		/* chain-of-command helper class */
		public partial class MPRevPostPaycycleCoCHelper
		{
			[DebuggerHidden()]
			public static bool ihv(MPRevPostPaycycle instance, object[] _params)
			{
				Stack<int> stack = instance.bkb("unpack");

				if (stack != null && unpackList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < unpackList.Count)
					{
						while (index < unpackTypeList.Count
							&& !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < unpackList.Count)
						{
							MPRevPostPaycycle.unpackHandler next = unpackList[index];
							stack.Push(index + 1);

							return next(instance, _params);
						}

						stack.Push(index);
					}
				}

				return instance.unpack(_params);
			}
			[DebuggerHidden()]
			public static bool ihw(MPRevPostPaycycle instance, XppObjectBase _caller, bool _checkPeriod)
			{
				Stack<int> stack = instance.bkb("validate");

				if (stack != null && validateList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < validateList.Count)
					{
						while (index < validateTypeList.Count
							&& !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < validateList.Count)
						{
							MPRevPostPaycycle.validateHandler next = validateList[index];
							stack.Push(index + 1);

							return next(instance, _caller);
						}

						stack.Push(index);
					}
				}

				return instance.validateBody(_caller, _checkPeriod);
			}
			[DebuggerHidden()]
			public static MPPostPaycycle ihx(MPRevPostPaycycle instance, Args _args)
			{
				Stack<int> stack = MPRevPostPaycycle.bkd();

				if (stack != null && constructList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < constructList.Count)
					{
						MPRevPostPaycycle.constructHandler next = constructList[index];
						stack.Pop();
						stack.Push(index + 1);

						return next(_args);
					}
				}

				return MPRevPostPaycycle.bjy(_args);
			}
			[DebuggerHidden()]
			public static string ihy(MPRevPostPaycycle instance)
			{
				Stack<int> stack = MPRevPostPaycycle.bkf();

				if (stack != null && descriptionList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < descriptionList.Count)
					{
						MPRevPostPaycycle.descriptionHandler next = descriptionList[index];
						stack.Pop();
						stack.Push(index + 1);

						return next();
					}
				}

				return MPRevPostPaycycle.bjz();
			}
			[DebuggerHidden()]
			public static void ihz(MPRevPostPaycycle instance, Args _args)
			{
				Stack<int> stack = MPRevPostPaycycle.bkh();

				if (stack != null && mainList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < mainList.Count)
					{
						MPRevPostPaycycle.mainHandler next = mainList[index];
						stack.Pop();
						stack.Push(index + 1);
						next(_args);

						return;
					}
				}

				MPRevPostPaycycle.bka(_args);
			}
		}
	}

	[CompilerTypeAttribute(CompilerElementType.Class), Dynamics.AX.Application.Attributes.SrsReportQueryAttribute(@"MPPayCycleWorkersQr")]
	public class MPPaySlipEPDP : SrsReportDataProviderBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]		
		public static readonly int __k_MPPaySlipEPDPId;
		public Dynamics.AX.Application.MPPayCycleDebCrReport MPPayCycleDebCrReport;
		public static XppPrePostDelegate bkj;
		public static XppPrePostDelegate bkk;
		public static XppPrePostDelegate bkl;
		public static XppPrePostDelegate bkm;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCStacks;
		[DebuggerHidden()]
		public MPPaySlipEPDP() : base()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPaySlipEPDP)))
			{
				base.@new();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPaySlipEPDP()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(nameof(MPPaySlipEPDP));
				__k_MPPaySlipEPDPId =
					PredefinedFunctions.ClassName2Id(nameof(MPPaySlipEPDP));
			}
			catch (Exception _e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
					_e);
			}
		}

		private void __InitFields()
		{
			MPPayCycleDebCrReport = new Dynamics.AX.Application.MPPayCycleDebCrReport();
		}
		public override int handle()
		{
			return __k_MPPaySlipEPDPId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(MPPaySlipEPDP);
		}
		[DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
		public virtual Dynamics.AX.Application.MPPayCycleDebCrReport getMPPayCycleDebCrReport()
		{
			if (MPPaySlipEPDP.MPPaySlipEPDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
			{
				return bko();
			}

			Stack<int> stack = default;

			try
			{
				stack = getCoCStack("getMPPayCycleDebCrReport");
				stack.Push(0);

				return MPPaySlipEPDP.MPPaySlipEPDPCoCHelper.iia(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("getMPPayCycleDebCrReport");
				}
			}
		}
		public Dynamics.AX.Application.MPPayCycleDebCrReport bko()
		{
			XppPrePostArgs prePostArgs = default;
			bool inPublisherScope = false;
			Dynamics.AX.Application.MPPayCycleDebCrReport result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipEPDP.xpp",
					@"Dynamics.AX.Application.MPPaySlipEPDP::getMPPayCycleDebCrReport", 23u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(
					@"class:MPPaySlipEPDP.getMPPayCycleDebCrReport", 1, @"Brivanor");

				if (Dynamics.AX.Application.MPPaySlipEPDP.bkj != null || Dynamics.AX.Application.MPPaySlipEPDP.bkk != null)
				{
					prePostArgs = new XppPrePostArgs(this);

					if (Dynamics.AX.Application.MPPaySlipEPDP.bkj != null)
					{
						Dynamics.AX.Application.MPPaySlipEPDP.bkj(prePostArgs);
					}
				}

				((Common)MPPayCycleDebCrReport).Find(MPPayCycleDebCrReport.__tablehandle());
				((Common)MPPayCycleDebCrReport).EndFind();

				result = MPPayCycleDebCrReport;

				if (Dynamics.AX.Application.MPPaySlipEPDP.bkk != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					Dynamics.AX.Application.MPPaySlipEPDP.bkk(prePostArgs);

					Common returnedCommon = (object)CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
					Dynamics.AX.Application.MPPayCycleDebCrReport returnedTable;

					if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
					{
						returnedTable = (Dynamics.AX.Application.MPPayCycleDebCrReport)returnedCommon.GetMapTable();
					}
					else
					{
						returnedTable = new Dynamics.AX.Application.MPPayCycleDebCrReport();
						returnedTable.SetNullCursor();
					}

					result = returnedTable;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipEPDP.xpp",
					@"Dynamics.AX.Application.MPPaySlipEPDP::getMPPayCycleDebCrReport", 23u);

				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(
						@"class:MPPaySlipEPDP.getMPPayCycleDebCrReport", 1, @"Brivanor");
				}
			}

			return result;
		}
		[DebuggerHidden()]
		public override void processReport()
		{
			if (MPPaySlipEPDP.MPPaySlipEPDPCoCHelper.processReportList.Count <= 0)
			{
				bkp();

				return;
			}

			Stack<int> stack = default;

			try
			{
				stack = getCoCStack("processReport");
				stack.Push(0);
				MPPaySlipEPDP.MPPaySlipEPDPCoCHelper.iib(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("processReport");
				}
			}
		}
		public void bkp()
		{
			XppPrePostArgs prePostArgs = default;
			Dynamics.AX.Application.RALRANORWorkerLegalStatus legalStatus = default;
			Dynamics.AX.Application.HcmWorkerBankAccount bankAccount = default;
			bool inPublisherScope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipEPDP.xpp",
					@"Dynamics.AX.Application.MPPaySlipEPDP::processReport", 97u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(
					@"class:MPPaySlipEPDP.processReport", 1, @"Brivanor");

				if (Dynamics.AX.Application.MPPaySlipEPDP.bkl != null || Dynamics.AX.Application.MPPaySlipEPDP.bkm != null)
				{
					prePostArgs = new XppPrePostArgs(this);

					if (Dynamics.AX.Application.MPPaySlipEPDP.bkl != null)
					{
						Dynamics.AX.Application.MPPaySlipEPDP.bkl(prePostArgs);
					}
				}

				Dynamics.AX.Application.MPReportSetDetails reportSetD = new Dynamics.AX.Application.MPReportSetDetails();
				Dynamics.AX.Application.MPPayCycleWorkers payCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
				Query localQuery = null;
				QueryRun lqr = null;
				decimal total = 0m;
				Dynamics.AX.Application.HcmWorker hlrker = new Dynamics.AX.Application.HcmWorker();
				legalStatus = new Dynamics.AX.Application.RALRANORWorkerLegalStatus();
				bankAccount = new Dynamics.AX.Application.HcmWorkerBankAccount();
				localQuery = parmQuery();

				SysQuery.findOrCreateRange((QueryBuildDataSource)
					localQuery.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId), MPPayCycleWorkers.__k_Worker_ID).value(Global.queryValue((object)
					HcmWorkerLookup.currentWorker()));
				lqr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, localQuery));

				while (lqr.next())
				{
					Common row = lqr.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
					Dynamics.AX.Application.MPPayCycleWorkers workerRow = null;

					if (row != null && row.GetType() != typeof(Common))
					{
						workerRow = (object)row.GetMapTable() as Dynamics.AX.Application.MPPayCycleWorkers;
					}

					if (workerRow == null)
					{
						workerRow = new Dynamics.AX.Application.MPPayCycleWorkers();
						workerRow.SetNullCursor();
					}

					payCycleWorkers = workerRow;
					hlrker = Dynamics.AX.Application.HcmWorker.find(payCycleWorkers.Worker);

					reportSetD.Search(reportSetD.__tablehandle());

					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(reportSetD, MPReportSetDetails.__k_MPReportSetup_ID),
						new valueNode((object)MPParameters.find().MPReportSetup), 18), reportSetD);

					while (reportSetD.NextRec())
					{
						total = reportSetD.EvaluateColumn(payCycleWorkers.PayCycleID, payCycleWorkers.Worker);

						if (TrueFalseHelper.TrueFalse(total))
						{
							MPPayCycleDebCrReport.Worker = payCycleWorkers.Worker;
							MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(
								payCycleWorkers.PayCycleID, @"MPPayCycleID");
							MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(
								Dynamics.AX.Application.HcmWorker.worker2Name(
									payCycleWorkers.Worker), @"Name");
							MPPayCycleDebCrReport.DebitCredit = reportSetD.debCred();
							MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(
								reportSetD.colDesc(), @"Description");
							MPPayCycleDebCrReport.ColNum = reportSetD.ColNum;
							MPPayCycleDebCrReport.AdditionDeduction = reportSetD.AdditionDeduction;
							MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(
								hlrker.PersonnelNumber, @"HcmPersonnelNumberId");
							MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated(
								(string)hlrker.getFieldValue(@"OldId"), @"MPWorkerOldId");
							MPPayCycleDebCrReport.PositionName = EdtHelper.GetEdtStringTruncated(
								Dynamics.AX.Application.HcmPosition.findByPosition(
										hlrker.primaryPositionId()).
									description(), @"HrmDescription");
							MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(
								hlrker.primaryDepartmentName(), @"Name");
							MPPayCycleDebCrReport.HcmEmploymentStartDateTime =
								Dynamics.AX.Application.MPWorker_Extension.getMinEmploymentStartDate(
									payCycleWorkers.Worker);

							MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(
								legalStatus.MPMOLNum, @"MPMOLNum");
							MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(
								Dynamics.AX.Application.RALRANORSponsors.find(legalStatus.RALRANORSponsorId).
									Name, @"Name");
							MPPayCycleDebCrReport.MPPaymentMethod =
								Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(
									payCycleWorkers.Worker,
									DateTimeUtil.getToday(
										DateTimeUtil.getUserPreferredTimeZone()),
									DateTimeUtil.getToday(
										DateTimeUtil.getUserPreferredTimeZone())).PaymentMethod;
							MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated(
								(string)bankAccount.getFieldValue(@"BankGroupId"), @"Name");
							MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(
								bankAccount.BankIBAN, @"BankIBAN");
							MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(
								bankAccount.RegistrationNum, @"BankAccount");
							MPPayCycleDebCrReport.GrossSalary =
								Dynamics.AX.Application.MPWorker_Extension.grossSalary(hlrker);

							if (MPPayCycleDebCrReport.DebitCredit == Dynamics.AX.Application.DebitCredit.Debit)
							{
								MPPayCycleDebCrReport.AmountMST = MultiplyHelper.Multiply(-1,
									total);
							}
							else
							{
								MPPayCycleDebCrReport.AmountMST = total;
							}

							((Common)MPPayCycleDebCrReport).Insert();
						}
					}
				}

				if (Dynamics.AX.Application.MPPaySlipEPDP.bkm != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.MPPaySlipEPDP.bkm(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_MPPaySlipEPDP.xpp",
					@"Dynamics.AX.Application.MPPaySlipEPDP::processReport", 97u);

				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(
						@"class:MPPaySlipEPDP.processReport", 1, @"Brivanor");
				}

				legalStatus?.dispose();
				bankAccount?.dispose();
			}
		}
		private Stack<int> getCoCStack(string _method)
		{
			if (coCStacks == null)
			{
				coCStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;

			if (coCStacks.TryGetValue(_method, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			coCStacks.Add(_method, stack);

			return stack;
		}
		private void removeCoCStack(string _method)
		{
			coCStacks.Remove(_method);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions =>
			ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipEPDP), this);
		
		public class MPPaySlipEPDPCoCHelper
		{
			public static List<MPPaySlipEPDP.dd> getMPPayCycleDebCrReportList = new List<MPPaySlipEPDP.dd>(
				4);

			public static List<System.Type> getMPPayCycleDebCrReportTypeList = new List<System.Type>(
				4);

			public static List<MPPaySlipEPDP.de> processReportList = new List<MPPaySlipEPDP.de>(4);

			public static List<System.Type> processReportTypeList = new List<System.Type>(4);
			[DebuggerHidden()]
			public static Dynamics.AX.Application.MPPayCycleDebCrReport iia(MPPaySlipEPDP instance)
			{
				Stack<int> stack = instance.getCoCStack("getMPPayCycleDebCrReport");

				if (stack != null && getMPPayCycleDebCrReportList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < getMPPayCycleDebCrReportList.Count)
					{
						while (index < getMPPayCycleDebCrReportTypeList.Count
							&& !(instance.GetType().Equals(getMPPayCycleDebCrReportTypeList[index]) || instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < getMPPayCycleDebCrReportList.Count)
						{
							MPPaySlipEPDP.dd next = getMPPayCycleDebCrReportList[index];
							stack.Push(index + 1);

							return next(instance);
						}

						stack.Push(index);
					}
				}

				return instance.bko();
			}
			[DebuggerHidden()]
			public static void iib(MPPaySlipEPDP instance)
			{
				Stack<int> stack = instance.getCoCStack("processReport");

				if (stack != null && processReportList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					if (index < processReportList.Count)
					{
						while (index < processReportTypeList.Count
							&& !(instance.GetType().Equals(processReportTypeList[index]) || instance.GetType().IsSubclassOf(processReportTypeList[index])))
						{
							index++;
						}

						stack.Pop();

						if (index < processReportList.Count)
						{
							MPPaySlipEPDP.de next = processReportList[index];
							stack.Push(index + 1);
							next(instance);

							return;
						}

						stack.Push(index);
					}
				}

				instance.bkp();
			}
		}

		public delegate Dynamics.AX.Application.MPPayCycleDebCrReport dd(MPPaySlipEPDP _this);

		public delegate void de(MPPaySlipEPDP _this);
	}
}
