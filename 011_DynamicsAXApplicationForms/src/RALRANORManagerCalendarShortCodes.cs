using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MetaData;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class RALRANORManagerCalendarShortCodes : FormRun
	{
		private CalendarShortCodesDataSource RALRANORManagerCalendarShortCodes_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int FormRunClassId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORManagerCalendarShortCodes _RALRANORManagerCalendarShortCodes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORManagerCalendarShortCodes_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORManagerCalendarShortCodes_qr;

		public FormStringControl RALRANORManagerCalendarShortCodes_CodeEn;

		public Form form;

		public RALRANORManagerCalendarShortCodes element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private class CalendarShortCodesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _element;

			private RALRANORManagerCalendarShortCodes form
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

			private RALRANORManagerCalendarShortCodes element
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

			public CalendarShortCodesDataSource(IntPtr nativeHandle, object formRun)
				: base(nativeHandle)
			{
				form = (RALRANORManagerCalendarShortCodes)formRun;
				element = form;
			}

			public CalendarShortCodesDataSource()
			{
			}

			public CalendarShortCodesDataSource(IntPtr nativeHandle)
				: base(nativeHandle)
			{
			}

			[DebuggerHidden]
			public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORManagerCalendarShortCodes", "RALRANORManagerCalendarShortCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORManagerCalendarShortCodes", "RALRANORManagerCalendarShortCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[3] { this, _record, _options });
				}
				else
				{
					__nac27fe3372d3bd5ee1c3503d(_record, _options);
				}
			}

			public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
			{
				bool performPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+RALRANORManagerCalendarShortCodes::displayOption", 23u);
					performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.displayOption", 1, "Brivanor");
					Dynamics.AX.Application.RALRANORManagerCalendarShortCodes shortCode = null;
					if (_record.GetType() != typeof(Common))
					{
						shortCode = _record.GetMapTable() as Dynamics.AX.Application.RALRANORManagerCalendarShortCodes;
					}
					if (shortCode == null)
					{
						shortCode = new Dynamics.AX.Application.RALRANORManagerCalendarShortCodes();
						shortCode.SetNullCursor();
					}
					base.displayOption(_record, _options);
					if (!string.IsNullOrEmpty(shortCode.CodeEn))
					{
						_options.backColor(shortCode.ColorCode);
						_options.affectedElementsByControl(form.RALRANORManagerCalendarShortCodes_CodeEn.id());
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+RALRANORManagerCalendarShortCodes::displayOption", 23u);
					if (performPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.displayOption", 1, "Brivanor");
					}
				}
			}
		}

		private class ColorCode : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _element;

			private RALRANORManagerCalendarShortCodes form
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

			private RALRANORManagerCalendarShortCodes element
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

			public ColorCode(IntPtr nativeHandle, object formRun)
				: base(nativeHandle)
			{
				form = (RALRANORManagerCalendarShortCodes)formRun;
				element = form;
			}

			public ColorCode()
			{
			}

			public ColorCode(IntPtr nativeHandle)
				: base(nativeHandle)
			{
			}

			public override void modified()
			{
				bool performPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+ColorCode::modified", 36u);
					performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.modified", 1, "Brivanor");
					base.modified();
					form.RALRANORManagerCalendarShortCodes_ds.research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+ColorCode::modified", 36u);
					if (performPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class FillTableBtn : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarShortCodes _element;

			private RALRANORManagerCalendarShortCodes form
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

			private RALRANORManagerCalendarShortCodes element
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

			public FillTableBtn()
			{
			}

			public FillTableBtn(IntPtr nativeHandle, object formRun)
				: base(nativeHandle)
			{
				form = (RALRANORManagerCalendarShortCodes)formRun;
				element = form;
			}

			public FillTableBtn(IntPtr nativeHandle)
				: base(nativeHandle)
			{
			}

			public override void clicked()
			{
				bool performPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+FillTableBtn::clicked", 61u);
					performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.clicked", 1, "Brivanor");
					base.clicked();
					DictEnum dictEnum = (DictEnum)new DictEnum(Global.enumName2Id("RALRANORMgrCalendarDayTypes")).VerifyKernelClass();
					for (int i = 1; i < dictEnum.values(); i++)
					{
						Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.insertStatus((RALRANORMgrCalendarDayTypes)dictEnum.index2Value(i));
					}
					form.RALRANORManagerCalendarShortCodes_ds.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes+FillTableBtn::clicked", 61u);
					if (performPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.clicked", 1, "Brivanor");
					}
				}
			}
		}

		public class RALRANORManagerCalendarShortCodesCoCHelper
		{
		}

		public RALRANORManagerCalendarShortCodes()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORManagerCalendarShortCodes");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return FormRunClassId;
		}

		public override int kernelhandle()
		{
			return FormRunClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORManagerCalendarShortCodes()
		{
			try
			{
				FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORManagerCalendarShortCodes");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool performPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitMember", 0u);
				performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.__InitMember", 1, "Brivanor");
				CalendarShortCodesDataSource ralraNorManagerCalendarShortCodes_ds = (CalendarShortCodesDataSource)(FormDataSource)dataSource("RALRANORManagerCalendarShortCodes");
				RALRANORManagerCalendarShortCodes_ds = ralraNorManagerCalendarShortCodes_ds;
				if (null != ralraNorManagerCalendarShortCodes_ds)
				{
					FormDataObject formDataObject = (FormDataObject)ralraNorManagerCalendarShortCodes_ds.@object(Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.__k_CodeAr_ID);
					if (formDataObject != null)
					{
						formDataObject.allowEdit(false);
					}
					formDataObject = (FormDataObject)ralraNorManagerCalendarShortCodes_ds.@object(Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.__k_CodeEn_ID);
					if (formDataObject != null)
					{
						formDataObject.allowEdit(false);
					}
					formDataObject = (FormDataObject)ralraNorManagerCalendarShortCodes_ds.@object(Dynamics.AX.Application.RALRANORManagerCalendarShortCodes.__k_DayType_ID);
					if (formDataObject != null)
					{
						formDataObject.allowEdit(false);
					}
				}
				int val = controlId("RALRANORManagerCalendarShortCodes_CodeEn");
				FormStringControl ralraNorManagerCalendarShortCodes_CodeEn = (FormStringControl)control(val);
				RALRANORManagerCalendarShortCodes_CodeEn = ralraNorManagerCalendarShortCodes_CodeEn;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitMember", 0u);
				if (performPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool performPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitDataMethods", 0u);
				performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORManagerCalendarShortCodes", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORManagerCalendarShortCodes");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitDataMethods", 0u);
				if (performPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool performPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::init", 0u);
				performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::init", 0u);
				if (performPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORManagerCalendarShortCodes), this);

		private Dynamics.AX.Application.RALRANORManagerCalendarShortCodes ShortCodesCursor
		{
			get
			{
				if (_RALRANORManagerCalendarShortCodes == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORManagerCalendarShortCodes");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.RALRANORManagerCalendarShortCodes();
					}
					_RALRANORManagerCalendarShortCodes = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORManagerCalendarShortCodes;
				}
				return _RALRANORManagerCalendarShortCodes;
			}
			set
			{
				_RALRANORManagerCalendarShortCodes = value;
			}
		}

		private Query RALRANORManagerCalendarShortCodes_q
		{
			get
			{
				if (_RALRANORManagerCalendarShortCodes_q == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORManagerCalendarShortCodes");
					_RALRANORManagerCalendarShortCodes_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _RALRANORManagerCalendarShortCodes_q;
			}
			set
			{
				_RALRANORManagerCalendarShortCodes_q = value;
			}
		}

		private QueryRun RALRANORManagerCalendarShortCodes_qr
		{
			get
			{
				if (_RALRANORManagerCalendarShortCodes_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORManagerCalendarShortCodes");
					_RALRANORManagerCalendarShortCodes_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _RALRANORManagerCalendarShortCodes_qr;
			}
			set
			{
				_RALRANORManagerCalendarShortCodes_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORManagerCalendarShortCodes");
			}
			element = this;
			@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.RALRANORManagerCalendarShortCodes");
		}

		public RALRANORManagerCalendarShortCodes(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool performPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitializeExtDesign", 43u);
				performPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarShortCodes.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = form.design();
				FormBuildDataSource formBuildDataSource = form.dataSource("RALRANORManagerCalendarShortCodes");
				formBuildDataSource.RegisterXppDataFieldILImplementation("ColorCode", "Forms.RALRANORManagerCalendarShortCodes+FormDataField.RALRANORManagerCalendarShortCodes.ColorCode");
				FormBuildControl formBuildControl = design.control("FormGroupControl1") as FormBuildControl;
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.Forms.RALRANORManagerCalendarShortCodes::__InitializeExtDesign", 43u);
				if (performPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarShortCodes.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
