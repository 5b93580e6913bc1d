using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.AX.XppExecutionTraces;


using Microsoft.Dynamics.Ax.Xpp;




namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public class MPPaycycleList_EarningsTotal : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int _classId;

		public static XppPrePostDelegate __init_PreHandler;

		public static XppPrePostDelegate __init_PostHandler;

		public static XppPrePostDelegate __refreshData_PreHandler;

		public static XppPrePostDelegate __refreshData_PostHandler;

		public static XppPrePostDelegate __initializeControls_PreHandler;

		public static XppPrePostDelegate __initializeControls_PostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocRunNumberMap;

		public global::Dynamics.AX.Application.MPPayCycles payCycles;

		public MPPayCycleWorkers payCycleWorkerArg;

		public MPPaycycleEarningList paycycleEarningList;

		public BraraTorTotalTmp paycycleTotalTmp;

		public bool earnings;

		public bool isPensionAdded;

		public MPPaycycleStatement statementType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorTotalTmp _BraraTorTotalTmp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _BraraTorTotalTmp_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _BraraTorTotalTmp_qr;

		public FormGroupControl Group01;

		public FormStringControl BraraTorTotalTmp_DimensionValue;

		public FormStringControl BraraTorTotalTmp_DimensionValueName;

		public FormIntControl BraraTorTotalTmp_DimCount;

		public FormStringControl BraraTorTotalTmp_SubPayGroup;

		public FormStringControl BraraTorTotalTmp_HcmPersonnelNumberId;

		public FormReferenceGroupControl BraraTorTotalTmp_Worker;

		public FormStringControl BraraTorTotalTmp_CurrencyCode;

		public FormGroupControl Group02;

		public FormRealControl BraraTorTotalTmp_TotalEarnings;

		public FormRealControl BraraTorTotalTmp_TotalDeductions;

		public FormGroupControl Group04;

		public FormRealControl BraraTorTotalTmp_NetSalary;

		public FormGroupControl Group03;

		public Form form;

		public MPPaycycleList_EarningsTotal element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private BraraTorTotalTmpDataSource BraraTorTotalTmp_ds;

		private SalaryValuesCtrl salaryValuesCtrl;

		private ReportingCurrencyFilter reportingCurrencyFilter;

		private GroupBy groupBy;

		private DimensionAttributeRecId dimensionAttributeRecId;

		private BraraTorTotalTmp_WorkerNameAr workerNameAr;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleList_EarningsTotal), this);
			}
		}

		private BraraTorTotalTmp BraraTorTotalTmp
		{
			get
			{
				if (_BraraTorTotalTmp == null)
				{
					FormObjectSet formObjectSet = dataSource("BraraTorTotalTmp") as FormObjectSet;
					if (formObjectSet == null)
					{
						return new BraraTorTotalTmp();
					}
					_BraraTorTotalTmp = (formObjectSet.cursor() as BraraTorTotalTmp);
				}
				return _BraraTorTotalTmp;
			}
			set
			{
				_BraraTorTotalTmp = value;
			}
		}

		private Query BraraTorTotalTmp_q
		{
			get
			{
				if (_BraraTorTotalTmp_q == null)
				{
					FormObjectSet fds = dataSource("BraraTorTotalTmp");
					_BraraTorTotalTmp_q = ((FormDataSource)fds).query() as Query;
				}
				return _BraraTorTotalTmp_q;
			}
			set
			{
				_BraraTorTotalTmp_q = value;
			}
		}

		private QueryRun BraraTorTotalTmp_qr
		{
			get
			{
				if (_BraraTorTotalTmp_qr == null)
				{
					FormObjectSet fds = dataSource("BraraTorTotalTmp");
					_BraraTorTotalTmp_qr = ((FormDataSource)fds).queryRun() as QueryRun;
				}
				return _BraraTorTotalTmp_qr;
			}
			set
			{
				_BraraTorTotalTmp_qr = value;
			}
		}

		private void __InitFields()
		{
			payCycles = new global::Dynamics.AX.Application.MPPayCycles();
			payCycleWorkerArg = new MPPayCycleWorkers();
			paycycleTotalTmp = new BraraTorTotalTmp();
		}

		public override int handle()
		{
			return _classId;
		}

		public override int kernelhandle()
		{
			return _classId;
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("MPPaycycleList_EarningsTotal");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPPaycycleList_EarningsTotal");
		}

		private Stack<int> cocRunNumber(string methodName)
		{
			if (cocRunNumberMap == null)
			{
				cocRunNumberMap = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocRunNumberMap.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocRunNumberMap.Add(methodName, stack);
			return stack;
		}

		private void cocRunNumberReset(string methodName)
		{
			cocRunNumberMap.Remove(methodName);
		}

		[DebuggerHidden]
		public override void init()
		{
			if (MPPaycycleList_EarningsTotalCoCHelper.initList.Count > 0)
			{
				Stack<int> stack = cocRunNumber("init");
				stack.Push(0);
				try
				{
					MPPaycycleList_EarningsTotalCoCHelper.initInvokeNext(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cocRunNumberReset("init");
					}
				}
				return;
			}
			__init();
		}

		public void __init()
		{
			XppPrePostArgs postArgs = default(XppPrePostArgs);
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::init", 51u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (__init_PreHandler != null || __init_PostHandler != null)
					{
						postArgs = new XppPrePostArgs(this);
						if (__init_PreHandler != null)
						{
							__init_PreHandler(postArgs);
						}
					}
					if (args().dataset() == global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
					{
						Common record = args().@record();
						if (record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						global::Dynamics.AX.Application.MPPayCycles payCyclesRecord;
						if (record.GetType() != typeof(Common))
						{
							payCyclesRecord = (global::Dynamics.AX.Application.MPPayCycles)record.GetMapTable();
						}
						else
						{
							payCyclesRecord = new global::Dynamics.AX.Application.MPPayCycles();
							payCyclesRecord.SetNullCursor();
						}
						payCycles = payCyclesRecord;
					}
					else if (args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
					{
						Common workerRecord = args().@record();
						if (workerRecord == null)
						{
							workerRecord = new Common();
							workerRecord.SetNullCursor();
						}
						MPPayCycleWorkers payCycleWorkersRecord;
						if (workerRecord.GetType() != typeof(Common))
						{
							payCycleWorkersRecord = (MPPayCycleWorkers)workerRecord.GetMapTable();
						}
						else
						{
							payCycleWorkersRecord = new MPPayCycleWorkers();
							payCycleWorkersRecord.SetNullCursor();
						}
						payCycleWorkerArg = payCycleWorkersRecord;
						payCycles = payCycleWorkerArg.MPPaycycles();
					}
					if (EqualHelper.Equal(args().menuItemName(), "MPPaycycleList_EarningsTotal"))
					{
						statementType = MPPaycycleStatement.InquiryWithDetails;
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19306"), "MPPaycycleList_EarningsTotal.init")));
					}
					base.init();
					design().caption(LabelHelper.GetLabel("MPL", "@MPL1515"));
					if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "ar"))
					{
						workerNameAr.visible(true);
						BraraTorTotalTmp_Worker.visible(false);
					}
					else
					{
						workerNameAr.visible(false);
						BraraTorTotalTmp_Worker.visible(true);
					}
					if (__init_PostHandler != null)
					{
						postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						__init_PostHandler(postArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::init", 51u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void refreshData()
		{
			if (MPPaycycleList_EarningsTotalCoCHelper.refreshDataList.Count > 0)
			{
				Stack<int> stack = cocRunNumber("refreshData");
				stack.Push(0);
				try
				{
					MPPaycycleList_EarningsTotalCoCHelper.refreshDataInvokeNext(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cocRunNumberReset("refreshData");
					}
				}
				return;
			}
			__refreshData();
		}

		public void __refreshData()
		{
			XppPrePostArgs postArgs = default(XppPrePostArgs);
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::refreshData", 118u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.refreshData", 1, "Brivanor");
				if (__refreshData_PreHandler != null || __refreshData_PostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (__refreshData_PreHandler != null)
					{
						__refreshData_PreHandler(postArgs);
					}
				}
				paycycleEarningList = MPPaycycleEarningList.newFromPayCycles(payCycles.MPPayCycleID, payCycleWorkerArg.RecId, statementType);
				paycycleTotalTmp = paycycleEarningList.run(dimensionAttributeRecId.value(), groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, groupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails, reportingCurrencyFilter.selection() == (int)ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, (MPSalaryValues)salaryValuesCtrl.selection());
				BraraTorTotalTmp.linkPhysicalTableInstance(paycycleTotalTmp);
				BraraTorTotalTmp_HcmPersonnelNumberId.visible(groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "ar"))
				{
					workerNameAr.visible(groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				}
				else
				{
					BraraTorTotalTmp_Worker.visible(groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				}
				((Common)paycycleTotalTmp).Search(paycycleTotalTmp.__tablehandle());
				BraraTorTotalTmp sortIndexBuffer = paycycleTotalTmp;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sortIndexBuffer, BraraTorTotalTmp.__k_SortIndex_ID), new valueNode(1), 18), paycycleTotalTmp);
				while (((Common)paycycleTotalTmp).NextRec())
				{
					for (int n = 1; n <= 40; n++)
					{
						if (EqualHelper.Equal(((Common)paycycleTotalTmp).LoadField(PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, PlusHelper.Plus("Value", Global.strRFix(PredefinedFunctions.ObjectToString(n), 2, "0")))), 0))
						{
							BraraTorTotalTmp_ds.@object(PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, PlusHelper.Plus("Value", Global.strRFix(PredefinedFunctions.ObjectToString(n), 2, "0")))).visible(false);
						}
						else
						{
							BraraTorTotalTmp_ds.@object(PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, PlusHelper.Plus("Value", Global.strRFix(PredefinedFunctions.ObjectToString(n), 2, "0")))).visible(true);
						}
					}
				}
				BraraTorTotalTmp_SubPayGroup.visible(false);
				((Common)paycycleTotalTmp).Search(paycycleTotalTmp.__tablehandle());
				BraraTorTotalTmp subPayGroupBuffer = paycycleTotalTmp;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(subPayGroupBuffer, BraraTorTotalTmp.__k_SubPayGroup_ID), new valueNode(""), 19), paycycleTotalTmp);
				if (((Common)paycycleTotalTmp).NextRec())
				{
					BraraTorTotalTmp_SubPayGroup.visible(true);
				}
				BraraTorTotalTmp_DimensionValue.visible(groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				BraraTorTotalTmp_DimensionValueName.visible(groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				BraraTorTotalTmp_DimCount.visible(groupBy.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				BraraTorTotalTmp_DimensionValue.label(design().controlName("DimensionAttributeRecId_Name").valueStr());
				BraraTorTotalTmp_DimensionValueName.label(PlusHelper.Plus(design().controlName("DimensionAttributeRecId_Name").valueStr(), " name"));
				BraraTorTotalTmp_ds.executeQuery();
				if (__refreshData_PostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__refreshData_PostHandler(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::refreshData", 118u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.refreshData", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void initializeControls()
		{
			if (MPPaycycleList_EarningsTotalCoCHelper.initializeControlsList.Count > 0)
			{
				Stack<int> stack = cocRunNumber("initializeControls");
				stack.Push(0);
				try
				{
					MPPaycycleList_EarningsTotalCoCHelper.initializeControlsInvokeNext(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cocRunNumberReset("initializeControls");
					}
				}
				return;
			}
			__initializeControls();
		}

		public void __initializeControls()
		{
			XppPrePostArgs postArgs = default(XppPrePostArgs);
			MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::initializeControls", 260u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.initializeControls", 1, "Brivanor");
				if (__initializeControls_PreHandler != null || __initializeControls_PostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (__initializeControls_PreHandler != null)
					{
						__initializeControls_PreHandler(postArgs);
					}
				}
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource workersDataSource = null;
				QueryBuildDataSource linesDataSource = null;
				QueryRun queryRun = null;
				MPPayCycleLines payCycleLines = new MPPayCycleLines();
				payCycleWorkers = new MPPayCycleWorkers();
				FormRealControl formRealControl = null;
				FormBuildDataSource formBuildDataSource = null;
				Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(BraraTorTotalTmp.__k_BraraTorTotalTmpId).VerifyKernelClass();
				SysDictEnum sysDictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll")).VerifyKernelClass();
				int fieldCount = 0;
				string fldName = PredefinedFunctions.GetNullString();
				string rangeValue = PredefinedFunctions.GetNullString();
				linesDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
				linesDataSource.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addSelectionField(MPPayCycleLines.__k_Accrual_ID);
				linesDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addOrderByField(MPPayCycleLines.__k_Accrual_ID);
				linesDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addGroupByField(MPPayCycleLines.__k_Accrual_ID);
				object[] rangeArgs = new object[5];
				rangeArgs[0] = "Settlement";
				rangeArgs[1] = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				rangeArgs[2] = "TransTypes";
				rangeArgs[3] = Global.enum2int(MPTransactionTypeAll.Settlement);
				rangeArgs[4] = Global.enum2int(MPTransactionTypeAll.Debt_Hem);
				rangeValue = PredefinedFunctions.strfmt("((%1 == %2) && (%3 != %4) && (%3 != %5))", rangeArgs);
				linesDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(rangeValue);
				linesDataSource.addRange(MPPayCycleLines.__k_Settlement_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
				workersDataSource = linesDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
				workersDataSource.addSelectionField(65534);
				workersDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 65534);
				workersDataSource.addRange(MPPayCycleWorkers.__k_PayCycleID_ID).value(Global.queryValue(payCycles.MPPayCycleID));
				formBuildDataSource = ((xFormRun)this).form().dataSource(1);
				queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
				while (queryRun.next())
				{
					Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
					if (lineRecord == null)
					{
						lineRecord = new Common();
						lineRecord.SetNullCursor();
					}
					MPPayCycleLines payCycleLinesRecord;
					if (lineRecord.GetType() != typeof(Common))
					{
						payCycleLinesRecord = (MPPayCycleLines)lineRecord.GetMapTable();
					}
					else
					{
						payCycleLinesRecord = new MPPayCycleLines();
						payCycleLinesRecord.SetNullCursor();
					}
					payCycleLines = payCycleLinesRecord;
					fieldCount++;
					fldName = ((fieldCount > 9) ? PredefinedFunctions.strfmt("Value%1", fieldCount) : PredefinedFunctions.strfmt("Value0%1", fieldCount));
					MPTransactionTypeAll transTypes = payCycleLines.TransTypes;
					if (EqualHelper.Equal(transTypes, MPTransactionTypeAll.Salary)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.TaxGuidel)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.AddPensionAmount)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.CarCompensation)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.OtherBenefit)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.Reward)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.AllowanceVoluntary)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.EmployeeStockOption)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.PensionEmployeeDeduction)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.Allowance))
					{
						formRealControl = (FormRealControl)Group01.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						formRealControl.label(((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes));
					}
					else if (EqualHelper.Equal(transTypes, MPTransactionTypeAll.Tax))
					{
						formRealControl = (FormRealControl)Group01.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						object[] addLabelArgs = new object[1];
						addLabelArgs[0] = string.IsNullOrEmpty(payCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode;
						formRealControl.label(PredefinedFunctions.strfmt("%1-Add", addLabelArgs));
						fieldCount++;
						fldName = ((fieldCount > 9) ? PredefinedFunctions.strfmt("Value%1", fieldCount) : PredefinedFunctions.strfmt("Value0%1", fieldCount));
						formRealControl = (FormRealControl)Group02.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						object[] dedLabelArgs = new object[1];
						dedLabelArgs[0] = string.IsNullOrEmpty(payCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes) : payCycleLines.PayCode;
						formRealControl.label(PredefinedFunctions.strfmt("%1-Ded", dedLabelArgs));
					}
					else if (EqualHelper.Equal(transTypes, MPTransactionTypeAll.Loans)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.Debt)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.Advance)
						|| EqualHelper.Equal(transTypes, MPTransactionTypeAll.Loan_Unsecured))
					{
						formRealControl = (FormRealControl)Group03.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						formRealControl.label(((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes));
					}
					else if (EqualHelper.Equal(transTypes, MPTransactionTypeAll.PensionExpense))
					{
						fieldCount--;
						if (payCycleLines.Accrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							formRealControl = (FormRealControl)Group03.addDataField(formBuildDataSource.id(), BraraTorTotalTmp.__k_PensionCompany_ID);
							formRealControl.label(LabelHelper.GetLabel("MPL", "@MPL1509"));
						}
						else
						{
							formRealControl = (FormRealControl)Group02.addDataField(formBuildDataSource.id(), BraraTorTotalTmp.__k_PensionEmployee_ID);
							formRealControl.label(LabelHelper.GetLabel("MPL", "@MPL1510"));
						}
					}
					else if (EqualHelper.Equal(transTypes, MPTransactionTypeAll.Ghosting))
					{
						formRealControl = (FormRealControl)Group04.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						formRealControl.label(((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes));
					}
					else
					{
						formRealControl = (FormRealControl)Group02.addDataField(formBuildDataSource.id(), dictTable.Fieldname2id(fldName));
						formRealControl.label(((DictEnum)sysDictEnum).index2Label((int)payCycleLines.TransTypes));
					}
				}
				if (fieldCount > 1)
				{
					BraraTorTotalTmp_TotalEarnings.visible(true);
					BraraTorTotalTmp_TotalDeductions.visible(true);
					BraraTorTotalTmp_NetSalary.visible(true);
				}
				if (__initializeControls_PostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__initializeControls_PostHandler(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::initializeControls", 260u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.initializeControls", 1, "Brivanor");
				}
				((Common)payCycleWorkers)?.dispose();
			}
		}

		public MPPaycycleList_EarningsTotal()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPPaycycleList_EarningsTotal");
			__SetupArgs(args);
		}

		public MPPaycycleList_EarningsTotal(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPaycycleList_EarningsTotal()
		{
			try
			{
				MPPaycycleList_EarningsTotal._classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPPaycycleList_EarningsTotal");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitMember", 0u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.__InitMember", 1, "Brivanor");
				BraraTorTotalTmp_ds = (BraraTorTotalTmpDataSource)base.dataSource("BraraTorTotalTmp");

				int salaryValuesCtrlId = controlId("SalaryValuesCtrl");
				salaryValuesCtrl = (SalaryValuesCtrl)base.control(salaryValuesCtrlId);

				int reportingCurrencyFilterId = controlId("ReportingCurrencyFilter");
				reportingCurrencyFilter = (ReportingCurrencyFilter)base.control(reportingCurrencyFilterId);

				int groupById = controlId("GroupBy");
				groupBy = (GroupBy)base.control(groupById);

				int dimensionAttributeRecIdId = controlId("DimensionAttributeRecId");
				dimensionAttributeRecId = (DimensionAttributeRecId)base.control(dimensionAttributeRecIdId);

				int group01Id = controlId("Group01");
				Group01 = (FormGroupControl)base.control(group01Id);

				int dimensionValueId = controlId("BraraTorTotalTmp_DimensionValue");
				BraraTorTotalTmp_DimensionValue = (FormStringControl)base.control(dimensionValueId);

				int dimensionValueNameId = controlId("BraraTorTotalTmp_DimensionValueName");
				BraraTorTotalTmp_DimensionValueName = (FormStringControl)base.control(dimensionValueNameId);

				int dimCountId = controlId("BraraTorTotalTmp_DimCount");
				BraraTorTotalTmp_DimCount = (FormIntControl)base.control(dimCountId);

				int subPayGroupId = controlId("BraraTorTotalTmp_SubPayGroup");
				BraraTorTotalTmp_SubPayGroup = (FormStringControl)base.control(subPayGroupId);

				int personnelNumberId = controlId("BraraTorTotalTmp_HcmPersonnelNumberId");
				BraraTorTotalTmp_HcmPersonnelNumberId = (FormStringControl)base.control(personnelNumberId);

				int workerId = controlId("BraraTorTotalTmp_Worker");
				BraraTorTotalTmp_Worker = (FormReferenceGroupControl)base.control(workerId);

				int workerNameArId = controlId("BraraTorTotalTmp_WorkerNameAr");
				workerNameAr = (BraraTorTotalTmp_WorkerNameAr)base.control(workerNameArId);

				int currencyCodeId = controlId("BraraTorTotalTmp_CurrencyCode");
				BraraTorTotalTmp_CurrencyCode = (FormStringControl)base.control(currencyCodeId);

				int group02Id = controlId("Group02");
				Group02 = (FormGroupControl)base.control(group02Id);

				int totalEarningsId = controlId("BraraTorTotalTmp_TotalEarnings");
				BraraTorTotalTmp_TotalEarnings = (FormRealControl)base.control(totalEarningsId);

				int totalDeductionsId = controlId("BraraTorTotalTmp_TotalDeductions");
				BraraTorTotalTmp_TotalDeductions = (FormRealControl)base.control(totalDeductionsId);

				int group04Id = controlId("Group04");
				Group04 = (FormGroupControl)base.control(group04Id);

				int netSalaryId = controlId("BraraTorTotalTmp_NetSalary");
				BraraTorTotalTmp_NetSalary = (FormRealControl)base.control(netSalaryId);

				int group03Id = controlId("Group03");
				Group03 = (FormGroupControl)base.control(group03Id);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitMember", 0u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitDataMethods", 0u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.__InitDataMethods", 1, "Brivanor");
				base.addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "BraraTorTotalTmp", true);
				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorTotalTmp", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycycleList_EarningsTotal");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitDataMethods", 0u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScope = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitializeExtDesign", 79u);
				publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = form.design();
				FormBuildDataSource dataSource = form.dataSource("BraraTorTotalTmp");
				FormBuildControl formBuildControl = design.control("FormGroupControl1") as FormBuildControl;
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				quickFilterControlBuild.name("QuickFilterControl1");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal::__InitializeExtDesign", 79u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class BraraTorTotalTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public BraraTorTotalTmpDataSource(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public BraraTorTotalTmpDataSource()
			{
			}

			public BraraTorTotalTmpDataSource(IntPtr _c1) : base(_c1)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorTotalTmp", "MPPaycycleList_EarningsTotal"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorTotalTmp", "MPPaycycleList_EarningsTotal");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp::init", 281u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().clearDynalinks();
					queryBuildDataSource().clearLinks();
					element.initializeControls();
					form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_SortIndex_ID, SortOrder.Ascending);
					form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_DimensionValue_ID, SortOrder.Ascending);
					form.BraraTorTotalTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorTotalTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
					element.refreshData();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp::init", 281u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void displayOption([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorTotalTmp", "MPPaycycleList_EarningsTotal"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorTotalTmp", "MPPaycycleList_EarningsTotal");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]
					{
						this,
						_record,
						_options
					});
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp::displayOption", 299u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.displayOption", 1, "Brivanor");
					base.displayOption(_record, _options);
					Dynamics.AX.Application.BraraTorTotalTmp totalTmp = null;
					if (_record.GetType() != typeof(Common))
					{
						totalTmp = _record.GetMapTable() as Dynamics.AX.Application.BraraTorTotalTmp;
					}
					if (totalTmp == null)
					{
						totalTmp = new Dynamics.AX.Application.BraraTorTotalTmp();
						totalTmp.SetNullCursor();
					}
					if (totalTmp.IsSummaryLine != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						_options.fontBold(true);
						_options.backColor(WinAPI.RGB2int(220, 231, 255));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp::displayOption", 299u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.displayOption", 1, "Brivanor");
					}
				}
			}
		}

		private class SalaryValuesCtrl : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public SalaryValuesCtrl()
			{
			}

			public SalaryValuesCtrl(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public SalaryValuesCtrl(IntPtr _c1) : base(_c1)
			{
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+SalaryValuesCtrl::modified", 319u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					element.refreshData();
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+SalaryValuesCtrl::modified", 319u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class ReportingCurrencyFilter : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ReportingCurrencyFilter()
			{
			}

			public ReportingCurrencyFilter(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public ReportingCurrencyFilter(IntPtr _c1) : base(_c1)
			{
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+ReportingCurrencyFilter::modified", 339u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					element.refreshData();
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+ReportingCurrencyFilter::modified", 339u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class GroupBy : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public GroupBy()
			{
			}

			public GroupBy(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public GroupBy(IntPtr _c1) : base(_c1)
			{
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+GroupBy::modified", 372u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					if (selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
					{
						form.dimensionAttributeRecId.value(0L);
						element.refreshData();
						form.dimensionAttributeRecId.visible(false);
						form.reportingCurrencyFilter.visible(true);
					}
					else
					{
						form.dimensionAttributeRecId.visible(true);
						form.reportingCurrencyFilter.visible(false);
					}
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+GroupBy::modified", 372u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class DimensionAttributeRecId : FormReferenceGroupControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public DimensionAttributeRecId()
			{
			}

			public DimensionAttributeRecId(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public DimensionAttributeRecId(IntPtr _c1) : base(_c1)
			{
			}

			public override bool modified()
			{
				bool publisherScope = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+DimensionAttributeRecId::modified", 396u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					bool flag = false;
					flag = base.modified();
					if (flag && TrueFalseHelper.TrueFalse(value()))
					{
						element.refreshData();
					}
					result = flag;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+DimensionAttributeRecId::modified", 396u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.modified", 1, "Brivanor");
					}
				}
				return result;
			}

			public override void lookup()
			{
				bool publisherScope = false;
				DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
				MPPayCycleLines payCycleLines = default(MPPayCycleLines);
				MPPayCycleWorkers payCycleWorkers = default(MPPayCycleWorkers);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+DimensionAttributeRecId::lookup", 432u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.lookup", 1, "Brivanor");
					defaultDimensionView = new DefaultDimensionView();
					payCycleLines = new MPPayCycleLines();
					payCycleWorkers = new MPPayCycleWorkers();
					QueryBuildDataSource queryBuildDataSource = null;
					SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
					Query query = (Query)new Query().VerifyKernelClass();
					sysReferenceTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
					queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
					if (form.groupBy.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
					{
						queryBuildDataSource.addRange(65534).value(Global.queryValue(-1));
						((Common)defaultDimensionView).Search(defaultDimensionView.__tablehandle());
						((Common)payCycleLines).Join(0, defaultDimensionView, payCycleLines.__tablehandle());
						fieldExpr linesDimensionExpr = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_DimensionDefault_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linesDimensionExpr, PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18), payCycleLines);
						((Common)payCycleWorkers).Join(0, payCycleLines, payCycleWorkers.__tablehandle());
						binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(form.payCycles.MPPayCycleID), 18);
						fieldExpr workerLineExpr = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(workerLineExpr, PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), 18), 13), payCycleWorkers);
						FieldList fieldList = new FieldList();
						fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
						((Common)defaultDimensionView).Group(fieldList);
						while (((Common)defaultDimensionView).NextRec())
						{
							queryBuildDataSource.addRange(65534).value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
						}
					}
					((SysTableLookupBase)sysReferenceTableLookup).parmQuery(query);
					sysReferenceTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+DimensionAttributeRecId::lookup", 432u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.lookup", 1, "Brivanor");
					}
					((Common)defaultDimensionView)?.dispose();
					((Common)payCycleLines)?.dispose();
					((Common)payCycleWorkers)?.dispose();
				}
			}
		}

		private class BraraTorTotalTmp_WorkerNameAr : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPaycycleList_EarningsTotal _element;

			private MPPaycycleList_EarningsTotal form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPPaycycleList_EarningsTotal element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public BraraTorTotalTmp_WorkerNameAr()
			{
			}

			public BraraTorTotalTmp_WorkerNameAr(IntPtr _c1, object _c2) : base(_c1)
			{
				form = (MPPaycycleList_EarningsTotal)_c2;
				element = form;
			}

			public BraraTorTotalTmp_WorkerNameAr(IntPtr _c1) : base(_c1)
			{
			}

			public override void jumpRef()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp_WorkerNameAr::jumpRef", 446u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MPPaycycleList_EarningsTotal.jumpRef", 1, "Brivanor");
					HcmWorker.jumpRef(form.BraraTorTotalTmp.Worker, this);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.Forms.MPPaycycleList_EarningsTotal+BraraTorTotalTmp_WorkerNameAr::jumpRef", 446u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPaycycleList_EarningsTotal.jumpRef", 1, "Brivanor");
					}
				}
			}
		}

		public class MPPaycycleList_EarningsTotalCoCHelper
		{
			public delegate void initPostInvoker(MPPaycycleList_EarningsTotal instance);

			public delegate void refreshDataPostInvoker(MPPaycycleList_EarningsTotal instance);

			public delegate void initializeControlsPostInvoker(MPPaycycleList_EarningsTotal instance);

			public static List<initPostInvoker> initList = new List<initPostInvoker>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<refreshDataPostInvoker> refreshDataList = new List<refreshDataPostInvoker>(4);

			public static List<Type> refreshDataTypeList = new List<Type>(4);

			public static List<initializeControlsPostInvoker> initializeControlsList = new List<initializeControlsPostInvoker>(4);

			public static List<Type> initializeControlsTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void initInvokeNext(MPPaycycleList_EarningsTotal instance)
			{
				Stack<int> stack = instance.cocRunNumber("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
						{
							index++;
						}
						if (index < initList.Count)
						{
							initPostInvoker next = initList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.__init();
			}

			[DebuggerHidden]
			public static void refreshDataInvokeNext(MPPaycycleList_EarningsTotal instance)
			{
				Stack<int> stack = instance.cocRunNumber("refreshData");
				if (stack != null && refreshDataList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < refreshDataList.Count)
					{
						while (index < refreshDataTypeList.Count && !(instance.GetType().Equals(refreshDataTypeList[index]) || instance.GetType().IsSubclassOf(refreshDataTypeList[index])))
						{
							index++;
						}
						if (index < refreshDataList.Count)
						{
							refreshDataPostInvoker next = refreshDataList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.__refreshData();
			}

			[DebuggerHidden]
			public static void initializeControlsInvokeNext(MPPaycycleList_EarningsTotal instance)
			{
				Stack<int> stack = instance.cocRunNumber("initializeControls");
				if (stack != null && initializeControlsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initializeControlsList.Count)
					{
						while (index < initializeControlsTypeList.Count && !(instance.GetType().Equals(initializeControlsTypeList[index]) || instance.GetType().IsSubclassOf(initializeControlsTypeList[index])))
						{
							index++;
						}
						if (index < initializeControlsList.Count)
						{
							initializeControlsPostInvoker next = initializeControlsList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.__initializeControls();
			}
		}
	}
}
