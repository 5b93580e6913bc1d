using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services.Client.Controls;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public class SDSIdentificationInfoListpage : FormRun
	{
		private class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSIdentificationInfoListpage _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSIdentificationInfoListpage _element;

			private new SDSIdentificationInfoListpage form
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

			private new SDSIdentificationInfoListpage element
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

			public mbTemplatesButton()
			{
			}

			public mbTemplatesButton(IntPtr _xpp_handle_, object _form) : base(_xpp_handle_)
			{
				form = (SDSIdentificationInfoListpage)_form;
				element = form;
			}

			public mbTemplatesButton(IntPtr _xpp_handle_) : base(_xpp_handle_)
			{
			}

			public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
			{
				bool flag = false;
				int result;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage+mbTemplatesButton::mouseDown", 19u);
					flag = ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfoListpage.mouseDown", 1, "Brivanor");
					int _result = 0;
					_result = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					result = _result;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage+mbTemplatesButton::mouseDown", 19u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfoListpage.mouseDown", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		public class SDSIdentificationInfoListpageCoCHelper
		{
			static SDSIdentificationInfoListpageCoCHelper()
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROIdentificationInfo _SDSIdentificationInfo;

		public FormDataSource SDSIdentificationInfo_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSIdentificationInfo_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSIdentificationInfo_qr;

		public FormFunctionButtonControl DocuActionTemplateUndefined;

		public Form form;

		public SDSIdentificationInfoListpage element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private mbTemplatesButton mbTemplatesButtonControl;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSIdentificationInfoListpage), this);
			}
		}

		private Dynamics.AX.Application.DRABETROIdentificationInfo DRABETROIdentificationInfo
		{
			get
			{
				if (_SDSIdentificationInfo == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSIdentificationInfo");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.DRABETROIdentificationInfo();
					}
					_SDSIdentificationInfo = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROIdentificationInfo;
				}
				return _SDSIdentificationInfo;
			}
			set
			{
				_SDSIdentificationInfo = value;
			}
		}

		private Query SDSIdentificationInfo_q
		{
			get
			{
				if (_SDSIdentificationInfo_q == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSIdentificationInfo");
					_SDSIdentificationInfo_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _SDSIdentificationInfo_q;
			}
			set
			{
				_SDSIdentificationInfo_q = value;
			}
		}

		private QueryRun SDSIdentificationInfo_qr
		{
			get
			{
				if (_SDSIdentificationInfo_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSIdentificationInfo");
					_SDSIdentificationInfo_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _SDSIdentificationInfo_qr;
			}
			set
			{
				_SDSIdentificationInfo_qr = value;
			}
		}

		public SDSIdentificationInfoListpage()
		{
			__InitFields();
			Args args;
			(args = new Args()).name("SDSIdentificationInfoListpage");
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
		static SDSIdentificationInfoListpage()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSIdentificationInfoListpage");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfoListpage.__InitMember", 1, "Brivanor");
				FormDataSource SDSIdentificationInfo_ds = (FormDataSource)dataSource("SDSIdentificationInfo");
				this.SDSIdentificationInfo_ds = SDSIdentificationInfo_ds;
				int id = controlId("mbTemplatesButton");
				mbTemplatesButton button = (mbTemplatesButton)control(id);
				this.mbTemplatesButtonControl = button;
				int id2 = controlId("DocuActionTemplateUndefined");
				FormFunctionButtonControl DocuActionTemplateUndefined = (FormFunctionButtonControl)control(id2);
				this.DocuActionTemplateUndefined = DocuActionTemplateUndefined;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitMember", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfoListpage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfoListpage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSIdentificationInfo", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSIdentificationInfoListpage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitDataMethods", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfoListpage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::init", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfoListpage.init", 1, "Brivanor");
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
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::init", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfoListpage.init", 1, "Brivanor");
				}
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("SDSIdentificationInfoListpage");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSIdentificationInfoListpage");
		}

		public SDSIdentificationInfoListpage(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitializeExtDesign", 87u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSIdentificationInfoListpage.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = form.design();
				FormBuildDataSource formBuildDataSource;
				QuickFilterControlBuild quickFilterControlBuild;
				FormBuildGridControl listPageGrid;
				FormBuildPartReferenceControl partReferenceControl;
				formBuildDataSource = form.dataSource("SDSIdentificationInfo");
				FormBuildControl formBuildControl = design.control("Filter") as FormBuildControl;
				((FormBuildControl)(quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true))).name("QuickFilterControl");
				((FormBuildControl)quickFilterControlBuild).width(0, 0);
				quickFilterControlBuild.targetControlName("ListPageGrid");
				formBuildControl = (design.control("ListPageGrid") as FormBuildControl);
				listPageGrid = (FormBuildGridControl)formBuildControl;
				formBuildControl = (FormBuildControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSIdentificationInfoSyncFormPart", listPageGrid);
				(partReferenceControl = (FormBuildPartReferenceControl)formBuildControl).name("__Generated_FormPart_SDSIdentificationInfoSyncFormPart");
				((FormBuildPartControl)partReferenceControl).targetName("SDSIdentificationInfoSyncFormPart");
				((FormBuildPartControl)partReferenceControl).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				partReferenceControl.datasource("SDSIdentificationInfo");
				result = form;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSIdentificationInfoListpage.xpp", "Dynamics.AX.Application.Forms.SDSIdentificationInfoListpage::__InitializeExtDesign", 87u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSIdentificationInfoListpage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
