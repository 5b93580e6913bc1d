using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	/// <summary>
	/// Form class for form DRABETROBenefitsInfo
	/// </summary>
	public class DRABETROBenefitsInfo : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		/// <summary>
		/// Represents the primary table bound to this form.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSBenefitsInfo _DRABETROBenefitsInfo;
		public FormDataSource DRABETROBenefitsInfo_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROBenefitsInfo_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROBenefitsInfo_qr;

		/// <summary>
		/// Provides access to run-time control EditRecordButton associated with this form.
		/// </summary>
		public FormCommandButtonControl EditRecordButton;

		/// <summary>
		/// Provides access to run-time control EditDetailsButton associated with this form.
		/// </summary>
		public FormFunctionButtonControl EditDetailsButton;

		/// <summary>
		/// Provides access to run-time control ListGroup associated with this form.
		/// </summary>
		public FormButtonGroupControl ListGroup;

		private mbTemplatesButton mbTemplatesButtonControl;

		/// <summary>
		/// Provides access to run-time control DocuActionTemplateUndefined associated with this form.
		/// </summary>
		public FormFunctionButtonControl DocuActionTemplateUndefined;

		/// <summary>
		/// Provides access to run-time control TabPageDetails associated with this form.
		/// </summary>
		public FormTabPageControl TabPageDetails;

		/// <summary>
		/// Provides access to run-time control TabPageGrid associated with this form.
		/// </summary>
		public FormTabPageControl TabPageGrid;

		public Form form;

		public DRABETROBenefitsInfo element;

		private xArgs xArgs;

		#region Constructor, init
		public DRABETROBenefitsInfo()
		{
			__InitFields();
			Args args = new Args();
			args.name("DRABETROBenefitsInfo");

			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROBenefitsInfo()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.DRABETROBenefitsInfo");
			}
			catch (System.Exception caughtException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", caughtException);
			}
		}

		/// <summary>
		/// Provides access to run-time control instances associated with the form.
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitMember", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.__InitMember", 1, "Brivanor");

				FormDataSource __ds = (FormDataSource)dataSource("DRABETROBenefitsInfo");
				this.DRABETROBenefitsInfo_ds = __ds;
				int ctrlRef0 = this.controlId("EditRecordButton");

				FormCommandButtonControl __ctrl6 = (FormCommandButtonControl)control(ctrlRef0);
				this.EditRecordButton = __ctrl6;
				int ctrlRef1 = this.controlId("EditDetailsButton");

				FormFunctionButtonControl __ctrl7 = (FormFunctionButtonControl)control(ctrlRef1);
				this.EditDetailsButton = __ctrl7;
				int ctrlRef2 = this.controlId("ListGroup");

				FormButtonGroupControl __ctrl8 = (FormButtonGroupControl)control(ctrlRef2);
				this.ListGroup = __ctrl8;
				int ctrlRef3 = this.controlId("mbTemplatesButton");

				mbTemplatesButton __ctrl9 = (mbTemplatesButton)control(ctrlRef3);
				this.mbTemplatesButtonControl = __ctrl9;
				int ctrlRef4 = this.controlId("DocuActionTemplateUndefined");

				FormFunctionButtonControl __ctrl10 = (FormFunctionButtonControl)control(ctrlRef4);
				this.DocuActionTemplateUndefined = __ctrl10;
				int ctrlRef6 = this.controlId("TabPageDetails");

				FormTabPageControl __ctrl12 = (FormTabPageControl)control(ctrlRef6);
				this.TabPageDetails = __ctrl12;
				int ctrlRef7 = this.controlId("TabPageGrid");

				FormTabPageControl __ctrl13 = (FormTabPageControl)control(ctrlRef7);
				this.TabPageGrid = __ctrl13;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitMember", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.__InitMember", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBenefitsInfo), this);
			}
		}

		private Dynamics.AX.Application.SDSBenefitsInfo DRABETROBenefitsInfoRecord
		{
			get
			{
				if(((object)_DRABETROBenefitsInfo) == null)
				{
					FormObjectSet fos = this.dataSource("DRABETROBenefitsInfo");
					if(((object)fos) == null)
					{
						return new Dynamics.AX.Application.SDSBenefitsInfo();
					}
					_DRABETROBenefitsInfo = fos.cursor() as Dynamics.AX.Application.SDSBenefitsInfo;
				}
				return _DRABETROBenefitsInfo;
			}
			set
			{
				this._DRABETROBenefitsInfo = value; ;
			}
		}

		private Query DRABETROBenefitsInfo_q
		{
			get
			{
				if(((object)this._DRABETROBenefitsInfo_q) == null)
				{
					FormObjectSet fos = this.dataSource("DRABETROBenefitsInfo");
					this._DRABETROBenefitsInfo_q = ((FormDataSource)fos).query() as Query;
				}
				return this._DRABETROBenefitsInfo_q;
			}
			set
			{
				this._DRABETROBenefitsInfo_q= value;
			}
		}

		private QueryRun DRABETROBenefitsInfo_qr
		{
			get
			{
				if(((object)this._DRABETROBenefitsInfo_qr) == null)
				{
					FormObjectSet fos = this.dataSource("DRABETROBenefitsInfo");
					this._DRABETROBenefitsInfo_qr = ((FormDataSource)fos).queryRun() as QueryRun;
				}
				return this._DRABETROBenefitsInfo_qr;
			}
			set
			{
				this._DRABETROBenefitsInfo_qr= value;
			}
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			this.xArgs = _xArgs;

			if (((object)this.xArgs.@object()) == null)
			{
				this.xArgs.name("DRABETROBenefitsInfo");
			}

			this.element = this;
			this.@new(this.xArgs);

			this.form = ((FormRun)(this)).form();

			this.RegisterXppILImplementation(@"Forms.DRABETROBenefitsInfo");
		}

		public DRABETROBenefitsInfo(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}

		/// <summary>
		/// Returns the design of the form run.
		/// </summary>
		/// <param name="_formRun">FormRun instance for the form.</param>
		/// <returns>Instance of the Form class.</returns>
		internal static Form __InitializeExtDesign([In] FormRun _formRun)
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitializeExtDesign", 157u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.__InitializeExtDesign", 1, "Brivanor");

				Form formRunDesign = ((xFormRun)_formRun).form();
				FormBuildDesign design = null;
				FormBuildControl __designControl__;
				FormBuildDataSource __designDataSource__;
				QuickFilterControlBuild quickFilterControlBuild;
				QuickFilterControlBuild quickFilterControlBuild_2;

				// Build element: Design
				{
					// Get the design
					design = formRunDesign.design();

					// Build element: dataSource
					{
						// Get the form datasource
						__designDataSource__ = formRunDesign.dataSource("DRABETROBenefitsInfo");
					}

					// Build element: control
					{
						// Get the control
						__designControl__ = design.control("NavigationList") as FormBuildControl;

						// Build element: QuickFilterControl
						{
							quickFilterControlBuild = (QuickFilterControlBuild)__designControl__.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
							quickFilterControlBuild.name("QuickFilterControl");
							quickFilterControlBuild.width(0, 3);
						}
					}

					// Build element: control
					{
						// Get the control
						__designControl__ = design.control("CustomFilterGroup") as FormBuildControl;

						// Build element: QuickFilterControl6
						{
							quickFilterControlBuild_2 = (QuickFilterControlBuild)__designControl__.addControlEx("QuickFilterControl", "QuickFilterControl6", null, true);
							quickFilterControlBuild_2.name("QuickFilterControl6");
							quickFilterControlBuild_2.width(0, 3);
						}
					}
				}
				return formRunDesign;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitializeExtDesign", 157u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::init", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.init", 1, "Brivanor");

				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);

				try
				{
					using (System.IDisposable __xpp_using_temp_db1 = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::init", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.init", 1, "Brivanor");
				}
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns kernel representation of the form run
		/// </summary>
		/// <returns>Kernel representation of the form run</returns>
		public override int kernelhandle()
		{
			return formRunClassId;
		}

		/// <summary>
		/// Returns kernel representation of the form run
		/// </summary>
		/// <returns>Kernel representation of the form run</returns>
		public override int handle()
		{
			return formRunClassId;
		}

		/// <summary>
		/// Creates extension methods into the form data source to define methods defined by queries that query this data source
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitDataMethods", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.__InitDataMethods", 1, "Brivanor");

				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBenefitsInfo", true);

				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBenefitsInfo");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo::__InitDataMethods", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		#endregion

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		#region Control events
		private class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBenefitsInfo _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBenefitsInfo _element;

			private DRABETROBenefitsInfo form
			{
				get { return _form; }
				set { _form = value; }
			}

			private DRABETROBenefitsInfo element
			{
				get { return _element; }
				set { _element = value; }
			}

			public mbTemplatesButton()
			{
			}

			public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
			{
				form = (DRABETROBenefitsInfo)formRun;
				element = form;
			}

			public mbTemplatesButton(IntPtr handle) : base(handle)
			{
			}

			public override int mouseDown([In]int _x, [In]int _y, [In]int _button, [In]bool _ctrl, [In]bool _shift)
			{
				bool publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo+mbTemplatesButton::mouseDown", 22u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.mouseDown", 1, "Brivanor");

					int ret = -1;
					ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo+mbTemplatesButton::mouseDown", 22u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.mouseDown", 1, "Brivanor");
					}
				}
			}
		}

		private class Tab : FormTabControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBenefitsInfo _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBenefitsInfo _element;

			private DRABETROBenefitsInfo form
			{
				get { return _form; }
				set { _form = value; }
			}

			private DRABETROBenefitsInfo element
			{
				get { return _element; }
				set { _element = value; }
			}

			public Tab()
			{
			}

			public Tab(IntPtr handle, object formRun) : base(handle)
			{
				form = (DRABETROBenefitsInfo)formRun;
				element = form;
			}

			public Tab(IntPtr handle) : base(handle)
			{
			}

			public override void tabChanged([In]int _FromTab, [In]int _ToTab)
			{
				bool publisherScopeEntered = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo+Tab::tabChanged", 43u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROBenefitsInfo.tabChanged", 1, "Brivanor");

					base.tabChanged(_FromTab, _ToTab);
					this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
					this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
					this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBenefitsInfo.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfo+Tab::tabChanged", 43u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBenefitsInfo.tabChanged", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		public class DRABETROBenefitsInfoCoCHelper
		{
			static DRABETROBenefitsInfoCoCHelper()
			{
				
			}
		}
	}
}
