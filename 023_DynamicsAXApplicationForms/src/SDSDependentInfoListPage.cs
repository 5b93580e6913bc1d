namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Designer;
	using Microsoft.Dynamics.Ax.Xpp.Designer.AxForm;
	using Microsoft.Dynamics.Ax.Xpp.Delegates;
	using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
	
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class SDSDependentInfoListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int classId;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Dynamics.AX.Application.DRABETRODependentInfo _SDSDependentInfo;
		public FormDataSource SDSDependentInfo_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Query _SDSDependentInfo_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private QueryRun _SDSDependentInfo_qr;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		
		#region Form variable
		
		public Form form;
		
		#endregion
		
		public SDSDependentInfoListPage element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		#region Construct constructor
		public SDSDependentInfoListPage()
		{
			__InitFields();
			
			Args _args = new Args();
			_args.name(@"SDSDependentInfoListPage");
			
			this.__SetupArgs(_args);

		}
			private void __InitFields()
			{

			}
			public override int handle()
			{
			    return SDSDependentInfoListPage.classId;
			}
			public override int kernelhandle()
			{
			    return SDSDependentInfoListPage.classId;
			}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSDependentInfoListPage()
		{
			try
			{
				SDSDependentInfoListPage.classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSDependentInfoListPage");
			}
			catch(Exception _e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _trace = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitMember", 0U);
				_trace = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoListPage.__InitMember", 1, "Brivanor");
				FormDataSource _SDSDependentInfo_ds = (FormDataSource)(object)this.dataSource((object)@"SDSDependentInfo");
				this.SDSDependentInfo_ds = _SDSDependentInfo_ds;
				System.Int32 _int_mbTemplatesButton = (System.Int32)this.controlId((object)@"mbTemplatesButton");
				SDSDependentInfoListPage.mbTemplatesButton _SDSDependentInfoListPage_mbTemplatesButton = (SDSDependentInfoListPage.mbTemplatesButton)(object)this.control(_int_mbTemplatesButton);
				this.mbTemplatesButtonControl = _SDSDependentInfoListPage_mbTemplatesButton;
				System.Int32 _int_DocuActionTemplateUndefined = (System.Int32)this.controlId((object)@"DocuActionTemplateUndefined");
				FormFunctionButtonControl _DocuActionTemplateUndefined = (FormFunctionButtonControl)(object)this.control(_int_DocuActionTemplateUndefined);
				this.DocuActionTemplateUndefined = _DocuActionTemplateUndefined;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitMember", 0U);
				if(_trace)
					ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoListPage.__InitMember", 1, "Brivanor");
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _trace = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitDataMethods", 0U);
				_trace = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoListPage.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSDependentInfo", true);
				
				if (SDSDependentInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					SDSDependentInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions  = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSDependentInfoListPage");
				}
				SDSDependentInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitDataMethods", 0U);
				if(_trace)
					ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoListPage.__InitDataMethods", 1, "Brivanor");
			}
		}
	
		private class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private SDSDependentInfoListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private SDSDependentInfoListPage _element;
			
			private SDSDependentInfoListPage form
			{
			get
			{
				return this._form;
			}set
			{
				this._form = value;
			}}
			
			private SDSDependentInfoListPage element
			{
			get
			{
				return this._element;
			}set
			{
				this._element = value;
			}}
			
	
			public mbTemplatesButton(){}
			
			public mbTemplatesButton(IntPtr _xppThis, object _outerInstance) : base(_xppThis)
			{
				this.form = (SDSDependentInfoListPage)_outerInstance;
				this.element = this.form;
			}
			
			public mbTemplatesButton(IntPtr _xppThis) : base(_xppThis){}
			
			public override int mouseDown([In]int _x, [In]int _y, [In]int _button, [In]bool _ctrl, [In]bool _shift)
			{
				bool _trace = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage+mbTemplatesButton::mouseDown", 19U);
					_trace = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoListPage.mouseDown", 1, "Brivanor");
					return base.mouseDown(_x, _y, _button, _ctrl, _shift);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage+mbTemplatesButton::mouseDown", 19U);
					if(_trace)
						ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoListPage.mouseDown", 1, "Brivanor");
				}
			}
		}
		#endregion

		#region Construct init()

		public SDSDependentInfoListPage(xArgs _args)
		{
			__InitFields();
			
			this.__SetupArgs(_args);
			
		}
		
		#region Construct init()
		public override void init()
		{
			bool _trace = false;
			
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::init", 0U);
	
				_trace = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoListPage.init", 1, "Brivanor");

				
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
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::init", 0U);
				if(_trace)
					ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoListPage.init", 1, "Brivanor");
			}
		}
		#endregion
		#endregion
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDependentInfoListPage), this);
			}
		}

		#region Construct SetupArgs

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			
			if (this.xArgs.@object() == null) 
			{
				this.xArgs.name(@"SDSDependentInfoListPage");
			}
			
			this.element = this;
			base.@new(this.xArgs);
			
			this.form = base.form();
	
			base.RegisterXppILImplementation("Forms.SDSDependentInfoListPage");
			
			
		}
		#endregion
		#region Init Datasource
		

		private Dynamics.AX.Application.DRABETRODependentInfo DRABETRODependentInfo
		{
			get
			{
				if (_SDSDependentInfo == null)
				{
					var @_FormObjectSet = this.dataSource(@"SDSDependentInfo");
					if(@_FormObjectSet == null)
					{
						 return new Dynamics.AX.Application.DRABETRODependentInfo();
					}
					_SDSDependentInfo = @_FormObjectSet.cursor() as Dynamics.AX.Application.DRABETRODependentInfo;
				}
				return _SDSDependentInfo;
			}set
			{
				this._SDSDependentInfo = value;
			}
		}

		private Query SDSDependentInfo_q
		{
			get
			{
				if (_SDSDependentInfo_q == null)
				{
					var @_FormObjectSet = this.dataSource(@"SDSDependentInfo");
					_SDSDependentInfo_q = ((FormDataSource)@_FormObjectSet).query() as Query;
				}
				return _SDSDependentInfo_q;
			}
			set
			{
				this._SDSDependentInfo_q = value;
			}
		}
		private QueryRun SDSDependentInfo_qr
		{
			get
			{
				if (_SDSDependentInfo_qr == null)
				{
					var @_FormObjectSet = this.dataSource(@"SDSDependentInfo");
					_SDSDependentInfo_qr = ((FormDataSource)@_FormObjectSet).queryRun() as QueryRun;
				}
				return _SDSDependentInfo_qr;
			}
			set
			{
				this._SDSDependentInfo_qr = value;
			}
		}
		#endregion
		

		
		
		#region Construct extdesign
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
		{
			bool _trace = false;
			
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitializeExtDesign", 87U);
				_trace = ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoListPage.__InitializeExtDesign", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.Form _ = formRun.form();
				FormBuildDesign _xppFormDefinition = null;
				FormBuildControl _xppFormReference = null;
				FormBuildDataSource _FormDataSourceDataSource = null;
				QuickFilterControlBuild _xppForm_QuickFilterControlBuild = null;
				FormBuildGridControl _xppForm_FormBuildGridControl = null;
				FormBuildPartReferenceControl _FormPartReferenceControl = null;
				
				_xppFormDefinition = _.design();
				_FormDataSourceDataSource = _.dataSource((object)@"SDSDependentInfo");
	
				_xppFormReference = _xppFormDefinition.control((object)@"Filter") as FormBuildControl;
				_xppForm_QuickFilterControlBuild = (QuickFilterControlBuild) _xppFormReference.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl) null, true);
				_xppForm_QuickFilterControlBuild.name(@"QuickFilterControl");
				_xppForm_QuickFilterControlBuild.targetControlName(@"ListPageGrid");
				
				_xppForm_FormBuildGridControl = (FormBuildGridControl) (_xppFormDefinition.control((object)@"ListPageGrid") as FormBuildControl);
				_FormPartReferenceControl = (FormBuildPartReferenceControl) _xppFormDefinition.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSDependentInfoSyncFormPart", (FormBuildControl) _xppForm_FormBuildGridControl);
				_FormPartReferenceControl.name(@"__Generated_FormPart_SDSDependentInfoSyncFormPart");
				_FormPartReferenceControl.name(@"__Generated_FormPart_SDSDependentInfoSyncFormPart");
				_FormPartReferenceControl.targetName(@"SDSDependentInfoSyncFormPart");
				_FormPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), @"Local"));
				_FormPartReferenceControl.datasource(@"SDSDependentInfo");
				
				return _;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoListPage::__InitializeExtDesign", 87U);
				if(_trace)
					ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoListPage.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		#endregion

		#region SetupFormExtensions
				public class SDSDependentInfoListPageCoCHelper
				{}
		#endregion
	}
}
