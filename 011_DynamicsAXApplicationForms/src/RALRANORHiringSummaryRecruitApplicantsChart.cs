using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application.Forms {
	///<summary>
	///The <c>RALRANORHiringSummaryRecruitApplicantsChart</c> class provides the logic for the <c>RALRANORHiringSummaryRecruitApplicantsChart</c> form
	///</summary>
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm {
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate atd;
		public static XppPrePostDelegate ate;
		public static XppPrePostDelegate atf;
		public static XppPrePostDelegate atg;
		public static XppPrePostDelegate ath;
		public static XppPrePostDelegate ati;
		public static XppPrePostDelegate atj;
		public static XppPrePostDelegate atk;
		public static XppPrePostDelegate atl;
		public static XppPrePostDelegate atm;
		public static XppPrePostDelegate atn;
		public static XppPrePostDelegate ato;
		public static XppPrePostDelegate atp;
		public static XppPrePostDelegate atq;
		public static XppPrePostDelegate atr;
		public static XppPrePostDelegate ats;
		public static XppPrePostDelegate att;
		public static XppPrePostDelegate atu;
		public static XppPrePostDelegate atv;
		public static XppPrePostDelegate atw;
		public static XppPrePostDelegate atx;
		public static XppPrePostDelegate aty;
		public static XppPrePostDelegate atz;
		public static XppPrePostDelegate aua;
		public static XppPrePostDelegate aub;
		public static XppPrePostDelegate auc;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> aud;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDatePrevYear;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDatePrevYear;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime;
		public MPRecruitApplicantsChartValues chartFilterValue;
		public MPRecruitApplicationsChartFilters categoryFilterValue;
		public Dynamics.AX.Application.MPFilterIdTemp tmpCompanyFilter;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
		public Dynamics.AX.Application.MPRecruitApplicationFilterDate applicationfilterDate;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp _RALRANORHiringSummaryWorkspaceChartDataTmp;
		public FormDataSource RALRANORHiringSummaryWorkspaceChartDataTmp_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _RALRANORHiringSummaryWorkspaceChartDataTmp_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORHiringSummaryWorkspaceChartDataTmp_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp _RALRANORHiringSummaryPrevYearChartDataTmp;
		public FormDataSource RALRANORHiringSummaryPrevYearChartDataTmp_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _RALRANORHiringSummaryPrevYearChartDataTmp_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
		public SysChart Chart;
		public SysChart ChartPrevYear;
		public SysChart ApplicationStatusChart;
		public SysChart ApplicationStatusChartPrevYear;
		public Form form;
		public Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public RALRANORHiringSummaryRecruitApplicantsChart() {
			__InitFields();
			Args c = new Args();
			((xArgs)c).name("RALRANORHiringSummaryRecruitApplicantsChart");
			__SetupArgs(c);
		}
		private void __InitFields() {
			fromDatePrevYear = GetNullDate();
			toDatePrevYear = GetNullDate();
			fromDateTime = GetNullDateTime();
			toDateTime = GetNullDateTime();
			tmpCompanyFilter = new Dynamics.AX.Application.MPFilterIdTemp();
			fromDate = GetNullDate();
			toDate = GetNullDate();
		}
		public override int handle() {
			return classId;
		}
		public override int kernelhandle() {
			return classId;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORHiringSummaryRecruitApplicantsChart() {
			try {
				classId = ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORHiringSummaryRecruitApplicantsChart");
			} catch(Exception e) {
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public override void onFilterChanged() {
			if(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.onFilterChangedList.Count > 0) {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = auu("onFilterChanged");
					stack.Push(0);
					RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.dqk(this);
				} finally {
					stack.Pop();
					if(stack.Count <= 0) {
						auv("onFilterChanged");
					}
				}
			} else {
				onFilterChanged0();
			}
		}
		public void onFilterChanged0() {
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::onFilterChanged", 46U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.onFilterChanged", 1, "Brivanor");
				if((object)atd != null || (object)ate != null) {
					prePostArgs = new XppPrePostArgs(this);
					if((object)atd != null) {
						atd(prePostArgs);
					}
				}
				TALSAVIOHiringSummaryWorkspace workspace = args().caller() as TALSAVIOHiringSummaryWorkspace;
				if(!EqualHelper.Equal((XppObjectBase)(object)workspace, ((XppObjectBase)null))) {
					fromDate = workspace.getPeriodStorage().getPeriod().parmFromDate();
					toDate = workspace.getPeriodStorage().getPeriod().parmToDate();
				}
				tmpCompanyFilter = workspace.getCompanyFilter();
				int fromDay = DateTimeUtil.day(CastHelper.DateToUtcdatetime(fromDate));
				int fromMonth = DateTimeUtil.month(CastHelper.DateToUtcdatetime(fromDate));
				int fromYear = DateTimeUtil.year(CastHelper.DateToUtcdatetime(fromDate));
				int toDay = DateTimeUtil.day(CastHelper.DateToUtcdatetime(toDate));
				int toMonth = DateTimeUtil.month(CastHelper.DateToUtcdatetime(toDate));
				fromDatePrevYear = Mkdate(fromDay, fromMonth, (fromYear - 1));
				toDatePrevYear = Mkdate(toDay, toMonth, (fromYear - 1));
				fromDateTime = DateTimeUtil.newDateTime(fromDate, 0, DateTimeUtil.getUserPreferredTimeZone());
				toDateTime = DateTimeUtil.newDateTime(toDate, 0, DateTimeUtil.getUserPreferredTimeZone());
				if(!GreaterThanHelper.GreaterThan(fromDateTime, toDateTime)) {
					updateChart();
				}
				if((object)ate != null) {
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ate(prePostArgs);
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::onFilterChanged", 46U);
				if(publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.onFilterChanged", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public override void registerDatasourceOnQueryingEvent() {
			if(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0) {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = auu("registerDatasourceOnQueryingEvent");
					stack.Push(0);
					RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.dql(this);
				} finally {
					stack.Pop();
					if(stack.Count <= 0) {
						auv("registerDatasourceOnQueryingEvent");
					}
				}
			} else {
				registerDatasourceOnQueryingEvent0();
			}
		}
		public void registerDatasourceOnQueryingEvent0() {
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::registerDatasourceOnQueryingEvent", 51U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
				if((object)atf != null || (object)atg != null) {
					prePostArgs = new XppPrePostArgs(this);
					if((object)atf != null) {
						atf(prePostArgs);
					}
				}
				if((object)atg != null) {
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					atg(prePostArgs);
				}
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::registerDatasourceOnQueryingEvent", 51U);
				if(publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
				}
			}
		}
		private new void updateChart() {
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::updateChart", 84U);
				List yAxes = Chart.YAxes();
				ListEnumerator enumerator = yAxes.getEnumerator();
				enumerator.Movenext();
				SysChartYAxis yAxis = (SysChartYAxis)enumerator.Current();
				if(aue.selection() == (int)MPRecruitApplicantsChartValues_Values.ApplicantCount) {
					yAxis.parmTitle(LabelHelper.GetLabel(@"MPL", @"@MPL8145"));
				} else if(aue.selection() == (int)MPRecruitApplicantsChartValues_Values.ApplicantLocal) {
					yAxis.parmTitle(LabelHelper.GetLabel(@"MPL", @"@MPL8146"));
				} else if(aue.selection() == (int)MPRecruitApplicantsChartValues_Values.ApplicantExpat) {
					yAxis.parmTitle(LabelHelper.GetLabel(@"MPL", @"@MPL8147"));
				} else if(aue.selection() == (int)MPRecruitApplicantsChartValues_Values.ApplicantByHighestDegree) {
					yAxis.parmTitle(LabelHelper.GetLabel(@"MPL", @"@MPL8148"));
				}
				Chart.YAxes(yAxes);
				Chart.Title().parmText(LabelHelper.GetLabel(@"SYS", @"@SYS96939"));
				this.RALRANORHiringSummaryWorkspaceChartDataTmp = populateData();
				RALRANORHiringSummaryWorkspaceChartDataTmp_ds.research();
				this.RALRANORHiringSummaryPrevYearChartDataTmp = populatePrevYearData();
				RALRANORHiringSummaryPrevYearChartDataTmp_ds.research();
				((FormControl)Chart).update();
			} finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::updateChart", 84U);
			}
		}
		[DebuggerHidden]
		public string getCategory(string _hrmApplicationId, string _hcmApplicantId)
		{
		    return getCategory(_hrmApplicationId, _hcmApplicantId, default(string), true);
		}

		[DebuggerHidden]
		public string getCategory(string _hrmApplicationId, string _hcmApplicantId, string _citizenship)
		{
		    return getCategory(_hrmApplicationId, _hcmApplicantId, _citizenship, false);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public string getCategory([In]string _hrmApplicationId, [In]string _hcmApplicantId, [In]string _citizenship, [In, DefaultParameterValueAttribute(true)]bool useDefaultCitizenship) {
			if(useDefaultCitizenship) {
				_citizenship = "";
			}
			if(RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.getCategoryList.Count > 0) {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = auu("getCategory");
					stack.Push(0);
					return RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.dqm(this, _hrmApplicationId, _hcmApplicantId, _citizenship, useDefaultCitizenship);
				} finally {
					stack.Pop();
					if(stack.Count <= 0) {
						auv("getCategory");
					}
				}
			} else {
				return getCategory0(_hrmApplicationId, _hcmApplicantId, _citizenship, useDefaultCitizenship);
			}
		}
	}
}
