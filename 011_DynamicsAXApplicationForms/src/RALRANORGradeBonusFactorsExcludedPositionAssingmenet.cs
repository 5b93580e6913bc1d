using System;


namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class RALRANORGradeBonusFactorsExcludedPositionAssingmenet : FormRun
	{
		private HcmPositionDetailIncludedDataSource HcmPositionDetailIncluded_ds;

		private HcmPositionWorkerAssignmentIncludedDataSource HcmPositionWorkerAssignmentIncluded_ds;

		private HcmJobDetailDataSource HcmJobDetail_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreEventHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostEventHandler;
		public delegate void InitDelegate(RALRANORGradeBonusFactorsExcludedPositionAssingmenet p0);
		public delegate void CloseOkDelegate(RALRANORGradeBonusFactorsExcludedPositionAssingmenet p0);
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
		public SysListPanelRelationTableCallback sysListPanel;
		public string userNameFilter;
		public long lineHierarchyRecId;
		public QueryBuildRange filterRange;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionDetail _HcmPositionDetailIncluded;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionDetailIncluded_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionDetailIncluded_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentIncluded;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionWorkerAssignmentIncluded_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionWorkerAssignmentIncluded_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmJobDetail _HcmJobDetail;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmJobDetail_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmJobDetail_qr;

		public Form form;

		public RALRANORGradeBonusFactorsExcludedPositionAssingmenet element;

		private xArgs xArgs;

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScopeEntered = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitializeExtDesign", 59U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
				Form formDefinition = ((xFormRun)formRun).form();
				FormBuildDesign design = formDefinition.design();
				FormBuildDataSource positionDetailDataSource = formDefinition.dataSource("HcmPositionDetailIncluded");
				FormBuildDataSource workerAssignmentDataSource = formDefinition.dataSource("HcmPositionWorkerAssignmentIncluded");
				FormBuildDataSource jobDetailDataSource = formDefinition.dataSource("HcmJobDetail");
				result = formDefinition;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitializeExtDesign", 59U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
				}
			}

			return result;
		}

		public RALRANORGradeBonusFactorsExcludedPositionAssingmenet() : base()
		{
			__InitFields();
			Args formArgs = new Args();
			((xArgs)formArgs).name("RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
			__SetupArgs(formArgs);
		}

		private void __InitFields()
		{
			userNameFilter = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		public class RALRANORGradeBonusFactorsExcludedPositionAssingmenetCoCHelper
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<CloseOkDelegate> closeOkList = new System.Collections.Generic.List<CloseOkDelegate>(4);
			public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void nextInit(RALRANORGradeBonusFactorsExcludedPositionAssingmenet instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("init");
				if (callStack != null && initList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count)
						{
							if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
							{
								break;
							}

							index++;
						}

						callStack.Pop();
						if (index < initList.Count)
						{
							callStack.Push(index + 1);
							initList[index](instance);
							return;
						}

						callStack.Push(index);
					}
				}

				instance.initCore();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextCloseOk(RALRANORGradeBonusFactorsExcludedPositionAssingmenet instance)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCoCStack("closeOk");
				if (callStack != null && closeOkList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < closeOkList.Count)
					{
						while (index < closeOkTypeList.Count)
						{
							if (instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index]))
							{
								break;
							}

							index++;
						}

						callStack.Pop();
						if (index < closeOkList.Count)
						{
							callStack.Push(index + 1);
							closeOkList[index](instance);
							return;
						}

						callStack.Push(index);
					}
				}

				instance.closeOkCore();
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeBonusFactorsExcludedPositionAssingmenet), this);
			}
		}

		private HcmPositionDetail HcmPositionDetailIncluded
		{
			get
			{
				if (_HcmPositionDetailIncluded == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionDetailIncluded");
					if (dataSourceObject == null)
					{
						return new HcmPositionDetail();
					}

					_HcmPositionDetailIncluded = (dataSourceObject.cursor() as HcmPositionDetail);
				}

				return _HcmPositionDetailIncluded;
			}

			set
			{
				_HcmPositionDetailIncluded = value;
			}
		}

		private Query HcmPositionDetailIncluded_q
		{
			get
			{
				if (_HcmPositionDetailIncluded_q == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionDetailIncluded");
					_HcmPositionDetailIncluded_q = (((FormDataSource)dataSourceObject).query() as Query);
				}

				return _HcmPositionDetailIncluded_q;
			}

			set
			{
				_HcmPositionDetailIncluded_q = value;
			}
		}

		private QueryRun HcmPositionDetailIncluded_qr
		{
			get
			{
				if (_HcmPositionDetailIncluded_qr == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionDetailIncluded");
					_HcmPositionDetailIncluded_qr = (((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}

				return _HcmPositionDetailIncluded_qr;
			}

			set
			{
				_HcmPositionDetailIncluded_qr = value;
			}
		}

		private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentIncluded
		{
			get
			{
				if (_HcmPositionWorkerAssignmentIncluded == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionWorkerAssignmentIncluded");
					if (dataSourceObject == null)
					{
						return new HcmPositionWorkerAssignment();
					}

					_HcmPositionWorkerAssignmentIncluded = (dataSourceObject.cursor() as HcmPositionWorkerAssignment);
				}

				return _HcmPositionWorkerAssignmentIncluded;
			}

			set
			{
				_HcmPositionWorkerAssignmentIncluded = value;
			}
		}

		private Query HcmPositionWorkerAssignmentIncluded_q
		{
			get
			{
				if (_HcmPositionWorkerAssignmentIncluded_q == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionWorkerAssignmentIncluded");
					_HcmPositionWorkerAssignmentIncluded_q = (((FormDataSource)dataSourceObject).query() as Query);
				}

				return _HcmPositionWorkerAssignmentIncluded_q;
			}

			set
			{
				_HcmPositionWorkerAssignmentIncluded_q = value;
			}
		}

		private QueryRun HcmPositionWorkerAssignmentIncluded_qr
		{
			get
			{
				if (_HcmPositionWorkerAssignmentIncluded_qr == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmPositionWorkerAssignmentIncluded");
					_HcmPositionWorkerAssignmentIncluded_qr = (((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}

				return _HcmPositionWorkerAssignmentIncluded_qr;
			}

			set
			{
				_HcmPositionWorkerAssignmentIncluded_qr = value;
			}
		}

		private HcmJobDetail HcmJobDetail
		{
			get
			{
				if (_HcmJobDetail == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmJobDetail");
					if (dataSourceObject == null)
					{
						return new HcmJobDetail();
					}

					_HcmJobDetail = (dataSourceObject.cursor() as HcmJobDetail);
				}

				return _HcmJobDetail;
			}

			set
			{
				_HcmJobDetail = value;
			}
		}

		private Query HcmJobDetail_q
		{
			get
			{
				if (_HcmJobDetail_q == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmJobDetail");
					_HcmJobDetail_q = (((FormDataSource)dataSourceObject).query() as Query);
				}

				return _HcmJobDetail_q;
			}

			set
			{
				_HcmJobDetail_q = value;
			}
		}

		private QueryRun HcmJobDetail_qr
		{
			get
			{
				if (_HcmJobDetail_qr == null)
				{
					FormObjectSet dataSourceObject = this.dataSource("HcmJobDetail");
					_HcmJobDetail_qr = (((FormDataSource)dataSourceObject).queryRun() as QueryRun);
				}

				return _HcmJobDetail_qr;
			}

			set
			{
				_HcmJobDetail_qr = value;
			}
		}

		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
			}

			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
		}

		public RALRANORGradeBonusFactorsExcludedPositionAssingmenet(xArgs formArgs) : base()
		{
			__InitFields();
			__SetupArgs(formArgs);
		}

		private class HcmPositionDetailIncludedDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _element;

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet form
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

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet element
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

			public HcmPositionDetailIncludedDataSource(IntPtr _handle, object _formRef) : base(_handle)
			{
				form = (RALRANORGradeBonusFactorsExcludedPositionAssingmenet)_formRef;
				element = form;
			}

			public HcmPositionDetailIncludedDataSource() : base()
			{
			}

			public HcmPositionDetailIncludedDataSource(IntPtr _handle) : base(_handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}

				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					base.init();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(queryBuildDataSource()))
					{
						queryBuildDataSource().clearDynalinks();
						QueryBuildDataSource excludedWorkersDataSource = queryBuildDataSource().addDataSource(RALRANORGradeBonusFactorsExcludedWorkers.__k_RALRANORGradeBonusFactorsExcludedWorkersId);
						excludedWorkersDataSource.clearLinks();
						excludedWorkersDataSource.clearDynalinks();
						excludedWorkersDataSource.addLink(HcmPositionDetail.__k_Position_ID, RALRANORGradeBonusFactorsExcludedWorkers.__k_PositionId_ID);
						excludedWorkersDataSource.joinMode((int)JoinMode.NoExistsJoin);
						if (element.args().dataset() == Dynamics.AX.Application.RALRANORGradeBonusFactors.__k_RALRANORGradeBonusFactorsId)
						{
							QueryBuildRange bonusFactorRange = excludedWorkersDataSource.addRange(RALRANORGradeBonusFactorsExcludedWorkers.__k_RefBonusFactorId_ID);
							Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
							if (callerRecord == null)
							{
								callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								callerRecord.SetNullCursor();
							}

							bonusFactorRange.value(Global.queryValue(callerRecord.RecId));
						}
						else
						{
							throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return;
				}

				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
					}
				}
			}
		}

		private class HcmPositionWorkerAssignmentIncludedDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _element;

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet form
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

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet element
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

			public HcmPositionWorkerAssignmentIncludedDataSource(IntPtr _handle, object _formRef) : base(_handle)
			{
				form = (RALRANORGradeBonusFactorsExcludedPositionAssingmenet)_formRef;
				element = form;
			}

			public HcmPositionWorkerAssignmentIncludedDataSource() : base()
			{
			}

			public HcmPositionWorkerAssignmentIncludedDataSource(IntPtr _handle) : base(_handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentIncluded", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}

				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().clearLinks();
					queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
					queryBuildDataSource().joinMode((int)JoinMode.OuterJoin);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					}
				}
			}
		}

		private class HcmJobDetailDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _element;

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet form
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

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet element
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

			public HcmJobDetailDataSource(IntPtr _handle, object _formRef) : base(_handle)
			{
				form = (RALRANORGradeBonusFactorsExcludedPositionAssingmenet)_formRef;
				element = form;
			}

			public HcmJobDetailDataSource() : base()
			{
			}

			public HcmJobDetailDataSource(IntPtr _handle) : base(_handle)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmJobDetail", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmJobDetail", "RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}

				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmJobDetail::init", 103U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().clearLinks();
					queryBuildDataSource().addLink(HcmPositionDetail.__k_Job_ID, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
					queryBuildDataSource().joinMode((int)JoinMode.OuterJoin);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+HcmJobDetail::init", 103U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
					}
				}
			}
		}

		private class FormButtonControl1Copy2 : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _element;

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet form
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

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet element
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

			public FormButtonControl1Copy2() : base()
			{
			}

			public FormButtonControl1Copy2(IntPtr _handle, object _formRef) : base(_handle)
			{
				form = (RALRANORGradeBonusFactorsExcludedPositionAssingmenet)_formRef;
				element = form;
			}

			public FormButtonControl1Copy2(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				HcmPositionDetail positionDetail;
				MultiSelectionHelper selectionHelper;
				RALRANORGradeBonusFactorsExcludedWorkers excludedWorker = default(RALRANORGradeBonusFactorsExcludedWorkers);
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 125U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.clicked", 1, "Brivanor");
					base.clicked();
					positionDetail = new HcmPositionDetail();
					selectionHelper = MultiSelectionHelper.construct();
					excludedWorker = new RALRANORGradeBonusFactorsExcludedWorkers();
					selectionHelper.parmDatasource(form.HcmPositionDetailIncluded_ds);
					Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = selectionHelper.getFirst();
					if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						positionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
					}
					else
					{
						positionDetail = new HcmPositionDetail();
						positionDetail.SetNullCursor();
					}

					form.HcmPositionDetailIncluded_ds.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 125U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.clicked", 1, "Brivanor");
					}

					excludedWorker?.dispose();
				}
			}
		}

		private class OkButton : FormCommandButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet _element;

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet form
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

			private RALRANORGradeBonusFactorsExcludedPositionAssingmenet element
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

			public OkButton() : base()
			{
			}

			public OkButton(IntPtr _handle, object _formRef) : base(_handle)
			{
				form = (RALRANORGradeBonusFactorsExcludedPositionAssingmenet)_formRef;
				element = form;
			}

			public OkButton(IntPtr _handle) : base(_handle)
			{
			}

			public override void clicked()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+OkButton::clicked", 160U);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.clicked", 1, "Brivanor");
					base.clicked();
					HcmPositionDetail positionDetail;
					RALRANORGradeBonusFactorsExcludedWorkers excludedWorker = new RALRANORGradeBonusFactorsExcludedWorkers();
					MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
					selectionHelper.parmDatasource(form.HcmPositionDetailIncluded_ds);
					Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = selectionHelper.getFirst();
					if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						positionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
					}
					else
					{
						positionDetail = new HcmPositionDetail();
						positionDetail.SetNullCursor();
					}

					Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
					if (callerRecord == null)
					{
						callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						callerRecord.SetNullCursor();
					}

					long bonusFactorRecId = callerRecord.RecId;
					int insertedCount = 0;
					while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)positionDetail))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)excludedWorker).Clear();
						excludedWorker.RefBonusFactorId = bonusFactorRecId;
						excludedWorker.PositionId = positionDetail.Position;
						((Microsoft.Dynamics.Ax.Xpp.Common)excludedWorker).Insert();
						selectedRecord = selectionHelper.getNext();
						if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							positionDetail = (HcmPositionDetail)selectedRecord.GetMapTable();
						}
						else
						{
							positionDetail = new HcmPositionDetail();
							positionDetail.SetNullCursor();
						}

						insertedCount++;
					}

					Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("position inserted %1", new object[] { insertedCount }));
					form.HcmPositionDetailIncluded_ds.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet+OkButton::clicked", 160U);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.clicked", 1, "Brivanor");
					}
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORGradeBonusFactorsExcludedPositionAssingmenet()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (RALRANORGradeBonusFactorsExcludedPositionAssingmenetCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					callStack = getCoCStack("init");
					callStack.Push(0);
					RALRANORGradeBonusFactorsExcludedPositionAssingmenetCoCHelper.nextInit(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCoCStack("init");
					}
				}

				return;
			}

			initCore();
		}

		public void initCore()
		{
			bool publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::init", 19U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (initPreEventHandler != null || initPostEventHandler != null)
					{
						eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (initPreEventHandler != null)
						{
							initPreEventHandler(eventArgs);
						}
					}

					base.init();
					bool closeForm;
					if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()))
					{
						closeForm = true;
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
						if (callerRecord == null)
						{
							callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							callerRecord.SetNullCursor();
						}

						closeForm = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
					}

					if (closeForm)
					{
						close();
					}

					if (initPostEventHandler != null)
					{
						eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						initPostEventHandler(eventArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::init", 19U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.init", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void closeOk()
		{
			if (RALRANORGradeBonusFactorsExcludedPositionAssingmenetCoCHelper.closeOkList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					callStack = getCoCStack("closeOk");
					callStack.Push(0);
					RALRANORGradeBonusFactorsExcludedPositionAssingmenetCoCHelper.nextCloseOk(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCoCStack("closeOk");
					}
				}

				return;
			}

			closeOkCore();
		}

		public void closeOkCore()
		{
			bool publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::closeOk", 30U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
				if (closeOkPreEventHandler != null || closeOkPostEventHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (closeOkPreEventHandler != null)
					{
						closeOkPreEventHandler(eventArgs);
					}
				}

				base.closeOk();
				Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = (XppObjectBase)args().caller();
				object[] callArgs = new object[0];
				Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(caller, "refreshLinesData", callArgs);
				if (closeOkPostEventHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					closeOkPostEventHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::closeOk", 30U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;
			HcmPositionDetailIncludedDataSource positionDetailDataSource = default(HcmPositionDetailIncludedDataSource);
			HcmPositionWorkerAssignmentIncludedDataSource workerAssignmentDataSource = default(HcmPositionWorkerAssignmentIncludedDataSource);
			HcmJobDetailDataSource jobDetailDataSource = default(HcmJobDetailDataSource);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitMember", 0U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
				positionDetailDataSource = (HcmPositionDetailIncludedDataSource)dataSource("HcmPositionDetailIncluded");
				HcmPositionDetailIncluded_ds = positionDetailDataSource;
				workerAssignmentDataSource = (HcmPositionWorkerAssignmentIncludedDataSource)dataSource("HcmPositionWorkerAssignmentIncluded");
				HcmPositionWorkerAssignmentIncluded_ds = workerAssignmentDataSource;
				jobDetailDataSource = (HcmJobDetailDataSource)dataSource("HcmJobDetail");
				HcmJobDetail_ds = jobDetailDataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitMember", 0U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
				}
			}
		}

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitDataMethods", 0U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailIncluded", true);
				addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailIncluded", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailIncluded", true);
				addDisplayMethod("description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("monthsInPosition", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobDetail", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORGradeBonusFactorsExcludedPositionAssingmenet");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORGradeBonusFactorsExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.RALRANORGradeBonusFactorsExcludedPositionAssingmenet::__InitDataMethods", 0U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORGradeBonusFactorsExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> callStack;
			if (cocCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}

			callStack = new System.Collections.Generic.Stack<int>();
			cocCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeCoCStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}
	}
}
