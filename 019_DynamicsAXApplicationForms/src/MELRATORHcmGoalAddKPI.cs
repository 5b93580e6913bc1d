namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1u)]
	public partial class MELRATORHcmGoalAddKPI : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitEventHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitEventHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

		public HcmTopicGoalReferenceManager goalReferenceManager;

		public HcmDiscussion discussion;

		public int goalId;

		public long argParentGoalRecId;

		public long argGoalRecId;

		public global::Dynamics.AX.Application.HcmGoal hcmGoalArg;

		public RALRANORParentGoalTmp parentGoalData;

		public RALRANORGoalTmp goalData;

		public MELRATORGoalType argGoalType;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORParentGoalTmp _RALRANORParentGoalTmp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORParentGoalTmp_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORParentGoalTmp_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORGoalTmp _RALRANORGoalTmp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORGoalTmp_q;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORGoalTmp_qr;

		public FormTabPageControl GoalsTab;

		public FormActionPaneControl GoalActionPane;

		public FormCommandButtonControl Add;

		public FormCommandButtonControl Remove;

		public Form form;

		public MELRATORHcmGoalAddKPI element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MELRATORHcmGoalAddKPI()
		{
			__InitFields();
			Args formArgs = new Args();
			((xArgs)formArgs).name("MELRATORHcmGoalAddKPI");
			__SetupArgs(formArgs);
		}

		private void __InitFields()
		{
			discussion = new HcmDiscussion();
			hcmGoalArg = new global::Dynamics.AX.Application.HcmGoal();
			parentGoalData = new RALRANORParentGoalTmp();
			goalData = new RALRANORGoalTmp();
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORHcmGoalAddKPI()
		{
			try
			{
				classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmGoalAddKPI");
			}
			catch (System.Exception inner)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (MELRATORHcmGoalAddKPI.MELRATORHcmGoalAddKPICoCHelper.initList.Count <= 0)
			{
				initImplementation();
				return;
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = getMethodCallStack("init");
				stack.Push(0);
				MELRATORHcmGoalAddKPI.MELRATORHcmGoalAddKPICoCHelper.callNextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeMethodCallStack("init");
				}
			}
		}

		public void initImplementation()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
			HcmTopicRef topicRef = null;
			HcmTopicRating topicRating = null;
			global::Dynamics.AX.Application.HcmGoal childGoal = null;
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::init", 133u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (preInitEventHandler != null || postInitEventHandler != null)
					{
						prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
						if (preInitEventHandler != null)
						{
							preInitEventHandler(prePostArgs);
						}
					}
					base.init();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args()) && args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common discussionRecord = args().record();
						if (discussionRecord == null)
						{
							discussionRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							discussionRecord.SetNullCursor();
						}
						if (discussionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							discussion = (HcmDiscussion)(object)discussionRecord.GetMapTable();
						}
						else
						{
							discussion = new HcmDiscussion();
							((Microsoft.Dynamics.Ax.Xpp.Common)discussion).SetNullCursor();
						}
						goalReferenceManager = HcmTopicGoalReferenceManager.construct();
						((HcmTopicReferenceManager)goalReferenceManager).setActiveParentTableReference((Microsoft.Dynamics.Ax.Xpp.Common)discussion);
					}
					else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args()) && args().dataset() == MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORDiscussionGoalsSummaryTmpId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common summaryRecord = args().record();
						if (summaryRecord == null)
						{
							summaryRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							summaryRecord.SetNullCursor();
						}
						MELRATORDiscussionGoalsSummaryTmp goalsSummary = null;
						if (summaryRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							goalsSummary = (object)summaryRecord.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
						}
						if (goalsSummary == null)
						{
							goalsSummary = new MELRATORDiscussionGoalsSummaryTmp();
							((Microsoft.Dynamics.Ax.Xpp.Common)goalsSummary).SetNullCursor();
						}
						topicRef = new HcmTopicRef();
						topicRating = new HcmTopicRating();
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().parm(), "Objectives"))
						{
							argGoalType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives;
						}
						else
						{
							argGoalType = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards;
						}
						((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).Find(((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).__tablehandle());
						((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRating, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(goalsSummary.TopicRatingRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)topicRating);
						((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)topicRating, ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).__tablehandle());
						Microsoft.Dynamics.Ax.Xpp.fieldExpr topicRefRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).__tablehandle(), "RecId"));
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)topicRefRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)topicRef);
						((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)topicRef, ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).__tablehandle());
						Microsoft.Dynamics.Ax.Xpp.fieldExpr goalRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).__tablehandle(), "RecId"));
						Microsoft.Dynamics.Ax.Xpp.binNode goalRefNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)goalRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
						Microsoft.Dynamics.Ax.Xpp.valueNode goalTableIdNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)goalRefNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)goalTableIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg);
						((Microsoft.Dynamics.Ax.Xpp.Common)discussion).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg, ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).__tablehandle());
						Microsoft.Dynamics.Ax.Xpp.fieldExpr discussionRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussion, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)discussion).__tablehandle(), "RecId"));
						Microsoft.Dynamics.Ax.Xpp.binNode parentRefNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)discussionRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentRecId_ID), 18);
						Microsoft.Dynamics.Ax.Xpp.valueNode discussionTableIdNode = new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)parentRefNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)discussionTableIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)discussion);
						((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).EndFind();
						goalReferenceManager = HcmTopicGoalReferenceManager.construct();
						((HcmTopicReferenceManager)goalReferenceManager).setActiveParentTableReference((Microsoft.Dynamics.Ax.Xpp.Common)discussion);
						argGoalRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).RecId;
						argParentGoalRecId = (long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).getFieldValue("RALRANORParentGoal");
						global::Dynamics.AX.Application.HcmGoal hcmGoal = new global::Dynamics.AX.Application.HcmGoal();
						if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)global::Dynamics.AX.Application.HcmGoal.find(argParentGoalRecId)))
						{
							parentGoalData.Worker = hcmGoalArg.Worker;
							parentGoalData.StartDate = hcmGoalArg.StartDate;
							parentGoalData.EndDate = hcmGoalArg.EndDate;
							parentGoalData.MELRATORRatingModel = (long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).getFieldValue("MELRATORRatingModel");
							parentGoalData.MELRATORGoalType = (MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).getFieldValue("MELRATORGoalType");
							parentGoalData.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalArg).RecId;
							parentGoalData.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmGoalArg.Description, "HrmDescription");
							parentGoalData.GoalLevel = hcmGoalArg.GoalLevel;
							parentGoalData.GoalHeading = hcmGoalArg.GoalHeading;
							((Microsoft.Dynamics.Ax.Xpp.Common)parentGoalData).doInsert();
						}
						else
						{
							hcmGoal = global::Dynamics.AX.Application.HcmGoal.find(argParentGoalRecId);
							parentGoalData.Worker = hcmGoal.Worker;
							parentGoalData.StartDate = hcmGoal.StartDate;
							parentGoalData.EndDate = hcmGoal.EndDate;
							parentGoalData.MELRATORRatingModel = (long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoal).getFieldValue("MELRATORRatingModel");
							parentGoalData.MELRATORGoalType = (MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoal).getFieldValue("MELRATORGoalType");
							parentGoalData.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoal).RecId;
							parentGoalData.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmGoal.Description, "HrmDescription");
							parentGoalData.GoalLevel = hcmGoal.GoalLevel;
							parentGoalData.GoalHeading = hcmGoal.GoalHeading;
							((Microsoft.Dynamics.Ax.Xpp.Common)parentGoalData).doInsert();
						}
					}
					RALRANORParentGoalTmp_ds.executeQuery();
					childGoal = new global::Dynamics.AX.Application.HcmGoal();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)global::Dynamics.AX.Application.HcmGoal.find(argParentGoalRecId)))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).Search(((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).__tablehandle());
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)childGoal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).__tablehandle(), "RALRANORParentGoal")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(argParentGoalRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)childGoal);
						while (((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).NextRec())
						{
							goalData.GoalHeading = childGoal.GoalHeading;
							goalData.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(childGoal.Description, "HrmDescription");
							goalData.GoalLevel = childGoal.GoalLevel;
							goalData.MELRATORGoalType = (MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).getFieldValue("MELRATORGoalType");
							goalData.MELRATORRatingModel = (long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).getFieldValue("MELRATORRatingModel");
							goalData.SDRKPI = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)(object)((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).getFieldValue("SDRKPI"), "KPICategory");
							goalData.Worker = childGoal.Worker;
							goalData.StartDate = childGoal.StartDate;
							goalData.EndDate = childGoal.EndDate;
							goalData.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).RecId;
							goalData.Weight = childGoal.Weight;
							((Microsoft.Dynamics.Ax.Xpp.Common)goalData).doInsert();
						}
					}
					RALRANORGoalTmp_ds.executeQuery();
					if (postInitEventHandler != null)
					{
						prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
						postInitEventHandler(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::init", 133u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.init", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)topicRef)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)topicRating)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)childGoal)?.dispose();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitMember", 0u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.__InitMember", 1, "Brivanor");
				ParentGoalDataSource parentGoalDataSource = (ParentGoalDataSource)(object)this.dataSource("RALRANORParentGoalTmp");
				RALRANORParentGoalTmp_ds = parentGoalDataSource;
				GoalDataSource goalDataSource = (GoalDataSource)(object)this.dataSource("RALRANORGoalTmp");
				RALRANORGoalTmp_ds = goalDataSource;
				int goalsTabId = this.controlId("GoalsTab");
				FormTabPageControl goalsTab = (FormTabPageControl)(object)this.control(goalsTabId);
				GoalsTab = goalsTab;
				int goalActionPaneId = this.controlId("GoalActionPane");
				FormActionPaneControl goalActionPane = (FormActionPaneControl)(object)this.control(goalActionPaneId);
				GoalActionPane = goalActionPane;
				int addId = this.controlId("Add");
				FormCommandButtonControl add = (FormCommandButtonControl)(object)this.control(addId);
				Add = add;
				int removeId = this.controlId("Remove");
				FormCommandButtonControl remove = (FormCommandButtonControl)(object)this.control(removeId);
				Remove = remove;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitMember", 0u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitDataMethods", 0u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORParentGoalTmp", true);
				addDisplayMethod("getTotalWeight", 1, 2, 0, 0, "RALRANORParentGoalTmp", false);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORGoalTmp", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmGoalAddKPI");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitDataMethods", 0u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getMethodCallStack(string methodName)
		{
			if (methodCallStacks == null)
			{
				methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> value = null;
			if (methodCallStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new System.Collections.Generic.Stack<int>();
			methodCallStacks.Add(methodName, value);
			return value;
		}

		private void removeMethodCallStack(string methodName)
		{
			methodCallStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmGoalAddKPI), this);

		private RALRANORParentGoalTmp RALRANORParentGoalTmp
		{
			get
			{
				if ((object)_RALRANORParentGoalTmp == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORParentGoalTmp");
					if ((object)formObjectSet == null)
					{
						return new RALRANORParentGoalTmp();
					}
					_RALRANORParentGoalTmp = (object)formObjectSet.cursor() as RALRANORParentGoalTmp;
				}
				return _RALRANORParentGoalTmp;
			}
			set
			{
				_RALRANORParentGoalTmp = value;
			}
		}

		private Query RALRANORParentGoalTmp_q
		{
			get
			{
				if ((object)_RALRANORParentGoalTmp_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORParentGoalTmp");
					_RALRANORParentGoalTmp_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
				}
				return _RALRANORParentGoalTmp_q;
			}
			set
			{
				_RALRANORParentGoalTmp_q = value;
			}
		}

		private QueryRun RALRANORParentGoalTmp_qr
		{
			get
			{
				if ((object)_RALRANORParentGoalTmp_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORParentGoalTmp");
					_RALRANORParentGoalTmp_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
				}
				return _RALRANORParentGoalTmp_qr;
			}
			set
			{
				_RALRANORParentGoalTmp_qr = value;
			}
		}

		private RALRANORGoalTmp RALRANORGoalTmp
		{
			get
			{
				if ((object)_RALRANORGoalTmp == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORGoalTmp");
					if ((object)formObjectSet == null)
					{
						return new RALRANORGoalTmp();
					}
					_RALRANORGoalTmp = (object)formObjectSet.cursor() as RALRANORGoalTmp;
				}
				return _RALRANORGoalTmp;
			}
			set
			{
				_RALRANORGoalTmp = value;
			}
		}

		private Query RALRANORGoalTmp_q
		{
			get
			{
				if ((object)_RALRANORGoalTmp_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORGoalTmp");
					_RALRANORGoalTmp_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
				}
				return _RALRANORGoalTmp_q;
			}
			set
			{
				_RALRANORGoalTmp_q = value;
			}
		}

		private QueryRun RALRANORGoalTmp_qr
		{
			get
			{
				if ((object)_RALRANORGoalTmp_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("RALRANORGoalTmp");
					_RALRANORGoalTmp_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
				}
				return _RALRANORGoalTmp_qr;
			}
			set
			{
				_RALRANORGoalTmp_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("MELRATORHcmGoalAddKPI");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORHcmGoalAddKPI");
		}

		public MELRATORHcmGoalAddKPI(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun __formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitializeExtDesign", 99u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)__formRun).form();
				FormBuildDesign formBuildDesign = form.design();
				FormBuildDataSource formBuildDataSource = form.dataSource("RALRANORParentGoalTmp");
				FormBuildDataSource formBuildDataSource2 = form.dataSource("RALRANORGoalTmp");
				formBuildDataSource2.RegisterXppDataFieldILImplementation("GoalId", "Forms.MELRATORHcmGoalAddKPI+FormDataField.RALRANORGoalTmp.GoalId");
				formBuildDataSource2.RegisterXppDataFieldILImplementation("NewGoal", "Forms.MELRATORHcmGoalAddKPI+FormDataField.RALRANORGoalTmp.NewGoal");
				formBuildDataSource2.RegisterXppDataFieldILImplementation("SDRKPI", "Forms.MELRATORHcmGoalAddKPI+FormDataField.RALRANORGoalTmp.SDRKPI");
				result = form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI::__InitializeExtDesign", 99u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class ParentGoalDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public ParentGoalDataSource(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public ParentGoalDataSource()
			{
			}

			public ParentGoalDataSource(System.IntPtr ptr)
				: base(ptr)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public virtual void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::executeQuery", 145u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.executeQuery", 1, "Brivanor");
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)form.parentGoalData))
					{
						((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORParentGoalTmp).linkPhysicalTableInstance((Microsoft.Dynamics.Ax.Xpp.Common)form.parentGoalData);
					}
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::executeQuery", 145u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.executeQuery", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public decimal getTotalWeight()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTotalWeight", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "getTotalWeight", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTotalWeight", new object[1] { this }));
				}
				return __n9c3926d9c9c5015f1631dca0();
			}

			public virtual decimal __n9c3926d9c9c5015f1631dca0()
			{
				bool flag = false;
				decimal result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::getTotalWeight", 162u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.getTotalWeight", 1, "Brivanor");
					RALRANORGoalTmp goal = form.RALRANORGoalTmp;
					result = goal.Weight;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::getTotalWeight", 162u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.getTotalWeight", 1, "Brivanor");
					}
				}
				return result;
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public virtual int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::active", 177u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.active", 1, "Brivanor");
					int num = 0;
					num = base.active();
					form.RALRANORGoalTmp_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORParentGoalTmp).RecId, 0));
					result = num;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::active", 177u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.active", 1, "Brivanor");
					}
				}
				return result;
			}

			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "RALRANORParentGoalTmp", "MELRATORHcmGoalAddKPI");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1] { this });
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}

			public virtual void __n94c64f38c8cd41aaf067bcc7()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::initValue", 189u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.initValue", 1, "Brivanor");
					base.initValue();
					form.RALRANORParentGoalTmp.MELRATORRatingModel = form.discussion.RatingModel;
					form.RALRANORParentGoalTmp.Worker = form.discussion.Worker;
					form.RALRANORParentGoalTmp.StartDate = form.discussion.StartDate;
					form.RALRANORParentGoalTmp.EndDate = form.discussion.EndDate;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORParentGoalTmp::initValue", 189u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.initValue", 1, "Brivanor");
					}
				}
			}
		}

		private class GoalDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public GoalDataSource(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public GoalDataSource()
			{
			}

			public GoalDataSource(System.IntPtr ptr)
				: base(ptr)
			{
			}

			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::init", 210u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.init", 1, "Brivanor");
					base.init();
					form.RALRANORGoalTmp_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORParentGoalTmp).RecId, 0));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::init", 210u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.init", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public virtual void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::executeQuery", 216u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.executeQuery", 1, "Brivanor");
					((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).linkPhysicalTableInstance((Microsoft.Dynamics.Ax.Xpp.Common)form.goalData);
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::executeQuery", 216u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.executeQuery", 1, "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public virtual int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				int result;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::active", 231u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.active", 1, "Brivanor");
					int num = 0;
					num = base.active();
					form.RALRANORGoalTmp_ds.@object(Dynamics.AX.Application.RALRANORGoalTmp.__k_GoalId_ID).allowEdit(form.RALRANORGoalTmp.NewGoal == (Microsoft.Dynamics.Ax.Xpp.NoYes)0);
					result = num;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::active", 231u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.active", 1, "Brivanor");
					}
				}
				return result;
			}

			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "initValue", "RALRANORGoalTmp", "MELRATORHcmGoalAddKPI");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1] { this });
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}

			public virtual void __n94c64f38c8cd41aaf067bcc7()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::initValue", 248u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.initValue", 1, "Brivanor");
					base.initValue();
					form.RALRANORGoalTmp.GoalHeading = form.RALRANORParentGoalTmp.GoalHeading;
					form.RALRANORGoalTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.RALRANORParentGoalTmp.Description, "HrmDescription");
					form.RALRANORGoalTmp.GoalLevel = form.RALRANORParentGoalTmp.GoalLevel;
					form.RALRANORGoalTmp.MELRATORGoalType = form.argGoalType;
					form.RALRANORGoalTmp.MELRATORRatingModel = form.RALRANORParentGoalTmp.MELRATORRatingModel;
					form.RALRANORGoalTmp.Worker = form.RALRANORParentGoalTmp.Worker;
					form.RALRANORGoalTmp.StartDate = form.RALRANORParentGoalTmp.StartDate;
					form.RALRANORGoalTmp.EndDate = form.RALRANORParentGoalTmp.EndDate;
					form.RALRANORGoalTmp.NewGoal = (Microsoft.Dynamics.Ax.Xpp.NoYes)1;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+RALRANORGoalTmp::initValue", 248u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.initValue", 1, "Brivanor");
					}
				}
			}
		}

		private class GoalId : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public GoalId(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public GoalId()
			{
			}

			public GoalId(System.IntPtr ptr)
				: base(ptr)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+GoalId::modified", 270u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					base.modified();
					global::Dynamics.AX.Application.HcmGoal hcmGoal = global::Dynamics.AX.Application.HcmGoal.findByGoal(form.RALRANORGoalTmp.GoalId);
					form.RALRANORGoalTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmGoal.Description, "HrmDescription");
					form.RALRANORGoalTmp.GoalHeading = hcmGoal.GoalHeading;
					form.RALRANORGoalTmp.GoalLevel = hcmGoal.GoalLevel;
					form.RALRANORGoalTmp.MELRATORGoalType = (MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoal).getFieldValue("MELRATORGoalType");
					form.RALRANORGoalTmp.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoal).RecId;
					form.RALRANORGoalTmp.StartDate = hcmGoal.StartDate;
					form.RALRANORGoalTmp.EndDate = hcmGoal.EndDate;
					form.RALRANORGoalTmp.Worker = hcmGoal.Worker;
					form.RALRANORGoalTmp.MELRATORGoalType = form.argGoalType;
					form.RALRANORGoalTmp.FinishedDate = hcmGoal.FinishedDate;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+GoalId::modified", 270u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					}
				}
			}

			public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+GoalId::lookup", 311u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId, _formControl);
					Query query = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					QueryBuildDataSource goalDataSource = query.addDataSource(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId);
					QueryBuildRange workerRange = goalDataSource.addRange(global::Dynamics.AX.Application.HcmGoal.__k_Worker_ID);
					workerRange.value(Global.queryValue((object)form.discussion.Worker));
					goalDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "RALRANORParentGoal")).value(Global.queryValue((object)0));
					goalDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(Global.queryValue((object)form.RALRANORParentGoalTmp.MELRATORGoalType));
					QueryBuildDataSource topicRefDataSource = goalDataSource.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
					topicRefDataSource.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
					topicRefDataSource.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object)global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId));
					topicRefDataSource.addRange(HcmTopicRef.__k_ParentRecId_ID).value(SysQuery.valueNot((object)((Microsoft.Dynamics.Ax.Xpp.Common)form.discussion).RecId));
					topicRefDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue((object)HcmDiscussion.__k_HcmDiscussionId));
					topicRefDataSource.joinMode((JoinMode)3);
					topicRefDataSource.relations(false);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmGoal.__k_GoalId_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmGoal.__k_Description_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmGoal.__k_Worker_ID);
					((SysTableLookupBase)sysTableLookup).parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+GoalId::lookup", 311u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.lookup", 1, "Brivanor");
					}
				}
			}
		}

		private class NewGoal : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public NewGoal(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public NewGoal()
			{
			}

			public NewGoal(System.IntPtr ptr)
				: base(ptr)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+NewGoal::modified", 326u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					base.modified();
					form.RALRANORGoalTmp_ds.@object(Dynamics.AX.Application.RALRANORGoalTmp.__k_GoalId_ID).allowEdit(form.RALRANORGoalTmp.NewGoal == (Microsoft.Dynamics.Ax.Xpp.NoYes)0);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+NewGoal::modified", 326u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class SDRKPI : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public SDRKPI(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public SDRKPI()
			{
			}

			public SDRKPI(System.IntPtr ptr)
				: base(ptr)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+SDRKPI::modified", 348u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					base.modified();
					if (!string.IsNullOrEmpty(form.RALRANORGoalTmp.SDRKPI))
					{
						RALRANORGoalTmp goal = form.RALRANORGoalTmp;
						object[] args = new object[2];
						string format = "%1 - %2";
						args[0] = form.RALRANORParentGoalTmp.Description;
						args[1] = form.RALRANORGoalTmp.SDRKPI;
						goal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), "HrmDescription");
					}
					else
					{
						RALRANORGoalTmp goal2 = form.RALRANORGoalTmp;
						object[] args2 = new object[1];
						string format2 = "%1";
						args2[0] = form.RALRANORParentGoalTmp.Description;
						goal2.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format2, args2), "HrmDescription");
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+SDRKPI::modified", 348u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class OKButton : FormCommandButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _form;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORHcmGoalAddKPI _element;

			private MELRATORHcmGoalAddKPI form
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

			private MELRATORHcmGoalAddKPI element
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

			public OKButton()
			{
			}

			public OKButton(System.IntPtr newInstance, object obj)
				: base(newInstance)
			{
				form = (MELRATORHcmGoalAddKPI)obj;
				element = form;
			}

			public OKButton(System.IntPtr ptr)
				: base(ptr)
			{
			}

			public override void clicked()
			{
				bool flag = false;
				HcmIGoalRefreshable goalRefreshable = null;
				HcmTopicRating topicRating = null;
				global::Dynamics.AX.Application.HcmGoal childGoal = null;
				global::Dynamics.AX.Application.HcmGoal parentGoal = null;
				NumberSeq numberSeq = null;
				global::Dynamics.AX.Application.HcmGoal existingGoal = null;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+OKButton::clicked", 508u);
					flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalAddKPI.clicked", 1, "Brivanor");
					goalRefreshable = null;
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)element.args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(element.args().caller()))
					{
						base.clicked();
						goalRefreshable = (object)element.args().caller() as HcmIGoalRefreshable;
						topicRating = new HcmTopicRating();
						childGoal = new global::Dynamics.AX.Application.HcmGoal();
						parentGoal = new global::Dynamics.AX.Application.HcmGoal();
						numberSeq = null;
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.RALRANORParentGoalTmp.RefRecId))
						{
							parentGoal = global::Dynamics.AX.Application.HcmGoal.find(form.RALRANORParentGoalTmp.RefRecId);
							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal))
							{
								((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).selectForUpdate(true);
								parentGoal.GoalHeading = form.RALRANORParentGoalTmp.GoalHeading;
								parentGoal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.RALRANORParentGoalTmp.Description, "HrmDescription");
								parentGoal.GoalLevel = form.RALRANORParentGoalTmp.GoalLevel;
								((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).setFieldValue("MELRATORGoalType", (object)form.RALRANORParentGoalTmp.MELRATORGoalType);
								((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).setFieldValue("MELRATORRatingModel", (object)form.RALRANORParentGoalTmp.MELRATORRatingModel);
								parentGoal.Worker = form.RALRANORParentGoalTmp.Worker;
								parentGoal.StartDate = form.RALRANORParentGoalTmp.StartDate;
								parentGoal.EndDate = form.RALRANORParentGoalTmp.EndDate;
								((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).Update();
							}
							form.argParentGoalRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).RecId;
						}
						else
						{
							((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).Clear();
							parentGoal.GoalHeading = form.RALRANORParentGoalTmp.GoalHeading;
							parentGoal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.RALRANORParentGoalTmp.Description, "HrmDescription");
							parentGoal.GoalLevel = form.RALRANORParentGoalTmp.GoalLevel;
							((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).setFieldValue("MELRATORGoalType", (object)form.RALRANORParentGoalTmp.MELRATORGoalType);
							((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).setFieldValue("MELRATORRatingModel", (object)form.RALRANORParentGoalTmp.MELRATORRatingModel);
							parentGoal.Worker = form.RALRANORParentGoalTmp.Worker;
							parentGoal.StartDate = form.RALRANORParentGoalTmp.StartDate;
							parentGoal.EndDate = form.RALRANORParentGoalTmp.EndDate;
							parentGoal.insert();
							form.argParentGoalRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).RecId;
						}
						form.goalReferenceManager.delete((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal);
						existingGoal = new global::Dynamics.AX.Application.HcmGoal();
						int num = 0;
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.argParentGoalRecId))
						{
							((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal).Find(((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal).__tablehandle());
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal).__tablehandle(), "RALRANORParentGoal")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(form.argParentGoalRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)existingGoal);
							((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)existingGoal, ((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).__tablehandle());
							Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp, Dynamics.AX.Application.RALRANORGoalTmp.__k_RefRecId_ID);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal).__tablehandle(), "RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp);
							((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal).DeleteAll();
							((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).Search(((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).__tablehandle());
							while (((Microsoft.Dynamics.Ax.Xpp.Common)form.RALRANORGoalTmp).NextRec())
							{
								num++;
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
								if (form.RALRANORGoalTmp.RefRecId == 0L)
								{
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).Clear();
									numberSeq = NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId());
									childGoal.GoalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSeq.num(), "HcmGoalId");
									numberSeq.used();
									childGoal.GoalHeading = parentGoal.GoalHeading;
									object[] args = new object[2];
									string format = "%1 - %2";
									args[0] = parentGoal.Description;
									args[1] = form.RALRANORGoalTmp.SDRKPI;
									childGoal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, args), "HrmDescription");
									childGoal.GoalLevel = parentGoal.GoalLevel;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("MELRATORGoalType", (object)(MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORGoalType"));
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("MELRATORRatingModel", (object)(long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORRatingModel"));
									childGoal.Worker = parentGoal.Worker;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("RALRANORParentGoal", (object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).RecId);
									childGoal.StartDate = form.RALRANORGoalTmp.StartDate;
									childGoal.EndDate = form.RALRANORGoalTmp.EndDate;
									childGoal.Weight = form.RALRANORGoalTmp.Weight;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("SDRKPI", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.RALRANORGoalTmp.SDRKPI, "KPICategory"));
									childGoal.insert();
									((HcmTopicReferenceManager)form.goalReferenceManager).insertWithRatings((Microsoft.Dynamics.Ax.Xpp.Common)childGoal);
									topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(((Microsoft.Dynamics.Ax.Xpp.Common)((HcmTopicReferenceManager)form.goalReferenceManager).findByTopicReference((Microsoft.Dynamics.Ax.Xpp.Common)childGoal)).RecId);
									if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)topicRating))
									{
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).selectForUpdate(true);
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).setFieldValue("MELRATORRatingModel", (object)(long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORRatingModel"));
										topicRating.Weight = childGoal.Weight;
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).Update();
									}
								}
								else
								{
									childGoal = global::Dynamics.AX.Application.HcmGoal.find(form.RALRANORGoalTmp.RefRecId, true);
									childGoal.GoalHeading = parentGoal.GoalHeading;
									object[] args2 = new object[2];
									string format2 = "%1 - %2";
									args2[0] = parentGoal.Description;
									args2[1] = form.RALRANORGoalTmp.SDRKPI;
									childGoal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format2, args2), "HrmDescription");
									childGoal.GoalLevel = parentGoal.GoalLevel;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("MELRATORGoalType", (object)(MELRATORGoalType)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORGoalType"));
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("MELRATORRatingModel", (object)(long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORRatingModel"));
									childGoal.Worker = parentGoal.Worker;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("RALRANORParentGoal", (object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).RecId);
									object[] infoArgs = new object[2];
									string infoFormat = "goal %1 %2";
									infoArgs[0] = (object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).RecId;
									infoArgs[1] = form.RALRANORGoalTmp.SDRKPI;
									Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(infoFormat, infoArgs));
									childGoal.StartDate = form.RALRANORGoalTmp.StartDate;
									childGoal.EndDate = form.RALRANORGoalTmp.EndDate;
									childGoal.Weight = form.RALRANORGoalTmp.Weight;
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).setFieldValue("SDRKPI", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.RALRANORGoalTmp.SDRKPI, "KPICategory"));
									((Microsoft.Dynamics.Ax.Xpp.Common)childGoal).Update();
									if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)((HcmTopicReferenceManager)form.goalReferenceManager).findByTopicReference((Microsoft.Dynamics.Ax.Xpp.Common)childGoal)))
									{
										((HcmTopicReferenceManager)form.goalReferenceManager).insertWithRatings((Microsoft.Dynamics.Ax.Xpp.Common)childGoal);
									}
									topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(((Microsoft.Dynamics.Ax.Xpp.Common)((HcmTopicReferenceManager)form.goalReferenceManager).findByTopicReference((Microsoft.Dynamics.Ax.Xpp.Common)childGoal)).RecId);
									if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)topicRating))
									{
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).selectForUpdate(true);
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).setFieldValue("MELRATORRatingModel", (object)(long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORRatingModel"));
										topicRating.Weight = childGoal.Weight;
										((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).Update();
									}
								}
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
							}
							if (num == 0)
							{
								if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)((HcmTopicReferenceManager)form.goalReferenceManager).findByTopicReference((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal)))
								{
									((HcmTopicReferenceManager)form.goalReferenceManager).insertWithRatings((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal);
								}
								topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(((Microsoft.Dynamics.Ax.Xpp.Common)((HcmTopicReferenceManager)form.goalReferenceManager).findByTopicReference((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal)).RecId);
								if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)topicRating))
								{
									((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).selectForUpdate(true);
									((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).setFieldValue("MELRATORRatingModel", (object)(long)(object)((Microsoft.Dynamics.Ax.Xpp.Common)parentGoal).getFieldValue("MELRATORRatingModel"));
									topicRating.Weight = parentGoal.Weight;
									((Microsoft.Dynamics.Ax.Xpp.Common)topicRating).Update();
								}
							}
						}
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
						goalRefreshable.refreshGoalData();
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalAddKPI.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalAddKPI+OKButton::clicked", 508u);
					if (flag)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalAddKPI.clicked", 1, "Brivanor");
					}
					((Microsoft.Dynamics.Ax.Xpp.Common)existingGoal)?.dispose();
				}
			}
		}

		public class MELRATORHcmGoalAddKPICoCHelper
		{
			public static System.Collections.Generic.List<InitExtension> initList = new System.Collections.Generic.List<InitExtension>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void callNextInit(MELRATORHcmGoalAddKPI instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getMethodCallStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < initList.Count)
					{
						for (; i < initTypeList.Count && !((object)instance).GetType().Equals(initTypeList[i]) && !((object)instance).GetType().IsSubclassOf(initTypeList[i]); i++)
						{
						}
						if (i < initList.Count)
						{
							InitExtension extension = initList[i];
							stack.Pop();
							stack.Push(i + 1);
							extension(instance);
							return;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				instance.initImplementation();
			}
		}

		public delegate void InitExtension(MELRATORHcmGoalAddKPI p0);
	}
}
