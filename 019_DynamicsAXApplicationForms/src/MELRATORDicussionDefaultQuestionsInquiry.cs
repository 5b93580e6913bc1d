using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using InquiryTable = Dynamics.AX.Application.MELRATORDicussionDefaultQuestionsInquiry;

namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORDicussionDefaultQuestionsInquiry : FormRun
	{
		private class InquiryDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public InquiryDataSource(IntPtr _formDataSourcePtr, object _form)
				: base(_formDataSourcePtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public InquiryDataSource()
			{
			}

			public InquiryDataSource(IntPtr _formPtr)
				: base(_formPtr)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORDicussionDefaultQuestionsInquiry", "MELRATORDicussionDefaultQuestionsInquiry"))
				{
					__nedf5550e2b3a412e32b4d4bc();
					return;
				}

				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORDicussionDefaultQuestionsInquiry", "MELRATORDicussionDefaultQuestionsInquiry");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORDicussionDefaultQuestionsInquiry::init", 428u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
					base.init();
					form.goalCategoryFilterCtrl.selection((int)ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalCategory);
					int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
					form.fromDateFilterCtrl.dateValue(PredefinedFunctions.Mkdate(1, 1, year));
					form.toDateFilterCtrl.dateValue(PredefinedFunctions.Mkdate(31, 12, year));
					this.queryBuildDataSource().addSortField(InquiryTable.__k_SortField_ID);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORDicussionDefaultQuestionsInquiry::init", 428u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORDicussionDefaultQuestionsInquiry", "MELRATORDicussionDefaultQuestionsInquiry"))
				{
					__nac27fe3372d3bd5ee1c3503d(_record, _options);
					return;
				}

				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORDicussionDefaultQuestionsInquiry", "MELRATORDicussionDefaultQuestionsInquiry");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
			}

			public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORDicussionDefaultQuestionsInquiry::displayOption", 446u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayOption", 1, "Brivanor");
					base.displayOption(_record, _options);
					InquiryTable inquiry = null;
					if (_record.GetType() != typeof(Common))
					{
						inquiry = _record.GetMapTable() as InquiryTable;
					}

					if (inquiry == null)
					{
						inquiry = new InquiryTable();
						inquiry.SetNullCursor();
					}

					if (TrueFalseHelper.TrueFalse(inquiry.SortField))
					{
						_options.fontBold(true);
						_options.backColor(WinAPI.RGB2int(220, 231, 255));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORDicussionDefaultQuestionsInquiry::displayOption", 446u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayOption", 1, "Brivanor");
					}
				}
			}
		}

		private class DimensionDisplayDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public DimensionDisplayDataSource(IntPtr _formDataSourcePtr, object _form)
				: base(_formDataSourcePtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public DimensionDisplayDataSource()
			{
			}

			public DimensionDisplayDataSource(IntPtr _formPtr)
				: base(_formPtr)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (!FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORFinDimensionDisplayTmp2", "MELRATORDicussionDefaultQuestionsInquiry"))
				{
					__nedf5550e2b3a412e32b4d4bc();
					return;
				}

				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORFinDimensionDisplayTmp2", "MELRATORDicussionDefaultQuestionsInquiry");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORFinDimensionDisplayTmp2::init", 470u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
					base.init();
					QueryBuildDataSource qbds = queryBuildDataSource();
					if (!EqualHelper.Equal(qbds, null))
					{
						queryBuildDataSource().addLink(InquiryTable.__k_Worker_ID, MELRATORFinDimensionDisplayTmp.__k_DefaultDimension_ID);
						MELRATORFinDimensionDisplayTmp dimensionDisplayTmp = form.MELRATORFinDimensionDisplayTmp2;
						dimensionDisplayTmp.Find(dimensionDisplayTmp.__tablehandle());
						dimensionDisplayTmp.DeleteAll();
						dimensionDisplayTmp.populateTable();
					}
					element.refreshData();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORFinDimensionDisplayTmp2::init", 470u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
					}
				}
			}
		}

		private class MELRATORGoalCategoryFilterCtrl : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public MELRATORGoalCategoryFilterCtrl()
			{
			}

			public MELRATORGoalCategoryFilterCtrl(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public MELRATORGoalCategoryFilterCtrl(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORGoalCategoryFilterCtrl::modified", 490u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					element.refreshData();
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+MELRATORGoalCategoryFilterCtrl::modified", 490u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowEmployeeScore : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public ShowEmployeeScore()
			{
			}

			public ShowEmployeeScore(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public ShowEmployeeScore(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowEmployeeScore::modified", 510u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					form.Group02.visible(this.@checked());
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowEmployeeScore::modified", 510u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowManagerScore : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public ShowManagerScore()
			{
			}

			public ShowManagerScore(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public ShowManagerScore(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowManagerScore::modified", 530u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					form.Group03.visible(this.@checked());
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowManagerScore::modified", 530u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class FromDateFilter : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public FromDateFilter()
			{
			}

			public FromDateFilter(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public FromDateFilter(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+FromDateFilter::modified", 550u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					element.refreshData();
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+FromDateFilter::modified", 550u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ToDateFilter : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public ToDateFilter()
			{
			}

			public ToDateFilter(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public ToDateFilter(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ToDateFilter::modified", 570u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					element.refreshData();
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ToDateFilter::modified", 570u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowDimension : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public ShowDimension()
			{
			}

			public ShowDimension(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public ShowDimension(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowDimension::modified", 590u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					element.displayDimensionControls2();
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowDimension::modified", 590u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowDimensionName : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORDicussionDefaultQuestionsInquiry _element;

			private MELRATORDicussionDefaultQuestionsInquiry form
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

			private MELRATORDicussionDefaultQuestionsInquiry element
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

			public ShowDimensionName()
			{
			}

			public ShowDimensionName(IntPtr _formControlPtr, object _form)
				: base(_formControlPtr)
			{
				form = (MELRATORDicussionDefaultQuestionsInquiry)_form;
				element = form;
			}

			public ShowDimensionName(IntPtr _formControlPtr)
				: base(_formControlPtr)
			{
			}

			public override bool modified()
			{
				bool _scope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowDimensionName::modified", 609u);
					_scope = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					bool _ret = false;
					_ret = base.modified();
					element.displayDimensionNameControls2();
					return _ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry+ShowDimensionName::modified", 609u);
					if (_scope)
					{
						ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.modified", 1, "Brivanor");
					}
				}
			}
		}

		[DebuggerHidden]
		public void refreshData()
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.refreshDataList.Count <= 0)
			{
				doRefreshData();
				return;
			}

			Stack<int> stack = getCocStack("refreshData");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.refreshDataNext(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("refreshData");
				}
			}
		}

		public void doRefreshData()
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::refreshData", 27u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.refreshData", 1, "Brivanor");
				if (refreshDataPre != null || refreshDataPost != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (refreshDataPre != null)
					{
						refreshDataPre(_global_args);
					}
				}
				initializeControls();
				inquiryBuffer.Find(inquiryBuffer.__tablehandle());
				inquiryBuffer.DeleteAll();
				inquiryBuffer = populateTempTable(inquiryBuffer);
				MELRATORDicussionDefaultQuestionsInquiry_ds.executeQuery();
				if (refreshDataPost != null)
				{
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					refreshDataPost(_global_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::refreshData", 27u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.refreshData", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.initList.Count <= 0)
			{
				doInit();
				return;
			}

			Stack<int> stack = getCocStack("init");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.initNext(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("init");
				}
			}
		}

		public void doInit()
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::init", 36u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (initPre != null || initPost != null)
					{
						_global_args = new XppPrePostArgs(this);
						if (initPre != null)
						{
							initPre(_global_args);
						}
					}
					base.init();
					showEmployeeScoreCtrl.@checked(false);
					Group02.visible(false);
					showManagerScoreCtrl.@checked(true);
					Group03.visible(true);
					if (initPost != null)
					{
						_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPost(_global_args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::init", 36u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void initializeControls()
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.initializeControlsList.Count <= 0)
			{
				doInitializeControls();
				return;
			}

			Stack<int> stack = getCocStack("initializeControls");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.initializeControlsNext(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("initializeControls");
				}
			}
		}

		public void doInitializeControls()
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			HcmDiscussion hcmDiscussion = default(HcmDiscussion);
			HcmTopicRef hcmTopicRef = default(HcmTopicRef);
			HcmTopicRating hcmTopicRating = default(HcmTopicRating);
			HcmTopic hcmTopic = default(HcmTopic);
			HcmGoalHeading hcmGoalHeading = default(HcmGoalHeading);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::initializeControls", 158u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.initializeControls", 1, "Brivanor");
				if (initializeControlsPre != null || initializeControlsPost != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (initializeControlsPre != null)
					{
						initializeControlsPre(_global_args);
					}
				}
				DictTable dictTable = (DictTable)new DictTable(InquiryTable.__k_MELRATORDicussionDefaultQuestionsInquiryId).VerifyKernelClass();
				int num = 0;
				string text = PredefinedFunctions.GetNullString();
				string text2 = PredefinedFunctions.GetNullString();
				string text3 = PredefinedFunctions.GetNullString();
				Map controlMap = new Map(Types.Integer, Types.Class);
				FormControl _ctrl = null;
				for (num = 1; num <= 20; num++)
				{
					string suffix = Global.strRFix(PredefinedFunctions.ObjectToString(num), 2, "0");
					text = PredefinedFunctions.strfmt("Value%1", new object[] { suffix });
					_ctrl = this.design().controlName(text);
					if (TrueFalseHelper.TrueFalse(_ctrl))
					{
						controlMap.insert(_ctrl.id(), _ctrl);
					}

					text2 = PredefinedFunctions.strfmt("Desc%1", new object[] { suffix });
					_ctrl = this.design().controlName(text2);
					if (TrueFalseHelper.TrueFalse(_ctrl))
					{
						controlMap.insert(_ctrl.id(), _ctrl);
					}

					text3 = PredefinedFunctions.strfmt("Score%1", new object[] { suffix });
					_ctrl = this.design().controlName(text3);
					if (TrueFalseHelper.TrueFalse(_ctrl))
					{
						controlMap.insert(_ctrl.id(), _ctrl);
					}
				}

				MapIterator mapIterator = new MapIterator(controlMap);
				mapIterator.begin();
				while (mapIterator.more())
				{
					_ctrl = (FormControl)mapIterator.value();
					this.design().removeControl(_ctrl.id());
					mapIterator.next();
				}

				mapIterator.end();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = fromDateFilterCtrl.dateValue();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = toDateFilterCtrl.dateValue();
				hcmDiscussion = new HcmDiscussion();
				hcmTopicRef = new HcmTopicRef();
				hcmTopicRating = new HcmTopicRating();
				hcmTopic = new HcmTopic();
				hcmGoalHeading = new HcmGoalHeading();
				num = 0;
				FormBuildDataSource buildDataSource = base.form().dataSource(1);
				hcmDiscussion.Search(hcmDiscussion.__tablehandle());
				addDiscussionTopicRanges(hcmDiscussion, hcmTopicRef, hcmTopic, fromDate, toDate, 0);
				Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection, hcmTopic, hcmTopic.__tablehandle(), HcmTopic.__k_Title_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldQCollection);
				while (hcmDiscussion.NextRec())
				{
					num++;
					string suffix = Global.strRFix(PredefinedFunctions.ObjectToString(num), 2, "0");
					text = PredefinedFunctions.strfmt("Value%1", new object[] { suffix });
					text2 = PredefinedFunctions.strfmt("Desc%1", new object[] { suffix });
					text3 = PredefinedFunctions.strfmt("Score%1", new object[] { suffix });
					FormStringControl formStringControl = (FormStringControl)Group02.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text), text);
					formStringControl.label(PredefinedFunctions.strfmt("%1 !EmpRating", new object[] { hcmTopic.Title }));
					formStringControl.alignment(2);
					formStringControl.visible(false);
					FormStringControl formStringControl2 = (FormStringControl)Group02.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text2), text2);
					formStringControl2.label(PredefinedFunctions.strfmt("%1 !EmpRating", new object[] { hcmTopic.Title }));
					formStringControl2.alignment(2);
					formStringControl2.alignControl(true);
					FormRealControl formRealControl = (FormRealControl)Group02.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text3), text3);
					formRealControl.label(PredefinedFunctions.strfmt("%1 !EmpScore", new object[] { hcmTopic.Title }));
					formRealControl.alignment(2);
					num++;
					suffix = Global.strRFix(PredefinedFunctions.ObjectToString(num), 2, "0");
					text = PredefinedFunctions.strfmt("Value%1", new object[] { suffix });
					text2 = PredefinedFunctions.strfmt("Desc%1", new object[] { suffix });
					text3 = PredefinedFunctions.strfmt("Score%1", new object[] { suffix });
					FormStringControl formStringControl3 = (FormStringControl)Group03.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text), text);
					formStringControl3.label(PredefinedFunctions.strfmt("%1 !ManagerRating", new object[] { hcmTopic.Title }));
					formStringControl3.alignment(2);
					formStringControl3.visible(false);
					FormStringControl formStringControl4 = (FormStringControl)Group03.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text2), text2);
					formStringControl4.label(PredefinedFunctions.strfmt("%1 !ManagerRating", new object[] { hcmTopic.Title }));
					formStringControl4.alignment(2);
					formStringControl4.alignControl(true);
					FormRealControl formRealControl2 = (FormRealControl)Group03.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(text3), text3);
					formRealControl2.label(PredefinedFunctions.strfmt("%1 !ManagerScore", new object[] { hcmTopic.Title }));
					formRealControl2.alignment(2);
				}

				if (initializeControlsPost != null)
				{
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initializeControlsPost(_global_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::initializeControls", 158u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.initializeControls", 1, "Brivanor");
				}

				((Common)hcmDiscussion)?.dispose();
				((Common)hcmTopicRef)?.dispose();
				((Common)hcmTopicRating)?.dispose();
				((Common)hcmTopic)?.dispose();
				((Common)hcmGoalHeading)?.dispose();
			}
		}

		private void addDiscussionTopicRanges(HcmDiscussion _discussion, HcmTopicRef _topicRef, HcmTopic _topic, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, int _topicRefJoinType)
		{
			binNode fromCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_fromDate), 21);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_toDate), 17), 13), _discussion);
			_topicRef.Join(_topicRefJoinType, _discussion, _topicRef.__tablehandle());
			binNode parentRecCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_ParentRecId_ID), PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), "RecId")), 18);
			binNode parentTableCondition = PredefinedFunctions.newBinNode(parentRecCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13), _topicRef);
			_topic.Join(0, _topicRef, _topic.__tablehandle());
			binNode topicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "MELRATORTopicType")), new valueNode(2), 18), 13), _topic);
		}

		[DebuggerHidden]
		public void countControlJumpRef([In] FormRealControl _sender)
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.countControlJumpRefList.Count <= 0)
			{
				doCountControlJumpRef(_sender);
				return;
			}

			Stack<int> stack = getCocStack("countControlJumpRef");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.countControlJumpRefNext(this, _sender);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("countControlJumpRef");
				}
			}
		}

		public void doCountControlJumpRef([In] FormRealControl _sender)
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::countControlJumpRef", 181u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.countControlJumpRef", 1, "Brivanor");
				if (countControlJumpRefPre != null || countControlJumpRefPost != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (countControlJumpRefPre != null)
					{
						_global_args.addArg("_sender", _sender);
						countControlJumpRefPre(_global_args);
						_sender = (FormRealControl)_global_args.getArg("_sender");
					}
				}
				FormRun callerFormRun = (FormRun)_sender.formRun();
				FormObjectSet formObjectSet = callerFormRun.dataSource("MELRATORDicussionGoalCategoryInquiry");
				Common common = formObjectSet.cursor();
				global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry goalCategoryInquiry;
				if (common.GetType() != typeof(Common))
				{
					goalCategoryInquiry = (global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry)common.GetMapTable();
				}
				else
				{
					goalCategoryInquiry = new global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry();
					goalCategoryInquiry.SetNullCursor();
				}

				if (TrueFalseHelper.TrueFalse(goalCategoryInquiry))
				{
					Args args = (Args)new Args().VerifyKernelClass();
					Common emptyRecord = new Common();
					emptyRecord.SetNullCursor();
					args.record(emptyRecord);
					args.parm(PredefinedFunctions.strfmt("%1!%2!%3", new object[] { goalCategoryInquiry.DiscussionRefRecId, Global.enum2int(goalCategoryFilterCtrl.selection()), _sender.label() }));
					args.caller(this);
					((MenuFunction)new MenuFunction("MELRATORDicussionGoalStatusInquiry", MenuItemType.Display).VerifyKernelClass()).run(args);
				}

				if (countControlJumpRefPost != null)
				{
					_global_args.setArg("_sender", _sender);
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					countControlJumpRefPost(_global_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::countControlJumpRef", 181u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.countControlJumpRef", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public InquiryTable populateTempTable([In] InquiryTable _tmp)
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.populateTempTableList.Count <= 0)
			{
				return doPopulateTempTable(_tmp);
			}

			Stack<int> stack = getCocStack("populateTempTable");
			try
			{
				stack.Push(0);
				return MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.populateTempTableNext(this, _tmp);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("populateTempTable");
				}
			}
		}

		public InquiryTable doPopulateTempTable([In] InquiryTable _tmp)
		{
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			global::Dynamics.AX.Application.HcmWorker hcmWorker = default(global::Dynamics.AX.Application.HcmWorker);
			HcmDiscussion hcmDiscussion = default(HcmDiscussion);
			HcmTopicRef hcmTopicRef = default(HcmTopicRef);
			HcmTopicRating hcmTopicRating = default(HcmTopicRating);
			global::Dynamics.AX.Application.HcmGoal hcmGoal = default(global::Dynamics.AX.Application.HcmGoal);
			HcmGoalHeading hcmGoalHeading = default(HcmGoalHeading);
			HcmTopic hcmTopic = default(HcmTopic);
			bool _ret = false;
			InquiryTable _ret2;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::populateTempTable", 316u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.populateTempTable", 1, "Brivanor");
				if (populateTempTablePre != null || populateTempTablePost != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (populateTempTablePre != null)
					{
						_global_args.addArg("_tmp", _tmp);
						populateTempTablePre(_global_args);
						Common tmpArg = CastHelper.ObjectToCommon(_global_args.getArg("_tmp")) as Common;
						if (tmpArg != null && tmpArg.GetType() != typeof(Common))
						{
							_tmp = (InquiryTable)tmpArg.GetMapTable();
						}
						else
						{
							_tmp = new InquiryTable();
							_tmp.SetNullCursor();
						}
					}
				}
				UserConnection userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
				Statement statement = null;
				int num = 0;
				string tableName = PredefinedFunctions.GetNullString();
				string text = PredefinedFunctions.GetNullString();
				hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
				hcmDiscussion = new HcmDiscussion();
				hcmTopicRef = new HcmTopicRef();
				hcmTopicRating = new HcmTopicRating();
				hcmGoal = new global::Dynamics.AX.Application.HcmGoal();
				hcmGoalHeading = new HcmGoalHeading();
				hcmTopic = new HcmTopic();
				InquiryTable inquiry = new InquiryTable();
				int minGoalStatus = -1;
				MELRATORGoalCategoryFilter goalCategoryFilter = (MELRATORGoalCategoryFilter)goalCategoryFilterCtrl.selection();
				inquiry.InsertPrepare();
				FieldList fieldList = new FieldList();
				fieldList.Add(InquiryTable.__k_Worker_ID, 0);
				fieldList.Add(InquiryTable.__k_DiscussionId_ID, 0);
				fieldList.Add(InquiryTable.__k_DiscussionApprovalStatus_ID, 0);
				fieldList.Add(InquiryTable.__k_DiscussionRefRecId_ID, 0);
				fieldList.Add(InquiryTable.__k_MinGoalStatus_ID, 0);
				fieldList.Add(InquiryTable.__k_GoalCategoryFilter_ID, 0);
				hcmDiscussion.Find(hcmDiscussion.__tablehandle());
				SelectFieldList selectFieldList = new SelectFieldList();
				selectFieldList.AddField(HcmDiscussion.__k_Worker_ID, 0);
				selectFieldList.AddField(HcmDiscussion.__k_DiscussionId_ID, 0);
				selectFieldList.AddField(HcmDiscussion.__k_DiscussionApprovalStatus_ID, 0);
				selectFieldList.AddField(PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId"), 0);
				selectFieldList.AddValue(minGoalStatus);
				selectFieldList.AddValue(goalCategoryFilter);
				hcmDiscussion.AggregationFieldVar(selectFieldList);
				addDiscussionTopicRanges(hcmDiscussion, hcmTopicRef, hcmTopic, fromDateFilterCtrl.dateValue(), toDateFilterCtrl.dateValue(), 2);
				inquiry.InsertInto(fieldList, hcmDiscussion);
				num = 0;
				string text2 = PredefinedFunctions.GetNullString();
				string text3 = PredefinedFunctions.GetNullString();
				string text4 = PredefinedFunctions.GetNullString();
				hcmDiscussion.Search(hcmDiscussion.__tablehandle());
				addDiscussionTopicRanges(hcmDiscussion, hcmTopicRef, hcmTopic, fromDateFilterCtrl.dateValue(), toDateFilterCtrl.dateValue(), 0);
				Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection, hcmTopic, hcmTopic.__tablehandle(), HcmTopic.__k_Title_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldQCollection);
				while (hcmDiscussion.NextRec())
				{
					num++;
					string suffix = Global.strRFix(PredefinedFunctions.ObjectToString(num), 2, "0");
					text2 = PredefinedFunctions.strfmt("Value%1", new object[] { suffix });
					text3 = PredefinedFunctions.strfmt("Desc%1", new object[] { suffix });
					text4 = PredefinedFunctions.strfmt("Score%1", new object[] { suffix });
					tableName = inquiry.getPhysicalTableName();
					text = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tableName });
					text = text + PredefinedFunctions.strfmt("SET %1 = round(lineTable.empLevel,2)", new object[] { text2 });
					text = text + PredefinedFunctions.strfmt(", %1 = lineTable.empDescription", new object[] { text3 });
					text = text + PredefinedFunctions.strfmt(", %1 = round(empFactor,2)", new object[] { text4 });
					num++;
					suffix = Global.strRFix(PredefinedFunctions.ObjectToString(num), 2, "0");
					text2 = PredefinedFunctions.strfmt("Value%1", new object[] { suffix });
					text3 = PredefinedFunctions.strfmt("Desc%1", new object[] { suffix });
					text4 = PredefinedFunctions.strfmt("Score%1", new object[] { suffix });
					text = text + PredefinedFunctions.strfmt(", %1 = round(lineTable.managerLevel,2)", new object[] { text2 });
					text = text + PredefinedFunctions.strfmt(", %1 = lineTable.managerDescription", new object[] { text3 });
					text = text + PredefinedFunctions.strfmt(", %1 = round(managerFactor,2)", new object[] { text4 });
					text = text + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tableName });
					text = text + PredefinedFunctions.strfmt("INNER JOIN (select ParentTableId, PARENTRECID, isnull(empRating.Description,'Not defined') empDescription, isnull(empRating.RATINGLEVELID,'') empLevel , isnull(empRating.MELRATORFactorVal,0) empFactor, isnull(managerRating.Description,'Not defined') managerDescription, isnull(managerRating.RATINGLEVELID,'') managerLevel , isnull(managerRating.MELRATORFactorVal,0) managerFactor  from HcmTopicRef topicRef ", new object[] { factor });
					text = text + PredefinedFunctions.strfmt(" join HcmTopic on HcmTopic.RECID = topicRef.TOPICREFRECID and topicRef.TopicRefTableId = %1 and HcmTopic.MELRATORTopicType = %2 and HcmTopic.Title = '%3' inner join  HcmTopicRating on HcmTopicRating.TopicRefRecId = topicRef.RecId ", new object[] { HcmTopic.__k_HcmTopicId, 2, Global.strReplace(hcmTopic.Title, "'", "''") });
					text = text + PredefinedFunctions.strfmt(" left join HcmRatingLevel empRating on empRating.RecId = HcmTopicRating.EmployeeRating  left join HcmRatingLevel managerRating on managerRating.RecId = HcmTopicRating.ManagerRating ) as lineTable ", new object[] { hcmGoalHeading.GoalHeadingId });
					text = text + PredefinedFunctions.strfmt(" on lineTable.PARENTRECID = tmp.DiscussionRefRecId and lineTable.ParentTableId = %1 ", new object[] { HcmDiscussion.__k_HcmDiscussionId });
					((SqlStatementExecutePermission)new SqlStatementExecutePermission(text).VerifyKernelClass()).assert();
					statement = userConnection.createStatement();
					statement.executeUpdate(text);
					CodeAccessPermission.revertAssert();
				}

				_tmp.InsertPrepare();
				FieldList fieldList2 = new FieldList();
				foreach (int fieldId in resultFieldIds())
				{
					fieldList2.Add(fieldId, 0);
				}

				inquiry.Find(inquiry.__tablehandle());
				FieldList fieldList3 = new FieldList();
				foreach (int fieldId in resultFieldIds())
				{
					fieldList3.Add(fieldId, 0);
				}

				inquiry.AggregationList(fieldList3);
				_tmp.InsertInto(fieldList2, inquiry);
				string averageLabel = "-Average-";
				int averageApprovalStatus = -1;
				int averageSortField = 1;
				_tmp.InsertPrepare();
				FieldList fieldList4 = new FieldList();
				fieldList4.Add(InquiryTable.__k_SortField_ID, 0);
				fieldList4.Add(InquiryTable.__k_DiscussionId_ID, 0);
				fieldList4.Add(InquiryTable.__k_DiscussionApprovalStatus_ID, 0);
				foreach (int fieldId in scoreFieldIds())
				{
					fieldList4.Add(fieldId, 0);
				}

				inquiry.Find(inquiry.__tablehandle());
				SelectFieldList selectFieldList2 = new SelectFieldList();
				selectFieldList2.AddValue(averageSortField);
				selectFieldList2.AddValue(averageLabel);
				selectFieldList2.AddValue(averageApprovalStatus);
				foreach (int fieldId in scoreFieldIds())
				{
					selectFieldList2.AddField(fieldId, 120);
				}

				inquiry.AggregationFieldVar(selectFieldList2);
				_tmp.InsertInto(fieldList4, inquiry);
				_ret2 = _tmp;
				if (populateTempTablePost != null)
				{
					_global_args.setArg("_tmp", _tmp);
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_global_args.setReturnValue(_ret2);
					populateTempTablePost(_global_args);
					Common returnValue = CastHelper.ObjectToCommon(_global_args.getReturnValue()) as Common;
					if (returnValue != null && returnValue.GetType() != typeof(Common))
					{
						_ret2 = (InquiryTable)returnValue.GetMapTable();
					}
					else
					{
						_ret2 = new InquiryTable();
						_ret2.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::populateTempTable", 316u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.populateTempTable", 1, "Brivanor");
				}

				((Common)hcmWorker)?.dispose();
				((Common)hcmDiscussion)?.dispose();
				((Common)hcmTopicRef)?.dispose();
				((Common)hcmTopicRating)?.dispose();
				((Common)hcmGoal)?.dispose();
				((Common)hcmGoalHeading)?.dispose();
				((Common)hcmTopic)?.dispose();
			}

			return _ret2;
		}

		private int[] resultFieldIds()
		{
			return new int[]
			{
				InquiryTable.__k_Worker_ID,
				InquiryTable.__k_DiscussionId_ID,
				InquiryTable.__k_DiscussionApprovalStatus_ID,
				InquiryTable.__k_DiscussionRefRecId_ID,
				InquiryTable.__k_MinGoalStatus_ID,
				InquiryTable.__k_GoalCategoryFilter_ID,
				InquiryTable.__k_Value01_ID, InquiryTable.__k_Desc01_ID, InquiryTable.__k_Score01_ID,
				InquiryTable.__k_Value02_ID, InquiryTable.__k_Desc02_ID, InquiryTable.__k_Score02_ID,
				InquiryTable.__k_Value03_ID, InquiryTable.__k_Desc03_ID, InquiryTable.__k_Score03_ID,
				InquiryTable.__k_Value04_ID, InquiryTable.__k_Desc04_ID, InquiryTable.__k_Score04_ID,
				InquiryTable.__k_Value05_ID, InquiryTable.__k_Desc05_ID, InquiryTable.__k_Score05_ID,
				InquiryTable.__k_Value06_ID, InquiryTable.__k_Desc06_ID, InquiryTable.__k_Score06_ID,
				InquiryTable.__k_Value07_ID, InquiryTable.__k_Desc07_ID, InquiryTable.__k_Score07_ID,
				InquiryTable.__k_Value08_ID, InquiryTable.__k_Desc08_ID, InquiryTable.__k_Score08_ID,
				InquiryTable.__k_Value09_ID, InquiryTable.__k_Desc09_ID, InquiryTable.__k_Score09_ID,
				InquiryTable.__k_Value10_ID, InquiryTable.__k_Desc10_ID, InquiryTable.__k_Score10_ID,
				InquiryTable.__k_Value11_ID, InquiryTable.__k_Desc11_ID, InquiryTable.__k_Score11_ID,
				InquiryTable.__k_Value12_ID, InquiryTable.__k_Desc12_ID, InquiryTable.__k_Score12_ID,
				InquiryTable.__k_Value13_ID, InquiryTable.__k_Desc13_ID, InquiryTable.__k_Score13_ID,
				InquiryTable.__k_Value14_ID, InquiryTable.__k_Desc14_ID, InquiryTable.__k_Score14_ID,
				InquiryTable.__k_Value15_ID, InquiryTable.__k_Desc15_ID, InquiryTable.__k_Score15_ID,
				InquiryTable.__k_Value16_ID, InquiryTable.__k_Desc16_ID, InquiryTable.__k_Score16_ID,
				InquiryTable.__k_Value17_ID, InquiryTable.__k_Desc17_ID, InquiryTable.__k_Score17_ID,
				InquiryTable.__k_Value18_ID, InquiryTable.__k_Desc18_ID, InquiryTable.__k_Score18_ID,
				InquiryTable.__k_Value19_ID, InquiryTable.__k_Desc19_ID, InquiryTable.__k_Score19_ID,
				InquiryTable.__k_Value20_ID, InquiryTable.__k_Desc20_ID, InquiryTable.__k_Score20_ID
			};
		}

		private int[] scoreFieldIds()
		{
			return new int[]
			{
				InquiryTable.__k_Score01_ID, InquiryTable.__k_Score02_ID, InquiryTable.__k_Score03_ID, InquiryTable.__k_Score04_ID,
				InquiryTable.__k_Score05_ID, InquiryTable.__k_Score06_ID, InquiryTable.__k_Score07_ID, InquiryTable.__k_Score08_ID,
				InquiryTable.__k_Score09_ID, InquiryTable.__k_Score10_ID, InquiryTable.__k_Score11_ID, InquiryTable.__k_Score12_ID,
				InquiryTable.__k_Score13_ID, InquiryTable.__k_Score14_ID, InquiryTable.__k_Score15_ID, InquiryTable.__k_Score16_ID,
				InquiryTable.__k_Score17_ID, InquiryTable.__k_Score18_ID, InquiryTable.__k_Score19_ID, InquiryTable.__k_Score20_ID
			};
		}

		[DebuggerHidden]
		public void displayDimensionControls2()
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.displayDimensionControls2List.Count <= 0)
			{
				doDisplayDimensionControls2();
				return;
			}

			Stack<int> stack = getCocStack("displayDimensionControls2");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.displayDimensionControls2Next(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("displayDimensionControls2");
				}
			}
		}

		public void doDisplayDimensionControls2()
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::displayDimensionControls2", 363u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayDimensionControls2", 1, "Brivanor");
				if (displayDimensionControls2Pre != null || displayDimensionControls2Post != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (displayDimensionControls2Pre != null)
					{
						displayDimensionControls2Pre(_global_args);
					}
				}
				FormStringControl formStringControl = null;
				Common common = global::Dynamics.AX.Application.MELRATORParameters.find();
				for (int num = 1; num <= 8; num++)
				{
					bool visible = showDimensionCtrl.@checked() ? TrueFalseHelper.TrueFalse(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(num)))) : false;
					formStringControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2_DimensionValue" + PredefinedFunctions.ObjectToString(num));
					formStringControl.label(CastHelper.ObjectToString(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(num)))));
					formStringControl.visible(visible);
				}

				FormGridControl formGridControl = (FormGridControl)this.design().controlName("FormGridControl1");
				QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
				List list = new List(Types.String);
				List list2 = new List(Types.String);
				for (int num3 = 1; num3 <= formGridControl.controlCount(); num3++)
				{
					FormControl formControl = formGridControl.controlNum(num3);
					if (formControl.visible())
					{
						list.addEnd(formControl.name());
						list2.addEnd(formControl.labelText());
					}
				}

				quickFilterControl.parmFieldList(list);
				quickFilterControl.parmFieldLabels(list2);
				if (displayDimensionControls2Post != null)
				{
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					displayDimensionControls2Post(_global_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::displayDimensionControls2", 363u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayDimensionControls2", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void displayDimensionNameControls2()
		{
			if (MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.displayDimensionNameControls2List.Count <= 0)
			{
				doDisplayDimensionNameControls2();
				return;
			}

			Stack<int> stack = getCocStack("displayDimensionNameControls2");
			try
			{
				stack.Push(0);
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORDicussionDefaultQuestionsInquiryCoCHelper.displayDimensionNameControls2Next(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCocStack("displayDimensionNameControls2");
				}
			}
		}

		public void doDisplayDimensionNameControls2()
		{
			bool _ret = false;
			XppPrePostArgs _global_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::displayDimensionNameControls2", 410u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayDimensionNameControls2", 1, "Brivanor");
				if (displayDimensionNameControls2Pre != null || displayDimensionNameControls2Post != null)
				{
					_global_args = new XppPrePostArgs(this);
					if (displayDimensionNameControls2Pre != null)
					{
						displayDimensionNameControls2Pre(_global_args);
					}
				}
				FormStringControl formStringControl = null;
				Common common = global::Dynamics.AX.Application.MELRATORParameters.find();
				for (int num = 1; num <= 8; num++)
				{
					bool visible = showDimensionNameCtrl.@checked() ? TrueFalseHelper.TrueFalse(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(num)))) : false;
					formStringControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp2_DimensionValue" + PredefinedFunctions.ObjectToString(num) + "Name");
					formStringControl.label(CastHelper.ObjectToString(PlusHelper.Plus(common.LoadField(PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.MELRATORParameters.__k_MELRATORParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(num))), (object)"Name")));
					formStringControl.visible(visible);
				}

				FormGridControl formGridControl = (FormGridControl)this.design().controlName("FormGridControl1");
				QuickFilterControl quickFilterControl = (QuickFilterControl)this.design().controlName("QuickFilterControl1");
				List list = new List(Types.String);
				List list2 = new List(Types.String);
				for (int num3 = 1; num3 <= formGridControl.controlCount(); num3++)
				{
					FormControl formControl = formGridControl.controlNum(num3);
					if (formControl.visible())
					{
						list.addEnd(formControl.name());
						list2.addEnd(formControl.labelText());
					}
				}

				quickFilterControl.parmFieldList(list);
				quickFilterControl.parmFieldLabels(list2);
				if (displayDimensionNameControls2Post != null)
				{
					_global_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					displayDimensionNameControls2Post(_global_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::displayDimensionNameControls2", 410u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.displayDimensionNameControls2", 1, "Brivanor");
				}
			}
		}

		public class MELRATORDicussionDefaultQuestionsInquiryCoCHelper
		{
			public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);

			public static List<Type> refreshDataTypeList = new List<Type>(4);

			public static List<InitDelegate> initList = new List<InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<InitializeControlsDelegate> initializeControlsList = new List<InitializeControlsDelegate>(4);

			public static List<Type> initializeControlsTypeList = new List<Type>(4);

			public static List<CountControlJumpRefDelegate> countControlJumpRefList = new List<CountControlJumpRefDelegate>(4);

			public static List<Type> countControlJumpRefTypeList = new List<Type>(4);

			public static List<PopulateTempTableDelegate> populateTempTableList = new List<PopulateTempTableDelegate>(4);

			public static List<Type> populateTempTableTypeList = new List<Type>(4);

			public static List<DisplayDimensionControls2Delegate> displayDimensionControls2List = new List<DisplayDimensionControls2Delegate>(4);

			public static List<Type> displayDimensionControls2TypeList = new List<Type>(4);

			public static List<DisplayDimensionNameControls2Delegate> displayDimensionNameControls2List = new List<DisplayDimensionNameControls2Delegate>(4);

			public static List<Type> displayDimensionNameControls2TypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void refreshDataNext(MELRATORDicussionDefaultQuestionsInquiry instance)
			{
				Stack<int> stack = instance.getCocStack("refreshData");
				if (stack != null && refreshDataList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < refreshDataList.Count)
					{
						while (true)
						{
							if (num >= refreshDataTypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(refreshDataTypeList[num]) || instance.GetType().IsSubclassOf(refreshDataTypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= refreshDataList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							RefreshDataDelegate next = refreshDataList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
					}
				}

				instance.doRefreshData();
			}

			[DebuggerHidden]
			public static void initNext(MELRATORDicussionDefaultQuestionsInquiry instance)
			{
				Stack<int> stack = instance.getCocStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < initList.Count)
					{
						while (true)
						{
							if (num >= initTypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= initList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							InitDelegate next = initList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
					}
				}

				instance.doInit();
			}

			[DebuggerHidden]
			public static void initializeControlsNext(MELRATORDicussionDefaultQuestionsInquiry instance)
			{
				Stack<int> stack = instance.getCocStack("initializeControls");
				if (stack != null && initializeControlsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < initializeControlsList.Count)
					{
						while (true)
						{
							if (num >= initializeControlsTypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(initializeControlsTypeList[num]) || instance.GetType().IsSubclassOf(initializeControlsTypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= initializeControlsList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							InitializeControlsDelegate next = initializeControlsList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
					}
				}

				instance.doInitializeControls();
			}

			[DebuggerHidden]
			public static void countControlJumpRefNext(MELRATORDicussionDefaultQuestionsInquiry instance, FormRealControl arg0)
			{
				Stack<int> stack = instance.getCocStack("countControlJumpRef");
				if (stack != null && countControlJumpRefList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < countControlJumpRefList.Count)
					{
						while (true)
						{
							if (num >= countControlJumpRefTypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(countControlJumpRefTypeList[num]) || instance.GetType().IsSubclassOf(countControlJumpRefTypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= countControlJumpRefList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							CountControlJumpRefDelegate next = countControlJumpRefList[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance, arg0);
							return;
						}
					}
				}

				instance.doCountControlJumpRef(arg0);
			}

			[DebuggerHidden]
			public static InquiryTable populateTempTableNext(MELRATORDicussionDefaultQuestionsInquiry instance, InquiryTable arg0)
			{
				Stack<int> stack = instance.getCocStack("populateTempTable");
				if (stack != null && populateTempTableList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < populateTempTableList.Count)
					{
						while (true)
						{
							if (num >= populateTempTableTypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(populateTempTableTypeList[num]) || instance.GetType().IsSubclassOf(populateTempTableTypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= populateTempTableList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							PopulateTempTableDelegate next = populateTempTableList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance, arg0);
						}
					}
				}

				return instance.doPopulateTempTable(arg0);
			}

			[DebuggerHidden]
			public static void displayDimensionControls2Next(MELRATORDicussionDefaultQuestionsInquiry instance)
			{
				Stack<int> stack = instance.getCocStack("displayDimensionControls2");
				if (stack != null && displayDimensionControls2List != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < displayDimensionControls2List.Count)
					{
						while (true)
						{
							if (num >= displayDimensionControls2TypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(displayDimensionControls2TypeList[num]) || instance.GetType().IsSubclassOf(displayDimensionControls2TypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= displayDimensionControls2List.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							DisplayDimensionControls2Delegate next = displayDimensionControls2List[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
					}
				}

				instance.doDisplayDimensionControls2();
			}

			[DebuggerHidden]
			public static void displayDimensionNameControls2Next(MELRATORDicussionDefaultQuestionsInquiry instance)
			{
				Stack<int> stack = instance.getCocStack("displayDimensionNameControls2");
				if (stack != null && displayDimensionNameControls2List != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < displayDimensionNameControls2List.Count)
					{
						while (true)
						{
							if (num >= displayDimensionNameControls2TypeList.Count)
							{
								break;
							}

							if (instance.GetType().Equals(displayDimensionNameControls2TypeList[num]) || instance.GetType().IsSubclassOf(displayDimensionNameControls2TypeList[num]))
							{
								break;
							}

							num++;
						}

						if (num >= displayDimensionNameControls2List.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							DisplayDimensionNameControls2Delegate next = displayDimensionNameControls2List[num];
							stack.Pop();
							stack.Push(num + 1);
							next(instance);
							return;
						}
					}
				}

				instance.doDisplayDimensionNameControls2();
			}
		}

		public delegate void CountControlJumpRefDelegate(MELRATORDicussionDefaultQuestionsInquiry p0, FormRealControl p1);

		public delegate void DisplayDimensionControls2Delegate(MELRATORDicussionDefaultQuestionsInquiry p0);

		public delegate void DisplayDimensionNameControls2Delegate(MELRATORDicussionDefaultQuestionsInquiry p0);

		public delegate void InitDelegate(MELRATORDicussionDefaultQuestionsInquiry p0);

		public delegate void InitializeControlsDelegate(MELRATORDicussionDefaultQuestionsInquiry p0);

		public delegate InquiryTable PopulateTempTableDelegate(MELRATORDicussionDefaultQuestionsInquiry p0, InquiryTable p1);

		public delegate void RefreshDataDelegate(MELRATORDicussionDefaultQuestionsInquiry p0);

		public static XppPrePostDelegate refreshDataPre;

		public static XppPrePostDelegate refreshDataPost;

		public static XppPrePostDelegate initPre;

		public static XppPrePostDelegate initPost;

		public static XppPrePostDelegate initializeControlsPre;

		public static XppPrePostDelegate initializeControlsPost;

		public static XppPrePostDelegate countControlJumpRefPre;

		public static XppPrePostDelegate countControlJumpRefPost;

		public static XppPrePostDelegate populateTempTablePre;

		public static XppPrePostDelegate populateTempTablePost;

		public static XppPrePostDelegate displayDimensionControls2Pre;

		public static XppPrePostDelegate displayDimensionControls2Post;

		public static XppPrePostDelegate displayDimensionNameControls2Pre;

		public static XppPrePostDelegate displayDimensionNameControls2Post;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private InquiryTable _MELRATORDicussionDefaultQuestionsInquiry;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORDicussionDefaultQuestionsInquiry_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORDicussionDefaultQuestionsInquiry_qr;

		public bool earnings;

		public bool isPensionAdded;

		public decimal factor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MELRATORFinDimensionDisplayTmp _MELRATORFinDimensionDisplayTmp2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORFinDimensionDisplayTmp2_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORFinDimensionDisplayTmp2_qr;

		public FormGridControl FormGridControl1;

		public FormGroupControl Group01;

		public FormReferenceGroupControl MPPayCycleTotalTmp_WorkerPNos;

		public FormReferenceGroupControl MPPayCycleTotalTmp_Worker;

		public FormGroupControl Group02;

		public FormGroupControl Group03;

		public Form form;

		public MELRATORDicussionDefaultQuestionsInquiry element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MELRATORDicussionDefaultQuestionsInquiry()
		{
			__InitFields();
			Args args = new Args();
			args.name("MELRATORDicussionDefaultQuestionsInquiry");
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

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORDicussionDefaultQuestionsInquiry()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MELRATORDicussionDefaultQuestionsInquiry");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitMember", 0u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitMember", 1, "Brivanor");
				MELRATORDicussionDefaultQuestionsInquiry.InquiryDataSource inquiryDataSource = (MELRATORDicussionDefaultQuestionsInquiry.InquiryDataSource)base.dataSource("MELRATORDicussionDefaultQuestionsInquiry");
				MELRATORDicussionDefaultQuestionsInquiry_ds = inquiryDataSource;
				MELRATORDicussionDefaultQuestionsInquiry.DimensionDisplayDataSource dimensionDisplayDataSource = (MELRATORDicussionDefaultQuestionsInquiry.DimensionDisplayDataSource)base.dataSource("MELRATORFinDimensionDisplayTmp2");
				MELRATORFinDimensionDisplayTmp2_ds = dimensionDisplayDataSource;
				int controlID = controlId("MELRATORGoalCategoryFilterCtrl");
				MELRATORDicussionDefaultQuestionsInquiry.MELRATORGoalCategoryFilterCtrl melraTorGoalCategoryFilterCtrl = (MELRATORDicussionDefaultQuestionsInquiry.MELRATORGoalCategoryFilterCtrl)base.control(controlID);
				goalCategoryFilterCtrl = melraTorGoalCategoryFilterCtrl;
				int controlID2 = controlId("ShowEmployeeScore");
				MELRATORDicussionDefaultQuestionsInquiry.ShowEmployeeScore showEmployeeScore = (MELRATORDicussionDefaultQuestionsInquiry.ShowEmployeeScore)base.control(controlID2);
				showEmployeeScoreCtrl = showEmployeeScore;
				int controlID3 = controlId("ShowManagerScore");
				MELRATORDicussionDefaultQuestionsInquiry.ShowManagerScore showManagerScore = (MELRATORDicussionDefaultQuestionsInquiry.ShowManagerScore)base.control(controlID3);
				showManagerScoreCtrl = showManagerScore;
				int controlID4 = controlId("FromDateFilter");
				MELRATORDicussionDefaultQuestionsInquiry.FromDateFilter fromDateFilter = (MELRATORDicussionDefaultQuestionsInquiry.FromDateFilter)base.control(controlID4);
				fromDateFilterCtrl = fromDateFilter;
				int controlID5 = controlId("ToDateFilter");
				MELRATORDicussionDefaultQuestionsInquiry.ToDateFilter toDateFilter = (MELRATORDicussionDefaultQuestionsInquiry.ToDateFilter)base.control(controlID5);
				toDateFilterCtrl = toDateFilter;
				int controlID6 = controlId("ShowDimension");
				MELRATORDicussionDefaultQuestionsInquiry.ShowDimension showDimension = (MELRATORDicussionDefaultQuestionsInquiry.ShowDimension)base.control(controlID6);
				showDimensionCtrl = showDimension;
				int controlID7 = controlId("ShowDimensionName");
				MELRATORDicussionDefaultQuestionsInquiry.ShowDimensionName showDimensionName = (MELRATORDicussionDefaultQuestionsInquiry.ShowDimensionName)base.control(controlID7);
				showDimensionNameCtrl = showDimensionName;
				int controlID8 = controlId("FormGridControl1");
				FormGridControl formGridControl = (FormGridControl)base.control(controlID8);
				FormGridControl1 = formGridControl;
				int controlID9 = controlId("Group01");
				FormGroupControl group = (FormGroupControl)base.control(controlID9);
				Group01 = group;
				int controlID10 = controlId("MPPayCycleTotalTmp_WorkerPNos");
				FormReferenceGroupControl formReferenceGroupControl = (FormReferenceGroupControl)base.control(controlID10);
				MPPayCycleTotalTmp_WorkerPNos = formReferenceGroupControl;
				int controlID11 = controlId("MPPayCycleTotalTmp_Worker");
				FormReferenceGroupControl formReferenceGroupControl2 = (FormReferenceGroupControl)base.control(controlID11);
				MPPayCycleTotalTmp_Worker = formReferenceGroupControl2;
				int controlID12 = controlId("Group02");
				FormGroupControl group2 = (FormGroupControl)base.control(controlID12);
				Group02 = group2;
				int controlID13 = controlId("Group03");
				FormGroupControl group3 = (FormGroupControl)base.control(controlID13);
				Group03 = group3;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitMember", 0u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitDataMethods", 0u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORDicussionDefaultQuestionsInquiry", true);
				addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORFinDimensionDisplayTmp2", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDicussionDefaultQuestionsInquiry");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitDataMethods", 0u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> value;
			if (this.cocStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			this.cocStacks.Add(methodName, value);
			return value;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDicussionDefaultQuestionsInquiry), this);
			}
		}

		private InquiryTable inquiryBuffer
		{
			get
			{
				if (this._MELRATORDicussionDefaultQuestionsInquiry == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionDefaultQuestionsInquiry");
					if (formObjectSet == null)
					{
						return new InquiryTable();
					}

					this._MELRATORDicussionDefaultQuestionsInquiry = formObjectSet.cursor() as InquiryTable;
				}

				return this._MELRATORDicussionDefaultQuestionsInquiry;
			}
			set
			{
				this._MELRATORDicussionDefaultQuestionsInquiry = value;
			}
		}

		private Query MELRATORDicussionDefaultQuestionsInquiry_q
		{
			get
			{
				if (this._MELRATORDicussionDefaultQuestionsInquiry_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionDefaultQuestionsInquiry");
					this._MELRATORDicussionDefaultQuestionsInquiry_q = ((FormDataSource)formObjectSet).query() as Query;
				}

				return this._MELRATORDicussionDefaultQuestionsInquiry_q;
			}
			set
			{
				this._MELRATORDicussionDefaultQuestionsInquiry_q = value;
			}
		}

		private QueryRun MELRATORDicussionDefaultQuestionsInquiry_qr
		{
			get
			{
				if (this._MELRATORDicussionDefaultQuestionsInquiry_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionDefaultQuestionsInquiry");
					this._MELRATORDicussionDefaultQuestionsInquiry_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}

				return this._MELRATORDicussionDefaultQuestionsInquiry_qr;
			}
			set
			{
				this._MELRATORDicussionDefaultQuestionsInquiry_qr = value;
			}
		}

		private MELRATORFinDimensionDisplayTmp MELRATORFinDimensionDisplayTmp2
		{
			get
			{
				if (this._MELRATORFinDimensionDisplayTmp2 == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORFinDimensionDisplayTmp2");
					if (formObjectSet == null)
					{
						return new MELRATORFinDimensionDisplayTmp();
					}

					this._MELRATORFinDimensionDisplayTmp2 = formObjectSet.cursor() as MELRATORFinDimensionDisplayTmp;
				}

				return this._MELRATORFinDimensionDisplayTmp2;
			}
			set
			{
				this._MELRATORFinDimensionDisplayTmp2 = value;
			}
		}

		private Query MELRATORFinDimensionDisplayTmp2_q
		{
			get
			{
				if (this._MELRATORFinDimensionDisplayTmp2_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORFinDimensionDisplayTmp2");
					this._MELRATORFinDimensionDisplayTmp2_q = ((FormDataSource)formObjectSet).query() as Query;
				}

				return this._MELRATORFinDimensionDisplayTmp2_q;
			}
			set
			{
				this._MELRATORFinDimensionDisplayTmp2_q = value;
			}
		}

		private QueryRun MELRATORFinDimensionDisplayTmp2_qr
		{
			get
			{
				if (this._MELRATORFinDimensionDisplayTmp2_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MELRATORFinDimensionDisplayTmp2");
					this._MELRATORFinDimensionDisplayTmp2_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}

				return this._MELRATORFinDimensionDisplayTmp2_qr;
			}
			set
			{
				this._MELRATORFinDimensionDisplayTmp2_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORDicussionDefaultQuestionsInquiry");
			}

			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORDicussionDefaultQuestionsInquiry");
		}

		public MELRATORDicussionDefaultQuestionsInquiry(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			Form result;
			bool _ret = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitializeExtDesign", 93u);
				_ret = ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitializeExtDesign", 1, "Brivanor");
				Form buildForm = formRun.form();
				FormBuildDesign formBuildDesign = buildForm.design();
				FormBuildControl formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				quickFilterControlBuild.name("QuickFilterControl1");
				result = buildForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionDefaultQuestionsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionDefaultQuestionsInquiry::__InitializeExtDesign", 93u);
				if (_ret)
				{
					ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionDefaultQuestionsInquiry.__InitializeExtDesign", 1, "Brivanor");
				}
			}

			return result;
		}
	}
}
