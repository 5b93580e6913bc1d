using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
	
	[CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public class SDSStagingTable:FormRun
	{
		
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROStagingTable _SDSStagingTable;
		public FormDataSource SDSStagingTable_ds;
		
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSStagingTable_q;
		
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSStagingTable_qr;
		public Form form;
		public SDSStagingTable element;
		private xArgs xArgs;
		
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public SDSStagingTable():base()
		{
			__InitFields();
			Args args = new Args();
			args.name("SDSStagingTable");
			__SetupArgs(args);
		}
		
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return classId;
		}
		public override int kernelhandle()
		{
			return classId;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSStagingTable()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSStagingTable");
			}
			catch (System.Exception __ConstructorStaticInitiationException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ConstructorStaticInitiationException);
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSStagingTable.__InitMember", 1, "Brivanor");
				var dataSource = (FormDataSource)(object)base.dataSource((object)"SDSStagingTable");
				SDSStagingTable_ds = dataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitMember", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSStagingTable.__InitMember", 1, "Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSStagingTable.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSStagingTable", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSStagingTable");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitDataMethods", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSStagingTable.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::init", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSStagingTable.init", 1, "Brivanor");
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
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::init", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSStagingTable.init", 1, "Brivanor");
				}
			}
		}
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSStagingTable), this);
			}
		}
		private Dynamics.AX.Application.DRABETROStagingTable SDSStagingTableCursor
		{
			
			get
			{
				if (_SDSStagingTable == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"SDSStagingTable");
					if (formObjectSet == null)
					{
						return new Dynamics.AX.Application.DRABETROStagingTable();
					}
					else
					{
						_SDSStagingTable = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROStagingTable;
						return _SDSStagingTable;
					}
				}
				return _SDSStagingTable;
			}
			set
			{
				_SDSStagingTable = value;
			}
		}
		private Query SDSStagingTable_q
		{
			get
			{
				if (_SDSStagingTable_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"SDSStagingTable");
					_SDSStagingTable_q = ((FormDataSource)(object)formObjectSet).query() as Query;
					return _SDSStagingTable_q;
				}
				return _SDSStagingTable_q;
			}
			set
			{
				_SDSStagingTable_q = value;
			}
		}
		private QueryRun SDSStagingTable_qr
		{
			get
			{
				if (_SDSStagingTable_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"SDSStagingTable");
					_SDSStagingTable_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
					return _SDSStagingTable_qr;
				}
				return _SDSStagingTable_qr;
			}
			set
			{
				_SDSStagingTable_qr = value;
			}
		}
		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("SDSStagingTable");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSStagingTable");
		}
		public SDSStagingTable(xArgs args):base()
		{
			__InitFields();
			__SetupArgs(args);
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitializeExtDesign", 65u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSStagingTable.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign_1 = null;
				FormBuildControl formBuildControl_2 = null;
				FormBuildDataSource formBuildDataSource_3 = null;
				QuickFilterControlBuild quickFilterControlBuild_9 = null;
				formBuildDesign_1 = form.design();
				formBuildDataSource_3 = form.dataSource((object)"SDSStagingTable");
				formBuildControl_2 = (formBuildDesign_1.control((object)"FormGroup") as FormBuildControl);
				quickFilterControlBuild_9 = (QuickFilterControlBuild)(object)formBuildControl_2.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControlBuild_9).name("QuickFilter");
				result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable::__InitializeExtDesign", 65u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSStagingTable.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
		private class SDSStagingTableButton : FormFunctionButtonControl
		{
			
			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.SDSStagingTable _form;
			
			[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSStagingTable _element;
			private Dynamics.AX.Application.Forms.SDSStagingTable form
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
			private SDSStagingTable element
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
			public SDSStagingTableButton()
			{
			}
			public SDSStagingTableButton([In] nint handle, [In] object formRun):base(handle)
			{
				form = (Dynamics.AX.Application.Forms.SDSStagingTable)formRun;
				element = form;
			}
			public SDSStagingTableButton([In] nint handle):base(handle)
			{
			}
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable+SDSStagingTable::clicked", 14u);
					flag = ManagedSessionState.EnterPublisherScope("form:SDSStagingTable.clicked", 1, "Brivanor");
					base.clicked();
					form.SDSStagingTable_ds.research(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSStagingTable.xpp", "Dynamics.AX.Application.Forms.SDSStagingTable+SDSStagingTable::clicked", 14u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSStagingTable.clicked", 1, "Brivanor");
					}
				}
			}
		}
		public class SDSStagingTableCoCHelper
		{
			
			static SDSStagingTableCoCHelper()
			{
			}
		}
	}
}
