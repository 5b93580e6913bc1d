using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class STSHUBSTSHUBLicenseCompletedFormPart : FormRun
	{
		private OBTAVIALicenseDataSource OBTAVIALicense_ds;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate preRunHandler;
		public static XppPrePostDelegate postRunHandler;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> aspectStacks;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Query _OBTAVIALicense_q;
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private QueryRun _OBTAVIALicense_qr;
		public FormGridControl Grid;
		public Form form;
		public STSHUBSTSHUBLicenseCompletedFormPart element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public STSHUBSTSHUBLicenseCompletedFormPart()
		{
			__InitFields();
			Args xFormArgs = new Args();
			xFormArgs.name("STSHUBSTSHUBLicenseCompletedFormPart");
			this.__SetupArgs((xArgs) xFormArgs);
			return;
		}

		private void __InitFields()
		{
			return;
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
		static STSHUBSTSHUBLicenseCompletedFormPart()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.STSHUBSTSHUBLicenseCompletedFormPart");
			}
			catch (System.Exception __invalidIdException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __invalidIdException);
			}
			return;
		}

		[DebuggerHiddenAttribute]
		public override void run()
		{
			if (STSHUBSTSHUBLicenseCompletedFormPartCoCHelper.runList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getAspectStack("run");
					stack.Push(0);
					STSHUBSTSHUBLicenseCompletedFormPartCoCHelper.invokeNextRun(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeAspectStack("run");
					}
				}
			}
			else
			{
				this.runCore();
			}
			return;
		}

		public void runCore()
		{
			bool publisherSessionChanged = false;
			XppPrePostArgs xPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::run", 9u);
				publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.run", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", (xFormRun) this);
				try
				{
					if ((object) preRunHandler != null || (object) postRunHandler != null)
					{
						xPrePostArgs = new XppPrePostArgs(this);
						if ((object) preRunHandler != null)
						{
							preRunHandler(xPrePostArgs);
						}
					}
					base.run();
					this.forceLegacyGrid();
					if ((object) postRunHandler != null)
					{
						xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postRunHandler(xPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", (xFormRun) this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::run", 9u);
				if (publisherSessionChanged)
				{
					ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.run", 1, @"Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherSessionChanged = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitMember", 0u);
				publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitMember", 1, @"Brivanor");
				OBTAVIALicenseDataSource licenseDataSourceValue = (OBTAVIALicenseDataSource) (object) base.dataSource(@"OBTAVIALicense");
				OBTAVIALicense_ds = licenseDataSourceValue;
				int gridControlId = this.controlId("Grid");
				FormGridControl gridValue = (FormGridControl) (object) base.control(gridControlId);
				Grid = gridValue;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitMember", 0u);
				if (publisherSessionChanged)
				{
					ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitMember", 1, @"Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherSessionChanged = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitDataMethods", 0u);
				publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitDataMethods", 1, @"Brivanor");
				this.addDisplayMethod(@"getModuleCount", 1, 0, 0, 0, @"OBTAVIALicense", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIALicense", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"STSHUBSTSHUBLicenseCompletedFormPart");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitDataMethods", 0u);
				if (publisherSessionChanged)
				{
					ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}

		public override void init()
		{
			bool publisherSessionChanged = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::init", 0u);
				publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun) this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun) this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::init", 0u);
				if (publisherSessionChanged)
				{
					ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.init", 1, @"Brivanor");
				}
			}
		}

		private Stack<int> getAspectStack(string aspectName)
		{
			if (this.aspectStacks == null)
			{
				this.aspectStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> aspectStack;
			if (this.aspectStacks.TryGetValue(aspectName, out aspectStack))
			{
				return aspectStack;
			}
			 else
			{
				aspectStack = new Stack<int>();
				this.aspectStacks.Add(aspectName, aspectStack);
				return aspectStack;
			}
		}

		private void removeAspectStack(string aspectName)
		{
			this.aspectStacks.Remove(aspectName);
			return;
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBSTSHUBLicenseCompletedFormPart), this);
			}
		}

		private Dynamics.AX.Application.OBTAVIALicense OBTAVIALicense
		{
			get
			{
				if (this._OBTAVIALicense == null)
				{
					FormObjectSet fos = this.dataSource(@"OBTAVIALicense");
					if (fos == null)
					{
						return new Dynamics.AX.Application.OBTAVIALicense();
					}
					this._OBTAVIALicense = (object) fos.cursor() as Dynamics.AX.Application.OBTAVIALicense;
				}
				return this._OBTAVIALicense;
			}
			set
			{
				this._OBTAVIALicense = value;
			}
		}

		private Query OBTAVIALicense_q
		{
			get
			{
				if (this._OBTAVIALicense_q == null)
				{
					FormObjectSet fos = this.dataSource(@"OBTAVIALicense");
					this._OBTAVIALicense_q = (object) ((FormDataSource) (object) fos).query() as Query;
				}
				return this._OBTAVIALicense_q;
			}
			set
			{
				this._OBTAVIALicense_q = value;
			}
		}

		private QueryRun OBTAVIALicense_qr
		{
			get
			{
				if (this._OBTAVIALicense_qr == null)
				{
					FormObjectSet fos = this.dataSource(@"OBTAVIALicense");
					this._OBTAVIALicense_qr = (object) ((FormDataSource) (object) fos).queryRun() as QueryRun;
				}
				return this._OBTAVIALicense_qr;
			}
			set
			{
				this._OBTAVIALicense_qr = value;
			}
		}

		private void __SetupArgs(xArgs xFormArgs)
		{
			this.xArgs = xFormArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("STSHUBSTSHUBLicenseCompletedFormPart");
			}
			this.element = this;
			base.@new((xArgs) this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.STSHUBSTSHUBLicenseCompletedFormPart");
		}

		public STSHUBSTSHUBLicenseCompletedFormPart(xArgs xArgsParm)
		{
			__InitFields();
			this.__SetupArgs((xArgs) xArgsParm);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
		{
			bool publisherSessionChanged = false;
			Form result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitializeExtDesign", 29u);
				publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitializeExtDesign", 1, @"Brivanor");
				Form __formInstance = ((xFormRun) formRun).form();
				FormBuildDesign design = null;
				FormBuildDataSource designDS = null;
				design = __formInstance.design();
				designDS = __formInstance.dataSource(@"OBTAVIALicense");
				result = __formInstance;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart::__InitializeExtDesign", 29u);
				if (publisherSessionChanged)
				{
					ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
			return result;
		}

		private class OBTAVIALicenseDataSource : FormDataSource
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private STSHUBSTSHUBLicenseCompletedFormPart _form;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private STSHUBSTSHUBLicenseCompletedFormPart _element;

			private STSHUBSTSHUBLicenseCompletedFormPart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private STSHUBSTSHUBLicenseCompletedFormPart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public OBTAVIALicenseDataSource(System.IntPtr _dotNetObject, object _managedObject) : base(_dotNetObject)
			{
				this.form = (STSHUBSTSHUBLicenseCompletedFormPart) _managedObject;
				this.element = this.form;
				return;
			}

			public OBTAVIALicenseDataSource() : base()
			{
				return;
			}

			public OBTAVIALicenseDataSource(System.IntPtr _dotNetObject) : base(_dotNetObject)
			{
				return;
			}

			[DebuggerHiddenAttribute]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"OBTAVIALicense", @"STSHUBSTSHUBLicenseCompletedFormPart"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"OBTAVIALicense", @"STSHUBSTSHUBLicenseCompletedFormPart");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]
					{
						this
					});
				}
				else
				{
					this.__nedf5550e2b3a412e32b4d4bc();
				}
				return;
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherSessionChanged = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart+OBTAVIALicense::init", 21u);
					publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.init", 1, @"Brivanor");
					base.init();
					this.queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIALicense.__k_Status_ID).value(Global.queryValue(Dynamics.AX.Application.OBTAVIALicensesStatus.Completed));
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart+OBTAVIALicense::init", 21u);
					if (publisherSessionChanged)
					{
						ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.init", 1, @"Brivanor");
					}
				}
				return;
			}
		}

		private class OBTAVIALicense_LicenseReqId : FormStringControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private STSHUBSTSHUBLicenseCompletedFormPart _form;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private STSHUBSTSHUBLicenseCompletedFormPart _element;

			private STSHUBSTSHUBLicenseCompletedFormPart form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private STSHUBSTSHUBLicenseCompletedFormPart element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}
			public OBTAVIALicense_LicenseReqId() : base()
			{
				return;
			}

			public OBTAVIALicense_LicenseReqId(System.IntPtr _dotNetObject, object _managedObject) : base(_dotNetObject)
			{
				this.form = (STSHUBSTSHUBLicenseCompletedFormPart) _managedObject;
				this.element = this.form;
				return;
			}

			public OBTAVIALicense_LicenseReqId(System.IntPtr _dotNetObject) : base(_dotNetObject)
			{
				return;
			}

			public override void jumpRef()
			{
				Args args;
				MenuFunction openRecMgtMenu;
				bool publisherSessionChanged = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37u);
					publisherSessionChanged = ManagedSessionState.EnterPublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.jumpRef", 1, @"Brivanor");
					base.jumpRef();
					args = new Args();
					args.record(this.form.OBTAVIALicense);
					openRecMgtMenu = new MenuFunction(@"OBTAVIALicense", MenuItemType.Display);
					openRecMgtMenu.run(args);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_STSHUBSTSHUBLicenseCompletedFormPart.xpp", @"Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseCompletedFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37u);
					if (publisherSessionChanged)
					{
						ManagedSessionState.LeavePublisherScope(@"form:STSHUBSTSHUBLicenseCompletedFormPart.jumpRef", 1, @"Brivanor");
					}
				}
				return;
			}
		}

		public class STSHUBSTSHUBLicenseCompletedFormPartCoCHelper
		{
			public static List<RunDelegate> runList = new List<RunDelegate>(4);
			public static List<Type> runTypeList = new List<Type>(4);
			[DebuggerHiddenAttribute]
			public static void invokeNextRun(STSHUBSTSHUBLicenseCompletedFormPart instance)
			{
				Stack<int> aspectStack = instance.getAspectStack("run");
				if (aspectStack != null && runList != null && aspectStack.Count != 0)
				{
					int i = aspectStack.Peek();
					if (i < runList.Count)
					{
						while (i < runTypeList.Count)
						{
							Type instanceType = instance.GetType();
							if (instanceType.Equals(runTypeList[i]) || instanceType.IsSubclassOf(runTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i < runList.Count)
						{
							RunDelegate method = runList[i];
							aspectStack.Pop();
							aspectStack.Push(i + 1);
							method(instance);
							return;
						}
						aspectStack.Pop();
						aspectStack.Push(i);
					}
				}
				instance.runCore();
				return;
			}
		}

		public delegate void RunDelegate(STSHUBSTSHUBLicenseCompletedFormPart p0);
	}
}
