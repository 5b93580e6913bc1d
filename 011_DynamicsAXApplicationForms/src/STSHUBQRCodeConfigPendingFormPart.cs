using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class STSHUBQRCodeConfigPendingFormPart : FormRun
	{
		private STSHUBQRCodeConfigPendingFormPart.STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig STSHUBQRConfig_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int typeId;

		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _coCInternalState;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSHUBQRConfig _STSHUBQRConfig;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _STSHUBQRConfig_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _STSHUBQRConfig_qr;
		public FormGridControl Grid;
		public Form form;
		public STSHUBQRCodeConfigPendingFormPart element;

		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public STSHUBQRCodeConfigPendingFormPart()
		{
			__InitFields();
			Args args = new Args();
			args.name("STSHUBQRCodeConfigPendingFormPart");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return STSHUBQRCodeConfigPendingFormPart.typeId;
		}

		public override int kernelhandle()
		{
			return STSHUBQRCodeConfigPendingFormPart.typeId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static STSHUBQRCodeConfigPendingFormPart()
		{
			try
			{
				STSHUBQRCodeConfigPendingFormPart.typeId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.STSHUBQRCodeConfigPendingFormPart");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (STSHUBQRCodeConfigPendingFormPartCoCHelper.runList.Count <= 0)
			{
				this.runImplementation();
				return;
			}
			Stack<int> vars = default(Stack<int>);
			try
			{
				vars = this.getCallRegistrationStack("run");
				vars.Push(0);
				STSHUBQRCodeConfigPendingFormPartCoCHelper.runNext(this);
			}
			finally
			{
				vars.Pop();
				if (vars.Count <= 0)
				{
					this.removeCallRegistrationStack("run");
				}
			}
		}

		public void runImplementation()
		{
			bool enterPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::run", 9u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.run", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
				try
				{
					if (STSHUBQRCodeConfigPendingFormPart.runPreHandler != null || STSHUBQRCodeConfigPendingFormPart.runPostHandler != null)
					{
						args = new XppPrePostArgs(this);
						if (STSHUBQRCodeConfigPendingFormPart.runPreHandler != null)
						{
							STSHUBQRCodeConfigPendingFormPart.runPreHandler.Invoke(args);
						}
					}
					base.run();
					this.forceLegacyGrid();
					if (STSHUBQRCodeConfigPendingFormPart.runPostHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						STSHUBQRCodeConfigPendingFormPart.runPostHandler.Invoke(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::run", 9u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.run", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool enterPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitMember", 0u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitMember", 1, "Brivanor");
				STSHUBQRCodeConfigPendingFormPart.STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig dataSource = (STSHUBQRCodeConfigPendingFormPart.STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig)(object)(base.dataSource("STSHUBQRConfig"));
				this.STSHUBQRConfig_ds = dataSource;
				var controlHandle = this.controlId("Grid");
				FormGridControl formControl = (FormGridControl)(object)(base.control(controlHandle));
				this.Grid = formControl;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitMember", 0u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool enterPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitDataMethods", 0u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSHUBQRConfig", true);
				if (STSHUBQRCodeConfigPendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					STSHUBQRCodeConfigPendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSHUBQRCodeConfigPendingFormPart");
				}
				STSHUBQRCodeConfigPendingFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitDataMethods", 0u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool enterPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::init", 0u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						STSHUBQRCodeConfigPendingFormPart.__InitializeExtDesign(this);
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::init", 0u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.init", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallRegistrationStack(string methodName)
		{
			if (_coCInternalState == null)
			{
				_coCInternalState = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callRegistrationStack;
			if (_coCInternalState.TryGetValue(methodName, out callRegistrationStack))
			{
				return callRegistrationStack;
			}
			callRegistrationStack = new Stack<int>();
			_coCInternalState.Add(methodName, callRegistrationStack);
			return callRegistrationStack;
		}

		private void removeCallRegistrationStack(string methodName)
		{
			_coCInternalState.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBQRCodeConfigPendingFormPart), this);
			}
		}

		private STSHUBQRConfig STSHUBQRConfig
		{
			get
			{
				if (_STSHUBQRConfig == null)
				{
					FormObjectSet formDatasource = this.dataSource("STSHUBQRConfig");
					if (formDatasource == null)
					{
						return new STSHUBQRConfig();
					}
					_STSHUBQRConfig = (object)formDatasource.cursor() as STSHUBQRConfig;
				}
				return _STSHUBQRConfig;
			}
			set
			{
				_STSHUBQRConfig = value;
			}
		}

		private Query STSHUBQRConfig_q
		{
			get
			{
				if (_STSHUBQRConfig_q == null)
				{
					FormObjectSet formDatasource = this.dataSource("STSHUBQRConfig");
					_STSHUBQRConfig_q = (object)((FormDataSource)(object)formDatasource).query() as Query;
				}
				return _STSHUBQRConfig_q;
			}
			set
			{
				_STSHUBQRConfig_q = value;
			}
		}

		private QueryRun STSHUBQRConfig_qr
		{
			get
			{
				if (_STSHUBQRConfig_qr == null)
				{
					FormObjectSet formDatasource = this.dataSource("STSHUBQRConfig");
					_STSHUBQRConfig_qr = (object)((FormDataSource)(object)formDatasource).queryRun() as QueryRun;
				}
				return _STSHUBQRConfig_qr;
			}
			set
			{
				_STSHUBQRConfig_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("STSHUBQRCodeConfigPendingFormPart");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.STSHUBQRCodeConfigPendingFormPart");
		}

		public STSHUBQRCodeConfigPendingFormPart(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool enterPublisherScope = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitializeExtDesign", 31u);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitializeExtDesign", 1, "Brivanor");
				Form __frm = ((xFormRun)formRun).form();
				FormBuildDesign __des = __frm.design();
				FormBuildDataSource __ds = __frm.dataSource("STSHUBQRConfig");
				result = __frm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart::__InitializeExtDesign", 31u);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSHUBQRCodeConfigPendingFormPart _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSHUBQRCodeConfigPendingFormPart _element;

			private STSHUBQRCodeConfigPendingFormPart form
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

			private STSHUBQRCodeConfigPendingFormPart element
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

			public STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig(IntPtr _d, object _i) : base(_d)
			{
				this.form = (STSHUBQRCodeConfigPendingFormPart)_i;
				this.element = this.form;
			}

			public STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig()
			{
			}

			public STSHUBQRCodeConfigPendingFormPart_STSHUBQRConfig(IntPtr _d) : base(_d)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "STSHUBQRConfig", "STSHUBQRCodeConfigPendingFormPart"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "STSHUBQRConfig", "STSHUBQRCodeConfigPendingFormPart");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool enterPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart+STSHUBQRConfig::init", 21u);
					enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().addRange(Dynamics.AX.Application.STSHUBQRConfig.__k_Status_ID).value(Global.queryValue((object)OBTAVIAApprovalStatus.Initial));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart+STSHUBQRConfig::init", 21u);
					if (enterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.init", 1, "Brivanor");
					}
				}
			}
		}

		private class STSHUBQRConfig_QRCodeId : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSHUBQRCodeConfigPendingFormPart _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSHUBQRCodeConfigPendingFormPart _element;

			private STSHUBQRCodeConfigPendingFormPart form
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

			private STSHUBQRCodeConfigPendingFormPart element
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

			public STSHUBQRConfig_QRCodeId() : base()
			{
			}

			public STSHUBQRConfig_QRCodeId(IntPtr _d, object _i) : base(_d)
			{
				this.form = (STSHUBQRCodeConfigPendingFormPart)_i;
				this.element = this.form;
			}

			public STSHUBQRConfig_QRCodeId(IntPtr _d) : base(_d)
			{
			}

			public override void jumpRef()
			{
				bool enterPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart+STSHUBQRConfig_QRCodeId::jumpRef", 37u);
					enterPublisherScope = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigPendingFormPart.jumpRef", 1, "Brivanor");
					base.jumpRef();
					Args menuArgs = new Args();
					menuArgs.record(form.STSHUBQRConfig);
					new MenuFunction("STSHUBQRCodeConfigListPage", MenuItemType.Display).run(menuArgs);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigPendingFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigPendingFormPart+STSHUBQRConfig_QRCodeId::jumpRef", 37u);
					if (enterPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigPendingFormPart.jumpRef", 1, "Brivanor");
					}
				}
			}
		}

		public class STSHUBQRCodeConfigPendingFormPartCoCHelper
		{
			public static List<STSHUBQRCodeConfigPendingFormPart.RunHandler> runList = new List<STSHUBQRCodeConfigPendingFormPart.RunHandler>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void runNext(STSHUBQRCodeConfigPendingFormPart instance)
			{
				Stack<int> callRegistrationStack = instance.getCallRegistrationStack("run");
				if (callRegistrationStack != null && runList != null && callRegistrationStack.Count != 0)
				{
					int index = callRegistrationStack.Peek();
					if (index < runList.Count)
					{
						while (index < runTypeList.Count
							&& !instance.GetType().Equals(runTypeList[index])
							&& !instance.GetType().IsSubclassOf(runTypeList[index]))
						{
							index++;
						}
						callRegistrationStack.Pop();
						if (index < runList.Count)
						{
							callRegistrationStack.Push(index + 1);
							runList[index].Invoke(instance);
							return;
						}
						callRegistrationStack.Push(index);
					}
				}
				instance.runImplementation();
			}
		}

		public delegate void RunHandler(STSHUBQRCodeConfigPendingFormPart instance);
	}
}
