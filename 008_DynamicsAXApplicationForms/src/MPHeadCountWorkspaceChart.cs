using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		private MPHeadCountWorkspaceChartDataTmp MPHeadCountWorkspaceChartDataTmp { get; set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int bti;

		public static XppPrePostDelegate btj;

		public static XppPrePostDelegate btk;

		public static XppPrePostDelegate btl;

		public static XppPrePostDelegate btm;

		public static XppPrePostDelegate btn;

		public static XppPrePostDelegate bto;

		public static XppPrePostDelegate btp;

		public static XppPrePostDelegate btq;

		public static XppPrePostDelegate btr;

		public static XppPrePostDelegate bts;

		public static XppPrePostDelegate btt;

		public static XppPrePostDelegate btu;

		public static XppPrePostDelegate btv;

		public static XppPrePostDelegate btw;

		public static XppPrePostDelegate btx;

		public static XppPrePostDelegate bty;

		public static XppPrePostDelegate btz;

		public static XppPrePostDelegate bua;

		public static XppPrePostDelegate bub;

		public static XppPrePostDelegate buc;

		public static XppPrePostDelegate bud;

		public static XppPrePostDelegate bue;

		public static XppPrePostDelegate buf;

		public static XppPrePostDelegate bug;

		public static XppPrePostDelegate buh;

		public static XppPrePostDelegate bui;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> buj;

		public MPHeadCountWorkspaceChartDataTmp tmpBuffer = new MPHeadCountWorkspaceChartDataTmp();

		public utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();

		public utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();

		public MPHeadCountChartValues chartFilterValue;

		public MPHeadCountWorkspaceChartFilters categoryFilterValue;

		public string payGroup = PredefinedFunctions.GetNullString();

		public MPFilterIdTemp tmpCompanyFilter = new MPFilterIdTemp();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPHeadCountWorkspaceChartDataTmp _MPHeadCountWorkspaceChartDataTmp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPHeadCountWorkspaceChartDataTmp_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPHeadCountWorkspaceChartDataTmp_qr;

		public SysChart Chart;

		public SysChart ChartCitzenShip;

		public SysChart ChartVacantVsOnboard;

		public Form form;

		public MPHeadCountWorkspaceChart element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private MPHeadCountWorkspaceChartDataTmpDataSource MPHeadCountWorkspaceChartDataTmp_ds;

		// Controls that have their own nested class; the fields are named apart from those classes.
		private ChartValues buk;

		private CategoryComboBox categoryComboBoxControl;

		private CategoryPosComboBox categoryPosComboBoxControl;

		private DimensionAttributeRecId dimensionAttributeRecIdControl;

		public override void __InitMember()
		{
			MPHeadCountWorkspaceChartDataTmp_ds = (MPHeadCountWorkspaceChartDataTmpDataSource)dataSource("MPHeadCountWorkspaceChartDataTmp");
			buk = (ChartValues)control(controlId("ChartValues"));
			categoryComboBoxControl = (CategoryComboBox)control(controlId("CategoryComboBox"));
			categoryPosComboBoxControl = (CategoryPosComboBox)control(controlId("CategoryPosComboBox"));
			dimensionAttributeRecIdControl = (DimensionAttributeRecId)control(controlId("DimensionAttributeRecId"));
			Chart = (SysChart)control(controlId("Chart"));
			ChartCitzenShip = (SysChart)control(controlId("ChartCitzenShip"));
			ChartVacantVsOnboard = (SysChart)control(controlId("ChartVacantVsOnboard"));
		}

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("MPHeadCountWorkspaceChart");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.MPHeadCountWorkspaceChart");
		}

		// Call depth of each chain-of-command method, by method name.
		private Stack<int> bvb(string name)
		{
			if (buj == null)
			{
				buj = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (!buj.TryGetValue(name, out stack))
			{
				stack = new Stack<int>();
				buj.Add(name, stack);
			}
			return stack;
		}

		private void bvc(string name)
		{
			buj.Remove(name);
		}

		public MPHeadCountWorkspaceChart()
		{
			Args args = new Args();
			((xArgs)args).name("MPHeadCountWorkspaceChart");
			__SetupArgs(args);
		}

		public override int handle()
		{
			return bti;
		}

		public override int kernelhandle()
		{
			return bti;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPHeadCountWorkspaceChart()
		{
			try
			{
				bti = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPHeadCountWorkspaceChart");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public override void onFilterChanged()
		{
			if (MPHeadCountWorkspaceChartCoCHelper.onFilterChangedList.Count <= 0)
			{
				buo();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = bvb("onFilterChanged");
				stack.Push(0);
				MPHeadCountWorkspaceChartCoCHelper.onFilterChanged(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					bvc("onFilterChanged");
				}
			}
		}

		public void buo()
		{
			bool scopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::onFilterChanged", 34u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.onFilterChanged", 1, "Brivanor");
				if (btj != null || btk != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (btj != null)
					{
						btj(prePostArgs);
					}
				}
				Date fromDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("FromDate")));
				fromDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.UtcDateTime, PredefinedFunctions.Typename2id("FromDateTime")));
				Date toDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("ToDate")));
				toDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.UtcDateTime, PredefinedFunctions.Typename2id("ToDateTime")));
				if (!GreaterThanHelper.GreaterThan(fromDateTime, toDateTime))
				{
					updateChart();
				}
				if (btk != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					btk(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::onFilterChanged", 34u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.onFilterChanged", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void registerDatasourceOnQueryingEvent()
		{
			if (MPHeadCountWorkspaceChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
			{
				bup();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = bvb("registerDatasourceOnQueryingEvent");
				stack.Push(0);
				MPHeadCountWorkspaceChartCoCHelper.registerDatasourceOnQueryingEvent(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					bvc("registerDatasourceOnQueryingEvent");
				}
			}
		}

		public void bup()
		{
			bool scopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::registerDatasourceOnQueryingEvent", 39u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
				if (btl != null || btm != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (btl != null)
					{
						btl(prePostArgs);
					}
				}
				if (btm != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					btm(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::registerDatasourceOnQueryingEvent", 39u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
				}
			}
		}

		private void updateChart()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::updateChart", 82u);
				MPIHeadCountWorkspace headCountWorkspace = args().caller() as MPIHeadCountWorkspace;
				Date fromDate;
				Date toDate;
				if (!EqualHelper.Equal((XppObjectBase)(object)headCountWorkspace, (XppObjectBase)null))
				{
					fromDate = headCountWorkspace.getPeriodStorage().getPeriod().parmFromDate();
					toDate = headCountWorkspace.getPeriodStorage().getPeriod().parmToDate();
				}
				tmpCompanyFilter = headCountWorkspace.getCompanyFilter();
				List yAxes = Chart.YAxes();
				ListEnumerator listEnumerator = yAxes.getEnumerator();
				listEnumerator.Movenext();
				SysChartYAxis sysChartYAxis = (SysChartYAxis)listEnumerator.Current();
				sysChartYAxis.parmTitle(buk.selection() != (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover ? LabelHelper.GetLabel("MPL", "@MPL3089") : LabelHelper.GetLabel("MPL", "@MPL3088"));
				Chart.YAxes(yAxes);
				Chart.Title().parmText(buk.valueStr());
				MPHeadCountWorkspaceChartDataTmp = populateData();
				MPHeadCountWorkspaceChartDataTmp_ds.research();
				Chart.update();
				yAxes = ChartCitzenShip.YAxes();
				listEnumerator = yAxes.getEnumerator();
				listEnumerator.Movenext();
				sysChartYAxis = (SysChartYAxis)listEnumerator.Current();
				sysChartYAxis.parmTitle(buk.selection() != (int)ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover ? LabelHelper.GetLabel("MPL", "@MPL3089") : LabelHelper.GetLabel("MPL", "@MPL3088"));
				ChartCitzenShip.YAxes(yAxes);
				ChartCitzenShip.Title().parmText(buk.valueStr());
				ChartCitzenShip.YAxes(yAxes);
				ChartCitzenShip.update();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::updateChart", 82u);
			}
		}

		[DebuggerHidden]
		public string getCategory(Dynamics.AX.Application.HcmWorker _worker)
		{
			if (MPHeadCountWorkspaceChartCoCHelper.getCategoryList.Count <= 0)
			{
				return buq(_worker);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = bvb("getCategory");
				stack.Push(0);
				return MPHeadCountWorkspaceChartCoCHelper.getCategory(this, _worker);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					bvc("getCategory");
				}
			}
		}
	}
}
