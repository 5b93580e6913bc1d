using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 162,168,612,618
namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class MPAttendanceColumnsMapping : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
			public static XppPrePostDelegate GenerateExcelTemplatePreHandler;
			public static XppPrePostDelegate GenerateExcelTemplatePostHandler;
			public static XppPrePostDelegate initPreHandler;
			public static XppPrePostDelegate initPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocContexts;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPColumnMappings _MPColumnMappings;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPColumnMappings_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPColumnMappings_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPAttendanceColumnsMapping _MPAttendanceColumnsMapping;
		
		public FormDataSource MPAttendanceColumnsMapping_ds;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAttendanceColumnsMapping_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAttendanceColumnsMapping_qr;
		
		public Form form;
		
		public MPAttendanceColumnsMapping element;
		
		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    
		public MPAttendanceColumnsMapping()
		{
			__InitFields();
			Args xppArgs = new Args();
			xppArgs.name("MPAttendanceColumnsMapping");
			__SetupArgs(xppArgs);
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
		
		[GeneratedCode( "xppc", "7.0.0.0")]
        static MPAttendanceColumnsMapping()
        {
            try
            {
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPAttendanceColumnsMapping");
            }
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public delegate void GenerateExcelTemplateNextDelegate(MPAttendanceColumnsMapping p0);

		public delegate void initNextDelegate(MPAttendanceColumnsMapping p0);

		[DebuggerHidden()]
		public void GenerateExcelTemplate()
		{
			if(MPAttendanceColumnsMappingCoCHelper.GenerateExcelTemplateList.Count > 0)
			{
				Stack<int> __comStackForCoC = null;
				try
				{
					__comStackForCoC = __ensureCoCContextHasBeenInitializedAndReturnCoCStack("GenerateExcelTemplate");
					__comStackForCoC.Push(0);
					MPAttendanceColumnsMappingCoCHelper.nextGenerateExcelTemplate(this);
				}
				finally
				{
					__comStackForCoC.Pop();
					if (__comStackForCoC.Count <= 0)
					{
						__destroyCoCContext("GenerateExcelTemplate");
					}
				}
			}
			else
			{
				this.GenerateExcelTemplateImplementation();
			}
		}
		
		public void GenerateExcelTemplateImplementation()
		{
			bool traceEnabled = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::GenerateExcelTemplate",7U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.GenerateExcelTemplate", 1, "Brivanor");
				if((object)GenerateExcelTemplatePreHandler != null || (object)GenerateExcelTemplatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if((object)GenerateExcelTemplatePreHandler != null)
					{
						GenerateExcelTemplatePreHandler.Invoke(xppPrePostArgs);
					}
				}

				this.MPColumnMappings.GenerateExcelTemplate();
				
				if((object)GenerateExcelTemplatePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					GenerateExcelTemplatePostHandler.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::GenerateExcelTemplate",7U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.GenerateExcelTemplate", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void init()
		{
			if(MPAttendanceColumnsMappingCoCHelper.initList.Count > 0)
			{
				Stack<int> __comStackForCoC = null;
				try
				{
					__comStackForCoC = __ensureCoCContextHasBeenInitializedAndReturnCoCStack("init");
					__comStackForCoC.Push(0);
					MPAttendanceColumnsMappingCoCHelper.nextInit(this);
				}
				finally
				{
					__comStackForCoC.Pop();
					if (__comStackForCoC.Count <= 0)
					{
						__destroyCoCContext("init");
					}
				}
			}
			else
			{
				this.initImplementation();
			}
		}
		
		public void initImplementation()
		{
			bool traceEnabled = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::init",13U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if ((object)initPreHandler != null || (object)initPostHandler != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if ((object)initPreHandler != null)
						{
							initPreHandler.Invoke(xppPrePostArgs);
						}
					}

					base.init();
					
					if((object)initPostHandler != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler.Invoke(xppPrePostArgs);
					}
				}
				finally {
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::init",13U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.init", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool traceEnabled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitMember",0U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.__InitMember", 1, "Brivanor");
				
				MPColumnMappingsDataSource xppTemporary0 = (MPColumnMappingsDataSource)dataSource("MPColumnMappings");
				this.MPColumnMappings_ds = xppTemporary0;
				
				FormDataSource xppTemporary1 = (FormDataSource)dataSource("MPAttendanceColumnsMapping");
				this.MPAttendanceColumnsMapping_ds = xppTemporary1;
			}
			finally {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitMember",0U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.__InitMember", 1, "Brivanor");
				}
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool traceEnabled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitDataMethods",0U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("workerColumnId", 1, 1, 0, 0, "MPColumnMappings", true);
				addDisplayMethod("disciplinaryWorkerColumnId", 1, 1, 0, 0, "MPColumnMappings", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPColumnMappings", true);
				addDisplayMethod("mappedTable", 1, 4, Global.enumName2Id("MPMappedTable"), 0, "MPAttendanceColumnsMapping", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceColumnsMapping", true);
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceColumnsMapping");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitDataMethods",0U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> __ensureCoCContextHasBeenInitializedAndReturnCoCStack(string methodName)
		{
			if(cocContexts == null)
			{
				cocContexts = new Dictionary<string, Stack<int>>();
			}
			Stack<int> _comStackForCoC;
			if(cocContexts.TryGetValue(methodName, out _comStackForCoC))
			{
				return _comStackForCoC;
			}
			_comStackForCoC = new Stack<int>();
			cocContexts.Add(methodName, _comStackForCoC);
			return _comStackForCoC;
		}

		private void __destroyCoCContext(string methodName)
		{
			cocContexts.Remove(methodName);
		}

#pragma warning disable CS1591
		#region Parts

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceColumnsMapping), this);
			}
		}

		private MPColumnMappings MPColumnMappings
		{
			get
			{
				if(_MPColumnMappings == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPColumnMappings");
					if (xppTemporary0 == null)
					{
						return new MPColumnMappings();
					}
					_MPColumnMappings = xppTemporary0.cursor() as MPColumnMappings;
				}
				return _MPColumnMappings;
			}
			
			set
			{
				_MPColumnMappings = value;
			}
		}
		
		private Query MPColumnMappings_q
		{
			get
			{
				if(_MPColumnMappings_q == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPColumnMappings");
					_MPColumnMappings_q=((FormDataSource)xppTemporary0).query() as Query;
				}
				return _MPColumnMappings_q;
			}
			
			set
			{
				_MPColumnMappings_q = value;
			}
		}
		
		private QueryRun MPColumnMappings_qr
		{
			get
			{
				if(_MPColumnMappings_qr == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPColumnMappings");
					_MPColumnMappings_qr=((FormDataSource)xppTemporary0).queryRun() as QueryRun;
				}
				return _MPColumnMappings_qr;
			}
			
			set
			{
				_MPColumnMappings_qr = value;
			}
		}
		
		private Dynamics.AX.Application.MPAttendanceColumnsMapping MPAttendanceColumnsMappingCursor
		{
			get
			{
				if(_MPAttendanceColumnsMapping == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPAttendanceColumnsMapping");
					if (xppTemporary0 == null)
					{
						return new Dynamics.AX.Application.MPAttendanceColumnsMapping();
					}
					_MPAttendanceColumnsMapping = xppTemporary0.cursor() as Dynamics.AX.Application.MPAttendanceColumnsMapping;
				}
				return _MPAttendanceColumnsMapping;
			}
			
			set
			{
				_MPAttendanceColumnsMapping = value;
			}
		}
		
		private Query MPAttendanceColumnsMapping_q
		{
			get
			{
				if(_MPAttendanceColumnsMapping_q == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPAttendanceColumnsMapping");
					_MPAttendanceColumnsMapping_q=((FormDataSource)xppTemporary0).query() as Query;
				}
				return _MPAttendanceColumnsMapping_q;
			}
			
			set
			{
				_MPAttendanceColumnsMapping_q = value;
			}
		}
		
		private QueryRun MPAttendanceColumnsMapping_qr
		{
			get
			{
				if(_MPAttendanceColumnsMapping_qr == null)
				{
					FormObjectSet xppTemporary0 = (FormObjectSet)dataSource("MPAttendanceColumnsMapping");
					_MPAttendanceColumnsMapping_qr=((FormDataSource)xppTemporary0).queryRun() as QueryRun;
				}
				return _MPAttendanceColumnsMapping_qr;
			}
			
			set
			{
				_MPAttendanceColumnsMapping_qr = value;
			}
		}
		#endregion

		private void __SetupArgs(xArgs xppArgs)
		{
			this.xArgs = xppArgs;
			if (this.xArgs.@object() == null)
			{
		    	this.xArgs.name("MPAttendanceColumnsMapping");
		    }
		    element = this;
		    base.@new(this.xArgs);
		    form = base.form();
			RegisterXppILImplementation("Forms.MPAttendanceColumnsMapping");
		}
		
		public MPAttendanceColumnsMapping(xArgs xppArgs)
		{
			__InitFields();
			__SetupArgs(xppArgs);
		}

		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool traceEnabled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitializeExtDesign",85U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildDesign_c_control = null;
				FormBuildDataSource formBuildDataSource_MPColumnMappings = null;
				FormBuildDataSource formBuildDataSource_MPAttendanceColumnsMapping = null;
				QuickFilterControlBuild fbcMapCSFRMapping1_quickfilter_quickfilter = null;
				formBuildDesign = form.design();
				formBuildDataSource_MPColumnMappings = form.dataSource("MPColumnMappings");
				formBuildDataSource_MPAttendanceColumnsMapping = form.dataSource("MPAttendanceColumnsMapping");
				formBuildDesign_c_control = formBuildDesign.control("NavigationList") as FormBuildControl;
				fbcMapCSFRMapping1_quickfilter_quickfilter = (QuickFilterControlBuild) formBuildDesign_c_control.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl)null, true);
				fbcMapCSFRMapping1_quickfilter_quickfilter.name("QuickFilterControlCopy1");
				fbcMapCSFRMapping1_quickfilter_quickfilter.width(0, 3);
				fbcMapCSFRMapping1_quickfilter_quickfilter.targetControlName("ListStyleGrid");
				fbcMapCSFRMapping1_quickfilter_quickfilter.defaultColumnName("MPColumnMappings_MPColumnMappingId");
				return form;
			}
			finally {
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping::__InitializeExtDesign",85U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public class MPAttendanceColumnsMappingCoCHelper
		{
			public static List<GenerateExcelTemplateNextDelegate> GenerateExcelTemplateList = new List<GenerateExcelTemplateNextDelegate>(4);
			public static List<System.Type> GenerateExcelTemplateTypeList = new List<System.Type>(4);
			public static List<initNextDelegate> initList = new List<initNextDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);

			[DebuggerHidden]
			public static void nextGenerateExcelTemplate(MPAttendanceColumnsMapping instance)
			{
				Stack<int> __comStackForCoC = instance.__ensureCoCContextHasBeenInitializedAndReturnCoCStack("GenerateExcelTemplate");
				if (__comStackForCoC != null &&  GenerateExcelTemplateList != null && __comStackForCoC.Count != 0)
				{
					int i;
					if((i = __comStackForCoC.Peek()) < GenerateExcelTemplateList.Count)
					{
						for(; i < GenerateExcelTemplateTypeList.Count && !(instance.GetType().Equals(GenerateExcelTemplateTypeList[i]) || instance.GetType().IsSubclassOf(GenerateExcelTemplateTypeList[i])); ++i)
						{
						}
						if (i < GenerateExcelTemplateList.Count)
						{
							GenerateExcelTemplateNextDelegate next = GenerateExcelTemplateList[i];
							__comStackForCoC.Pop();
							__comStackForCoC.Push(i + 1);
							next(instance);
							return;
						}
						__comStackForCoC.Pop();
						__comStackForCoC.Push(i);
					}
				}
				instance.GenerateExcelTemplateImplementation();
			}
			
			[DebuggerHidden]
			public static void nextInit(MPAttendanceColumnsMapping instance)
			{
				Stack<int> __comStackForCoC = instance.__ensureCoCContextHasBeenInitializedAndReturnCoCStack("init");
				if (__comStackForCoC != null &&  initList != null && __comStackForCoC.Count != 0)
				{
					int i;
					if((i = __comStackForCoC.Peek()) < initList.Count)
					{
						for(; i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])); ++i)
						{
						}
						if (i < initList.Count)
						{
							initNextDelegate next = initList[i];
							__comStackForCoC.Pop();
							__comStackForCoC.Push(i + 1);
							next(instance);
							return;
						}
						__comStackForCoC.Pop();
						__comStackForCoC.Push(i);
					}
				}
				instance.initImplementation();
			}
		}
		
		private  class MPColumnMappingsDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public MPColumnMappingsDataSource(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public MPColumnMappingsDataSource()
				: base()
			{}

		
			public MPColumnMappingsDataSource(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			[DebuggerHidden()]
			public override int active()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPColumnMappings", "MPAttendanceColumnsMapping"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPColumnMappings", "MPAttendanceColumnsMapping");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+MPColumnMappings::active",27U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.active", 1, "Brivanor");
					int _ret=0;
					_ret=base.active();
					form.MPColumnMappings.initLookups();
					return _ret;
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+MPColumnMappings::active",27U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.active", 1, "Brivanor");
					}
				}
			}
		}

		private  class InsertAll : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public InsertAll()
				: base()
			{}

		
			public InsertAll(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public InsertAll(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			public override void clicked()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+InsertAll::clicked",39U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					Dynamics.AX.Application.MPAttendanceColumnsMapping.InitDefault(form.MPColumnMappings.MPColumnMappingId);
					base.clicked();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+InsertAll::clicked",39U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					}
				}
			}
		}
		
		private  class Button : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public Button()
				: base()
			{}

		
			public Button(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public Button(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			public override void clicked()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Button::clicked",50U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					base.clicked();
					element.GenerateExcelTemplate();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Button::clicked",50U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					}
				}
			}
		}
		
		private  class GenerateSetup : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public GenerateSetup()
				: base()
			{}

		
			public GenerateSetup(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public GenerateSetup(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			public override void clicked()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+GenerateSetup::clicked",291U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					MPColumnMappings columnMappings = new MPColumnMappings();
					int counter = 0;
					string Absences = "Absences";
					string Additions = "Additions";
					string AdditionsDays = "Additions days";
					string AttendanceLog = "Attendance Log";
					string DeductionsDays = "Deduction days";
					string Deductions = "Deductions";
					string Encashment = "Encashment";
					string Leave = "Leave";
					string OB = "OB";
					string Loan = "Loan";
					string Overtime = "Overtime";
					string Tickets = "Tickets";
					string businessTrip = "BusinessTrip";
					string eos = "EOS";

					base.clicked();

					columnMappings.Find(columnMappings.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int recIdFieldId = PredefinedFunctions.Fieldname2id(columnMappings.__tablehandle(), "RecId");
					aggregationFields.Add(recIdFieldId, 121);
					columnMappings.AggregationList(aggregationFields);

					string[] mappingIds = { Absences, Additions, AdditionsDays, AttendanceLog, DeductionsDays, Deductions, Encashment, Leave, Loan, OB, Overtime, Tickets, businessTrip, eos };
					Microsoft.Dynamics.Ax.Xpp.exprNode whereClause = null;
					foreach (string mappingId in mappingIds)
					{
						Microsoft.Dynamics.Ax.Xpp.binNode comparison = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnMappings, Dynamics.AX.Application.MPColumnMappings.__k_MPColumnMappingId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mappingId), 22);
						whereClause = whereClause == null ? comparison : PredefinedFunctions.newBinNode(whereClause, comparison, 14);
					}
					PredefinedFunctions.Where(whereClause, columnMappings);
					columnMappings.EndFind();

					if (columnMappings.RecId == 14)
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4231")));
					}
					
					if(Box.yesNo("Are you sure want to generate the setup?", DialogButton.Yes, "Confirmation") == DialogButton.Yes)
					{
						if(createColumnMapping(Absences, Absences, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, Absences);
							createAttendanceColumn("MPNumOfDays", 5, Absences);
							createAttendanceColumn("TransDate", 3, Absences);
							createAttendanceColumn("TransTypeId", 2, Absences);
							createAttendanceColumn("Worker", 1, Absences);
						}

						if(createColumnMapping(Additions, "Addition amount", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("AmountCur", 4, Additions);
							createAttendanceColumn("Description", 5, Additions);
							createAttendanceColumn("TransDate", 3, Additions);
							createAttendanceColumn("TransTypeId", 2, Additions);
							createAttendanceColumn("Worker", 1, Additions);
						}

						if(createColumnMapping(AdditionsDays, "Additions per days calculation", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, AdditionsDays);
							createAttendanceColumn("MPNumOfDays", 5, AdditionsDays);
							createAttendanceColumn("TransDate", 3, AdditionsDays);
							createAttendanceColumn("TransTypeId", 2, AdditionsDays);
							createAttendanceColumn("Worker", 1, AdditionsDays);
						}

						if(createColumnMapping(AttendanceLog, "Attendance Log", MPMappedTable.DPS) != 0)
						{
							createAttendanceColumn("MPInOut", 4, AttendanceLog);
							createAttendanceColumn("TimeOfDay", 3, AttendanceLog);
							createAttendanceColumn("TransDate", 2, AttendanceLog);
							createAttendanceColumn("Worker", 1, AttendanceLog);
							createAttendanceColumn("DeviceID", 5, AttendanceLog);
							createAttendanceColumn("Description", 6, AttendanceLog);
							createAttendanceColumn("DeviceLoginType", 7, AttendanceLog);
							createAttendanceColumn("BranchName", 8, AttendanceLog);
						}

						if(createColumnMapping(DeductionsDays, "Deduction  per days calculation", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, DeductionsDays);
							createAttendanceColumn("MPNumOfDays", 5, DeductionsDays);
							createAttendanceColumn("TransDate", 3, DeductionsDays);
							createAttendanceColumn("TransTypeId", 2, DeductionsDays);
							createAttendanceColumn("Worker", 1, DeductionsDays);
						}

						if(createColumnMapping(Deductions, "Deductions amount", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("AmountCur", 5, Deductions);
							createAttendanceColumn("Description", 4, Deductions);
							createAttendanceColumn("TransDate", 3, Deductions);
							createAttendanceColumn("TransTypeId", 2, Deductions);
							createAttendanceColumn("Worker", 1, Deductions);
						}

						if(createColumnMapping(Encashment, "Leave encashment", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, Encashment);
							createAttendanceColumn("MPNumOfDays", 5, Encashment);
							createAttendanceColumn("TransDate", 3, Encashment);
							createAttendanceColumn("TransTypeId", 2, Encashment);
							createAttendanceColumn("Worker", 1, Encashment);
						}

						if(createColumnMapping(Leave, Leave, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("LeaveFromDate", 6, Leave);
							createAttendanceColumn("LeaveToDate", 7, Leave);
							createAttendanceColumn("Description", 4, Leave);
							createAttendanceColumn("MPLeaveTypeId", 5, Leave);
							createAttendanceColumn("NumOfTicket", 8, Leave);
							createAttendanceColumn("TransDate", 2, Leave);
							createAttendanceColumn("TransTypeId", 3, Leave);
							createAttendanceColumn("Worker", 1, Leave);
						}

						if(createColumnMapping(Loan, Loan, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("AmountCur", 5, Loan);
							createAttendanceColumn("DeductionStartDate", 7, Loan);
							createAttendanceColumn("Description", 4, "Loan");
							createAttendanceColumn("NumOfInstallements", 6, Loan);
							createAttendanceColumn("TransDate", 2, Loan);
							createAttendanceColumn("TransTypeId", 3, Loan);
							createAttendanceColumn("Worker", 1, Loan);
						}

						if(createColumnMapping(OB, "Openng balance", MPMappedTable.NFC) != 0)
						{
							createAttendanceColumn("AmountCur", 3, OB);
							createAttendanceColumn("MPOBAccrType", 2, OB);
							createAttendanceColumn("NumOfLeaveDays", 4, OB);
							createAttendanceColumn("NumOfTickets", 5, OB);
							createAttendanceColumn("Worker", 1, OB);
						}

						if(createColumnMapping(Overtime, Overtime, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, Overtime);
							createAttendanceColumn("MPNumOfHours", 5, Overtime);
							createAttendanceColumn("TransDate", 2, Overtime);
							createAttendanceColumn("TransTypeId", 3, Overtime);
							createAttendanceColumn("Worker", 1, Overtime);
						}

						if(createColumnMapping(Tickets, Tickets, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Description", 4, Tickets);
							createAttendanceColumn("NumOfTicket", 5, Tickets);
							createAttendanceColumn("TransDate", 2, Tickets);
							createAttendanceColumn("TransTypeId", 3, Tickets);
							createAttendanceColumn("Worker", 1, Tickets);
						}

						if(createColumnMapping(businessTrip, businessTrip, MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Worker", 1, businessTrip);
							createAttendanceColumn("TransDate", 2, businessTrip);
							createAttendanceColumn("TransTypeId", 3, businessTrip);
							createAttendanceColumn("Description", 4, businessTrip);
							createAttendanceColumn("TripFromDate", 5, businessTrip);
							createAttendanceColumn("TripToDate", 6, businessTrip);
							createAttendanceColumn("BusinessNature", 7, businessTrip);
							createAttendanceColumn("FromDestination", 8, businessTrip);
							createAttendanceColumn("FromCity", 9, businessTrip);
							createAttendanceColumn("TripCycleCategory", 10, businessTrip);
							createAttendanceColumn("DestinationGrpId", 11, businessTrip);
							createAttendanceColumn("TripDest", 12, businessTrip);
							createAttendanceColumn("TripDestCity", 13, businessTrip);
							createAttendanceColumn("ReqPerDiem", 14, businessTrip);
							createAttendanceColumn("ReqTickets", 15, businessTrip);
							createAttendanceColumn("AmtTickets", 16, businessTrip);
							createAttendanceColumn("AmtVisa", 17, businessTrip);
							createAttendanceColumn("AmtTrainingExpenses", 18, businessTrip);
							createAttendanceColumn("AccommodationProvided", 19, businessTrip);
							createAttendanceColumn("MealsProvided", 20, businessTrip);
							createAttendanceColumn("TransportationProvided", 21, businessTrip);
							createAttendanceColumn("ReqMileage", 22, businessTrip);
							createAttendanceColumn("Distance", 23, businessTrip);
							createAttendanceColumn("Adjustment", 24, businessTrip);
						}

						if(createColumnMapping(eos, "Eos", MPMappedTable.Legacy) != 0)
						{
							createAttendanceColumn("Worker", 1, eos);
							createAttendanceColumn("TransDate", 2, eos);
							createAttendanceColumn("TransTypeId", 3, eos);
							createAttendanceColumn("Description", 4, eos);
							createAttendanceColumn("MPEoSTypes", 5, eos);
							createAttendanceColumn("LastWorkingDate", 6, eos);
							createAttendanceColumn("Adjustment", 7, eos);
							createAttendanceColumn("AmtRetention", 8, eos);
							createAttendanceColumn("AmtNoticePay", 9, eos);
						}
						
						Global.info(PredefinedFunctions.strfmt("Number of records inserted :%1", new object[] { counter }));
					}
					
					this.form.MPColumnMappings_ds.research(true);
					this.form.MPAttendanceColumnsMapping_ds.research(true);

					long createColumnMapping(string _mappingId, string _description, MPMappedTable _mappedTable)
					{
						MPColumnMappings columnMapping = Dynamics.AX.Application.MPColumnMappings.find(_mappingId);
						_mappingId = EdtHelper.GetEdtStringTruncated(_mappingId, "MPColumnMappingId");
						_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
						if (columnMapping.RecId == 0L)
						{
							columnMapping.Initvalue();
							columnMapping.MPColumnMappingId = EdtHelper.GetEdtStringTruncated(_mappingId, "MPColumnMappingId");
							columnMapping.Description = EdtHelper.GetEdtStringTruncated(_description, "Description");
							columnMapping.MPMappedTable = _mappedTable;
							columnMapping.doInsert();
							counter++;
						}
						return columnMapping.RecId;
					}

					void createAttendanceColumn(string _fieldName, int _mapFieldNum, string _mapping)
					{
						Dynamics.AX.Application.MPAttendanceColumnsMapping attendanceColumn = new Dynamics.AX.Application.MPAttendanceColumnsMapping();
						_fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
						_mapping = EdtHelper.GetEdtStringTruncated(_mapping, "MPColumnMappingId");
						attendanceColumn.Find(attendanceColumn.__tablehandle());
						attendanceColumn.FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.binNode fieldNameMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceColumn, Dynamics.AX.Application.MPAttendanceColumnsMapping.__k_AxFieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fieldName), 18);
						Microsoft.Dynamics.Ax.Xpp.binNode mappingMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceColumn, Dynamics.AX.Application.MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mapping), 18);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldNameMatches, mappingMatches, 13), attendanceColumn);
						attendanceColumn.EndFind();
						if (attendanceColumn.RecId == 0L)
						{
							attendanceColumn.Initvalue();
							attendanceColumn.AxFieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
							attendanceColumn.MapFieldNum = _mapFieldNum;
							attendanceColumn.MPColumnMappingId = EdtHelper.GetEdtStringTruncated(_mapping, "MPColumnMappingId");
							attendanceColumn.doInsert();
						}
					}
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+GenerateSetup::clicked",291U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.clicked", 1, "Brivanor");
					}
				}
			}
		}
		
		private  class Overview_MPMappedTable : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public Overview_MPMappedTable()
				: base()
			{}

		
			public Overview_MPMappedTable(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public Overview_MPMappedTable(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			public override void enter()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Overview_MPMappedTable::enter",305U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.enter", 1, "Brivanor");
					base.enter();
					delete(PredefinedFunctions.Enum2Str(MPMappedTable.Other));
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Overview_MPMappedTable::enter",305U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.enter", 1, "Brivanor");
					}
				}
			}
		}
		
		private  class Grid_AxFieldName : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceColumnsMapping _element;
			private MPAttendanceColumnsMapping form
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
			
			private MPAttendanceColumnsMapping element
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
			
			
			public Grid_AxFieldName()
				: base()
			{}

		
			public Grid_AxFieldName(IntPtr _nativePointer, object _callerObj)
				: base(_nativePointer)
			{
				MPAttendanceColumnsMapping xppTemporary0 = (MPAttendanceColumnsMapping)_callerObj;
				this.form = xppTemporary0;
				element = form;
			}

		
			public Grid_AxFieldName(IntPtr _nativePointer)
				: base(_nativePointer)
			{}
			
			public override void lookup()
			{
				bool traceEnabled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Grid_AxFieldName::lookup",343U);
					traceEnabled = ManagedSessionState.EnterPublisherScope("form:MPAttendanceColumnsMapping.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = null;
					QueryBuildDataSource qbds_maincontact_id = null;
					QueryBuildRange qbr_maincontact_id = null;
					Query query = (Query)new Query().VerifyKernelClass();
					string tableName = EdtHelper.GetEdtStringTruncated(form.MPColumnMappings.tableName(), "TableName");
					int tableNum = PredefinedFunctions.Tablename2id(tableName);
					sysTableLookup = SysTableLookup.newParameters(MPTableFieldLookup.__k_MPTableFieldLookupId, this);
					sysTableLookup.addLookupfield(MPTableFieldLookup.__k_FieldName_ID);
					sysTableLookup.addLookupfield(MPTableFieldLookup.__k_FieldLabel_ID);
					qbds_maincontact_id = query.addDataSource(MPTableFieldLookup.__k_MPTableFieldLookupId);
					qbds_maincontact_id.addSortField(MPTableFieldLookup.__k_FieldName_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);

					qbr_maincontact_id = qbds_maincontact_id.addRange(MPTableFieldLookup.__k_RefTableId_ID);
					qbr_maincontact_id.value(PredefinedFunctions.int2str(tableNum));
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally {
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceColumnsMapping.xpp","Dynamics.AX.Application.Forms.MPAttendanceColumnsMapping+Grid_AxFieldName::lookup",343U);
					if (traceEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceColumnsMapping.lookup", 1, "Brivanor");
					}
				}
			}
		}
#pragma warning restore CS1591
    }
}
#pragma warning restore 162,168,612,618
