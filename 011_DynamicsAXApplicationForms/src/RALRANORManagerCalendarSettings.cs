namespace Dynamics.AX.Application.Forms
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	public partial class RALRANORManagerCalendarSettings : FormRun
	{
		private RALRANORManagerCalendarSettings.ShowAllCtrl showAllCtrl;

		private RALRANORManagerCalendarSettings.ShowAlCtrl showAlCtrl;

		private RALRANORManagerCalendarSettings.ShowSLCtrl showSLCtrl;

		private RALRANORManagerCalendarSettings.ShowULCtrl showULCtrl;

		private RALRANORManagerCalendarSettings.ShowOLCtrl showOLCtrl;

		private RALRANORManagerCalendarSettings.ShowBTCtrl showBTCtrl;

		private RALRANORManagerCalendarSettings.ShowTRCtrl showTRCtrl;

		private RALRANORManagerCalendarSettings.ShowETCtrl showETCtrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 kernelHandle;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<System.Int32>> initRecursionGuardStacks;
		public Form form;
		public RALRANORManagerCalendarSettings element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORManagerCalendarSettings() : base()
		{
			__InitFields();
			var args = new Args();
			args.name("RALRANORManagerCalendarSettings");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override System.Int32 handle()
		{
			return kernelHandle;
		}

		public override System.Int32 kernelhandle()
		{
			return kernelHandle;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORManagerCalendarSettings()
		{
			try
			{
				kernelHandle = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORManagerCalendarSettings");
			}
			catch (global::System.Exception exception)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[DebuggerHidden]
		public override void init()
		{

			if (RALRANORManagerCalendarSettingsCoCHelper.initList.Count > 0)
			{
				Stack<int> recursionGuardStack = null;
				try
				{
					recursionGuardStack = initRecursionGuardStack("init");
					recursionGuardStack.Push(0);
					RALRANORManagerCalendarSettingsCoCHelper.nextInit(this);
				}
				finally
				{
					recursionGuardStack.Pop();
					if (recursionGuardStack.Count <= 0)
					{
						freeInitRecursionGuardStack("init");
					}
				}
			}
			else
			{
				initInternal();
			}
		}

		public void initInternal()
		{
			bool mgdSSprepost = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::init", 21u);

				mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (initPreHandler != null || initPostHandler != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(prePostArgs);
						}
					}

					Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = (XppObjectBase)this.args().caller();
					NoYes ShowAllCurrent = NoYes.No;
					NoYes ShowAlCurrent = NoYes.No;
					NoYes ShowSLCurrent = NoYes.No;
					NoYes ShowULCurrent = NoYes.No;
					NoYes ShowOLCurrent = NoYes.No;
					NoYes ShowBTCurrent = NoYes.No;
					NoYes ShowTRCurrent = NoYes.No;
					NoYes ShowETCurrent = NoYes.No;
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerObject = caller;
					object[] currentList;
					object[] noArguments = new object[0];
					currentList = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "getCurrentList", noArguments));
					ShowAllCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 1));
					ShowAlCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 2));
					ShowSLCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 3));
					ShowULCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 4));
					ShowOLCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 5));
					ShowBTCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 6));
					ShowTRCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 7));
					ShowETCurrent = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 8));
					base.init();
					showAlCtrl.value((int)ShowAlCurrent);
					showSLCtrl.value((int)ShowSLCurrent);
					showULCtrl.value((int)ShowULCurrent);
					showOLCtrl.value((int)ShowOLCurrent);
					showBTCtrl.value((int)ShowBTCurrent);
					showTRCtrl.value((int)ShowTRCurrent);
					showETCtrl.value((int)ShowETCurrent);
					showAllCtrl.value((int)ShowAllCurrent);
					if (initPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::init", 21u);
				if (mgdSSprepost)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.init", 1, "Brivanor");
				}
			}
		}

		private void disableOthers([In] FormCheckBoxControl _ctrl)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::disableOthers", 43u);

				bool showAllChecked = EqualHelper.Equal(showAllCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false;
				showAllCtrl.value(showAllChecked ? 1 : 0);

				if (showAllChecked)
				{
					showAlCtrl.value(0);
					showSLCtrl.value(0);
					showULCtrl.value(0);
					showOLCtrl.value(0);
					showBTCtrl.value(0);
					showTRCtrl.value(0);
					showETCtrl.value(0);
					showAllCtrl.value(1);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::disableOthers", 43u);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool mgdSSprepost = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitMember", 0u);

				mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.__InitMember", 1, "Brivanor");
				int index;
				object control;
				index = this.controlId("ShowAllCtrl");
				control = base.control(index);
				showAllCtrl = (RALRANORManagerCalendarSettings.ShowAllCtrl)control;
				int index1;
				object control1;
				index1 = this.controlId("ShowAlCtrl");
				control1 = base.control(index1);
				showAlCtrl = (RALRANORManagerCalendarSettings.ShowAlCtrl)control1;
				int index2;
				object control2;
				index2 = this.controlId("ShowSLCtrl");
				control2 = base.control(index2);
				showSLCtrl = (RALRANORManagerCalendarSettings.ShowSLCtrl)control2;
				int index3;
				object control3;
				index3 = this.controlId("ShowULCtrl");
				control3 = base.control(index3);
				showULCtrl = (RALRANORManagerCalendarSettings.ShowULCtrl)control3;
				int index4;
				object control4;
				index4 = this.controlId("ShowOLCtrl");
				control4 = base.control(index4);
				showOLCtrl = (RALRANORManagerCalendarSettings.ShowOLCtrl)control4;
				int index5;
				object control5;
				index5 = this.controlId("ShowBTCtrl");
				control5 = base.control(index5);
				showBTCtrl = (RALRANORManagerCalendarSettings.ShowBTCtrl)control5;
				int index6;
				object control6;
				index6 = this.controlId("ShowTRCtrl");
				control6 = base.control(index6);
				showTRCtrl = (RALRANORManagerCalendarSettings.ShowTRCtrl)control6;
				int index7;
				object control7;
				index7 = this.controlId("ShowETCtrl");
				control7 = base.control(index7);
				showETCtrl = (RALRANORManagerCalendarSettings.ShowETCtrl)control7;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitMember", 0u);
				if (mgdSSprepost)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool mgdSSprepost = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitDataMethods", 0u);

				mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.__InitDataMethods", 1, "Brivanor");
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORManagerCalendarSettings");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitDataMethods", 0u);
				if (mgdSSprepost)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<System.Int32> initRecursionGuardStack(string methodName)
		{
			if (initRecursionGuardStacks == null)
			{
				initRecursionGuardStacks = new Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
			}
			Stack<System.Int32> methodStack;
			if (initRecursionGuardStacks.TryGetValue(methodName, out methodStack))
			{
				return methodStack;
			}
			methodStack = new Stack<System.Int32>();
			initRecursionGuardStacks.Add(methodName, methodStack);
			return methodStack;
		}

		private void freeInitRecursionGuardStack(string methodName)
		{
			initRecursionGuardStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORManagerCalendarSettings), this);
			}
		}

		private class ShowAllCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowAllCtrl() : base()
			{
			}

			public ShowAllCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowAllCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowAllCtrl::modified", 61u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowAllCtrl::modified", 61u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowAlCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowAlCtrl() : base()
			{
			}

			public ShowAlCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowAlCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowAlCtrl::modified", 81u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowAlCtrl::modified", 81u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowSLCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowSLCtrl() : base()
			{
			}

			public ShowSLCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowSLCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowSLCtrl::modified", 101u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowSLCtrl::modified", 101u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowULCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowULCtrl() : base()
			{
			}

			public ShowULCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowULCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowULCtrl::modified", 121u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowULCtrl::modified", 121u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowOLCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowOLCtrl() : base()
			{
			}

			public ShowOLCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowOLCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowOLCtrl::modified", 141u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowOLCtrl::modified", 141u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowBTCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowBTCtrl() : base()
			{
			}

			public ShowBTCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowBTCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowBTCtrl::modified", 161u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowBTCtrl::modified", 161u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowTRCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowTRCtrl() : base()
			{
			}

			public ShowTRCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowTRCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowTRCtrl::modified", 181u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowTRCtrl::modified", 181u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ShowETCtrl : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public ShowETCtrl() : base()
			{
			}

			public ShowETCtrl(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public ShowETCtrl(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override bool modified()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowETCtrl::modified", 201u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					bool ret = false;
					ret = base.modified();
					element.disableOthers(this);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+ShowETCtrl::modified", 201u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class SaveButton : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORManagerCalendarSettings _element;
			private RALRANORManagerCalendarSettings form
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

			private RALRANORManagerCalendarSettings element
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

			public SaveButton() : base()
			{
			}

			public SaveButton(System.IntPtr _ptr, object _form) : base(_ptr)
			{
				this.form = (RALRANORManagerCalendarSettings)_form;
				this.element = this.form;
			}

			public SaveButton(System.IntPtr _ptr) : base(_ptr)
			{
			}

			public override void clicked()
			{
				bool mgdSSprepost = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+SaveButton::clicked", 220u);

					mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.clicked", 1, "Brivanor");
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = (XppObjectBase)element.args().caller();
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerObject = caller;
					object[] parameters = new object[1];
					object[] parameterSlots = parameters;
					int slotIndex = 0;
					int showAll = form.showAllCtrl.value();
					int showAl = form.showAlCtrl.value();
					int showSL = form.showSLCtrl.value();
					int showUL = form.showULCtrl.value();
					int showOL = form.showOLCtrl.value();
					int showBT = form.showBTCtrl.value();
					int showTR = form.showTRCtrl.value();
					int showET = form.showETCtrl.value();
					object[] currentList = new object[8];
					PredefinedFunctions.AddToContainer(showET, 7, currentList);
					PredefinedFunctions.AddToContainer(showTR, 6, currentList);
					PredefinedFunctions.AddToContainer(showBT, 5, currentList);
					PredefinedFunctions.AddToContainer(showOL, 4, currentList);
					PredefinedFunctions.AddToContainer(showUL, 3, currentList);
					PredefinedFunctions.AddToContainer(showSL, 2, currentList);
					PredefinedFunctions.AddToContainer(showAl, 1, currentList);
					PredefinedFunctions.AddToContainer(showAll, 0, currentList);
					parameterSlots[slotIndex] = currentList;
					XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "setCurrentList", parameters);
					base.clicked();
					element.close();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
						WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
						"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings+SaveButton::clicked", 220u);
					if (mgdSSprepost)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.clicked", 1, "Brivanor");
					}
				}
			}
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool mgdSSprepost = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitializeExtDesign", 33u);

				mgdSSprepost = ManagedSessionState.EnterPublisherScope("form:RALRANORManagerCalendarSettings.__InitializeExtDesign", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.Form form = formRun.form();
				global::Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design = null;
				design = form.design();
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
					WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORManagerCalendarSettings.xpp", 
					"Dynamics.AX.Application.Forms.RALRANORManagerCalendarSettings::__InitializeExtDesign", 33u);
				if (mgdSSprepost)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORManagerCalendarSettings.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		private void __SetupArgs(xArgs passedInArgs)
		{
			this.xArgs = passedInArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORManagerCalendarSettings");
			}
			element = this;		// Reference to this form instance
			base.@new(this.xArgs);
			form = base.form();		// Reference to the type-strong form object
			base.RegisterXppILImplementation("Forms.RALRANORManagerCalendarSettings");
		}

		public RALRANORManagerCalendarSettings(xArgs passedInArgs)
		{
			__InitFields();
			__SetupArgs(passedInArgs);
		}

		public class RALRANORManagerCalendarSettingsCoCHelper
		{
			public static List<RALRANORManagerCalendarSettings.InitDelegate> initList = new List<InitDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
			[DebuggerHidden]
			public static void nextInit(RALRANORManagerCalendarSettings instance)
			{
				Stack<int> recursionGuardStack = instance.initRecursionGuardStack("init");
				Stack<int> stack = recursionGuardStack;
				if (recursionGuardStack != null && initList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < initList.Count)
					{
						while (index < initTypeList.Count)
						{
							bool matches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index < initList.Count)
						{
							InitDelegate next = initList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initInternal();
			}
		}

		public delegate void InitDelegate(RALRANORManagerCalendarSettings instance);
	}
}
