using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
public partial class BraraTorEarningSummaryListPage : FormRun
{
    private BraraTorSummaryTmpDataSource BraraTorSummaryTmp_ds;

    private DisplayDimensionValues displayDimensionValuesControl;

    private ReportingCurrencyFilter reportingCurrencyFilterControl;

    private GroupBy groupByControl;

    private DimensionAttributeRecId dimensionAttributeRecIdControl;

    private GroupByPaygroup groupByPaygroupControl;

    private IncludeUnpostedPaycycles includeUnpostedPaycyclesControl;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int formRunClassId;
	public static XppPrePostDelegate displayDimensionValueColumnsPreHandler;
	public static XppPrePostDelegate displayDimensionValueColumnsPostHandler;
	public static XppPrePostDelegate getEarningsParametersPreHandler;
	public static XppPrePostDelegate getEarningsParametersPostHandler;
	public static XppPrePostDelegate initPreHandler;
	public static XppPrePostDelegate initPostHandler;
	public static XppPrePostDelegate populateTempTablePreHandler;
	public static XppPrePostDelegate populateTempTablePostHandler;
	public static XppPrePostDelegate refreshPreHandler;
	public static XppPrePostDelegate refreshPostHandler;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> cocCallStacks;
	public global::Dynamics.AX.Application.MPPaycycleEarningsParams earningsParameters;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private BraraTorSummaryTmp _BraraTorSummaryTmp;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _BraraTorSummaryTmp_q;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _BraraTorSummaryTmp_qr;
	public FormDateControl FromDateCtrl;
	public FormDateControl ToDateCtrl;
	public FormStringControl BraraTorSummaryTmp_PayGroup;
	public FormStringControl BraraTorSummaryTmp_DimensionValue;
	public FormStringControl BraraTorSummaryTmp_DimensionValueName;
	public FormStringControl BraraTorSummaryTmp_HcmPersonnelNumberId;
	public FormReferenceGroupControl BraraTorSummaryTmp_Worker;
	public FormIntControl BraraTorSummaryTmp_DimCount;
	public FormGroupControl Group01;
	public FormGroupControl Group02;
	public Form form;
	public BraraTorEarningSummaryListPage element;
	private xArgs xArgs;
	private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public BraraTorEarningSummaryListPage()
	{
		__InitFields();
		Args args = new Args();
		((xArgs)args).name("BraraTorEarningSummaryListPage");
		__SetupArgs(args);
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return formRunClassId;
	}

	public override int kernelhandle()
	{
		return formRunClassId;
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static BraraTorEarningSummaryListPage()
	{
		try
		{
			formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.BraraTorEarningSummaryListPage");
		}
		catch (Exception innerException)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
		}
	}

	[DebuggerHidden]
	public void displayDimensionValueColumns()
	{
		if (BraraTorEarningSummaryListPageCoCHelper.displayDimensionValueColumnsList.Count > 0)
		{
			Stack<int> stack = getCoCCallStack("displayDimensionValueColumns");
			try
			{
				stack.Push(0);
				BraraTorEarningSummaryListPageCoCHelper.nextDisplayDimensionValueColumns(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("displayDimensionValueColumns");
				}
			}
		}
		else
		{
			displayDimensionValueColumnsCore();
		}
	}

