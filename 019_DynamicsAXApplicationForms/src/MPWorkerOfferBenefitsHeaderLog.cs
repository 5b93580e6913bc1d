/*
 * Implements a form run that shows benefit detail log rows for one worker offer handed in by the
 * caller. The constructors prepare the arguments and the empty offer buffer, then init either
 * walks the registered chain-of-command entries through the nested helper class or goes straight
 * to InitImplementation. InitImplementation adds a quick filter to the design, reads the caller's
 * record, and closes the form if the record is missing or from another table; otherwise it keeps
 * the record as workerOffer. The nested data source class reads workerOffer each time it executes
 * its query and filters the details rows by that offer's RecId.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerOfferBenefitsHeaderLog : FormRun
    {
        /// <summary>
        /// Set to true by InitImplementation when the caller passes no usable record or a record
        /// from another table. Once it is set, init shows an error and cancels the form.
        /// </summary>
        public bool forceClose;
        /// <summary>
        /// The offer whose RecId the details query filters on. It starts as an empty buffer from
        /// __InitFields and is replaced in init when the caller passes an offer record.
        /// </summary>
        public global::Dynamics.AX.Application.RALRANORWorkerOffer workerOffer;
	#region Construction
		
		/// <summary>
		/// Id of the kernel class FormRun, resolved once by the static constructor and returned by
		/// both handle and kernelhandle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
		

		/// <summary>
		/// Any failure while resolving the id or initializing the type is wrapped in an
		/// ApplicationException. That exception then comes from the type initializer, so the class
		/// cannot be used.
		/// </summary>
		static MPWorkerOfferBenefitsHeaderLog()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWorkerOfferBenefitsHeaderLog");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		

		/// <summary>
		/// Used when no caller arguments exist. It builds its own Args named after this form, so
		/// init later finds no caller record and closes the form.
		/// </summary>
		public MPWorkerOfferBenefitsHeaderLog()
		{
 
           // Runs before argument setup, so workerOffer is never null by the time base.@new runs.
           __InitFields();

           Args defaultArgs = new Args();
           ((xArgs)defaultArgs).name("MPWorkerOfferBenefitsHeaderLog");
           this.__SetupArgs((xArgs)defaultArgs);
		}
		

		/// <summary>
		/// The caller's arguments carry the record and dataset that init checks.
		/// </summary>
		public MPWorkerOfferBenefitsHeaderLog(xArgs formArgs)
		{
 
           __InitFields();
           __SetupArgs(formArgs);
		}


		private void __InitFields()
		{
			this.workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
		}


		/// <summary>
		/// The order matters. xArgs and element are assigned before base.@new receives the
		/// arguments, and form is read only after that call.
		/// </summary>
		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			// The form's own name is set only when the arguments carry no object, so a
			// caller-supplied name is kept.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWorkerOfferBenefitsHeaderLog");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPWorkerOfferBenefitsHeaderLog");
		}
		#endregion
	

		#region Method: MPWorkerOfferBenefitsHeaderLog.handle

		/// <summary>
		/// Both handle and kernelhandle report the FormRun class id rather than an id of their own.
		/// </summary>
		public override int handle()
		{			
			return MPWorkerOfferBenefitsHeaderLog.formRunClassId;
		}
		#endregion
	

		#region Method: MPWorkerOfferBenefitsHeaderLog.kernelhandle

		public override int kernelhandle()
		{			
			return MPWorkerOfferBenefitsHeaderLog.formRunClassId;
		}
		#endregion


		/// <summary>
		/// When chain-of-command entries are registered, a 0 is pushed on the per-method "init"
		/// stack and the helper walks the chain, which ends in InitImplementation. The finally
		/// block pops that frame and drops the stack only when it is empty, so a nested init call
		/// keeps its own frame on the same stack.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{			
			if (MPWorkerOfferBenefitsHeaderLog.MPWorkerOfferBenefitsHeaderLogCoCHelper.initList.Count > 0)
			{
				Stack<int> cocStack = null;
				
				try
				{
					cocStack = this.GetCoCStack("init");
					cocStack.Push(0);
					MPWorkerOfferBenefitsHeaderLog.MPWorkerOfferBenefitsHeaderLogCoCHelper.InvokeNextInit(this);
				}
				finally
				{
					cocStack.Pop();
					if (cocStack.Count <= 0)
					{
						this.RemoveCoCStack("init");
					}
				}
			}
			else
			{
				this.InitImplementation();
			}
		}

        /// <summary>
        /// The form's own init body, reached directly or as the last link of the chain.
        /// </summary>
        public void InitImplementation()
		{			
			bool ADF = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::init", 44u);
				// ADF records whether the publisher scope was entered, so the finally block leaves
				// it only in that case.
				ADF = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsHeaderLog.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					// The design extension that adds the quick filter runs before base.init.
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPWorkerOfferBenefitsHeaderLog.__InitializeExtDesign(this);
					}
					XppPrePostArgs prePostArgs = null;
					
					// prePostArgs is created only when at least one handler is set. Because of
					// that, the post handler below always finds it non-null.
					if (MPWorkerOfferBenefitsHeaderLog.initPreHandler != null || MPWorkerOfferBenefitsHeaderLog.initPostHandler != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (MPWorkerOfferBenefitsHeaderLog.initPreHandler != null)
						{
							MPWorkerOfferBenefitsHeaderLog.initPreHandler(prePostArgs);
						}
					}
					QueryBuildDataSource queryBuildDataSource = null;
					base.init();
					bool noRecord;
					// noRecord is true when the arguments are false or their record is null or
					// false. For example, Args with no record gives forceClose = true.
					if (!TrueFalseHelper.TrueFalse(this.args()))
					{
						noRecord = true;
					}
					else
					{
						Common callerRecord = this.args().@record();
						noRecord = callerRecord == null || !TrueFalseHelper.TrueFalse(callerRecord);
					}
					if (noRecord)
					{
						this.forceClose = true;
					}
					else if (this.args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
					{
						// The dataset matched the offer table. A typed record is cast through
						// GetMapTable; a null or plain Common record gives a fresh buffer with a
						// null cursor instead.
						Common offerRecord = this.args().@record();
						if (offerRecord != null && offerRecord.GetType() != typeof(Common))
						{
							this.workerOffer = (global::Dynamics.AX.Application.RALRANORWorkerOffer)offerRecord.GetMapTable();
						}
						else
						{
							this.workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
							this.workerOffer.SetNullCursor();
						}
						// Clears ranges and adds a descending sort on the field with that id.
						// executeQuery clears the ranges again and sets its own offer range each
						// time it runs.
						queryBuildDataSource = this.MPWorkerOfferBenefitsDetailsLog_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog.__k_MPWorkerOfferBenefitsDetailsLogId);
						queryBuildDataSource.clearRanges();
						queryBuildDataSource.addSortField(61444, SortOrder.Descending);
					}
					else
					{
						// Any dataset other than the offer table also closes the form.
						this.forceClose = true;
					}
					// After closeCancel there is no return, so the post handler below still runs.
					if (this.forceClose)
					{
						Global.error(LabelHelper.GetLabel("MPL", "@MPL77"));
						this.closeCancel();
					}
					if (MPWorkerOfferBenefitsHeaderLog.initPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MPWorkerOfferBenefitsHeaderLog.initPostHandler(prePostArgs);
					}
				}
				finally
				{
					// Runs in finally, so the end of initialization is tracked even when init
					// throws.
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::init", 44u);
				if (ADF)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsHeaderLog.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Binds the details data source field by name. The cast requires that data source to be a
		/// DetailsLogDataSource, otherwise an InvalidCastException is thrown.
		/// </summary>
		public override void __InitMember()
		{			
			bool ADF = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitMember", 0u);
				ADF = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitMember", 1, "Brivanor");
				this.MPWorkerOfferBenefitsDetailsLog_ds = (MPWorkerOfferBenefitsHeaderLog.DetailsLogDataSource)base.dataSource("MPWorkerOfferBenefitsDetailsLog");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitMember", 0u);
				if (ADF)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitMember", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Registers a display method on the details data source, then registers the data methods
		/// used by form extensions.
		/// </summary>
		public override void __InitDataMethods()
		{			
			bool ADF = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitDataMethods", 0u);
				ADF = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0u, 0u, "MPWorkerOfferBenefitsDetailsLog", true);
				// The registering function is built on the first call and cached in a static
				// field, so later instances reuse it.
				if (MPWorkerOfferBenefitsHeaderLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPWorkerOfferBenefitsHeaderLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerOfferBenefitsHeaderLog");
				}
				MPWorkerOfferBenefitsHeaderLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitDataMethods", 0u);
				if (ADF)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		/// <summary>
		/// Creates the dictionary lazily and keeps one stack per method name. Repeated calls with
		/// the same name return the same stack, which is what lets nested calls share the chain
		/// position.
		/// </summary>
		private Stack<int> GetCoCStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> a;
			if (this.cocStacks.TryGetValue(methodName, out a))
			{
				return a;
			}

			a = new Stack<int>();
			this.cocStacks.Add(methodName, a);
			return a;
		}
		/// <summary>
		/// Called by init only when the stack for that method is empty.
		/// </summary>
		private void RemoveCoCStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        /// <summary>
        /// Exposes the extension classes applied to this instance for display in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOfferBenefitsHeaderLog), this);
			}
		}

		/// <summary>
		/// Caches the data source's cursor on the first read. If the data source is missing, a
		/// fresh buffer is returned without being cached, so the next read looks it up again.
		/// </summary>
		private global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog MPWorkerOfferBenefitsDetailsLog
		{
			get
			{
				if (this._MPWorkerOfferBenefitsDetailsLog == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPWorkerOfferBenefitsDetailsLog");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog();
					}
					this._MPWorkerOfferBenefitsDetailsLog = (formObjectSet.cursor() as global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog);
				}
				return this._MPWorkerOfferBenefitsDetailsLog;
			}
			set
			{
				this._MPWorkerOfferBenefitsDetailsLog = value;
			}
		}
		/// <summary>
		/// Caches the data source's query on the first read; the setter replaces the cached value.
		/// </summary>
		private Query MPWorkerOfferBenefitsDetailsLog_q
		{
			get
			{
				if (this._MPWorkerOfferBenefitsDetailsLog_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPWorkerOfferBenefitsDetailsLog");
					this._MPWorkerOfferBenefitsDetailsLog_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._MPWorkerOfferBenefitsDetailsLog_q;
			}
			set
			{
				this._MPWorkerOfferBenefitsDetailsLog_q = value;
			}
		}
		/// <summary>
		/// Caches the data source's QueryRun on the first read; the setter replaces the cached
		/// value.
		/// </summary>
		private QueryRun MPWorkerOfferBenefitsDetailsLog_qr
		{
			get
			{
				if (this._MPWorkerOfferBenefitsDetailsLog_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("MPWorkerOfferBenefitsDetailsLog");
					this._MPWorkerOfferBenefitsDetailsLog_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return this._MPWorkerOfferBenefitsDetailsLog_qr;
			}
			set
			{
				this._MPWorkerOfferBenefitsDetailsLog_qr = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog _MPWorkerOfferBenefitsDetailsLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerOfferBenefitsDetailsLog_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerOfferBenefitsDetailsLog_qr;

		public new Form form;

		public new MPWorkerOfferBenefitsHeaderLog element;

		private new xArgs xArgs;
		/// <summary>
		/// Signature of each chain entry stored in the helper's initList.
		/// </summary>
		public delegate void InitMethod(MPWorkerOfferBenefitsHeaderLog _p0);

		/// <summary>
		/// Static pre and post handlers, shared by every instance of the form.
		/// </summary>
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;

		/// <summary>
		/// Static and filled once, then applied to each instance in __InitDataMethods.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		/// <summary>
		/// Data source for the details rows. It keeps a reference to the owning form so
		/// executeQuery can read workerOffer.
		/// </summary>
		private class DetailsLogDataSource : FormDataSource
		{
			private MPWorkerOfferBenefitsHeaderLog form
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
			private MPWorkerOfferBenefitsHeaderLog element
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

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerOfferBenefitsHeaderLog _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPWorkerOfferBenefitsHeaderLog _element;
			/// <summary>
			/// Stores the owning form as both form and element. The other two constructors leave
			/// both unset.
			/// </summary>
			public DetailsLogDataSource(IntPtr _h, object _f) : base(_h)
			{
				this.form = (MPWorkerOfferBenefitsHeaderLog)_f;
				this.element = this.form;
			}

			public DetailsLogDataSource()
			{
			}

			public DetailsLogDataSource(IntPtr _h) : base(_h)
			{
			}

			/// <summary>
			/// If an extension method exists for this data source's executeQuery, the
			/// chain-of-command state is initialized and the call goes through the subscriptions
			/// manager. Otherwise the body below runs directly.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerOfferBenefitsDetailsLog", "MPWorkerOfferBenefitsHeaderLog"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerOfferBenefitsDetailsLog", "MPWorkerOfferBenefitsHeaderLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
				}
				this.__n995b7d92b48676e535db934e();
			}
			/// <summary>
			/// Clears ranges before adding the offer range, so running the query again replaces the
			/// filter instead of stacking ranges. For example, workerOffer.RecId 42 yields a range
			/// value built by queryValue(42), and base.executeQuery returns only rows whose
			/// OfferRecId is 42.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool ADF = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog+MPWorkerOfferBenefitsDetailsLog::executeQuery", 62u);
					ADF = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsHeaderLog.executeQuery", 1, "Brivanor");
					QueryBuildDataSource queryBuildDataSource = null;
					queryBuildDataSource = this.form.MPWorkerOfferBenefitsDetailsLog_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog.__k_MPWorkerOfferBenefitsDetailsLogId);
					queryBuildDataSource.clearRanges();
					queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPWorkerOfferBenefitsDetailsLog.__k_OfferRecId_ID).value(Global.queryValue(this.form.workerOffer.RecId));
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog+MPWorkerOfferBenefitsDetailsLog::executeQuery", 62u);
					if (ADF)
					{
						ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsHeaderLog.executeQuery", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Looks up FormGroupControl1 in the design and adds QuickFilterControl1 to it, pointed at
		/// the Grid control. It returns the form.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{			
			bool ADF = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitializeExtDesign", 45u);
				ADF = ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("MPWorkerOfferBenefitsDetailsLog");
				formBuildControl = (FormBuildControl)formBuildDesign.control("FormGroupControl1");
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				quickFilterControlBuild.name("QuickFilterControl1");
				quickFilterControlBuild.targetControlName("Grid");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferBenefitsHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferBenefitsHeaderLog::__InitializeExtDesign", 45u);
				if (ADF)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferBenefitsHeaderLog.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
        /// <summary>
        /// initList and initTypeList are parallel lists: the entry at index i applies to instances
        /// of the type at the same index or of its subclasses.
        /// </summary>
        public class MPWorkerOfferBenefitsHeaderLogCoCHelper
        {
            public static List<MPWorkerOfferBenefitsHeaderLog.InitMethod> initList = new List<MPWorkerOfferBenefitsHeaderLog.InitMethod>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void InvokeNextInit(MPWorkerOfferBenefitsHeaderLog instance)
            {
                var stack = instance.GetCoCStack("init");
                var innerCoCStack = stack;

                if (stack != null && initList != null && innerCoCStack.Count != 0)
                {
                    // The stack top holds the next chain index. The loop then skips entries whose
                    // type is neither the instance's type nor one of its bases.
                    int i = innerCoCStack.Peek();
                    if (i < initList.Count)
                    {
                        for (; i < initTypeList.Count; i++)
                        {
                            var e = initTypeList[i];
                            var t = instance.GetType();

                            if (t.Equals(e) || t.IsSubclassOf(e))
                            {
                                break;
                            }

                        }
                        // Example: two entries with the stack top at 0, where type 0 is unrelated
                        // and type 1 matches. Then i becomes 1, the top becomes 2 and initList[1]
                        // runs. When that entry calls next, the top is 2, which is not below the
                        // count, so InitImplementation runs.
                        if (i < initList.Count)
                        {
                            MPWorkerOfferBenefitsHeaderLog.InitMethod next = initList[i];
                            MPWorkerOfferBenefitsHeaderLog inst = instance;

                            innerCoCStack.Pop(); innerCoCStack.Push(i + 1);
                            next(inst);
                            return;
                        }
                        // No entry matched, so the top is set to the list end and control falls
                        // through to the form's own implementation.
                        innerCoCStack.Pop();
                        innerCoCStack.Push(i);
                    }
                }

                // Reached once the chain is exhausted or the stack holds no frame.
                instance.InitImplementation();
            }
        }
	}
}
