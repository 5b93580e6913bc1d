using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.Collections.Generic;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
	public class MPPenaltyGeneratePayPeriod : FormRun
	{

		#region X++ Class Constructors

		public MPPenaltyGeneratePayPeriod()
			 : base()
		{
			this.InitFields();
			var _args = new Args();
			_args.name("MPPenaltyGeneratePayPeriod");
			this.SetupArgs(_args);
		}

		/// <summary>
		/// Form helper method which initializes class member variables.
		/// </summary>
		private void InitFields()
        {
        }

		#endregion

		#region Predefined methods for X++ classes and forms

		#region XPP classes and forms

		/// <summary>
		/// Returns the unique identification assigned to the form or class.
		/// </summary>
		/// <returns>
		/// The unique identification assigned to the form or class.
		/// </returns>
		public override int handle()
		{
			return (int) MPPenaltyGeneratePayPeriod.mMetadataHandle;
		}

		/// <summary>
		/// Returns the unique identification assigned to the form or class instance.
		/// </summary>
		/// <returns>
		/// The unique identification assigned to the form or class instance.
		/// </returns>
		public override int kernelhandle()
		{
			return (int) MPPenaltyGeneratePayPeriod.mMetadataHandle;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPenaltyGeneratePayPeriod()
		{
			try
			{
				MPPenaltyGeneratePayPeriod.mMetadataHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPenaltyGeneratePayPeriod");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void updateOKButtonStatus()
		{
			if (MPPenaltyGeneratePayPeriodCoCHelper.updateOKButtonStatusList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = GetCallStack("updateOKButtonStatus");
					callStack.Push(0);
					MPPenaltyGeneratePayPeriodCoCHelper.NextUpdateOKButtonStatus(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("updateOKButtonStatus");
					}
				}
			}
			else
			{
				this.updateOKButtonStatusBody();
			}
		}

		public void updateOKButtonStatusBody()
		{
			bool xEventTraceActivityScope = false;
			XppPrePostArgs _event = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::updateOKButtonStatus", 18);
				xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.updateOKButtonStatus", 1, "Brivanor");
				if ((thisPrePostDelegate != null) || (thisPostDelegate != null))
				{
					_event = new XppPrePostArgs(this);
					if (thisPrePostDelegate != null)
					{
						thisPrePostDelegate(_event);
					}
				}
				if (    (numberOfPeriodsControl.value() != 0)
					&& (! EqualHelper.Equal(startDateControl.dateValue(), Global.dateNull()))
					&& (! EqualHelper.Equal(cutoffDateControl.dateValue(), Global.dateNull()))
					&& (! EqualHelper.Equal(firstPaymentDateControl.dateValue(), Global.dateNull())))
				{
					okButtonControl.enabled(true);
				}
				else
				{
					okButtonControl.enabled(false);
				}
				if (thisPostDelegate != null)
				{
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					thisPostDelegate(_event);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::updateOKButtonStatus", 18);
				if (xEventTraceActivityScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.updateOKButtonStatus", 1, "Brivanor");
				}
			}
		}

		#endregion

		#region Event methods

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool xEventTraceActivityScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitMember", 0);
				xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.__InitMember", 1, "Brivanor");
				MPPenaltyPayCycle_ds = (MPPenaltyGeneratePayPeriod.duMPPenaltyGeneratepayPeriod)base.dataSource("MPPenaltyPayCycle");
				MPPenaltyPayPeriod_ds = (FormDataSource)base.dataSource("MPPenaltyPayPeriod");
				DialogContent_TimePeriod = (FormComboBoxControl)base.control(this.controlId("DialogContent_TimePeriod"));
				numberOfPeriodsControl = (MPPenaltyGeneratePayPeriod.DialogContent_NumberOfPeriods)base.control(this.controlId("DialogContent_NumberOfPeriods"));
				startDateControl = (MPPenaltyGeneratePayPeriod.DialogContent_StartDate)base.control(this.controlId("DialogContent_StartDate"));
				cutoffDateControl = (MPPenaltyGeneratePayPeriod.DialogContent_Cutoffdate)base.control(this.controlId("DialogContent_Cutoffdate"));
				firstPaymentDateControl = (MPPenaltyGeneratePayPeriod.DialogContent_FirstPaymentDate)base.control(this.controlId("DialogContent_FirstPaymentDate"));
				okButtonControl = (MPPenaltyGeneratePayPeriod.OKButton)base.control(this.controlId("OKButton"));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitMember", 0);
				if (xEventTraceActivityScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool xEventTraceActivityScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitDataMethods", 0);
				xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyPayCycle", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyPayPeriod", true);
				if (MPPenaltyGeneratePayPeriod.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions is null)
				{
					MPPenaltyGeneratePayPeriod.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof(MPPenaltyGeneratePayPeriod));
				}
				MPPenaltyGeneratePayPeriod.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitDataMethods", 0);
				if (xEventTraceActivityScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool xEventTraceActivityScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::init", 0);
				xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPPenaltyGeneratePayPeriod.__InitializeExtDesign(this);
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
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::init", 0);
				if (xEventTraceActivityScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.init", 1, "Brivanor");
				}
			}
		}

		#endregion

		private System.Collections.Generic.Stack<int> GetCallStack(string memberName)
		{
			if (methodCallStack == null)
			{
				methodCallStack = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (methodCallStack.TryGetValue(memberName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			methodCallStack.Add(memberName, stack);
			return stack;
		}

		private void RemoveCallStack(string memberName)
		{
			methodCallStack.Remove(memberName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod), this);

		private Dynamics.AX.Application.MPPenaltyPayCycle MPPenaltyPayCycle
		{
			get
			{
				if (_MPPenaltyPayCycle == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayCycle");
					if (objectSet == null)
					{
						return new Dynamics.AX.Application.MPPenaltyPayCycle();
					}

					_MPPenaltyPayCycle = objectSet.cursor() as Dynamics.AX.Application.MPPenaltyPayCycle;
				}
				return _MPPenaltyPayCycle;
			}
			set
			{
				_MPPenaltyPayCycle = value;
			}
		}

		private Query MPPenaltyPayCycle_q
		{
			get
			{
				if (_MPPenaltyPayCycle_q == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayCycle");
					_MPPenaltyPayCycle_q = ((FormDataSource)(objectSet)).query() as Query;
				}
				return _MPPenaltyPayCycle_q;
			}
			set
			{
				_MPPenaltyPayCycle_q = value;
			}
		}

		private QueryRun MPPenaltyPayCycle_qr
		{
			get
			{
				if (_MPPenaltyPayCycle_qr == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayCycle");
					_MPPenaltyPayCycle_qr = ((FormDataSource)(objectSet)).queryRun() as QueryRun;
				}
				return _MPPenaltyPayCycle_qr;
			}
			set
			{
				_MPPenaltyPayCycle_qr = value;
			}
		}

		private MPPenaltyPayPeriod MPPenaltyPayPeriod
		{
			get
			{
				if (_MPPenaltyPayPeriod == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayPeriod");
					if (objectSet == null)
					{
						return new MPPenaltyPayPeriod();
					}

					_MPPenaltyPayPeriod = objectSet.cursor() as MPPenaltyPayPeriod;
				}
				return _MPPenaltyPayPeriod;
			}
			set
			{
				_MPPenaltyPayPeriod = value;
			}
		}

		private Query MPPenaltyPayPeriod_q
		{
			get
			{
				if (_MPPenaltyPayPeriod_q == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayPeriod");
					_MPPenaltyPayPeriod_q = ((FormDataSource)(objectSet)).query() as Query;
				}
				return _MPPenaltyPayPeriod_q;
			}
			set
			{
				_MPPenaltyPayPeriod_q = value;
			}
		}

		private QueryRun MPPenaltyPayPeriod_qr
		{
			get
			{
				if (_MPPenaltyPayPeriod_qr == null)
				{
					FormObjectSet objectSet = this.dataSource("MPPenaltyPayPeriod");
					_MPPenaltyPayPeriod_qr = ((FormDataSource)(objectSet)).queryRun() as QueryRun;
				}
				return _MPPenaltyPayPeriod_qr;
			}
			set
			{
				_MPPenaltyPayPeriod_qr = value;
			}
		}

		#endregion

		#region X++ Class Constructors

		private void SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPPenaltyGeneratePayPeriod");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();

			base.RegisterXppILImplementation("Forms.MPPenaltyGeneratePayPeriod");
		}

		public MPPenaltyGeneratePayPeriod(xArgs _args)
		{
			this.InitFields();
			this.SetupArgs(_args);
		}

		#endregion

		#region Runtime usage methods

		#region Run

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool xEventTraceActivityScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitializeExtDesign", 35);
				xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formDbuds = null;
				FormBuildDataSource formDbuds1 = null;
				FormBuildGroupControl formBldgrp = null;
				FormBuildComboBoxControl formComboBoxBuild = null;
				FormBuildIntControl formBldint = null;
				FormBuildDateControl formBldDateStart = null;
				FormBuildDateControl formBldDateToCutOff = null;
				FormBuildDateControl formBldDateFirstPay = null;
				FormBuildButtonGroupControl formBldBtn = null;
				FormBuildCommandButtonControl formCmdBldBtn = null;

				formDesign = form.design();
				formDbuds = form.dataSource("MPPenaltyPayCycle");
				formDbuds1 = form.dataSource("MPPenaltyPayPeriod");
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
				"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod::__InitializeExtDesign", 35);
				if (xEventTraceActivityScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		#endregion

		#endregion

		#region Implementation details

		#region CoC UpdateOkButton

		public class MPPenaltyGeneratePayPeriodCoCHelper
		{
			public static System.Collections.Generic.List<MPPenaltyGeneratePayPeriodUpdateOKButtonStatusEventHandler> updateOKButtonStatusList = new System.Collections.Generic.List<MPPenaltyGeneratePayPeriodUpdateOKButtonStatusEventHandler>(4);
			public static System.Collections.Generic.List<System.Type> updateOKButtonStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void NextUpdateOKButtonStatus(MPPenaltyGeneratePayPeriod instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.GetCallStack("updateOKButtonStatus");
				if ((callStack != null) && (updateOKButtonStatusList != null) && (callStack.Count > 0))
				{
					int i = callStack.Peek();
					if (i < updateOKButtonStatusList.Count)
					{
						while (i < updateOKButtonStatusTypeList.Count)
						{
							System.Type handlerType = updateOKButtonStatusTypeList[i];
							if (instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType))
							{
								break;
							}
							i = i + 1;
						}
						if (i < updateOKButtonStatusList.Count)
						{
							MPPenaltyGeneratePayPeriodUpdateOKButtonStatusEventHandler @delegate = updateOKButtonStatusList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							@delegate.Invoke(instance);
							return;
						}
						callStack.Pop();
						callStack.Push(i);
					}
				}
				instance.updateOKButtonStatusBody();
			}
		}

		#endregion

		#region Implementation

		public delegate void MPPenaltyGeneratePayPeriodUpdateOKButtonStatusEventHandler(MPPenaltyGeneratePayPeriod p0);

		private class duMPPenaltyGeneratepayPeriod : FormDataSource
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public duMPPenaltyGeneratepayPeriod(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public duMPPenaltyGeneratepayPeriod() : base()
			{
			}

			public duMPPenaltyGeneratepayPeriod(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			[System.Diagnostics.DebuggerHidden]
			public override void linkActive()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPenaltyPayCycle", "MPPenaltyGeneratePayPeriod"))
				{
					// Using CoC Wrapper to invoke the method.
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPenaltyPayCycle", "MPPenaltyGeneratePayPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
				}
				else
				{
					// Call CoC wrapped method of the LinkActive.
					this.__ne9ed593313e624c6591ffeba();
				}
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+MPPenaltyPayCycle::linkActive", 44);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.linkActive", 1, "Brivanor");
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpNextDate = PredefinedFunctions.GetNullDate();
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpCutOffDate = PredefinedFunctions.GetNullDate();

					base.linkActive();
					tmpNextDate = element.MPPenaltyPayCycle.calculateNextStartDate();
					tmpCutOffDate = element.MPPenaltyPayCycle.calculateNextCutoffDate();
					if (!EqualHelper.Equal(tmpNextDate, Global.dateNull()))
					{
						element.startDateControl.dateValue(tmpNextDate);
						element.startDateControl.enabled(false);
					}
					if (!EqualHelper.Equal(tmpCutOffDate, Global.dateNull()))
					{
						element.cutoffDateControl.dateValue(tmpCutOffDate);
						element.cutoffDateControl.enabled(false);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+MPPenaltyPayCycle::linkActive", 44);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.linkActive", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		private class DialogContent_NumberOfPeriods : FormIntControl
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public DialogContent_NumberOfPeriods() : base()
			{
			}

			public DialogContent_NumberOfPeriods(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public DialogContent_NumberOfPeriods(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			public override bool modified()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", 58);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					bool ret = base.modified();
					element.updateOKButtonStatus();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_NumberOfPeriods::modified", 58);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		private class DialogContent_StartDate : FormDateControl
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public DialogContent_StartDate() : base()
			{
			}

			public DialogContent_StartDate(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public DialogContent_StartDate(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			public override bool modified()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_StartDate::modified", 72);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					bool ret = base.modified();
					element.updateOKButtonStatus();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_StartDate::modified", 72);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		private class DialogContent_Cutoffdate : FormDateControl
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public DialogContent_Cutoffdate() : base()
			{
			}

			public DialogContent_Cutoffdate(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public DialogContent_Cutoffdate(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			public override bool modified()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_Cutoffdate::modified", 86);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					bool ret = base.modified();
					element.updateOKButtonStatus();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_Cutoffdate::modified", 86);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		private class DialogContent_FirstPaymentDate : FormDateControl
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public DialogContent_FirstPaymentDate() : base()
			{
			}

			public DialogContent_FirstPaymentDate(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public DialogContent_FirstPaymentDate(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			public override bool modified()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", 100);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					bool ret = base.modified();
					element.updateOKButtonStatus();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+DialogContent_FirstPaymentDate::modified", 100);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.modified", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		private class OKButton : FormCommandButtonControl
		{
			#region Instance variables

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			MPPenaltyGeneratePayPeriod _element;

			#endregion

			#region Properties

			private MPPenaltyGeneratePayPeriod form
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

			private MPPenaltyGeneratePayPeriod element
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

			#endregion

			#region Xpp control constructors

			public OKButton() : base()
			{
			}

			public OKButton(IntPtr argsIntPtr, object _formObj) : base(argsIntPtr)
			{
				form = (MPPenaltyGeneratePayPeriod)_formObj;
				element = form;
			}

			public OKButton(IntPtr argsIntPtr) : base(argsIntPtr)
			{
			}

			#endregion

			#region Event methods

			public override void clicked()
			{
				bool xEventTraceActivityScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+OKButton::clicked", 117);
					xEventTraceActivityScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGeneratePayPeriod.clicked", 1, "Brivanor");
					base.clicked();
					element.MPPenaltyPayCycle.generatePayPeriods(element.numberOfPeriodsControl.value(),
					element.startDateControl.dateValue(),
					element.firstPaymentDateControl.dateValue(),
					element.cutoffDateControl.dateValue());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					"xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGeneratePayPeriod.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGeneratePayPeriod+OKButton::clicked", 117);
					if (xEventTraceActivityScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyGeneratePayPeriod.clicked", 1, "Brivanor");
					}
				}
			}

			#endregion
		}

		#endregion

		#endregion

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int mMetadataHandle;
		public static XppPrePostDelegate thisPrePostDelegate;
		public static XppPrePostDelegate thisPostDelegate;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStack;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPPenaltyPayCycle _MPPenaltyPayCycle;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPPenaltyPayCycle_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyPayCycle_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPPenaltyPayPeriod _MPPenaltyPayPeriod;
		public FormDataSource MPPenaltyPayPeriod_ds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPPenaltyPayPeriod_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyPayPeriod_qr;
		public FormComboBoxControl DialogContent_TimePeriod;
		public Form form;
		public MPPenaltyGeneratePayPeriod element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		private duMPPenaltyGeneratepayPeriod MPPenaltyPayCycle_ds;
		private DialogContent_NumberOfPeriods numberOfPeriodsControl;
		private DialogContent_StartDate startDateControl;
		private DialogContent_Cutoffdate cutoffDateControl;
		private DialogContent_FirstPaymentDate firstPaymentDateControl;
		private OKButton okButtonControl;
	}
}