	public void displayDimensionValueColumnsCore()
	{
		bool logging = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		DimensionAttribute dimensionAttribute = default(DimensionAttribute);
		DimensionAttributeSetItem dimensionAttributeSetItem = default(DimensionAttributeSetItem);
		DimensionAttributeSetItem dimensionAttributeSetItem2 = default(DimensionAttributeSetItem);
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::displayDimensionValueColumns", 52u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
			if (displayDimensionValueColumnsPreHandler != null || displayDimensionValueColumnsPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (displayDimensionValueColumnsPreHandler != null)
				{
					displayDimensionValueColumnsPreHandler(args);
				}
			}
			dimensionAttribute = new DimensionAttribute();
			dimensionAttributeSetItem = new DimensionAttributeSetItem();
			dimensionAttributeSetItem2 = new DimensionAttributeSetItem();
			long num = 0L;
			FormStringControl formStringControl = null;
			int num2 = 0;
			if (TrueFalseHelper.TrueFalse(displayDimensionValuesControl.value()))
			{
				num = DimensionCache.getDimensionAttributeSetForLedger();
				((Common)dimensionAttribute).Search(dimensionAttribute.__tablehandle());
				FieldList aggregationList = new FieldList();
				int num3 = PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId");
				aggregationList.Add(num3, 0);
				int attribute = DimensionAttribute.__k_Name_ID;
				aggregationList.Add(attribute, 0);
				((Common)dimensionAttribute).AggregationList(aggregationList);
				DimensionAttribute dimensionAttribute2 = dimensionAttribute;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttribute2, DimensionAttribute.__k_Type_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 19), dimensionAttribute);
				((Common)dimensionAttributeSetItem).Join(0, dimensionAttribute, dimensionAttributeSetItem.__tablehandle());
				FieldList aggregationList2 = new FieldList();
				int num4 = PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), "RecId");
				aggregationList2.Add(num4, 0);
				((Common)dimensionAttributeSetItem).AggregationList(aggregationList2);
				DimensionAttributeSetItem dimensionAttributeSetItem3 = dimensionAttributeSetItem;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr lhs = PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem3, DimensionAttributeSetItem.__k_DimensionAttribute_ID);
				DimensionAttribute dimensionAttribute3 = dimensionAttribute;
				Microsoft.Dynamics.Ax.Xpp.binNode binNode = PredefinedFunctions.newBinNode(lhs, PredefinedFunctions.newFieldExpr(dimensionAttribute3, PredefinedFunctions.Fieldname2id(dimensionAttribute3.__tablehandle(), "RecId")), 18);
				DimensionAttributeSetItem dimensionAttributeSetItem4 = dimensionAttributeSetItem;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem4, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(num), 18), 13), dimensionAttributeSetItem);
				((Common)dimensionAttributeSetItem2).Join(1, dimensionAttributeSetItem, dimensionAttributeSetItem2.__tablehandle());
				FieldList aggregationList3 = new FieldList();
				int num5 = PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem2.__tablehandle(), "RecId");
				aggregationList3.Add(num5, 0);
				((Common)dimensionAttributeSetItem2).AggregationList(aggregationList3);
				DimensionAttributeSetItem dimensionAttributeSetItem5 = dimensionAttributeSetItem2;
				Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem5, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
				DimensionAttributeSetItem dimensionAttributeSetItem6 = dimensionAttributeSetItem2;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr lhs2 = PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem6, DimensionAttributeSetItem.__k_DimensionAttribute_ID);
				DimensionAttribute dimensionAttribute4 = dimensionAttribute;
				Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(lhs2, PredefinedFunctions.newFieldExpr(dimensionAttribute4, PredefinedFunctions.Fieldname2id(dimensionAttribute4.__tablehandle(), "RecId")), 18), 13);
				DimensionAttributeSetItem dimensionAttributeSetItem7 = dimensionAttributeSetItem2;
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						binNode3, 
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(
								dimensionAttributeSetItem7, 
								DimensionAttributeSetItem.__k_EnumerationValue_ID), 
								new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), 
								dimensionAttributeSetItem2);
				FieldList sort = new FieldList();
				sort.Add(DimensionAttribute.__k_Name_ID, 1);
				((Common)dimensionAttribute).Order(sort);
				while (((Common)dimensionAttribute).NextRec())
				{
					num2++;
					formStringControl = getDimensionAttributeControl(num2);
					((FormControl)(object)formStringControl).label(dimensionAttribute.Name);
					((FormControl)(object)formStringControl).visible(true);
				}
				while (num2 < 11)
				{
					num2++;
					formStringControl = getDimensionAttributeControl(num2);
					((FormControl)(object)formStringControl).visible(false);
				}
			}
			else
			{
				num2 = 1;
				for (; num2 <= 11; num2++)
				{
					formStringControl = getDimensionAttributeControl(num2);
					((FormControl)(object)formStringControl).visible(false);
				}
			}
			if (displayDimensionValueColumnsPostHandler != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				displayDimensionValueColumnsPostHandler(args);
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::displayDimensionValueColumns", 52u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
			}
			((Common)dimensionAttribute)?.dispose();
			((Common)dimensionAttributeSetItem)?.dispose();
			((Common)dimensionAttributeSetItem2)?.dispose();
		}
	}

	private FormStringControl getDimensionAttributeControl(int _dimHierLevel)
	{
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::getDimensionAttributeControl", 64u);
			if (_dimHierLevel > 9)
			{
				object[] obj = new object[1] {_dimHierLevel};
				string extstr1 = "DimensionAttributeValue%1";
				object[] args = obj;
				FormStringControl result = (FormStringControl)(object)design().controlName(PredefinedFunctions.strfmt(extstr1, args));
                return result;
			}
			object[] obj2 = new object[1] { _dimHierLevel };
			string extstr = "DimensionAttributeValue0%1";
			object[] args2 = obj2;
			FormStringControl result2 = (FormStringControl)(object)design().controlName(PredefinedFunctions.strfmt(extstr, args2));
            return result2;
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::getDimensionAttributeControl", 64u);
		}
	}

	[DebuggerHidden]
	public global::Dynamics.AX.Application.MPPaycycleEarningsParams getEarningsParameters()
	{
		if (BraraTorEarningSummaryListPageCoCHelper.getEarningsParametersList.Count > 0)
		{
			Stack<int> stack = getCoCCallStack("getEarningsParameters");
			try
			{
				stack.Push(0);
				return BraraTorEarningSummaryListPageCoCHelper.nextGetEarningsParameters(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("getEarningsParameters");
				}
			}
		}
		return getEarningsParametersCore();
	}

	public global::Dynamics.AX.Application.MPPaycycleEarningsParams getEarningsParametersCore()
	{
		XppPrePostArgs args = default(XppPrePostArgs);
		bool logging = false;
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::getEarningsParameters", 69u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.getEarningsParameters", 1, "Brivanor");
			if (getEarningsParametersPreHandler != null || getEarningsParametersPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (getEarningsParametersPreHandler != null)
				{
					getEarningsParametersPreHandler(args);
				}
			}
			global::Dynamics.AX.Application.MPPaycycleEarningsParams result = earningsParameters;
			if (getEarningsParametersPostHandler != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				getEarningsParametersPostHandler(args);
				result = (global::Dynamics.AX.Application.MPPaycycleEarningsParams)(object)args.getReturnValue();
			}
			return result;
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::getEarningsParameters", 69u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.getEarningsParameters", 1, "Brivanor");
			}
		}
	}

	[DebuggerHidden]
	public override void init()
	{
		if (BraraTorEarningSummaryListPageCoCHelper.initList.Count > 0)
		{
			Stack<int> stack = getCoCCallStack("init");
			try
			{
				stack.Push(0);
				BraraTorEarningSummaryListPageCoCHelper.nextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("init");
				}
			}
		}
		else
		{
			initCore();
		}
	}

	public void initCore()
	{
		bool logging = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::init", 76u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.init", 1, "Brivanor");
			ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				if (initPreHandler != null || initPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler(args);
					}
				}
				base.init();
				if (initPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initPostHandler(args);
				}
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
			}
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::init", 76u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.init", 1, "Brivanor");
			}
		}
	}

	private void initializeControl(Date fromDate, Date toDate)
	{
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::initializeControl", 187u);
			Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
			QueryBuildDataSource queryBuildDataSource = null;
			QueryBuildDataSource queryBuildDataSource2 = null;
			QueryBuildDataSource queryBuildDataSource3 = null;
			QueryRun queryRun = null;
			int num = 0;
			string name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			string s = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			MPPayCycleLines mPPayCycleLines = new MPPayCycleLines();
			FormRealControl formRealControl = null;
			Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)((XppObjectBase)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.BraraTorSummaryTmp.__k_BraraTorSummaryTmpId)).VerifyKernelClass();
			SysDictEnum sysDictEnum = (SysDictEnum)((XppObjectBase)new SysDictEnum(Global.enumName2Id("MPTransactiontypeAll"))).VerifyKernelClass();
			queryBuildDataSource3 = query.addDataSource(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId);
			queryBuildDataSource3.addSelectionField(global::Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID);
			queryBuildDataSource = queryBuildDataSource3.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
			queryBuildDataSource.addSelectionField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
			queryBuildDataSource.addLink(global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID, MPPayCycleWorkers.__k_PayCycleID_ID);
			queryBuildDataSource.addOrderByField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID);
			queryBuildDataSource2 = queryBuildDataSource.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
			queryBuildDataSource2.addSelectionField(MPPayCycleLines.__k_PayCode_ID);
			queryBuildDataSource2.addLink(65534, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
			queryBuildDataSource2.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
			queryBuildDataSource2.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
			queryBuildDataSource2.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
			queryBuildDataSource2.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
			object[] obj = new object[6]
			{
				"Accrual",
				Global.enum2int((object)Microsoft.Dynamics.Ax.Xpp.NoYes.No),
				"Settlement",
				Global.enum2int((object)Microsoft.Dynamics.Ax.Xpp.NoYes.No),
				"TransTypes",
				Global.enum2int((object)MPTransactionTypeAll.AV_SAL_DED)
			};
			object[] args = obj;
			string extstr = "((%1 == %2) && (%3 == %4) && (%5 != %6))";
			s = PredefinedFunctions.strfmt(extstr, args);
			queryBuildDataSource2.addRange(MPPayCycleLines.__k_TransTypes_ID).value(s);
			FormBuildDataSource dataSource = ((FormRun)this).form().dataSource((object)1);
			queryRun = (QueryRun)(object)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)query));
			while (queryRun.next())
			{
				Microsoft.Dynamics.Ax.Xpp.Common obj2 = queryRun.@get(MPPayCycleLines.__k_MPPayCycleLinesId);
				if (obj2 == null)
				{
					obj2 = new Microsoft.Dynamics.Ax.Xpp.Common();
					((Microsoft.Dynamics.Ax.Xpp.Common)obj2).SetNullCursor();
				}
                MPPayCycleLines mPPayCycleLines2;
                if (obj2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					mPPayCycleLines2 = (MPPayCycleLines)(object)obj2.GetMapTable();
				}
				else
				{
					mPPayCycleLines2 = new MPPayCycleLines();
					((Microsoft.Dynamics.Ax.Xpp.Common)mPPayCycleLines2).SetNullCursor();
				}

                mPPayCycleLines = mPPayCycleLines2;
				num++;
				object[] obj3;
				if (num > 9)
				{
					object[] obj4 = new object[1] { num };
					string extstr2 = "Value%1";
					obj3 = obj4;
					name = PredefinedFunctions.strfmt(extstr2, obj3);
				}
				else
				{
					object[] obj5 = new object[1] { num };
					string extstr3 = "Value0%1";
					obj3 = obj5;
					name = PredefinedFunctions.strfmt(extstr3, obj3);
				}
				MPTransactionTypeAll transTypes_ = mPPayCycleLines.TransTypes;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_SAL_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_FR_TIME_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_EXCESS_TIME_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.XAV_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_DYNEARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_ENCASHED_LEAVE_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.XANN_EARN) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_WORKING_EARN))
				{
					formRealControl = (FormRealControl)(object)Group01.addDataField(((FormBuildObjectSet)dataSource).id(), dictTable.Fieldname2id(name));
					((FormControl)(object)formRealControl).label(string.IsNullOrEmpty(mPPayCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)mPPayCycleLines.TransTypes) : mPPayCycleLines.PayCode);
					((FormRealControl)(object)formRealControl).width(80);
					((FormControl)(object)formRealControl).visible(true);
					continue;
				}
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)transTypes_, (System.Enum)MPTransactionTypeAll.AV_ADJUSTMENT))
				{
					formRealControl = (FormRealControl)(object)Group02.addDataField(((FormBuildObjectSet)dataSource).id(), dictTable.Fieldname2id(name));
					((FormControl)(object)formRealControl).label(string.IsNullOrEmpty(mPPayCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)mPPayCycleLines.TransTypes) : mPPayCycleLines.PayCode);
					((FormRealControl)(object)formRealControl).width(80);
					((FormControl)(object)formRealControl).visible(true);
					continue;
				}
				formRealControl = (FormRealControl)(object)Group01.addDataField(((FormBuildObjectSet)dataSource).id(), dictTable.Fieldname2id(name));
				FormRealControl formRealControl2 = formRealControl;
				object[] obj6 = new object[1] { string.IsNullOrEmpty(mPPayCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)mPPayCycleLines.TransTypes) : mPPayCycleLines.PayCode };
				string extstr4 = "%1-Add";
				object[] args2 = obj6;
				((FormControl)(object)formRealControl2).label(PredefinedFunctions.strfmt(extstr4, args2));
				((FormControl)(object)formRealControl).visible(true);
				num++;
				object[] obj7;
				if (num > 9)
				{
					object[] obj8 = new object[1] { num };
					string extstr5 = "Value%1";
					obj7 = obj8;
					name = PredefinedFunctions.strfmt(extstr5, obj7);
				}
				else
				{
					object[] obj9 = new object[1] { num };
					string extstr6 = "Value0%1";
					obj7 = obj9;
					name = PredefinedFunctions.strfmt(extstr6, obj7);
				}
				formRealControl = (FormRealControl)(object)Group02.addDataField(((FormBuildObjectSet)dataSource).id(), dictTable.Fieldname2id(name));
				FormRealControl formRealControl3 = formRealControl;
				object[] obj10 = new object[1] { string.IsNullOrEmpty(mPPayCycleLines.PayCode) ? ((DictEnum)sysDictEnum).index2Label((int)mPPayCycleLines.TransTypes) : mPPayCycleLines.PayCode };
				string extstr7 = "%1-Ded";
				object[] args3 = obj10;
				((FormControl)(object)formRealControl3).label(PredefinedFunctions.strfmt(extstr7, args3));
				((FormControl)(object)formRealControl).visible(true);
			}
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::initializeControl", 187u);
		}
	}

	[DebuggerHidden]
	public void populateTempTable()
	{
		if (BraraTorEarningSummaryListPageCoCHelper.populateTempTableList.Count > 0)
		{
			Stack<int> stack = getCoCCallStack("populateTempTable");
			try
			{
				stack.Push(0);
				BraraTorEarningSummaryListPageCoCHelper.nextPopulateTempTable(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("populateTempTable");
				}
			}
		}
		else
		{
			populateTempTableCore();
		}
	}

	public void populateTempTableCore()
	{
		bool logging = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::populateTempTable", 194u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.populateTempTable", 1, "Brivanor");
			if (populateTempTablePreHandler != null || populateTempTablePostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (populateTempTablePreHandler != null)
				{
					populateTempTablePreHandler(args);
				}
			}
			Dynamics.AX.Application.BraraTorSummaryTmp.populateTempTable_Earning(BraraTorSummaryTmp, ((LedgerTrialBalanceListPageBalanceParms)earningsParameters).getStartDate(), ((LedgerTrialBalanceListPageBalanceParms)earningsParameters).getEndDate(), groupByPaygroupControl.@checked(), dimensionAttributeRecIdControl.value(), (MPInquiryWithDetailsGroupBy)groupByControl.selection(), reportingCurrencyFilterControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency, includeUnpostedPaycyclesControl.@checked());
			if (populateTempTablePostHandler != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				populateTempTablePostHandler(args);
			}
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::populateTempTable", 194u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.populateTempTable", 1, "Brivanor");
			}
		}
	}

	[DebuggerHidden]
	public override void refresh()
	{
		if (BraraTorEarningSummaryListPageCoCHelper.refreshList.Count > 0)
		{
			Stack<int> stack = getCoCCallStack("refresh");
			try
			{
				stack.Push(0);
				BraraTorEarningSummaryListPageCoCHelper.nextRefresh(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("refresh");
				}
			}
		}
		else
		{
			refreshCore();
		}
	}

	public void refreshCore()
	{
		bool logging = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::refresh", 229u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.refresh", 1, "Brivanor");
			if (refreshPreHandler != null || refreshPostHandler != null)
			{
				args = new XppPrePostArgs(this);
				if (refreshPreHandler != null)
				{
					refreshPreHandler(args);
				}
			}
			populateTempTable();
			((FormDataSource)BraraTorSummaryTmp_ds).research(true);
			FromDateCtrl.dateValue(((LedgerTrialBalanceListPageBalanceParms)earningsParameters).getStartDate());
			ToDateCtrl.dateValue(((LedgerTrialBalanceListPageBalanceParms)earningsParameters).getEndDate());
			((FormControl)(object)BraraTorSummaryTmp_HcmPersonnelNumberId).visible(groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
			((FormControl)(object)BraraTorSummaryTmp_Worker).visible(groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
			((FormControl)(object)BraraTorSummaryTmp_DimensionValue).visible(groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
			((FormControl)(object)BraraTorSummaryTmp_DimensionValueName).visible(groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
			((FormControl)(object)BraraTorSummaryTmp_DimCount).visible(groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
			((FormControl)(object)BraraTorSummaryTmp_DimensionValue).label(((FormRun)this).design().controlName("DimensionAttributeRecId_Name").valueStr());
			((FormControl)(object)BraraTorSummaryTmp_DimensionValueName).label(((FormRun)this).design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
			if (refreshPostHandler != null)
			{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				refreshPostHandler(args);
			}
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::refresh", 229u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.refresh", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool logging = false;
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitMember", 0u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.__InitMember", 1, "Brivanor");
			BraraTorSummaryTmpDataSource summaryDataSource = (BraraTorSummaryTmpDataSource)(object)((FormRun)this).dataSource((object)"BraraTorSummaryTmp");
			BraraTorSummaryTmp_ds = summaryDataSource;
			int num = ((FormRun)this).controlId("DisplayDimensionValues");
			DisplayDimensionValues displayDimensionValues = (DisplayDimensionValues)(object)((FormRun)this).control(num);
			displayDimensionValuesControl = displayDimensionValues;
			int num2 = ((FormRun)this).controlId("ReportingCurrencyFilter");
			ReportingCurrencyFilter reportingCurrencyFilter = (ReportingCurrencyFilter)(object)((FormRun)this).control(num2);
			reportingCurrencyFilterControl = reportingCurrencyFilter;
			int num3 = ((FormRun)this).controlId("GroupBy");
			GroupBy groupBy = (GroupBy)(object)((FormRun)this).control(num3);
			groupByControl = groupBy;
			int num4 = ((FormRun)this).controlId("DimensionAttributeRecId");
			DimensionAttributeRecId dimensionAttributeRecId = (DimensionAttributeRecId)(object)((FormRun)this).control(num4);
			dimensionAttributeRecIdControl = dimensionAttributeRecId;
			int num5 = ((FormRun)this).controlId("GroupByPaygroup");
			GroupByPaygroup groupByPaygroup = (GroupByPaygroup)(object)((FormRun)this).control(num5);
			groupByPaygroupControl = groupByPaygroup;
			int num6 = ((FormRun)this).controlId("IncludeUnpostedPaycycles");
			IncludeUnpostedPaycycles includeUnpostedPaycycles = (IncludeUnpostedPaycycles)(object)((FormRun)this).control(num6);
			includeUnpostedPaycyclesControl = includeUnpostedPaycycles;
			int num7 = ((FormRun)this).controlId("FromDateCtrl");
			FormDateControl formDateControl = (FormDateControl)(object)((FormRun)this).control(num7);
			FromDateCtrl = formDateControl;
			int num8 = ((FormRun)this).controlId("ToDateCtrl");
			FormDateControl formDateControl2 = (FormDateControl)(object)((FormRun)this).control(num8);
			ToDateCtrl = formDateControl2;
			int num9 = ((FormRun)this).controlId("BraraTorSummaryTmp_PayGroup");
			FormStringControl formStringControl = (FormStringControl)(object)((FormRun)this).control(num9);
			BraraTorSummaryTmp_PayGroup = formStringControl;
			int num10 = ((FormRun)this).controlId("BraraTorSummaryTmp_DimensionValue");
			FormStringControl formStringControl2 = (FormStringControl)(object)((FormRun)this).control(num10);
			BraraTorSummaryTmp_DimensionValue = formStringControl2;
			int num11 = ((FormRun)this).controlId("BraraTorSummaryTmp_DimensionValueName");
			FormStringControl formStringControl3 = (FormStringControl)(object)((FormRun)this).control(num11);
			BraraTorSummaryTmp_DimensionValueName = formStringControl3;
			int num12 = ((FormRun)this).controlId("BraraTorSummaryTmp_HcmPersonnelNumberId");
			FormStringControl formStringControl4 = (FormStringControl)(object)((FormRun)this).control(num12);
			BraraTorSummaryTmp_HcmPersonnelNumberId = formStringControl4;
			int num13 = ((FormRun)this).controlId("BraraTorSummaryTmp_Worker");
			FormReferenceGroupControl formReferenceGroupControl = (FormReferenceGroupControl)(object)((FormRun)this).control(num13);
			BraraTorSummaryTmp_Worker = formReferenceGroupControl;
			int num14 = ((FormRun)this).controlId("BraraTorSummaryTmp_DimCount");
			FormIntControl formIntControl = (FormIntControl)(object)((FormRun)this).control(num14);
			BraraTorSummaryTmp_DimCount = formIntControl;
			int num15 = ((FormRun)this).controlId("Group01");
			FormGroupControl formGroupControl = (FormGroupControl)(object)((FormRun)this).control(num15);
			Group01 = formGroupControl;
			int num16 = ((FormRun)this).controlId("Group02");
			FormGroupControl formGroupControl2 = (FormGroupControl)(object)((FormRun)this).control(num16);
			Group02 = formGroupControl2;
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitMember", 0u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.__InitMember", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool logging = false;
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitDataMethods", 0u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.__InitDataMethods", 1, "Brivanor");
			((FormRun)this).addDisplayMethod("grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "BraraTorSummaryTmp", true);
			((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorSummaryTmp", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BraraTorEarningSummaryListPage");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitDataMethods", 0u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.__InitDataMethods", 1, "Brivanor");
			}
		}
	}

	private Stack<int> getCoCCallStack(string _methodName)
	{
		if (cocCallStacks == null)
		{
			cocCallStacks = new Dictionary<string, Stack<int>>();
		}
		Stack<int> value;
		if (cocCallStacks.TryGetValue(_methodName, out value))
		{
			return value;
		}
		value = new Stack<int>();
		cocCallStacks.Add(_methodName, value);
		return value;
	}

	private void removeCoCCallStack(string _methodName)
	{
		cocCallStacks.Remove(_methodName);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorEarningSummaryListPage), this);

	private BraraTorSummaryTmp BraraTorSummaryTmp
	{
		get
		{
			if (_BraraTorSummaryTmp == null)
			{
				FormObjectSet dataSource = ((FormRun)this).dataSource((object)"BraraTorSummaryTmp");
				if (dataSource == null)
				{
					return new BraraTorSummaryTmp();
				}
				_BraraTorSummaryTmp = dataSource.cursor() as BraraTorSummaryTmp;
			}
			return _BraraTorSummaryTmp;
		}
		set
		{
			_BraraTorSummaryTmp = value;
		}
	}

	private Query BraraTorSummaryTmp_q
	{
		get
		{
			if (_BraraTorSummaryTmp_q == null)
			{
				FormObjectSet dataSource = ((FormRun)this).dataSource((object)"BraraTorSummaryTmp");
				_BraraTorSummaryTmp_q = ((FormDataSource)dataSource).query() as Query;
			}
			return _BraraTorSummaryTmp_q;
		}
		set
		{
			_BraraTorSummaryTmp_q = value;
		}
	}

	private QueryRun BraraTorSummaryTmp_qr
	{
		get
		{
			if (_BraraTorSummaryTmp_qr == null)
			{
				FormObjectSet dataSource = ((FormRun)this).dataSource((object)"BraraTorSummaryTmp");
				_BraraTorSummaryTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
			}
			return _BraraTorSummaryTmp_qr;
		}
		set
		{
			_BraraTorSummaryTmp_qr = value;
		}
	}

	private void __SetupArgs(xArgs _args)
	{
		xArgs = _args;
		if (xArgs.@object() == null)
		{
			((xArgs)xArgs).name("BraraTorEarningSummaryListPage");
		}
		element = this;

		base.@new(xArgs);

		form = ((FormRun)this).form();

		((FormRun)this).RegisterXppILImplementation("Forms.BraraTorEarningSummaryListPage");
	}

	public BraraTorEarningSummaryListPage(xArgs _args)
	{
		__InitFields();
		__SetupArgs(_args);
	}

	internal static Form __InitializeExtDesign(FormRun formRun)
	{
		bool logging = false;
		try
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitializeExtDesign", 77u);
			logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
			Form form = formRun.form();
			FormBuildDesign formBuildDesign = null;
			FormBuildControl formBuildControl = null;
			QuickFilterControlBuild quickFilterControlBuild = null;
			formBuildDesign = form.design();
			formBuildControl = formBuildDesign.control((object)"FormGroupControl1") as FormBuildControl;
			quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
			((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
			return form;
		}
		finally
		{
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage::__InitializeExtDesign", 77u);
			if (logging)
			{
				ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}

	private class BraraTorSummaryTmpDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public BraraTorSummaryTmpDataSource(IntPtr _xppHandle, object _element) : base(_xppHandle)
		{
            form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

        public BraraTorSummaryTmpDataSource()
		{
		}

		public BraraTorSummaryTmpDataSource(IntPtr _xppHandle) : base(_xppHandle)
		{
		}

		[DebuggerHidden]
		public override void displayOption(Common _record, FormRowDisplayOption _options)
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorSummaryTmp", "BraraTorEarningSummaryListPage"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorSummaryTmp", "BraraTorEarningSummaryListPage");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
			}
			else
			{
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}
		}

		public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
		{
			bool logging = false;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+BraraTorSummaryTmp::displayOption", 250u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.displayOption", 1, "Brivanor");
				base.displayOption(_record, _options);
				BraraTorSummaryTmp braraTorSummaryTmp = null;
				if (_record.GetType() != typeof(Common))
				{
					braraTorSummaryTmp = _record.GetMapTable() as BraraTorSummaryTmp;
				}
				if (braraTorSummaryTmp == null)
				{
					braraTorSummaryTmp = new BraraTorSummaryTmp();
					braraTorSummaryTmp.SetNullCursor();
				}
				if (braraTorSummaryTmp.IsSummaryLine == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
				{
					_options.fontBold(true);
					_options.backColor(WinAPI.RGB2int(220, 231, 255));
				}
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+BraraTorSummaryTmp::displayOption", 250u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.displayOption", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BraraTorSummaryTmp", "BraraTorEarningSummaryListPage"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BraraTorSummaryTmp", "BraraTorEarningSummaryListPage");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}

		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool logging = false;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+BraraTorSummaryTmp::init", 271u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.init", 1, "Brivanor");
				base.init();
				form.earningsParameters = global::Dynamics.AX.Application.MPPaycycleEarningsParams.construct();
				((LedgerTrialBalanceListPageBalanceParms)form.earningsParameters).loadLastValue("MPPaycycleEarningsParams");
				element.initializeControl(((LedgerTrialBalanceListPageBalanceParms)form.earningsParameters).getStartDate(), ((LedgerTrialBalanceListPageBalanceParms)form.earningsParameters).getEndDate());
				((FormDataSource)form.BraraTorSummaryTmp_ds).queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorSummaryTmp.__k_SortIndex_ID, SortOrder.Ascending);
				((FormDataSource)form.BraraTorSummaryTmp_ds).queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorSummaryTmp.__k_PayGroup_ID, SortOrder.Ascending);
				((FormDataSource)form.BraraTorSummaryTmp_ds).queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorSummaryTmp.__k_DimensionValue_ID, SortOrder.Ascending);
				((FormDataSource)form.BraraTorSummaryTmp_ds).queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorSummaryTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
				element.refresh();
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+BraraTorSummaryTmp::init", 271u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.init", 1, "Brivanor");
				}
			}
		}
	}

	private class DisplayDimensionValues : FormCheckBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public DisplayDimensionValues()
		{
		}

		public DisplayDimensionValues(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
			form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public DisplayDimensionValues(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DisplayDimensionValues::modified", 290u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				element.displayDimensionValueColumns();
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DisplayDimensionValues::modified", 290u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}
	}

	private class ReportingCurrencyFilter : FormComboBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public ReportingCurrencyFilter(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
			form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public ReportingCurrencyFilter(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+ReportingCurrencyFilter::modified", 310u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				element.refresh();
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+ReportingCurrencyFilter::modified", 310u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}
	}

	private class GroupBy : FormComboBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public GroupBy(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
			form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public GroupBy(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+GroupBy::modified", 346u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
				{
					form.dimensionAttributeRecIdControl.value(0L);
					element.refresh();
					((FormControl)(object)form.dimensionAttributeRecIdControl).visible(false);
					((FormControl)(object)form.reportingCurrencyFilterControl).visible(true);
				}
				else
				{
					((FormControl)(object)form.dimensionAttributeRecIdControl).visible(true);
					form.reportingCurrencyFilterControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency);
					((FormControl)(object)form.reportingCurrencyFilterControl).visible(false);
					if (flag && TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
					{
						element.refresh();
					}
				}
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+GroupBy::modified", 346u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}
	}

	private class DimensionAttributeRecId : FormReferenceGroupControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public DimensionAttributeRecId(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
			form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public DimensionAttributeRecId(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DimensionAttributeRecId::modified", 369u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				if (flag && TrueFalseHelper.TrueFalse(((FormReferenceGroupControl)this).value()))
				{
					element.refresh();
				}
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DimensionAttributeRecId::modified", 369u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}

		public override void lookup()
		{
			bool logging = false;
			DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
			MPPayCycleLines mPPayCycleLines = default(MPPayCycleLines);
			MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
			global::Dynamics.AX.Application.MPPayCycles mPPayCycles = default(global::Dynamics.AX.Application.MPPayCycles);
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DimensionAttributeRecId::lookup", 407u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.lookup", 1, "Brivanor");
				defaultDimensionView = new DefaultDimensionView();
				mPPayCycleLines = new MPPayCycleLines();
				mPPayCycleWorkers = new MPPayCycleWorkers();
				mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
				QueryBuildDataSource queryBuildDataSource = null;
				SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
				Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
				sysReferenceTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
				queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
				if (form.groupByControl.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
				{
					((Common)defaultDimensionView).Search(defaultDimensionView.__tablehandle());
					((Common)mPPayCycleLines).Join(0, defaultDimensionView, mPPayCycleLines.__tablehandle());
					MPPayCycleLines mPPayCycleLines2 = mPPayCycleLines;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr lhs = PredefinedFunctions.newFieldExpr(mPPayCycleLines2, MPPayCycleLines.__k_DimensionDefault_ID);
					DefaultDimensionView defaultDimensionView2 = defaultDimensionView;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhs, PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID), 18), mPPayCycleLines);
					((Common)mPPayCycleWorkers).Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
					((Common)mPPayCycles).Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
					MPPayCycleWorkers mPPayCycleWorkers2 = mPPayCycleWorkers;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr lhs2 = PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, MPPayCycleWorkers.__k_PayCycleID_ID);
					global::Dynamics.AX.Application.MPPayCycles mPPayCycles2 = mPPayCycles;
					Microsoft.Dynamics.Ax.Xpp.binNode binNode = PredefinedFunctions.newBinNode(lhs2, PredefinedFunctions.newFieldExpr(mPPayCycles2, global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), 18);
					MPPayCycleLines mPPayCycleLines3 = mPPayCycleLines;
					Microsoft.Dynamics.Ax.Xpp.fieldExpr lhs3 = PredefinedFunctions.newFieldExpr(mPPayCycleLines3, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
					MPPayCycleWorkers mPPayCycleWorkers3 = mPPayCycleWorkers;
					Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(lhs3, PredefinedFunctions.newFieldExpr(mPPayCycleWorkers3, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers3.__tablehandle(), "RecId")), 18), 13);
					global::Dynamics.AX.Application.MPPayCycles mPPayCycles3 = mPPayCycles;
					Microsoft.Dynamics.Ax.Xpp.binNode expr = PredefinedFunctions.newBinNode(
						binNode2, 
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(
								mPPayCycles3, 
								global::Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID), 
								new Microsoft.Dynamics.Ax.Xpp.valueNode(((LedgerTrialBalanceListPageBalanceParms)form.earningsParameters).getStartDate()), 21), 
								13);
					
					global::Dynamics.AX.Application.MPPayCycles mPPayCycles4 = mPPayCycles;
					PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(
							mPPayCycles4, 
							global::Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID), 
							new Microsoft.Dynamics.Ax.Xpp.valueNode(((LedgerTrialBalanceListPageBalanceParms)form.earningsParameters).getEndDate()), 17), 13), mPPayCycles);
					FieldList sort = new FieldList();
					sort.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
					((Common)defaultDimensionView).Group(sort);
					while (((Common)defaultDimensionView).NextRec())
					{
						queryBuildDataSource.addRange(65534).value(Global.queryValue((object)defaultDimensionView.DimensionAttributeId));
					}
				}
				((SysTableLookupBase)sysReferenceTableLookup).parmQuery(query);
				sysReferenceTableLookup.performFormLookup();
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+DimensionAttributeRecId::lookup", 407u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.lookup", 1, "Brivanor");
				}
				((Common)defaultDimensionView)?.dispose();
				((Common)mPPayCycleLines)?.dispose();
				((Common)mPPayCycleWorkers)?.dispose();
				((Common)mPPayCycles)?.dispose();
			}
		}
	}

	private class GroupByPaygroup : FormCheckBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public GroupByPaygroup()
		{
		}

		public GroupByPaygroup(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
			form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public GroupByPaygroup(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+GroupByPaygroup::modified", 426u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				element.refresh();
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+GroupByPaygroup::modified", 426u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}
	}

	private class IncludeUnpostedPaycycles : FormCheckBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BraraTorEarningSummaryListPage _element;

		private BraraTorEarningSummaryListPage form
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

		private BraraTorEarningSummaryListPage element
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

		public IncludeUnpostedPaycycles()
		{
		}

        public IncludeUnpostedPaycycles(IntPtr _xppHandle, object _element)
			: base(_xppHandle)
		{
            form = (BraraTorEarningSummaryListPage)_element;
			element = form;
		}

		public IncludeUnpostedPaycycles(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override bool modified()
		{
			bool logging = false;
			bool result;
			try
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+IncludeUnpostedPaycycles::modified", 445u);
				logging = ManagedSessionState.EnterPublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				bool flag = false;
				flag = base.modified();
				element.refresh();
				result = flag;
				return result;
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorEarningSummaryListPage.xpp", "Dynamics.AX.Application.Forms.BraraTorEarningSummaryListPage+IncludeUnpostedPaycycles::modified", 445u);
				if (logging)
				{
					ManagedSessionState.LeavePublisherScope("form:BraraTorEarningSummaryListPage.modified", 1, "Brivanor");
				}
			}
		}
	}
	public class BraraTorEarningSummaryListPageCoCHelper
	{
		public static List<DisplayDimensionValueColumnsHandler> displayDimensionValueColumnsList = new List<DisplayDimensionValueColumnsHandler>(4);
		public static List<System.Type> displayDimensionValueColumnsTypeList = new List<System.Type>(4);
		public static List<GetEarningsParametersHandler> getEarningsParametersList = new List<GetEarningsParametersHandler>(4);
		public static List<System.Type> getEarningsParametersTypeList = new List<System.Type>(4);
		public static List<InitHandler> initList = new List<InitHandler>(4);
		public static List<System.Type> initTypeList = new List<System.Type>(4);
		public static List<PopulateTempTableHandler> populateTempTableList = new List<PopulateTempTableHandler>(4);
		public static List<System.Type> populateTempTableTypeList = new List<System.Type>(4);
		public static List<RefreshHandler> refreshList = new List<RefreshHandler>(4);
		public static List<System.Type> refreshTypeList = new List<System.Type>(4);

		/// <summary>
		/// This member is a part of the chain-of-command implementation and should not be called directly.
		/// </summary>
		/// <param name="instance">
		/// Instance on which the member is being invoked.
		/// </param>
		[DebuggerHidden]
		public static void nextDisplayDimensionValueColumns(BraraTorEarningSummaryListPage instance)
		{
			Stack<int> stack = instance.getCoCCallStack("displayDimensionValueColumns");
			Stack<int> stack2 = stack;
			if (stack != null && displayDimensionValueColumnsList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < displayDimensionValueColumnsList.Count)
				{
					while (num < displayDimensionValueColumnsTypeList.Count && !instance.GetType().Equals(displayDimensionValueColumnsTypeList[num]) && !instance.GetType().IsSubclassOf(displayDimensionValueColumnsTypeList[num]))
					{
						num++;
					}
					if (num < displayDimensionValueColumnsList.Count)
					{
						DisplayDimensionValueColumnsHandler handler = displayDimensionValueColumnsList[num];
						BraraTorEarningSummaryListPage arg = instance;
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			instance.displayDimensionValueColumnsCore();
		}

		/// <summary>
		/// This member is a part of the chain-of-command implementation and should not be called directly.
		/// </summary>
		/// <param name="instance">
		/// Instance on which the member is being invoked.
		/// </param>
		/// <returns>
		/// The new value of the method's return value.
		/// </returns>
		[DebuggerHidden]
		public static global::Dynamics.AX.Application.MPPaycycleEarningsParams nextGetEarningsParameters(BraraTorEarningSummaryListPage instance)
		{
			Stack<int> stack = instance.getCoCCallStack("getEarningsParameters");
			Stack<int> stack2 = stack;
			if (stack != null && getEarningsParametersList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < getEarningsParametersList.Count)
				{
					while (num < getEarningsParametersTypeList.Count && !instance.GetType().Equals(getEarningsParametersTypeList[num]) && !instance.GetType().IsSubclassOf(getEarningsParametersTypeList[num]))
					{
						num++;
					}
					if (num < getEarningsParametersList.Count)
					{
						GetEarningsParametersHandler handler = getEarningsParametersList[num];
						BraraTorEarningSummaryListPage arg = instance;
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						return handler(arg);
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			return instance.getEarningsParametersCore();
		}

		/// <summary>
		/// This member is a part of the chain-of-command implementation and should not be called directly.
		/// </summary>
		/// <param name="instance">
		/// Instance on which the member is being invoked.
		/// </param>
		[DebuggerHidden]
		public static void nextInit(BraraTorEarningSummaryListPage instance)
		{
			Stack<int> stack = instance.getCoCCallStack("init");
			Stack<int> stack2 = stack;
			if (stack != null && initList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < initList.Count)
				{
					while (num < initTypeList.Count && !instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]))
					{
						num++;
					}
					if (num < initList.Count)
					{
						InitHandler handler = initList[num];
						BraraTorEarningSummaryListPage arg = instance;
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			instance.initCore();
		}

		/// <summary>
		/// This member is a part of the chain-of-command implementation and should not be called directly.
		/// </summary>
		/// <param name="instance">
		/// Instance on which the member is being invoked.
		/// </param>
		[DebuggerHidden]
		public static void nextPopulateTempTable(BraraTorEarningSummaryListPage instance)
		{
			Stack<int> stack = instance.getCoCCallStack("populateTempTable");
			Stack<int> stack2 = stack;
			if (stack != null && populateTempTableList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < populateTempTableList.Count)
				{
					while (num < populateTempTableTypeList.Count && !instance.GetType().Equals(populateTempTableTypeList[num]) && !instance.GetType().IsSubclassOf(populateTempTableTypeList[num]))
					{
						num++;
					}
					if (num < populateTempTableList.Count)
					{
						PopulateTempTableHandler handler = populateTempTableList[num];
						BraraTorEarningSummaryListPage arg = instance;
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			instance.populateTempTableCore();
		}

		/// <summary>
		/// This member is a part of the chain-of-command implementation and should not be called directly.
		/// </summary>
		/// <param name="instance">
		/// Instance on which the member is being invoked.
		/// </param>
		[DebuggerHidden]
		public static void nextRefresh(BraraTorEarningSummaryListPage instance)
		{
			Stack<int> stack = instance.getCoCCallStack("refresh");
			Stack<int> stack2 = stack;
			if (stack != null && refreshList != null && stack2.Count != 0)
			{
				int num = stack2.Peek();
				if (num < refreshList.Count)
				{
					while (num < refreshTypeList.Count && !instance.GetType().Equals(refreshTypeList[num]) && !instance.GetType().IsSubclassOf(refreshTypeList[num]))
					{
						num++;
					}
					if (num < refreshList.Count)
					{
						RefreshHandler handler = refreshList[num];
						BraraTorEarningSummaryListPage arg = instance;
						Stack<int> obj = stack2;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack2.Pop();
					stack2.Push(num);
				}
			}
			instance.refreshCore();
		}
	}

	public delegate void DisplayDimensionValueColumnsHandler(BraraTorEarningSummaryListPage p0);
	public delegate global::Dynamics.AX.Application.MPPaycycleEarningsParams GetEarningsParametersHandler(BraraTorEarningSummaryListPage p0);
	public delegate void InitHandler(BraraTorEarningSummaryListPage p0);
	public delegate void PopulateTempTableHandler(BraraTorEarningSummaryListPage p0);
	public delegate void RefreshHandler(BraraTorEarningSummaryListPage p0);

}
