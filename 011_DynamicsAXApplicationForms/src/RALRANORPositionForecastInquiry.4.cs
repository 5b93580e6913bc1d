using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.AX.Framework.ConfigurationAdministration;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.DataCollection;
using Microsoft.Dynamics.AX.Framework.Instrumentation;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AppCustomizationSupport;
using Microsoft.Dynamics.AX.Framework.Extensions.FormExtensions;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPositionForecastInquiry : FormRun
	{
		private fh BraraTorAccrualSummaryTmp_ds;

		private RALRANORPositionForecastLinesDataSource RALRANORPositionForecastLines_ds;

		private ForeCastIdCtrl avz;

		private ForecastAmtCtrl awa;

		private DisplayDimensionValues awb;

		private ReportingCurrencyFilter awc;

		private GroupBy awd;

		private DimensionAttributeRecId awe;

		partial class fh : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] RALRANORPositionForecastInquiry _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] RALRANORPositionForecastInquiry _element;

			RALRANORPositionForecastInquiry form { get { return _form; } set { _form = value; }}
			new RALRANORPositionForecastInquiry element { get { return _element; } set { _element = value; }}
			public fh(IntPtr _a, object _f) : base(_a) { form = (RALRANORPositionForecastInquiry)_f; element = form; }
			public fh() {}
			public fh(IntPtr _a) : base(_a) {}
			[DebuggerHidden] public decimal TotalPension([In] BraraTorAccrualSummaryTmp _obj)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("TotalPension", "BraraTorAccrualSummaryTmp", "RALRANORPositionForecastInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "TotalPension", "BraraTorAccrualSummaryTmp", "RALRANORPositionForecastInquiry");
					return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("TotalPension", this, _obj));
				}
				return __n94b5607a8528b8edb5555de6(_obj);
			}

			public decimal __n94b5607a8528b8edb5555de6([In] BraraTorAccrualSummaryTmp _obj)
			{
				bool scope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry+BraraTorAccrualSummaryTmp::TotalPension", 637);
					scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.TotalPension", 1, "Brivanor");

					return (_obj.PensionCompany + _obj.PensionEmployee);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry+BraraTorAccrualSummaryTmp::TotalPension", 637);
					if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.TotalPension", 1, "Brivanor");
				}
			}

			[DebuggerHidden] public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "BraraTorAccrualSummaryTmp", "RALRANORPositionForecastInquiry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "BraraTorAccrualSummaryTmp", "RALRANORPositionForecastInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _record, _options);
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
			{
				bool scope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry+BraraTorAccrualSummaryTmp::displayOption", 655);
					scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.displayOption", 1, "Brivanor");

					base.displayOption(_record, _options);

					BraraTorAccrualSummaryTmp _BraraTorAccrualSummaryTmp = (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? _record.GetMapTable() as BraraTorAccrualSummaryTmp : null;
                    if (_BraraTorAccrualSummaryTmp == null)
                    {
                        _BraraTorAccrualSummaryTmp = new BraraTorAccrualSummaryTmp();
                        _BraraTorAccrualSummaryTmp.SetNullCursor();
                    }

                    BraraTorAccrualSummaryTmp obj = _BraraTorAccrualSummaryTmp;

					if (obj.IsSummaryLine != NoYes.No)
					{
						_options.fontBold(true);
						_options.backColor(WinAPI.RGB2int(220, 231, 255));
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry+BraraTorAccrualSummaryTmp::displayOption", 655);
					if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.displayOption", 1, "Brivanor");
				}
			}

		}

		[DebuggerHidden] public override void refresh()
		{
			if (RALRANORPositionForecastInquiryCoCHelper.refreshList.Count <= 0)
			{
				__refresh();
				return;
			}
			Stack<int> _stackRefreshMethodsPerInstance = null;
			try
			{
				_stackRefreshMethodsPerInstance = FormRun_registerReentrancyStack("refresh");
				_stackRefreshMethodsPerInstance.Push(0);
				RALRANORPositionForecastInquiryCoCHelper.refresh(this);
			}
			finally
			{
				_stackRefreshMethodsPerInstance.Pop();
				if (_stackRefreshMethodsPerInstance.Count <= 0)
					__RemovePrePostStackFromCallContext("refresh");
			}
		}
		public void __refresh()
		{
			bool scope = false;
			XppPrePostArgs XppPrePostArgsParam = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::refresh", 626);
				scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.refresh", 1, "Brivanor");

				if (preHandler6 != null || postHandler6 != null)
				{
					XppPrePostArgsParam = new XppPrePostArgs(this);
					if (preHandler6 != null)
					{
						preHandler6(XppPrePostArgsParam);
					}
				}
				populateTempTable();
				this.BraraTorAccrualSummaryTmp_ds.executeQuery();
				MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPayCycleAccrualSummaryTmp_Worker.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPayCycleAccrualSummaryTmp_DimensionValue.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				MPPayCycleAccrualSummaryTmp_DimensionValueName.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				MPPayCycleAccrualSummaryTmp_DimCount.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				MPPositionForecastLines_MPGradeId.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPositionForecastLines_Department.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPositionForecastLines_PositionId.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPositionForecastLines_PositionDescription.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				MPPositionForecastLines_Qty.visible(this.awd.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
				this.MPPayCycleAccrualSummaryTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
				this.MPPayCycleAccrualSummaryTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name" );
				if (!EqualHelper.Equal(args().menuItemName(), "RALRANORPositionForecastInquiry"))
				{
					this.Group1.visible(false);
					this.MPPayCycleAccrualSummaryTmp_TotalEarnings.visible(false);
					this.Group3.visible(false);
					this.MPPayCycleAccrualSummaryTmp_TotalAccruals.visible(false);
					this.Group2.visible(false);
					this.MPPayCycleAccrualSummaryTmp_TotalCosts.visible(false);
					this.MPPayCycleAccrualSummaryTmp_MPCTC.visible(false);
				}
				if (EqualHelper.Equal(args().menuItemName(), "RALRANORPositionForecastEarningsInquiry"))
				{
					this.Group1.visible(true);
					this.MPPayCycleAccrualSummaryTmp_TotalEarnings.visible(true);
				}
				else if (EqualHelper.Equal(args().menuItemName(), "RALRANORPositionForecastAccrualsInquiry"))
				{
					this.Group3.visible(true);
					this.MPPayCycleAccrualSummaryTmp_TotalAccruals.visible(true);
				}
				else if (EqualHelper.Equal(args().menuItemName(), "RALRANORPositionForecastCostsInquiry"))
				{
					this.Group2.visible(true);
					this.MPPayCycleAccrualSummaryTmp_TotalCosts.visible(true);
				}
				if (postHandler6 != null)
				{
					XppPrePostArgsParam.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postHandler6(XppPrePostArgsParam);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::refresh", 626);
				
				if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.refresh", 1, "Brivanor");
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool scope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitMember", 0);
				scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.__InitMember", 1, "Brivanor");

				BraraTorAccrualSummaryTmp_ds = (fh)dataSource("BraraTorAccrualSummaryTmp");
				RALRANORPositionForecastLines_ds = (RALRANORPositionForecastLinesDataSource)dataSource("RALRANORPositionForecastLines");

				int _ForeCastIdCtrl = this.controlId("ForeCastIdCtrl");
				ForeCastIdCtrl _ForeCastIdCtrl_name = (ForeCastIdCtrl)control(_ForeCastIdCtrl);
				avz = _ForeCastIdCtrl_name;
				int _ForecastAmtCtrl = this.controlId("ForecastAmtCtrl");
				ForecastAmtCtrl _ForecastAmtCtrl_name = (ForecastAmtCtrl)control(_ForecastAmtCtrl);
				awa = _ForecastAmtCtrl_name;
				int _DisplayDimensionValues = this.controlId("DisplayDimensionValues");
				DisplayDimensionValues _DisplayDimensionValues_name = (DisplayDimensionValues)control(_DisplayDimensionValues);
				awb = _DisplayDimensionValues_name;
				int _ReportingCurrencyFilter = this.controlId("ReportingCurrencyFilter");
				ReportingCurrencyFilter _ReportingCurrencyFilter_name = (ReportingCurrencyFilter)control(_ReportingCurrencyFilter);
				awc = _ReportingCurrencyFilter_name;
				int _GroupBy = this.controlId("GroupBy");
				GroupBy _GroupBy_name = (GroupBy)control(_GroupBy);
				awd = _GroupBy_name;
				int _DimensionAttributeRecId = this.controlId("DimensionAttributeRecId");
				DimensionAttributeRecId _DimensionAttributeRecId_name = (DimensionAttributeRecId)control(_DimensionAttributeRecId);
				awe = _DimensionAttributeRecId_name;
				int _MPPayCycleAccrualSummaryTmp_PayGroup = this.controlId("MPPayCycleAccrualSummaryTmp_PayGroup");
				FormStringControl _MPPayCycleAccrualSummaryTmp_PayGroup_name = (FormStringControl)control(_MPPayCycleAccrualSummaryTmp_PayGroup);
				MPPayCycleAccrualSummaryTmp_PayGroup = _MPPayCycleAccrualSummaryTmp_PayGroup_name;
				int _MPPayCycleAccrualSummaryTmp_DimensionValue = this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValue");
				FormStringControl _MPPayCycleAccrualSummaryTmp_DimensionValue_name = (FormStringControl)control(_MPPayCycleAccrualSummaryTmp_DimensionValue);
				MPPayCycleAccrualSummaryTmp_DimensionValue = _MPPayCycleAccrualSummaryTmp_DimensionValue_name;
				int _MPPayCycleAccrualSummaryTmp_DimensionValueName = this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValueName");
				FormStringControl _MPPayCycleAccrualSummaryTmp_DimensionValueName_name = (FormStringControl)control(_MPPayCycleAccrualSummaryTmp_DimensionValueName);
				MPPayCycleAccrualSummaryTmp_DimensionValueName = _MPPayCycleAccrualSummaryTmp_DimensionValueName_name;
				int _MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId = this.controlId("MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId");
				FormStringControl _MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_name = (FormStringControl)control(_MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId);
				MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId = _MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_name;
				int _MPPayCycleAccrualSummaryTmp_Worker = this.controlId("MPPayCycleAccrualSummaryTmp_Worker");
				FormReferenceGroupControl _MPPayCycleAccrualSummaryTmp_Worker_name = (FormReferenceGroupControl)control(_MPPayCycleAccrualSummaryTmp_Worker);
				MPPayCycleAccrualSummaryTmp_Worker = _MPPayCycleAccrualSummaryTmp_Worker_name;
				int _MPPositionForecastLines_MPGradeId = this.controlId("MPPositionForecastLines_MPGradeId");
				FormStringControl _MPPositionForecastLines_MPGradeId_name = (FormStringControl)control(_MPPositionForecastLines_MPGradeId);
				MPPositionForecastLines_MPGradeId = _MPPositionForecastLines_MPGradeId_name;
				int _MPPositionForecastLines_Department = this.controlId("MPPositionForecastLines_Department");
				FormReferenceGroupControl _MPPositionForecastLines_Department_name = (FormReferenceGroupControl)control(_MPPositionForecastLines_Department);
				MPPositionForecastLines_Department = _MPPositionForecastLines_Department_name;
				int _MPPositionForecastLines_PositionId = this.controlId("MPPositionForecastLines_PositionId");
				FormStringControl _MPPositionForecastLines_PositionId_name = (FormStringControl)control(_MPPositionForecastLines_PositionId);
				MPPositionForecastLines_PositionId = _MPPositionForecastLines_PositionId_name;
				int _MPPositionForecastLines_PositionDescription = this.controlId("MPPositionForecastLines_PositionDescription");
				FormStringControl _MPPositionForecastLines_PositionDescription_name = (FormStringControl)control(_MPPositionForecastLines_PositionDescription);
				MPPositionForecastLines_PositionDescription = _MPPositionForecastLines_PositionDescription_name;
				int _MPPositionForecastLines_Qty = this.controlId("MPPositionForecastLines_Qty");
				FormIntControl _MPPositionForecastLines_Qty_name = (FormIntControl)control(_MPPositionForecastLines_Qty);
				MPPositionForecastLines_Qty = _MPPositionForecastLines_Qty_name;
				int _MPPayCycleAccrualSummaryTmp_DimCount = this.controlId("MPPayCycleAccrualSummaryTmp_DimCount");
				FormIntControl _MPPayCycleAccrualSummaryTmp_DimCount_name = (FormIntControl)control(_MPPayCycleAccrualSummaryTmp_DimCount);
				MPPayCycleAccrualSummaryTmp_DimCount = _MPPayCycleAccrualSummaryTmp_DimCount_name;
				int _Group1 = this.controlId("Group1");
				FormGroupControl _Group1_name = (FormGroupControl)control(_Group1);
				Group1 = _Group1_name;
				int _MPPayCycleAccrualSummaryTmp_TotalEarnings = this.controlId("MPPayCycleAccrualSummaryTmp_TotalEarnings");
				FormRealControl _MPPayCycleAccrualSummaryTmp_TotalEarnings_name = (FormRealControl)control(_MPPayCycleAccrualSummaryTmp_TotalEarnings);
				MPPayCycleAccrualSummaryTmp_TotalEarnings = _MPPayCycleAccrualSummaryTmp_TotalEarnings_name;
				int _Group3 = this.controlId("Group3");
				FormGroupControl _Group3_name = (FormGroupControl)control(_Group3);
				Group3 = _Group3_name;
				int _MPPayCycleAccrualSummaryTmp_TotalAccruals = this.controlId("MPPayCycleAccrualSummaryTmp_TotalAccruals");
				FormRealControl _MPPayCycleAccrualSummaryTmp_TotalAccruals_name = (FormRealControl)control(_MPPayCycleAccrualSummaryTmp_TotalAccruals);
				MPPayCycleAccrualSummaryTmp_TotalAccruals = _MPPayCycleAccrualSummaryTmp_TotalAccruals_name;
				int _Group2 = this.controlId("Group2");
				FormGroupControl _Group2_name = (FormGroupControl)control(_Group2);
				Group2 = _Group2_name;
				int _MPPayCycleAccrualSummaryTmp_TotalCosts = this.controlId("MPPayCycleAccrualSummaryTmp_TotalCosts");
				FormRealControl _MPPayCycleAccrualSummaryTmp_TotalCosts_name = (FormRealControl)control(_MPPayCycleAccrualSummaryTmp_TotalCosts);
				MPPayCycleAccrualSummaryTmp_TotalCosts = _MPPayCycleAccrualSummaryTmp_TotalCosts_name;
				int _Group4 = this.controlId("Group4");
				FormGroupControl _Group4_name = (FormGroupControl)control(_Group4);
				Group4 = _Group4_name;
				int _MPPayCycleAccrualSummaryTmp_MPCTC = this.controlId("MPPayCycleAccrualSummaryTmp_MPCTC");
				FormRealControl _MPPayCycleAccrualSummaryTmp_MPCTC_name = (FormRealControl)control(_MPPayCycleAccrualSummaryTmp_MPCTC);
				MPPayCycleAccrualSummaryTmp_MPCTC = _MPPayCycleAccrualSummaryTmp_MPCTC_name;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitMember", 0);
				
				if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.__InitMember", 1, "Brivanor");
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool scope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitDataMethods", 0);
				scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.__InitDataMethods", 1, "Brivanor");

				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorAccrualSummaryTmp", true);
				addDisplayMethod("TotalPension", 3, 18, PredefinedFunctions.Typename2id("AmountMST"), BraraTorAccrualSummaryTmp.__k_BraraTorAccrualSummaryTmpId, "BraraTorAccrualSummaryTmp", false);
				addDisplayMethod("CTC", 1, 18, PredefinedFunctions.Typename2id("MPCTC"), 0, "RALRANORPositionForecastLines", true);
				addDisplayMethod("JobName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORPositionForecastLines", true);
				addDisplayMethod("OriginalCTC", 1, 18, PredefinedFunctions.Typename2id("MPCTC"), 0, "RALRANORPositionForecastLines", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPositionForecastLines", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPositionForecastInquiry");

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitDataMethods", 0);
				
				if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.__InitDataMethods", 1, "Brivanor");
			}
		}

		private Stack<int> FormRun_registerReentrancyStack(string methodName)
		{
			if (avy == null)
			{
				avy = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (avy.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			avy.Add(methodName, stack);
			return stack;
		}

		private void __RemovePrePostStackFromCallContext(string methodName)
		{
			avy.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)] internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastInquiry), this);
		BraraTorAccrualSummaryTmp BraraTorAccrualSummaryTmp
		{
			get
			{
				if (_BraraTorAccrualSummaryTmp == null)
				{
					var _dsObj = dataSource("BraraTorAccrualSummaryTmp");
					if (_dsObj == null) return new BraraTorAccrualSummaryTmp();
					_BraraTorAccrualSummaryTmp = _dsObj.cursor() as BraraTorAccrualSummaryTmp;
				}
				return _BraraTorAccrualSummaryTmp;
			}
			set { _BraraTorAccrualSummaryTmp = value; }
		}

		Query BraraTorAccrualSummaryTmp_q { get { if (_BraraTorAccrualSummaryTmp_q == null) { var _dsObj = dataSource("BraraTorAccrualSummaryTmp"); _BraraTorAccrualSummaryTmp_q = ((FormDataSource)_dsObj).query() as Query; } return _BraraTorAccrualSummaryTmp_q; } set { _BraraTorAccrualSummaryTmp_q = value; } }
		QueryRun BraraTorAccrualSummaryTmp_qr { get { if (_BraraTorAccrualSummaryTmp_qr == null) {var _dsObj = dataSource("BraraTorAccrualSummaryTmp"); _BraraTorAccrualSummaryTmp_qr = ((FormDataSource)_dsObj).queryRun() as QueryRun;} return _BraraTorAccrualSummaryTmp_qr; } set { _BraraTorAccrualSummaryTmp_qr = value; } }

		RALRANORPositionForecastLines RALRANORPositionForecastLines
		{
			get
			{
				if (_RALRANORPositionForecastLines == null)
				{
					var _dsObj = dataSource("RALRANORPositionForecastLines");
					if (_dsObj == null) return new RALRANORPositionForecastLines();
					_RALRANORPositionForecastLines = _dsObj.cursor() as RALRANORPositionForecastLines;
				}
				return _RALRANORPositionForecastLines;
			}
			set { _RALRANORPositionForecastLines = value; }
		}

		Query RALRANORPositionForecastLines_q { get { if (_RALRANORPositionForecastLines_q == null) { var _dsObj = dataSource("RALRANORPositionForecastLines"); _RALRANORPositionForecastLines_q = ((FormDataSource)_dsObj).query() as Query; } return _RALRANORPositionForecastLines_q; } set { _RALRANORPositionForecastLines_q = value; } }
		QueryRun RALRANORPositionForecastLines_qr { get { if (_RALRANORPositionForecastLines_qr == null) {var _dsObj = dataSource("RALRANORPositionForecastLines"); _RALRANORPositionForecastLines_qr = ((FormDataSource)_dsObj).queryRun() as QueryRun;} return _RALRANORPositionForecastLines_qr; } set { _RALRANORPositionForecastLines_qr = value; } }

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORPositionForecastInquiry");
			}
			element = this;
			this.@new(this.xArgs);
			form = this.form();
			RegisterXppILImplementation("Forms.RALRANORPositionForecastInquiry");
		}

		public RALRANORPositionForecastInquiry(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool scope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitializeExtDesign", 107);
				scope = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecastInquiry.__InitializeExtDesign", 1, "Brivanor");

				Form _form = formRun.form();
				FormBuildDesign design;
				FormBuildControl fbControl;
				FormBuildDataSource _BraraTorAccrualSummaryTmp_ds;
				FormBuildDataSource _RALRANORPositionForecastLines_ds;
				QuickFilterControlBuild QuickFilterControl1;
				design = _form.design();
				_BraraTorAccrualSummaryTmp_ds = _form.dataSource("BraraTorAccrualSummaryTmp");
				_RALRANORPositionForecastLines_ds = _form.dataSource("RALRANORPositionForecastLines");
				fbControl = design.control("FormGroupControl1") as FormBuildControl;
				QuickFilterControl1 = (QuickFilterControlBuild)fbControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				QuickFilterControl1.name("QuickFilterControl1");
				return _form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecastInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::__InitializeExtDesign", 107);
				
				if (scope) ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecastInquiry.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}
}
