#pragma warning disable 108


namespace Dynamics.AX.Application.Forms
{

	using System;
	using System.Collections.Generic;
	using System.Diagnostics;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class MELRATORTeamAssignmentAddTeamGoal : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int bzz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate caa;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cab;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cac;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cad;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		private Dynamics.AX.Application.MELRATORTeamAssignment teamAssignment;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;
		public FormDataSource HcmGoalTemplate_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmGoalTemplate_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmGoalTemplate_qr;

		public Form form;
		public MELRATORTeamAssignmentAddTeamGoal element;

		private xArgs xArgs;

		private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MELRATORTeamAssignmentAddTeamGoal() 
		{
			this.__InitFields();
			Args args = new Args();
			((xArgs)(args)).name("MELRATORTeamAssignmentAddTeamGoal");
			this.__SetupArgs(args);
		}

		private void __InitFields()
		{
			this.teamAssignment = new Dynamics.AX.Application.MELRATORTeamAssignment();
		}


		public override int handle()
		{
			return MELRATORTeamAssignmentAddTeamGoal.bzz;
		}

		public override int kernelhandle()
		{
			return MELRATORTeamAssignmentAddTeamGoal.bzz;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

		static MELRATORTeamAssignmentAddTeamGoal()
		{
			try
			{
				MELRATORTeamAssignmentAddTeamGoal.bzz = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignmentAddTeamGoal");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}

		}

		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (MELRATORTeamAssignmentAddTeamGoalCoCHelper.initList.Count<=0)
			{
				this.caf();
				return;
			}
			Stack<int> stack = default(Stack<int>);

			try
			{
				stack = this.getCoCStack("init");
				stack.Push(0);
				MELRATORTeamAssignmentAddTeamGoalCoCHelper.dog(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count<=0)
				{
					this.removeCoCStack("init");
				}
			}
		}

		public void caf()
		{
			bool flag = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			QueryBuildDataSource qbds;
			global::Dynamics.AX.Application.HcmGoalTemplate hcmGoalTemplate = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::init", 37);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);

				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MELRATORTeamAssignmentAddTeamGoal.__InitializeExtDesign(this);
					}
					if (MELRATORTeamAssignmentAddTeamGoal.caa != null || MELRATORTeamAssignmentAddTeamGoal.cab != null)
					{
						prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

						if (MELRATORTeamAssignmentAddTeamGoal.caa != null)
						{
							MELRATORTeamAssignmentAddTeamGoal.caa(prePostArgs);
						}
					}
					base.init();
					bool hasCallerRecord = false;
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args()))
					{
						Microsoft.Dynamics.Ax.Xpp.Common argsRecord = this.args().record();
						if (argsRecord == null)
						{
							argsRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							argsRecord.SetNullCursor();
						}
						hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(argsRecord);
					}
					if (hasCallerRecord)
					{
						Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().record();
						if (callerRecord == null)
						{
							callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
							callerRecord.SetNullCursor();
						}
						if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							this.teamAssignment = (Dynamics.AX.Application.MELRATORTeamAssignment)callerRecord.GetMapTable();
						}
						else
						{
							this.teamAssignment = new Dynamics.AX.Application.MELRATORTeamAssignment();
							this.teamAssignment.SetNullCursor();
						}
						qbds = this.HcmGoalTemplate_ds.queryBuildDataSource();
						hcmGoalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
						qbds.addRange(Dynamics.AX.Application.HcmGoalTemplate.__k_IsActive_ID).value(Dynamics.AX.Application.Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
						qbds.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
						QueryBuildDataSource qbds1 = qbds.addDataSource(Dynamics.AX.Application.HcmRatingModel.__k_HcmRatingModelId);
						qbds1.addLink(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORRatingModel"), 65534);
						qbds1.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmRatingModel"), "MELRATORRatingScoreType")).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.NPS));
						QueryBuildDataSource qbds2 = qbds.addDataSource(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);
						qbds2.addLink(65534, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID);
						qbds2.addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
						qbds2.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin);
						qbds2.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(Dynamics.AX.Application.Global.queryValue(this.teamAssignment.RecId));
						qbds2.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId));
					}
					else
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
					}

					if (MELRATORTeamAssignmentAddTeamGoal.cab != null)
					{
						prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						MELRATORTeamAssignmentAddTeamGoal.cab(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::init", 37);

				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.init", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)hcmGoalTemplate)?.dispose();
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public override void closeOk()
		{
			if (MELRATORTeamAssignmentAddTeamGoalCoCHelper.closeOkList.Count<=0)
			{
				this.cag();
				return;
			}
			Stack<int> stack = default(Stack<int>);

			try
			{
				stack = this.getCoCStack("closeOk");
				stack.Push(0);
				MELRATORTeamAssignmentAddTeamGoalCoCHelper.doh(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count<=0)
				{
					this.removeCoCStack("closeOk");
				}
			}
		}

		public void cag()
		{
			bool flag = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::closeOk", 55);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.closeOk", 1, "Brivanor");

				if (MELRATORTeamAssignmentAddTeamGoal.cac != null || MELRATORTeamAssignmentAddTeamGoal.cad != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (MELRATORTeamAssignmentAddTeamGoal.cac != null)
					{
						MELRATORTeamAssignmentAddTeamGoal.cac(prePostArgs);
					}
				}
				base.closeOk();
				HcmTopicGoalTemplateReferenceManager topicGoalManager = HcmTopicGoalTemplateReferenceManager.construct();
				topicGoalManager.setActiveParentTableReference(this.teamAssignment);
				Microsoft.Dynamics.Ax.Xpp.Common hcmGoalTemplateCommon = this.HcmGoalTemplate_ds.getFirst(1);
				global::Dynamics.AX.Application.HcmGoalTemplate hcmGoalTemplate;
				if (hcmGoalTemplateCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					hcmGoalTemplate = (global::Dynamics.AX.Application.HcmGoalTemplate)hcmGoalTemplateCommon.GetMapTable();
				}
				else
				{
					hcmGoalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
					hcmGoalTemplate.SetNullCursor();
				}

				while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmGoalTemplate))
				{
					topicGoalManager.insert(hcmGoalTemplate);
					Microsoft.Dynamics.Ax.Xpp.Common hcmGoalTemplateCommon1 = this.HcmGoalTemplate_ds.getNext();
					if (hcmGoalTemplateCommon1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcmGoalTemplate = (global::Dynamics.AX.Application.HcmGoalTemplate)hcmGoalTemplateCommon1.GetMapTable();
					}
					else
					{
						hcmGoalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
						hcmGoalTemplate.SetNullCursor();
					}
				}

				if (MELRATORTeamAssignmentAddTeamGoal.cad != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					MELRATORTeamAssignmentAddTeamGoal.cad(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::closeOk", 55);

				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.closeOk", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

		public override void __InitMember()
		{
			bool flag = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitMember", 0);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitMember", 1, "Brivanor");
				FormDataSource loc_HcmGoalTemplateDS = (FormDataSource)base.dataSource("HcmGoalTemplate");
				this.HcmGoalTemplate_ds = loc_HcmGoalTemplateDS;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitMember", 0);

				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitMember", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]

		public override void __InitDataMethods()
		{
			bool flag = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitDataMethods", 0);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitDataMethods", 1, "Brivanor");

				base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalTemplate", true);

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ?? global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignmentAddTeamGoal");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitDataMethods", 0);

				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			Stack<int> stack;
			Stack<int> stack1;

			if (this.cocStacks.TryGetValue(methodName, out stack))
			{
				stack1 = stack;
			}
			else
			{
				stack1 = new Stack<int>();
				this.cocStacks.Add(methodName, stack1);
			}
			return stack1;
		}
		private void removeCoCStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{ 
			get => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentAddTeamGoal), this);
		}

		private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplate
		{
			get
			{
				if (this._HcmGoalTemplate == null)
				{
					FormObjectSet dataSource = this.dataSource("HcmGoalTemplate");
					if (dataSource == null)
					{
						return new global::Dynamics.AX.Application.HcmGoalTemplate();
					}
					var tmp = dataSource.cursor();
					this._HcmGoalTemplate = tmp as global::Dynamics.AX.Application.HcmGoalTemplate;
					return this._HcmGoalTemplate;
				}
				return this._HcmGoalTemplate;
			}
			set
			{
				this._HcmGoalTemplate = value;
			}
		}

		private Query HcmGoalTemplate_q
		{
			get
			{
				if (this._HcmGoalTemplate_q == null)
				{
					FormObjectSet dataSource = this.dataSource("HcmGoalTemplate");
					var tmp = ((FormDataSource)dataSource).query();
					this._HcmGoalTemplate_q = tmp as Query;
					return this._HcmGoalTemplate_q;
				}
				return this._HcmGoalTemplate_q;
			}
			set
			{
				this._HcmGoalTemplate_q = value;
			}
		}

		private QueryRun HcmGoalTemplate_qr
		{
			get
			{
				if (this._HcmGoalTemplate_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("HcmGoalTemplate");
					var tmp = ((FormDataSource)dataSource).queryRun();
					this._HcmGoalTemplate_qr = tmp as QueryRun;
					return this._HcmGoalTemplate_qr;
				}
				return this._HcmGoalTemplate_qr;
			}
			set
			{
				this._HcmGoalTemplate_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;

			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORTeamAssignmentAddTeamGoal");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORTeamAssignmentAddTeamGoal");
		}
		public MELRATORTeamAssignmentAddTeamGoal(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun __formRun)
		{
			bool flag = false;

			Form redirectForm;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitializeExtDesign", 37);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitializeExtDesign", 1, "Brivanor");
				Form lform = ((xFormRun)__formRun).form();
				FormBuildDesign tmpFormDesign;
				FormBuildDataSource loc_HcmGoalTemplate_ds;
				tmpFormDesign = lform.design();
				loc_HcmGoalTemplate_ds = lform.dataSource("HcmGoalTemplate");
				redirectForm = lform;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentAddTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentAddTeamGoal::__InitializeExtDesign", 37);

				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentAddTeamGoal.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return redirectForm;
		}
		public class MELRATORTeamAssignmentAddTeamGoalCoCHelper
		{
			public static System.Collections.Generic.List<MELRATORTeamAssignmentAddTeamGoal.pu> initList = new System.Collections.Generic.List<MELRATORTeamAssignmentAddTeamGoal.pu>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MELRATORTeamAssignmentAddTeamGoal.pv> closeOkList = new System.Collections.Generic.List<MELRATORTeamAssignmentAddTeamGoal.pv>(4);
			public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void dog(MELRATORTeamAssignmentAddTeamGoal instance)
			{
				System.Collections.Generic.Stack<int> initStack = instance.getCoCStack("init");
				System.Collections.Generic.Stack<int> stack = initStack;

				if (initStack!=null&&initList!=null&&stack.Count!=0)
				{
					int index;
					if ((index = stack.Peek())<initList.Count)
					{

						while (index<initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
						{
							index++;
						}

						if (!(index<initList.Count))
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							MELRATORTeamAssignmentAddTeamGoal.pu next = initList[index];
							MELRATORTeamAssignmentAddTeamGoal p0 = instance;
							stack.Pop();
							stack.Push(index + 1);
							next(p0);
							return;
						}
					}
				}
				instance.caf();
			}
			[System.Diagnostics.DebuggerHidden]
			public static void doh(MELRATORTeamAssignmentAddTeamGoal instance)
			{
				System.Collections.Generic.Stack<int> closeOkStack = instance.getCoCStack("closeOk");
				System.Collections.Generic.Stack<int> stack = closeOkStack;

				if (closeOkStack!=null&&closeOkList!=null&&stack.Count!=0)
				{
					int index;
					if ((index = stack.Peek())<closeOkList.Count)
					{

						while (index<closeOkTypeList.Count && !(instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index])))
						{
							index++;
						}

						if (!(index<closeOkList.Count))
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							MELRATORTeamAssignmentAddTeamGoal.pv next = closeOkList[index];
							MELRATORTeamAssignmentAddTeamGoal p0 = instance;
							stack.Pop();
							stack.Push(index + 1);
							next(p0);
							return;
						}
					}
				}
				instance.cag();
			}
		}

		public delegate void pv(MELRATORTeamAssignmentAddTeamGoal p0);
		public delegate void pu(MELRATORTeamAssignmentAddTeamGoal p0);
	}
}
#pragma warning restore 108
