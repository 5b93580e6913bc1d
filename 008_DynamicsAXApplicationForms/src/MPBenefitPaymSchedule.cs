using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// This class is the written in X++ equivalent of the form MPBenefitPaymSchedule and it is implemented in MPBenefitPaymSchedule.cs
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPBenefitPaymSchedule : FormRun
    {
		public FormDataSource MPBenefitPaymSchedule_ds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int typeId;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> initMethodNameStacks;

		#region Member variables
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPBenefitPaymSchedule _MPBenefitPaymSchedule;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPBenefitPaymSchedule_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPBenefitPaymSchedule_qr;
		#endregion
		/// <summary>
        /// Holds a reference to the form class
        /// </summary>
        public Form form;
        
        /// <summary>
        /// Holds a reference to the form object
        /// </summary>
        public MPBenefitPaymSchedule element;
        /// <summary>
        /// Holds a reference to the xArgs class
        /// </summary>
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPBenefitPaymSchedule()
        {
			__InitFields();
            Args _args = new Args();

            _args.name("MPBenefitPaymSchedule");
            __SetupArgs(_args);
        }

		private void __InitFields()
			{
		}
		public override int handle() { return typeId; }
		public override int kernelhandle() { return typeId; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPBenefitPaymSchedule()
		{
			try
            {
                typeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBenefitPaymSchedule");
            } 
			catch (System.Exception __xppTypeSystemInfoExceptionVar)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppTypeSystemInfoExceptionVar);
            }
		}
		
		[System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if(MPBenefitPaymScheduleCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> methodNameStack = null;
            try
            {
                methodNameStack = this.getInitMethodNameStack(@"init");
                methodNameStack.Push(0);
                MPBenefitPaymScheduleCoCHelper.InvokeInitHelperChain(this);
            }
            finally
            {
                methodNameStack.Pop();
                if(methodNameStack.Count <= 0)
                {
                    this.removeInitMethodNameStack(@"init");
                }
            }
        }
		public void initImplementation()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs _xPPHelperTypedArgs = null;
			try
            {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::init", 10);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPBenefitPaymSchedule.init", 1, @"Brivanor");
			
		Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init",this);
		try
		{
		#pragma warning disable 0162
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				if (initPreHandler != null || initPostHandler != null)
				{
					_xPPHelperTypedArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler(_xPPHelperTypedArgs);
					}
				}
				base.init();
				MPBenefitPaymSchedule_ds.allowEdit(benefitPaymSchedule.Paid == NoYes.No);
				MPBenefitPaymSchedule_ds.allowDelete(benefitPaymSchedule.Paid == NoYes.No);
				if (initPostHandler != null)
				{
					_xPPHelperTypedArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initPostHandler(_xPPHelperTypedArgs);
				}
		}
		finally
		{
		Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init",this);
		}
		#pragma warning restore 0162
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::init", 10);
			if (publisherScopeEntered)
						{
							Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPBenefitPaymSchedule.init", 1, @"Brivanor");
						}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;
			try
            {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitMember", 0);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPBenefitPaymSchedule.__InitMember", 1, @"Brivanor");
			
            MPBenefitPaymSchedule.BenefitPaymScheduleDataSource scheduleDataSource = (MPBenefitPaymSchedule.BenefitPaymScheduleDataSource)base.dataSource("MPBenefitPaymSchedule");
			MPBenefitPaymSchedule_ds = scheduleDataSource;
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitMember", 0);
		if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPBenefitPaymSchedule.__InitMember", 1, @"Brivanor");
					}
		}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
            {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitDataMethods", 0);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPBenefitPaymSchedule.__InitDataMethods", 1, @"Brivanor");
			
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPaymSchedule", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitPaymSchedule");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitDataMethods", 0);
		if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPBenefitPaymSchedule.__InitDataMethods", 1, @"Brivanor");
					}
		}
		}
		private System.Collections.Generic.Stack<int> getInitMethodNameStack(string methodName)
		{
			if (initMethodNameStacks == null)
			{
				initMethodNameStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (!initMethodNameStacks.TryGetValue(methodName, out stack))
			{
				stack = new System.Collections.Generic.Stack<int>();
				initMethodNameStacks.Add(methodName, stack);
			}
			return stack;
		}
		private void removeInitMethodNameStack(string methodName)
		{
			initMethodNameStacks.Remove(methodName);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPBenefitPaymSchedule), this);
            }
        }
				private Dynamics.AX.Application.MPBenefitPaymSchedule benefitPaymSchedule
		{
			get
			{
				if(_MPBenefitPaymSchedule == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPBenefitPaymSchedule");
					if(formObjectSet == null)
					{
						return new Dynamics.AX.Application.MPBenefitPaymSchedule();
					}
					_MPBenefitPaymSchedule = formObjectSet.cursor() as Dynamics.AX.Application.MPBenefitPaymSchedule;
				}
				return _MPBenefitPaymSchedule;
			}
			set
			{
				_MPBenefitPaymSchedule = value;
			}
		}
		private Query MPBenefitPaymSchedule_q
		{
			get
			{
				if(_MPBenefitPaymSchedule_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPBenefitPaymSchedule");
					_MPBenefitPaymSchedule_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _MPBenefitPaymSchedule_q;
			}
			set
			{
				_MPBenefitPaymSchedule_q = value;
			}
		}
		private QueryRun MPBenefitPaymSchedule_qr
		{
			get
			{
				if(_MPBenefitPaymSchedule_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPBenefitPaymSchedule");
					_MPBenefitPaymSchedule_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _MPBenefitPaymSchedule_qr;
			}
			set
			{
				_MPBenefitPaymSchedule_qr = value;
			}
		}
        /// <summary>
        /// Member method to setup the xArgs Record
        /// </summary>
        /// <param name="_args">
        /// The xArgs Structure.
        /// </param>
        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPBenefitPaymSchedule");
            }

            this.element = this;

            base.@new(this.xArgs);

            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.MPBenefitPaymSchedule");
        }
        /// <summary>
		/// This Class constructor accepts a xArgs
        /// </summary>
        /// <param name="_args">
        /// The xArgs Structure.
        /// </param>
		public MPBenefitPaymSchedule(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);

		}

		/// <summary>
		/// Adds the quick filter control to the form design.
		/// </summary>
		/// <param name="formRun">The FormRun instance.</param>
        /// <returns>
        /// The form whose design was extended.
        /// </returns>
		static internal Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScopeEntered = false;
			Form result;
			try
            {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitializeExtDesign", 41);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPBenefitPaymSchedule.__InitializeExtDesign", 1, @"Brivanor");
			
			Form formObject = ((xFormRun)formRun).form();
			FormBuildDesign buildDesign = null;
			FormBuildControl buildTemp = null;
			FormBuildDataSource buildDataSource = null;
			QuickFilterControlBuild quickFilterControlBuild = null;
		
			buildDesign = formObject.design();
			buildDataSource = formObject.dataSource("MPBenefitPaymSchedule");
			buildTemp = buildDesign.control("CustomFilterGroup") as FormBuildControl;
			quickFilterControlBuild = (QuickFilterControlBuild)buildTemp.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			quickFilterControlBuild.name("QuickFilterControl");
			quickFilterControlBuild.width(0,3);
			quickFilterControlBuild.targetControlName("Grid");
		
			result = formObject;
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule::__InitializeExtDesign", 41);
		if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPBenefitPaymSchedule.__InitializeExtDesign", 1, @"Brivanor");
					}
		}
			return result;
		}
		/// <summary>
		/// This is the equivalent for the Datasource class on the AOT
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2216:DisposableTypesShouldDeclareFinalizer")]
		private class BenefitPaymScheduleDataSource : FormDataSource
		{
			/// <summary>
            /// The form that this datasource is within.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBenefitPaymSchedule _form;
            /// <summary>
            /// The element that this datasource is within.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBenefitPaymSchedule _element;
            /// <summary>
            /// The form that this datasource is within.
            /// </summary>
            private MPBenefitPaymSchedule form
            {
                get { return _form; }
                set { _form = value; }
            }
            /// <summary>
            /// The element that this datasource is within.
            /// </summary>
            private MPBenefitPaymSchedule element
            {
                get { return _element; }
                set { _element = value; }
            }
            /// <summary>
            /// Initialize a new instance of this datasource.
            /// </summary>
            /// <param name="_nSet">
            /// Nested form set.
            /// </param>
            /// <param name="_callingElement">
            /// The element that invokes this datasource class.
            /// </param>
            public BenefitPaymScheduleDataSource(nint _nSet, object _callingElement)
                : 
                base(_nSet)
            {
                this.form = (MPBenefitPaymSchedule) _callingElement;
                this.element=this.form;
                return;
            }
            /// <summary>
            /// Initialize a new instance of this datasource.
            /// </summary>
            public BenefitPaymScheduleDataSource() 
            { 
            }
            /// <summary>
            /// Initialize a new instance of this datasource.
            /// </summary>
            /// <param name="_nSet">
            /// Nested form set.
            /// </param>
            public BenefitPaymScheduleDataSource(nint _nSet) : base(_nSet) 
            { 
            }
			[System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBenefitPaymSchedule", "MPBenefitPaymSchedule"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPBenefitPaymSchedule", "MPBenefitPaymSchedule");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", (new object[]{this})));
                }
				return __nc17c2e91d92137fa308bd418();
            }
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1045:DoNotPassTypesByReference", Justification="Interop calls")]
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool publisherScopeEntered = false;
				int result;
			try
            {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule+MPBenefitPaymSchedule::active", 24);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPBenefitPaymSchedule.active", 1, @"Brivanor");
			
			int ret = 0;
			ret = base.active();
			form.MPBenefitPaymSchedule_ds.allowEdit(form.benefitPaymSchedule.Paid == NoYes.No);
			form.MPBenefitPaymSchedule_ds.allowDelete(form.benefitPaymSchedule.Paid == NoYes.No);
			result = ret;
		}
		finally
		{
		Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPBenefitPaymSchedule.xpp", @"Dynamics.AX.Application.Forms.MPBenefitPaymSchedule+MPBenefitPaymSchedule::active", 24);
		if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPBenefitPaymSchedule.active", 1, @"Brivanor");
					}
		}
			return result;
			}
		}
		
		/// <summary>
		/// CoC Init Methods Helper Class.
		/// </summary>
		public class MPBenefitPaymScheduleCoCHelper
		{
			/// <summary>
			/// Gets or sets handlers for the init method of the form.
			/// </summary>
			public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
			/// <summary>
			/// Gets or sets the handler types for the init method of the form.
			/// </summary>
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// CoC Handler for the init method of the form.
			/// </summary>
			/// <param name = "instance">Form instance on which the init chain is invoked.</param>
			[System.Diagnostics.DebuggerHidden]
			public static void InvokeInitHelperChain(Dynamics.AX.Application.Forms.MPBenefitPaymSchedule instance)
			{
				var methodNameStack = instance.getInitMethodNameStack("init");
				var methodCallCount = methodNameStack; if (methodNameStack != null && initList != null && methodCallCount.Count != 0)
				{
					var xppCoCHandlerCurrentNextPeekIndex = methodCallCount.Peek();
					if (xppCoCHandlerCurrentNextPeekIndex < initList.Count)
					{
						while (xppCoCHandlerCurrentNextPeekIndex < initTypeList.Count && !((instance.GetType().Equals(initTypeList[xppCoCHandlerCurrentNextPeekIndex])) || (instance.GetType().IsSubclassOf(initTypeList[xppCoCHandlerCurrentNextPeekIndex]))))
						{
							xppCoCHandlerCurrentNextPeekIndex++;
						}

						if (xppCoCHandlerCurrentNextPeekIndex >= initList.Count)
						{
							methodCallCount.Pop();
							methodCallCount.Push(xppCoCHandlerCurrentNextPeekIndex);
						}
						else
						{
							var subscriptionHandler = initList[xppCoCHandlerCurrentNextPeekIndex];
							var theInstance = instance;
							var callCountStack = methodCallCount;
							callCountStack.Pop();
							callCountStack.Push(xppCoCHandlerCurrentNextPeekIndex + 1);
							subscriptionHandler(theInstance);
							return;
						}
					}
				}

				instance.initImplementation();
			}
		}

		/// <summary>
		/// This is the delegate type used for init methods in CoC pattern
		/// </summary>
		public delegate void InitHandler(Dynamics.AX.Application.Forms.MPBenefitPaymSchedule _this);
    }
}
