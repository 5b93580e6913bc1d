using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class MPLegCommPrevPane : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int coz;
		public MPLegCommPrevPane() 
		{
			__InitFields();
			Args instance_new_Args = new Args();

			instance_new_Args.name(@"MPLegCommPrevPane");

			__SetupArgs(instance_new_Args);
		}

		private void __InitFields()
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment_1;

		public FormDataSource MPLegalCommitment_1_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPLegalCommitment_1_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPLegalCommitment_1_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_1;

		public FormDataSource MPBenefitWorkerAssignment_1_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPBenefitWorkerAssignment_1_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPBenefitWorkerAssignment_1_qr;

		private Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment_1
		{
			get
			{
				if ((object)_MPLegalCommitment_1 == null)
				{
					FormObjectSet dataSource = this.dataSource(@"MPLegalCommitment_1");
					if ((object)dataSource == null)
					{
						return new Dynamics.AX.Application.MPLegalCommitment();
					}
					_MPLegalCommitment_1 = dataSource.cursor() as Dynamics.AX.Application.MPLegalCommitment;
				}
				return _MPLegalCommitment_1;
			}

			set
			{
				_MPLegalCommitment_1 = value;
			}
		}

		private Query MPLegalCommitment_1_q
		{
			get
			{
				return _MPLegalCommitment_1_q ?? (_MPLegalCommitment_1_q = ((FormDataSource)(this.dataSource(@"MPLegalCommitment_1"))).query() as Query);
			}

			set
			{
				_MPLegalCommitment_1_q = value;
			}
		}

		private QueryRun MPLegalCommitment_1_qr
		{
			get
			{
				return _MPLegalCommitment_1_qr ?? (_MPLegalCommitment_1_qr = ((FormDataSource)(this.dataSource(@"MPLegalCommitment_1"))).queryRun() as QueryRun);
			}

			set
			{
				_MPLegalCommitment_1_qr = value;
			}
		}

		private Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment_1
		{
			get
			{
				if ((object)_MPBenefitWorkerAssignment_1 == null)
				{
					FormObjectSet dataSource = this.dataSource(@"MPBenefitWorkerAssignment_1");
					if ((object)dataSource == null)
					{
						return new Dynamics.AX.Application.MPBenefitWorkerAssignment();
					}
					_MPBenefitWorkerAssignment_1 = dataSource.cursor() as Dynamics.AX.Application.MPBenefitWorkerAssignment;
				}
				return _MPBenefitWorkerAssignment_1;
			}

			set
			{
				_MPBenefitWorkerAssignment_1 = value;
			}
		}

		private Query MPBenefitWorkerAssignment_1_q
		{
			get
			{
				return _MPBenefitWorkerAssignment_1_q ?? (_MPBenefitWorkerAssignment_1_q = ((FormDataSource)(this.dataSource(@"MPBenefitWorkerAssignment_1"))).query() as Query);
			}

			set
			{
				_MPBenefitWorkerAssignment_1_q = value;
			}
		}

		private QueryRun MPBenefitWorkerAssignment_1_qr
		{
			get
			{
				return _MPBenefitWorkerAssignment_1_qr ?? (_MPBenefitWorkerAssignment_1_qr = ((FormDataSource)(this.dataSource(@"MPBenefitWorkerAssignment_1"))).queryRun() as QueryRun);
			}

			set
			{
				_MPBenefitWorkerAssignment_1_qr = value;
			}
		}
		public Form form;
		public MPLegCommPrevPane element;
		public override int handle()
		{
			return coz;
		}

		public override int kernelhandle()
		{
			return coz;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPLegCommPrevPane()
		{
			{
				try
				{
					coz = PredefinedFunctions.ClassName2Id(@"FormRun");
					ReflectionCallHelper.InitializeXppType(@"Form.MPLegCommPrevPane");

				}
				catch (System.Exception exception)
				{
					throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool __managed_session_flag = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitMember", 0);
				__managed_session_flag = ManagedSessionState.EnterPublisherScope(@"form:MPLegCommPrevPane.__InitMember", 1, @"Brivanor");

				{
					FormDataSource MPLegalCommitment_1_ds = (FormDataSource)this.dataSource(@"MPLegalCommitment_1");
					this.MPLegalCommitment_1_ds = MPLegalCommitment_1_ds;
					FormDataSource MPBenefitWorkerAssignment_1_ds = (FormDataSource)this.dataSource(@"MPBenefitWorkerAssignment_1");
					this.MPBenefitWorkerAssignment_1_ds = MPBenefitWorkerAssignment_1_ds;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitMember", 0);
				if (__managed_session_flag == true)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPLegCommPrevPane.__InitMember", 1, @"Brivanor");
				}
			}
		}

		private class More : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPLegCommPrevPane _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MPLegCommPrevPane _element;

			private MPLegCommPrevPane form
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

			private MPLegCommPrevPane element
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

			public More() {}

			public More(System.IntPtr _ptr, object _parm) : base(_ptr)
			{
				form = (MPLegCommPrevPane)_parm;
				element = form;
			}

			public More(System.IntPtr _ptr) : base(_ptr) {}

			public override void clicked()
			{
				bool __managed_session_flag = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane+More::clicked", 12);
					__managed_session_flag = ManagedSessionState.EnterPublisherScope(@"form:MPLegCommPrevPane.clicked", 1, @"Brivanor");

					{
						base.clicked();
						FormPartUtil.openShowMoreForm(element, form.MPBenefitWorkerAssignment_1);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane+More::clicked", 12);
					if (__managed_session_flag == true)
					{
						ManagedSessionState.LeavePublisherScope(@"form:MPLegCommPrevPane.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		private xArgs xArgs;
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __managed_session_flag = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitDataMethods", 0);
				__managed_session_flag = ManagedSessionState.EnterPublisherScope(@"form:MPLegCommPrevPane.__InitDataMethods", 1, @"Brivanor");

				{
					addDisplayMethod("Allowances", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("basicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("netSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("GetAutoRenewalDate", 1, 19, PredefinedFunctions.Typename2id(@"TransDate"), 0, "MPLegalCommitment_1", true);
					addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment_1", true);
					addDisplayMethod("AnnualValue", 1, 18, PredefinedFunctions.Typename2id(@"MPAnnualVal"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("DailyValue", 1, 18, PredefinedFunctions.Typename2id(@"MPDailyVal"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("getPeriodicAmountCur", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("MonthlyValue", 1, 18, PredefinedFunctions.Typename2id(@"MPMonthlyVal"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id(@"PersonName"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("PeriodicValue", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("PeriodicPeriodSTr", 1, 0, 0, 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("dispNationalInsureanceCategory", 1, 0, 0, 0, "MPBenefitWorkerAssignment_1", true);
					addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitWorkerAssignment_1", true);

					if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					{
						CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLegCommPrevPane");
					}

					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitDataMethods", 0);
				if (__managed_session_flag == true)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPLegCommPrevPane.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}

		public override void init()
		{
			bool __managed_session_flag = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::init", 0);
				__managed_session_flag = ManagedSessionState.EnterPublisherScope(@"form:MPLegCommPrevPane.init", 1, @"Brivanor");

				{
					ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
					
					try
					{
						using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
						{
							__InitializeExtDesign(this);
						}

						base.init();
					}
					finally
					{
						ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::init", 0);
				if (__managed_session_flag == true)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPLegCommPrevPane.init", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		 internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegCommPrevPane), this);
			}
		}

		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
		{
			xArgs = args;

			if (xArgs.@object() == null)
			{
				xArgs.name("MPLegCommPrevPane");
			}

			element = this;

			base.@new(xArgs);

			form = base.form();

			base.RegisterXppILImplementation(@"Forms.MPLegCommPrevPane");
		}

		public MPLegCommPrevPane(Microsoft.Dynamics.Ax.Xpp.xArgs args)
		{
			__InitFields();

			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
		{
			bool __managed_session_flag = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitializeExtDesign", 39);
				__managed_session_flag = ManagedSessionState.EnterPublisherScope(@"form:MPLegCommPrevPane.__InitializeExtDesign", 1, @"Brivanor");

				{
					Form form = ((xFormRun)formRun).form();

					FormBuildDesign xppCodeDomDesignObject_Form = form.design();

					FormBuildDataSource XppCodeDomdataSource0 = form.dataSource(@"MPLegalCommitment_1");

					FormBuildDataSource XppCodeDomdataSource1 = form.dataSource(@"MPBenefitWorkerAssignment_1");

					return form;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLegCommPrevPane.xpp", @"Dynamics.AX.Application.Forms.MPLegCommPrevPane::__InitializeExtDesign", 39);
				if (__managed_session_flag == true)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPLegCommPrevPane.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}

		public class MPLegCommPrevPaneCoCHelper
		{
			static MPLegCommPrevPaneCoCHelper()
			{
			}
		}
	}
}
