#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	
	public class MPDefaultGoals : FormRun
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		
		public static readonly int bmq;
		
		public MPDefaultGoals()
		{
			__InitFields();
			

			Args formArgs = new Args();

			((xArgs)formArgs).name("MPDefaultGoals");



			__SetupArgs(formArgs);

		}
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bmr;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bms;
				
		void __InitFields()
		{
		}
		
		public override int handle()
		{
			return bmq;
		}
		
		public override int kernelhandle()
		{
			return bmq;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPDefaultGoals()
		{
			try
			{
				bmq = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPDefaultGoals");
			}
			catch(System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		
		public override void init()
		{
			{
				if (MPDefaultGoals.MPDefaultGoalsCoCHelper.initList.Count <= 0)
				{
					bmu();
				}
				else
				{
					System.Collections.Generic.Stack<int> stack = default;
					try
					{
						stack = getCoCStack("init");
						stack.Push(0);
						MPDefaultGoals.MPDefaultGoalsCoCHelper.elu(this);
					}
					finally
					{
						stack.Pop();
						if (stack.Count <= 0)
						{
							removeCoCStack("init");
						}
					}
				}
			}
		}
		
		public void bmu()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::init", 26U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDefaultGoals.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPDefaultGoals.__InitializeExtDesign(this);
					}
					if (Dynamics.AX.Application.Forms.MPDefaultGoals.bmr != null || Dynamics.AX.Application.Forms.MPDefaultGoals.bms != null)
					{
						xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
						if (Dynamics.AX.Application.Forms.MPDefaultGoals.bmr != null)
						{
							Dynamics.AX.Application.Forms.MPDefaultGoals.bmr(xppPrePostArgs);
						}
					}
					{
						global::Dynamics.AX.Application.HcmJob jobRecord = new global::Dynamics.AX.Application.HcmJob();
						Dynamics.AX.Application.MPGrades gradesRecord = new Dynamics.AX.Application.MPGrades();
						base.init();
						bool hasCallerRecord;
						if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args()) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().caller()) : false))
						{
							hasCallerRecord = false;
						}
						else
						{
							Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
							if ((object)callerRecord == null)
							{
								callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								callerRecord.SetNullCursor();
							}
							hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
						}
						if (hasCallerRecord)
						{
							if (args().dataset() == global::Dynamics.AX.Application.HcmJob.__k_HcmJobId)
							{
								Microsoft.Dynamics.Ax.Xpp.Common jobCommon = args().@record();
								if ((object)jobCommon == null)
								{
									jobCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
									jobCommon.SetNullCursor();
								}
								global::Dynamics.AX.Application.HcmJob job = null;
								if (jobCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
								{
									job = (object)jobCommon.GetMapTable() as global::Dynamics.AX.Application.HcmJob;
								}
								if ((object)job == null)
								{
									job = new global::Dynamics.AX.Application.HcmJob();
									job.SetNullCursor();
								}
								jobRecord = job;
							}
							else if (args().dataset() == Dynamics.AX.Application.MPGrades.__k_MPGradesId)
							{
								Microsoft.Dynamics.Ax.Xpp.Common gradesCommon = args().@record();
								if ((object)gradesCommon == null)
								{
									gradesCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
									gradesCommon.SetNullCursor();
								}
								Dynamics.AX.Application.MPGrades grades = null;
								if (gradesCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
								{
									grades = (object)gradesCommon.GetMapTable() as Dynamics.AX.Application.MPGrades;
								}
								if ((object)grades == null)
								{
									grades = new Dynamics.AX.Application.MPGrades();
									grades.SetNullCursor();
								}
								gradesRecord = grades;
							}
						}
						if (Dynamics.AX.Application.Forms.MPDefaultGoals.bms != null)
						{
							xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
							Dynamics.AX.Application.Forms.MPDefaultGoals.bms(xppPrePostArgs);
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
				return;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::init", 26U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDefaultGoals.init", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitMember", 0U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDefaultGoals.__InitMember", 1, "Brivanor");
				this.MPJobGradeGoals_ds = (FormDataSource)base.dataSource((object)"MPJobGradeGoals");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitMember", 0U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDefaultGoals.__InitMember", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitDataMethods", 0U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDefaultGoals.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPJobGradeGoals", true);
				if (MPDefaultGoals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPDefaultGoals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPDefaultGoals");
				}
				MPDefaultGoals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitDataMethods", 0U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDefaultGoals.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> coCStacks;		
		
		private System.Collections.Generic.Stack<int> getCoCStack (string methodName)
		{
			
			if ((object)coCStacks == null)
			{
				coCStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			
			if (coCStacks.TryGetValue(methodName, out stack))
			{
				
				return stack;
			}
			
			stack = new System.Collections.Generic.Stack<int>();
			
			coCStacks.Add(methodName, stack);
			
			return stack;
		}
		
		private void removeCoCStack (string methodName)
		{
			coCStacks.Remove(methodName);
		}
				
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		
		private MPJobGradeGoals _MPJobGradeGoals;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		
		private Query _MPJobGradeGoals_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		
		private QueryRun _MPJobGradeGoals_qr;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDefaultGoals), (object)this);
			}
		}
		
		/// <summary>
				/// This variable is an auto-generated field related to the Data Source MPJobGradeGoals.It addresses the current set cursor.
				/// </summary>
		private MPJobGradeGoals MPJobGradeGoals
		{
			get
			{
				if ((object)this._MPJobGradeGoals == null)
				{
					FormObjectSet dataSourceSet = this.dataSource((object)"MPJobGradeGoals");
					if ((object)dataSourceSet == null)
					{
						return new MPJobGradeGoals();
					}
					this._MPJobGradeGoals = (object) ((FormDataSource)dataSourceSet).cursor() as MPJobGradeGoals;
				}
				return this._MPJobGradeGoals;
			}
			set
			{
				this._MPJobGradeGoals = value;
			}
		}
		
		public FormDataSource MPJobGradeGoals_ds;
		
		/// <summary>
		/// This variable is an auto-generated field related to the Data Source MPJobGradeGoals. It addresses the current set query.
		/// </summary>
		private Query MPJobGradeGoals_q
		{
			get
			{
				if ((object)this._MPJobGradeGoals_q == null)
				{
					FormObjectSet dataSourceSet = this.dataSource((object)"MPJobGradeGoals");
					this._MPJobGradeGoals_q = (object) ((FormDataSource)dataSourceSet).query() as Query;
				}
				return this._MPJobGradeGoals_q;
			}
			set
			{
				this._MPJobGradeGoals_q = value;
			}
		}
		
		/// <summary>
		/// This variable is an auto-generated field related to the Data Source MPJobGradeGoals. It addresses the current set query run.
		/// </summary>
		private QueryRun MPJobGradeGoals_qr
		{
			get
			{
				if ((object)this._MPJobGradeGoals_qr == null)
				{
					FormObjectSet dataSourceSet = this.dataSource((object)"MPJobGradeGoals");
					this._MPJobGradeGoals_qr = (object) ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return this._MPJobGradeGoals_qr;
			}
			set
			{
				this._MPJobGradeGoals_qr = value;
			}
		}
		
		public Form form;
		
		public Dynamics.AX.Application.Forms.MPDefaultGoals element;
		

		private xArgs xArgs;
		
		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			if ((object)this.xArgs.@object() == null)
			{
				this.xArgs.name("MPDefaultGoals");
			}
			element = this;
			@new(this.xArgs);
			form = form();
			RegisterXppILImplementation("Forms.MPDefaultGoals");
		}
		
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		// Constructor to support scenario where FormRun instance is created indirectly for this class.
		public MPDefaultGoals(xArgs formArgs)
		{
			__InitFields();
			__SetupArgs(formArgs);
		}
		
		internal static Form __InitializeExtDesign( [System.Runtime.InteropServices.In] FormRun formRun )
		{
			bool publisherScopeEntered = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitializeExtDesign", 45U);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPDefaultGoals.__InitializeExtDesign", 1, "Brivanor");
				Form designForm = ((xFormRun)formRun).form();
				FormBuildDesign designBuild = designForm.design();
				FormBuildDataSource dataSourceBuild = designForm.dataSource((object)"MPJobGradeGoals");
				FormBuildControl filterGroup = designBuild.control((object)"CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				((FormBuildControl)quickFilter).width(0, 3);
				quickFilter.targetControlName("Grid");
				quickFilter.defaultColumnName("Grid_HcmGoalId");
				result = designForm;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDefaultGoals.xpp", "Dynamics.AX.Application.Forms.MPDefaultGoals::__InitializeExtDesign", 45U);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPDefaultGoals.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
		
		public class MPDefaultGoalsCoCHelper
		{
			public static System.Collections.Generic.List<MPDefaultGoals.jv> initList = new System.Collections.Generic.List<MPDefaultGoals.jv>(4);
			
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void elu(MPDefaultGoals instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
				{
					if (stack != null && MPDefaultGoals.MPDefaultGoalsCoCHelper.initList != null && stack.Count != 0)
					{
						int index = stack.Peek();
						if (index < MPDefaultGoals.MPDefaultGoalsCoCHelper.initList.Count)
						{
							while (index < MPDefaultGoals.MPDefaultGoalsCoCHelper.initTypeList.Count)
							{
								bool matchesType = (instance.GetType() == MPDefaultGoals.MPDefaultGoalsCoCHelper.initTypeList[index]) || instance.GetType().IsSubclassOf(MPDefaultGoals.MPDefaultGoalsCoCHelper.initTypeList[index]);
								if (matchesType)
								{
									break;
								}
								index++;
							}
							if (index < MPDefaultGoals.MPDefaultGoalsCoCHelper.initList.Count)
							{
								MPDefaultGoals.jv nextInit = MPDefaultGoals.MPDefaultGoalsCoCHelper.initList[index];
								stack.Pop();
								stack.Push(index + 1);
								nextInit(instance);
								return;
							}
							stack.Pop();
							stack.Push(index);
						}
					}
					instance.bmu();
				}
			}
		}
		
		public delegate void jv( MPDefaultGoals p0 );
	}
}
