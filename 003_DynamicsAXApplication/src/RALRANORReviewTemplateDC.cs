namespace Dynamics.AX.Application
{
	public partial class RALRANORReviewTemplateDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewTemplateDCId;

		private const System.String SourceFilePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewTemplateDC.xpp";
	
		public string discussionTemplateTitle;
		public int templateId;
		public string description;
		public string discussionTypeId;
		public MELRATORDiscussionAddFromTemplateDateSource templateDateSource;
		public string ratingModelId;
		public string goalId;
		public string perfPeriodId;
		public string hcmDiscussionId;
		public int tableId;
		public long recid;
		public long workerRecid;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmGoalIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmGoalIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmPerfPeriodIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmPerfPeriodIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDiscussionTemplateTitlePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDiscussionTemplateTitlePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmTemplateIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmTemplateIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDescriptionPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDescriptionPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDatesourcePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmDatesourcePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmTableIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmTableIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmRecidPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmRecidPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmWorkerRecidPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmWorkerRecidPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmRatingModelIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	parmRatingModelIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	newTableFromRecordPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate	newTableFromRecordPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>> proceedIndexStacks;

		[System.Diagnostics.DebuggerHidden]
		protected RALRANORReviewTemplateDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORReviewTemplateDC) )) 	{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewTemplateDC()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReviewTemplateDC");
				__k_RALRANORReviewTemplateDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORReviewTemplateDC");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

	    private void __InitFields()
	    {
	                discussionTemplateTitle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                discussionTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                goalId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                perfPeriodId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	                hcmDiscussionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

	    }

		public override int handle()
		{
			return __k_RALRANORReviewTemplateDCId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override System.Boolean __shouldCallNew(System.Type e)
		{
			return e == typeof(RALRANORReviewTemplateDC);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RALRANORReviewTemplateDC" /> class.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			System.Boolean emitted = false;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::new", 21u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::new", 21u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.new", 1, "Brivanor");
				}
			}
		}
		public System.String parmGoalId(System.String _goalId)
		{
		    return parmGoalId(_goalId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("GoalId")]
		public virtual System.String parmGoalId(System.String _goalId, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_goalId = this.goalId;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmGoalIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmGoalId");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmGoalIdNext(this, _goalId, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmGoalId");
					}
				}
			}
			return this.parmGoalIdCore(_goalId, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.String parmGoalIdCore(System.String _goalId, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.String etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmGoalId", 28u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmGoalId", 1, "Brivanor");
	
				if (parmGoalIdPreHandler != null || parmGoalIdPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmGoalIdPreHandler != null)
					{
						posthead.addArg( "_goalId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalId, "HcmGoalId") );
						parmGoalIdPreHandler.Invoke(posthead);
						_goalId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getArg( "_goalId" ) );
					}
				}
				_goalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalId, "HcmGoalId");
				goalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_goalId, "HcmGoalId");
				etreturn = goalId;
				if (parmGoalIdPostHandler != null)
				{
					posthead.setArg( "_goalId", _goalId );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmGoalIdPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmGoalId", 28u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmGoalId", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.String parmPerfPeriodId(System.String _perfPeriodId)
		{
		    return parmPerfPeriodId(_perfPeriodId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Performance period")]
		public virtual System.String parmPerfPeriodId(System.String _perfPeriodId, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_perfPeriodId = this.perfPeriodId;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmPerfPeriodIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmPerfPeriodId");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmPerfPeriodIdNext(this, _perfPeriodId, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmPerfPeriodId");
					}
				}
			}
			return this.parmPerfPeriodIdCore(_perfPeriodId, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.String parmPerfPeriodIdCore(System.String _perfPeriodId, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.String etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmPerfPeriodId", 35u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmPerfPeriodId", 1, "Brivanor");
	
				if (parmPerfPeriodIdPreHandler != null || parmPerfPeriodIdPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmPerfPeriodIdPreHandler != null)
					{
						posthead.addArg( "_perfPeriodId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId") );
						parmPerfPeriodIdPreHandler.Invoke(posthead);
						_perfPeriodId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getArg( "_perfPeriodId" ) );
					}
				}
				_perfPeriodId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId");
				perfPeriodId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId");
				etreturn = perfPeriodId;
				if (parmPerfPeriodIdPostHandler != null)
				{
					posthead.setArg( "_perfPeriodId", _perfPeriodId );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmPerfPeriodIdPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmPerfPeriodId", 35u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmPerfPeriodId", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.String parmDiscussionTemplateTitle(System.String _discussionTemplateTitle)
		{
		    return parmDiscussionTemplateTitle(_discussionTemplateTitle, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("discussionTemplateTitle")]
		public virtual System.String parmDiscussionTemplateTitle(System.String _discussionTemplateTitle, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_discussionTemplateTitle = this.discussionTemplateTitle;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDiscussionTemplateTitleList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmDiscussionTemplateTitle");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDiscussionTemplateTitleNext(this, _discussionTemplateTitle, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmDiscussionTemplateTitle");
					}
				}
			}
			return this.parmDiscussionTemplateTitleCore(_discussionTemplateTitle, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.String parmDiscussionTemplateTitleCore(System.String _discussionTemplateTitle, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.String etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDiscussionTemplateTitle", 42u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmDiscussionTemplateTitle", 1, "Brivanor");
	
				if (parmDiscussionTemplateTitlePreHandler != null || parmDiscussionTemplateTitlePostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmDiscussionTemplateTitlePreHandler != null)
					{
						posthead.addArg( "_discussionTemplateTitle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription") );
						parmDiscussionTemplateTitlePreHandler.Invoke(posthead);
						_discussionTemplateTitle = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getArg( "_discussionTemplateTitle" ) );
					}
				}
				_discussionTemplateTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription");
				discussionTemplateTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription");
				etreturn = discussionTemplateTitle;
				if (parmDiscussionTemplateTitlePostHandler != null)
				{
					posthead.setArg( "_discussionTemplateTitle", _discussionTemplateTitle );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmDiscussionTemplateTitlePostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDiscussionTemplateTitle", 42u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmDiscussionTemplateTitle", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.Int32 parmTemplateId(System.Int32 _templateId)
		{
		    return parmTemplateId(_templateId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TemplateId")]
		public virtual System.Int32 parmTemplateId(System.Int32 _templateId, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_templateId = this.templateId;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmTemplateIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmTemplateId");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmTemplateIdNext(this, _templateId, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmTemplateId");
					}
				}
			}
			return this.parmTemplateIdCore(_templateId, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.Int32 parmTemplateIdCore(System.Int32 _templateId, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.Int32 etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmTemplateId", 49u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmTemplateId", 1, "Brivanor");
	
				if (parmTemplateIdPreHandler != null || parmTemplateIdPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmTemplateIdPreHandler != null)
					{
						posthead.addArg( "_templateId", _templateId );
						parmTemplateIdPreHandler.Invoke(posthead);
						_templateId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getArg( "_templateId" ) );
					}
				}
				templateId = _templateId;
				etreturn = templateId;
				if (parmTemplateIdPostHandler != null)
				{
					posthead.setArg( "_templateId", _templateId );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmTemplateIdPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmTemplateId", 49u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmTemplateId", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.String parmDescription(System.String _description)
		{
		    return parmDescription(_description, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
		public virtual System.String parmDescription(System.String _description, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_description = this.description;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDescriptionList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmDescription");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDescriptionNext(this, _description, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmDescription");
					}
				}
			}
			return this.parmDescriptionCore(_description, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.String parmDescriptionCore(System.String _description, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.String etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDescription", 56u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmDescription", 1, "Brivanor");
	
				if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmDescriptionPreHandler != null)
					{
						posthead.addArg( "_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description") );
						parmDescriptionPreHandler.Invoke(posthead);
						_description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getArg( "_description" ) );
					}
				}
				_description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
				description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
				etreturn = description;
				if (parmDescriptionPostHandler != null)
				{
					posthead.setArg( "_description", _description );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmDescriptionPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDescription", 56u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmDescription", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public MELRATORDiscussionAddFromTemplateDateSource parmDatesource(MELRATORDiscussionAddFromTemplateDateSource _templateDateSource)
		{
		    return parmDatesource(_templateDateSource, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Datesource")]
		public virtual MELRATORDiscussionAddFromTemplateDateSource parmDatesource(MELRATORDiscussionAddFromTemplateDateSource _templateDateSource, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_templateDateSource = this.templateDateSource;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDatesourceList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmDatesource");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmDatesourceNext(this, _templateDateSource, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmDatesource");
					}
				}
			}
			return this.parmDatesourceCore(_templateDateSource, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public MELRATORDiscussionAddFromTemplateDateSource parmDatesourceCore(MELRATORDiscussionAddFromTemplateDateSource _templateDateSource, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			MELRATORDiscussionAddFromTemplateDateSource etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDatesource", 63u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmDatesource", 1, "Brivanor");
	
				if (parmDatesourcePreHandler != null || parmDatesourcePostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmDatesourcePreHandler != null)
					{
						posthead.addArg( "_templateDateSource", _templateDateSource );
						parmDatesourcePreHandler.Invoke(posthead);
						_templateDateSource = ( MELRATORDiscussionAddFromTemplateDateSource ) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getArg( "_templateDateSource" ) );
					}
				}
				templateDateSource = _templateDateSource;
				etreturn = templateDateSource;
				if (parmDatesourcePostHandler != null)
				{
					posthead.setArg( "_templateDateSource", _templateDateSource );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmDatesourcePostHandler.Invoke(posthead);
					etreturn = ( MELRATORDiscussionAddFromTemplateDateSource ) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmDatesource", 63u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmDatesource", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.Int32 parmTableId(System.Int32 _tableId)
		{
		    return parmTableId(_tableId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId")]
		public virtual System.Int32 parmTableId(System.Int32 _tableId, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_tableId = this.tableId;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmTableIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmTableId");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmTableIdNext(this, _tableId, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmTableId");
					}
				}
			}
			return this.parmTableIdCore(_tableId, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.Int32 parmTableIdCore(System.Int32 _tableId, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.Int32 etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmTableId", 71u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmTableId", 1, "Brivanor");
	
				if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmTableIdPreHandler != null)
					{
						posthead.addArg( "_tableId", _tableId );
						parmTableIdPreHandler.Invoke(posthead);
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getArg( "_tableId" ) );
					}
				}
				tableId = _tableId;
				etreturn = tableId;
				if (parmTableIdPostHandler != null)
				{
					posthead.setArg( "_tableId", _tableId );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmTableIdPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmTableId", 71u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmTableId", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.Int64 parmRecid(System.Int64 _recid)
		{
		    return parmRecid(_recid, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
		public virtual System.Int64 parmRecid(System.Int64 _recid, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_recid = this.recid;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmRecidList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmRecid");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmRecidNext(this, _recid, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmRecid");
					}
				}
			}
			return this.parmRecidCore(_recid, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.Int64 parmRecidCore(System.Int64 _recid, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.Int64 etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmRecid", 79u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmRecid", 1, "Brivanor");
	
				if (parmRecidPreHandler != null || parmRecidPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmRecidPreHandler != null)
					{
						posthead.addArg( "_recid", _recid );
						parmRecidPreHandler.Invoke(posthead);
						_recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( posthead.getArg( "_recid" ) );
					}
				}
				recid = _recid;
				etreturn = recid;
				if (parmRecidPostHandler != null)
				{
					posthead.setArg( "_recid", _recid );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmRecidPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmRecid", 79u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmRecid", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.Int64 parmWorkerRecid(System.Int64 _workerRecid)
		{
		    return parmWorkerRecid(_workerRecid, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId")]
		public virtual System.Int64 parmWorkerRecid(System.Int64 _workerRecid, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_workerRecid = this.workerRecid;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmWorkerRecidList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmWorkerRecid");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmWorkerRecidNext(this, _workerRecid, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmWorkerRecid");
					}
				}
			}
			return this.parmWorkerRecidCore(_workerRecid, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.Int64 parmWorkerRecidCore(System.Int64 _workerRecid, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.Int64 etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmWorkerRecid", 86u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmWorkerRecid", 1, "Brivanor");
	
				if (parmWorkerRecidPreHandler != null || parmWorkerRecidPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmWorkerRecidPreHandler != null)
					{
						posthead.addArg( "_workerRecid", _workerRecid );
						parmWorkerRecidPreHandler.Invoke(posthead);
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( posthead.getArg( "_workerRecid" ) );
					}
				}
				workerRecid = _workerRecid;
				etreturn = workerRecid;
				if (parmWorkerRecidPostHandler != null)
				{
					posthead.setArg( "_workerRecid", _workerRecid );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmWorkerRecidPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmWorkerRecid", 86u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmWorkerRecid", 1, "Brivanor");
				}
			}
			return etreturn;
		}
		public System.String parmRatingModelId(System.String _ratingModelId)
		{
		    return parmRatingModelId(_ratingModelId, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("RatingModelId")]
		public virtual System.String parmRatingModelId(System.String _ratingModelId, System.Boolean useDefault = true)
		{
			if (useDefault)
			{
				_ratingModelId = this.ratingModelId;
			}
	
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmRatingModelIdList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32>	currentProceedIndexStack = null;
				try
				{
					currentProceedIndexStack = this.getProceedIndexStack("parmRatingModelId");
					currentProceedIndexStack.Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.parmRatingModelIdNext(this, _ratingModelId, useDefault);
				}
				finally
				{
					currentProceedIndexStack.Pop();
					if (currentProceedIndexStack.Count <= 0)
					{
						this.removeProceedIndexStack("parmRatingModelId");
					}
				}
			}
			return this.parmRatingModelIdCore(_ratingModelId, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public System.String parmRatingModelIdCore(System.String _ratingModelId, System.Boolean useDefault = true)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			System.String etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmRatingModelId", 93u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.parmRatingModelId", 1, "Brivanor");
	
				if (parmRatingModelIdPreHandler != null || parmRatingModelIdPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
	
					if (parmRatingModelIdPreHandler != null)
					{
						posthead.addArg( "_ratingModelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId") );
						parmRatingModelIdPreHandler.Invoke(posthead);
						_ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getArg( "_ratingModelId" ) );
					}
				}
				_ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
				ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
				etreturn = ratingModelId;
				if (parmRatingModelIdPostHandler != null)
				{
					posthead.setArg( "_ratingModelId", _ratingModelId );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					parmRatingModelIdPostHandler.Invoke(posthead);
					etreturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( posthead.getReturnValue() );
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::parmRatingModelId", 93u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.parmRatingModelId", 1, "Brivanor");
				}
			}
			return etreturn;
		}

		private static RALRANORReviewTemplateDC construct()
		{
			RALRANORReviewTemplateDC etreturn;
	
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::construct", 98u);
				etreturn = new RALRANORReviewTemplateDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::construct", 98u);
			}
			return etreturn;
		}

		[System.Diagnostics.DebuggerHidden]
		public static RALRANORReviewTemplateDC newTableFromRecord(HcmDiscussionTemplate _hcmDiscussionTemplate)
		{
			if (RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (RALRANORReviewTemplateDC.getNewTableFromRecordStack() == null)
					{
						RALRANORReviewTemplateDC.setNewTableFromRecordStack(new System.Collections.Generic.Stack<System.Int32>());
					}
	
					RALRANORReviewTemplateDC.getNewTableFromRecordStack().Push(0);
					return RALRANORReviewTemplateDC.RALRANORReviewTemplateDCCoCHelper.newTableFromRecordNext(null, _hcmDiscussionTemplate);
				}
				finally
				{
					RALRANORReviewTemplateDC.getNewTableFromRecordStack().Pop();
					if (RALRANORReviewTemplateDC.getNewTableFromRecordStack().Count <= 0)
					{
	
					    RALRANORReviewTemplateDC.setNewTableFromRecordStack(null);
	
					}
				}
	
			}
			else
			{
				return RALRANORReviewTemplateDC.newTableFromRecordCore(_hcmDiscussionTemplate);
			}
		}

		public static RALRANORReviewTemplateDC newTableFromRecordCore(HcmDiscussionTemplate _hcmDiscussionTemplate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs posthead = null;
			System.Boolean emitted = false;
			RALRANORReviewTemplateDC etreturn;
			System.Object _tmpHcmDiscussionTemplate;
			Microsoft.Dynamics.Ax.Xpp.Common rextable;
			
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::newTableFromRecord", 112u);
				emitted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewTemplateDC.newTableFromRecord", 1, "Brivanor");
	
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					posthead = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( (System.Object)null );
	
					if (newTableFromRecordPreHandler != null)
					{
						posthead.addArg( "_hcmDiscussionTemplate", _hcmDiscussionTemplate );
						newTableFromRecordPreHandler.Invoke(posthead);
						_tmpHcmDiscussionTemplate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( posthead.getArg( "_hcmDiscussionTemplate" ) );
						rextable = null;
	
						if (_tmpHcmDiscussionTemplate != null && _tmpHcmDiscussionTemplate.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							rextable = _tmpHcmDiscussionTemplate as Microsoft.Dynamics.Ax.Xpp.Common;
						}
	
						if (rextable != null)
						{
							_hcmDiscussionTemplate = ( HcmDiscussionTemplate ) rextable.GetMapTable();
						}
						else
						{
							rextable = new HcmDiscussionTemplate();
							rextable.SetNullCursor();
							_hcmDiscussionTemplate = ( HcmDiscussionTemplate ) rextable;
						}
					}
				}
				RALRANORReviewTemplateDC _construct = construct();
				_construct.parmDescription( _hcmDiscussionTemplate.Description );
				_construct.parmRecid( _hcmDiscussionTemplate.RecId );
				_construct.parmTableId( HcmDiscussionTemplate.__k_HcmDiscussionTemplateId );
				_construct.parmTemplateId( _hcmDiscussionTemplate.TemplateId );
				_construct.parmDiscussionTemplateTitle( _hcmDiscussionTemplate.DiscussionTemplateTitle );
				etreturn = _construct;
				if (newTableFromRecordPostHandler != null)
				{
					posthead.setArg( "_hcmDiscussionTemplate", _hcmDiscussionTemplate );
					posthead.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
					posthead.setReturnValue( etreturn );
					newTableFromRecordPostHandler.Invoke(posthead);
					etreturn = ( RALRANORReviewTemplateDC ) posthead.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFilePath, "Dynamics.AX.Application.RALRANORReviewTemplateDC::newTableFromRecord", 112u);
	
				if (emitted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewTemplateDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return etreturn;
		}

		private System.Collections.Generic.Stack<System.Int32> getProceedIndexStack(System.String id)
		{
			if (this.proceedIndexStacks == null)
			{
				this.proceedIndexStacks = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>> ();
			}
	
			System.Collections.Generic.Stack<System.Int32> ret;
	
			if (this.proceedIndexStacks.TryGetValue(id, out ret))
			{
				return ret;
			}
	
			ret = new System.Collections.Generic.Stack<System.Int32> ();
			this.proceedIndexStacks.Add(id, ret);
			return ret;
		}

		private void removeProceedIndexStack(System.String id)
		{
			this.proceedIndexStacks.Remove(id);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getNewTableFromRecordStack()
		{
		    System.Collections.Generic.Stack<System.Int32> rv;
	
	        rv = (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewTemplateDC).TypeHandle.Value, 1));
	        return rv;
	    }

		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewTableFromRecordStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewTemplateDC).TypeHandle.Value, 1), _value);
	    }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewTemplateDC), this);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GoalId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmGoalId
		{
			get
			{
				return this.parmGoalId();
			}
			set
			{
				this.parmGoalId(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Performance period")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmPerfPeriodId
		{
			get
			{
				return this.parmPerfPeriodId();
			}
			set
			{
				this.parmPerfPeriodId(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="discussionTemplateTitle")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmDiscussionTemplateTitle
		{
			get
			{
				return this.parmDiscussionTemplateTitle();
			}
			set
			{
				this.parmDiscussionTemplateTitle(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TemplateId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmTemplateId
		{
			get
			{
				return this.parmTemplateId();
			}
			set
			{
				this.parmTemplateId(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Description")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmDescription
		{
			get
			{
				return this.parmDescription();
			}
			set
			{
				this.parmDescription(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Datesource")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual MELRATORDiscussionAddFromTemplateDateSource __k_parmDatesource
		{
			get
			{
				return this.parmDatesource();
			}
			set
			{
				this.parmDatesource(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TableId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int32 __k_parmTableId
		{
			get
			{
				return this.parmTableId();
			}
			set
			{
				this.parmTableId(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Recid")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmRecid
		{
			get
			{
				return this.parmRecid();
			}
			set
			{
				this.parmRecid(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="WorkerRecId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Int64 __k_parmWorkerRecid
		{
			get
			{
				return this.parmWorkerRecid();
			}
			set
			{
				this.parmWorkerRecid(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RatingModelId")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.String __k_parmRatingModelId
		{
			get
			{
				return this.parmRatingModelId();
			}
			set
			{
				this.parmRatingModelId(value);
			}
		}

		public class RALRANORReviewTemplateDCCoCHelper
		{
			public static System.Collections.Generic.List<ParmGoalIdHandler> parmGoalIdList;
			public static System.Collections.Generic.List<System.Type> parmGoalIdTypeList;
			public static System.Collections.Generic.List<ParmPerfPeriodIdHandler> parmPerfPeriodIdList;
			public static System.Collections.Generic.List<System.Type> parmPerfPeriodIdTypeList;
			public static System.Collections.Generic.List<ParmDiscussionTemplateTitleHandler> parmDiscussionTemplateTitleList;
			public static System.Collections.Generic.List<System.Type> parmDiscussionTemplateTitleTypeList;
			public static System.Collections.Generic.List<ParmTemplateIdHandler> parmTemplateIdList;
			public static System.Collections.Generic.List<System.Type> parmTemplateIdTypeList;
			public static System.Collections.Generic.List<ParmDescriptionHandler> parmDescriptionList;
			public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList;
			public static System.Collections.Generic.List<ParmDatesourceHandler> parmDatesourceList;
			public static System.Collections.Generic.List<System.Type> parmDatesourceTypeList;
			public static System.Collections.Generic.List<ParmTableIdHandler> parmTableIdList;
			public static System.Collections.Generic.List<System.Type> parmTableIdTypeList;
			public static System.Collections.Generic.List<ParmRecidHandler> parmRecidList;
			public static System.Collections.Generic.List<System.Type> parmRecidTypeList;
			public static System.Collections.Generic.List<ParmWorkerRecidHandler> parmWorkerRecidList;
			public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList;
			public static System.Collections.Generic.List<ParmRatingModelIdHandler> parmRatingModelIdList;
			public static System.Collections.Generic.List<System.Type> parmRatingModelIdTypeList;
			public static System.Collections.Generic.List<NewTableFromRecordHandler> newTableFromRecordList;
			static RALRANORReviewTemplateDCCoCHelper()
			{
				parmGoalIdList = new System.Collections.Generic.List<ParmGoalIdHandler>(4);
				parmGoalIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmPerfPeriodIdList = new System.Collections.Generic.List<ParmPerfPeriodIdHandler>(4);
				parmPerfPeriodIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmDiscussionTemplateTitleList = new System.Collections.Generic.List<ParmDiscussionTemplateTitleHandler>(4);
				parmDiscussionTemplateTitleTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmTemplateIdList = new System.Collections.Generic.List<ParmTemplateIdHandler>(4);
				parmTemplateIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmDescriptionList = new System.Collections.Generic.List<ParmDescriptionHandler>(4);
				parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmDatesourceList = new System.Collections.Generic.List<ParmDatesourceHandler>(4);
				parmDatesourceTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmTableIdList = new System.Collections.Generic.List<ParmTableIdHandler>(4);
				parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmRecidList = new System.Collections.Generic.List<ParmRecidHandler>(4);
				parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmWorkerRecidList = new System.Collections.Generic.List<ParmWorkerRecidHandler>(4);
				parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmRatingModelIdList = new System.Collections.Generic.List<ParmRatingModelIdHandler>(4);
				parmRatingModelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
				newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordHandler>(4);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String parmGoalIdNext(RALRANORReviewTemplateDC instance, System.String arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmGoalId");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmGoalIdList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmGoalIdList.Count)
						{
							while (depth < parmGoalIdTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmGoalIdTypeList[depth] ) || instance.GetType().IsSubclassOf( parmGoalIdTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmGoalIdList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmGoalIdHandler handler = parmGoalIdList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.String _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmGoalIdCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String parmPerfPeriodIdNext(RALRANORReviewTemplateDC instance, System.String arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmPerfPeriodId");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmPerfPeriodIdList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmPerfPeriodIdList.Count)
						{
							while (depth < parmPerfPeriodIdTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmPerfPeriodIdTypeList[depth] ) || instance.GetType().IsSubclassOf( parmPerfPeriodIdTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmPerfPeriodIdList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmPerfPeriodIdHandler handler = parmPerfPeriodIdList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.String _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmPerfPeriodIdCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String parmDiscussionTemplateTitleNext(RALRANORReviewTemplateDC instance, System.String arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmDiscussionTemplateTitle");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmDiscussionTemplateTitleList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmDiscussionTemplateTitleList.Count)
						{
							while (depth < parmDiscussionTemplateTitleTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmDiscussionTemplateTitleTypeList[depth] ) || instance.GetType().IsSubclassOf( parmDiscussionTemplateTitleTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmDiscussionTemplateTitleList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmDiscussionTemplateTitleHandler handler = parmDiscussionTemplateTitleList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.String _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmDiscussionTemplateTitleCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 parmTemplateIdNext(RALRANORReviewTemplateDC instance, System.Int32 arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmTemplateId");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmTemplateIdList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmTemplateIdList.Count)
						{
							while (depth < parmTemplateIdTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmTemplateIdTypeList[depth] ) || instance.GetType().IsSubclassOf( parmTemplateIdTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmTemplateIdList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmTemplateIdHandler handler = parmTemplateIdList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.Int32 _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmTemplateIdCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String parmDescriptionNext(RALRANORReviewTemplateDC instance, System.String arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmDescription");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmDescriptionList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmDescriptionList.Count)
						{
							while (depth < parmDescriptionTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmDescriptionTypeList[depth] ) || instance.GetType().IsSubclassOf( parmDescriptionTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmDescriptionList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmDescriptionHandler handler = parmDescriptionList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.String _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmDescriptionCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static MELRATORDiscussionAddFromTemplateDateSource parmDatesourceNext(RALRANORReviewTemplateDC instance, MELRATORDiscussionAddFromTemplateDateSource arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmDatesource");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmDatesourceList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmDatesourceList.Count)
						{
							while (depth < parmDatesourceTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmDatesourceTypeList[depth] ) || instance.GetType().IsSubclassOf( parmDatesourceTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmDatesourceList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmDatesourceHandler handler = parmDatesourceList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            MELRATORDiscussionAddFromTemplateDateSource _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmDatesourceCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 parmTableIdNext(RALRANORReviewTemplateDC instance, System.Int32 arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmTableId");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmTableIdList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmTableIdList.Count)
						{
							while (depth < parmTableIdTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmTableIdTypeList[depth] ) || instance.GetType().IsSubclassOf( parmTableIdTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmTableIdList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmTableIdHandler handler = parmTableIdList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.Int32 _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmTableIdCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int64 parmRecidNext(RALRANORReviewTemplateDC instance, System.Int64 arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmRecid");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmRecidList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmRecidList.Count)
						{
							while (depth < parmRecidTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmRecidTypeList[depth] ) || instance.GetType().IsSubclassOf( parmRecidTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmRecidList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmRecidHandler handler = parmRecidList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.Int64 _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmRecidCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int64 parmWorkerRecidNext(RALRANORReviewTemplateDC instance, System.Int64 arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmWorkerRecid");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmWorkerRecidList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmWorkerRecidList.Count)
						{
							while (depth < parmWorkerRecidTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmWorkerRecidTypeList[depth] ) || instance.GetType().IsSubclassOf( parmWorkerRecidTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmWorkerRecidList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmWorkerRecidHandler handler = parmWorkerRecidList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.Int64 _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmWorkerRecidCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.String parmRatingModelIdNext(RALRANORReviewTemplateDC instance, System.String arg0, System.Boolean e)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = instance.getProceedIndexStack("parmRatingModelId");
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && parmRatingModelIdList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < parmRatingModelIdList.Count)
						{
							while (depth < parmRatingModelIdTypeList.Count)
							{
	
								System.Boolean result = object.ReferenceEquals( instance.GetType() , parmRatingModelIdTypeList[depth] ) || instance.GetType().IsSubclassOf( parmRatingModelIdTypeList[depth] );
	
								if (result)
								{
									break;
								}
	
								depth++;
							}
	
							if (depth >= parmRatingModelIdList.Count)
							{
								stack.Pop();
								stack.Push(depth);
							}
							else
							{
	
	                            ParmRatingModelIdHandler handler = parmRatingModelIdList[depth];
	                            RALRANORReviewTemplateDC _i = instance;
	                            System.String _i2 = arg0;
	
								stack.Pop();
								stack.Push(depth + 1);
	
	                            return handler(_i, _i2);
							}
						}
					}
				}
				return instance.parmRatingModelIdCore(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static RALRANORReviewTemplateDC newTableFromRecordNext(RALRANORReviewTemplateDC instance, HcmDiscussionTemplate arg0)
			{
			    {
					System.Collections.Generic.Stack<System.Int32> list;
	
					list = RALRANORReviewTemplateDC.getNewTableFromRecordStack();
					System.Collections.Generic.Stack<System.Int32> stack = list;
	
					if (list != null && newTableFromRecordList != null && stack.Count != 0)
					{
						System.Int32	depth;
						depth	= stack.Peek();
	
						if (depth < newTableFromRecordList.Count)
						{
	                        NewTableFromRecordHandler handler = newTableFromRecordList[depth];
	                        HcmDiscussionTemplate _i = arg0;
	
							stack.Pop();
							stack.Push(depth + 1);
	
	                        return handler(_i);
	                    }
					}
				}
				return RALRANORReviewTemplateDC.newTableFromRecordCore(arg0);
			}

		}

		/// <returns>
		/// A RALRANORReviewTemplateDC.
		/// </returns>
		public delegate RALRANORReviewTemplateDC	NewTableFromRecordHandler(HcmDiscussionTemplate _arg0);
		/// <returns>
		/// A MELRATORDiscussionAddFromTemplateDateSource.
		/// </returns>
		public delegate MELRATORDiscussionAddFromTemplateDateSource ParmDatesourceHandler(RALRANORReviewTemplateDC _arg0, MELRATORDiscussionAddFromTemplateDateSource _arg1);
		/// <returns>
		/// A String.
		/// </returns>
		public delegate System.String ParmDescriptionHandler(RALRANORReviewTemplateDC _arg0, System.String _arg1);
		/// <returns>
		/// A String.
		/// </returns>
		public delegate System.String ParmDiscussionTemplateTitleHandler(RALRANORReviewTemplateDC _arg0, System.String _arg1);
		/// <returns>
		/// A String.
		/// </returns>
		public delegate System.String ParmGoalIdHandler(RALRANORReviewTemplateDC _arg0, System.String _arg1);
		/// <returns>
		/// A String.
		/// </returns>
		public delegate System.String ParmPerfPeriodIdHandler(RALRANORReviewTemplateDC _arg0, System.String _arg1);
		/// <returns>
		/// A String.
		/// </returns>
		public delegate System.String ParmRatingModelIdHandler(RALRANORReviewTemplateDC _arg0, System.String _arg1);
		/// <returns>
		/// A Int64.
		/// </returns>
		public delegate System.Int64 ParmRecidHandler(RALRANORReviewTemplateDC _arg0, System.Int64 _arg1);
		/// <returns>
		/// A Int32.
		/// </returns>
		public delegate System.Int32 ParmTableIdHandler(RALRANORReviewTemplateDC _arg0, System.Int32 _arg1);
		/// <returns>
		/// A Int32.
		/// </returns>
		public delegate System.Int32 ParmTemplateIdHandler(RALRANORReviewTemplateDC _arg0, System.Int32 _arg1);
		/// <returns>
		/// A Int64.
		/// </returns>
		public delegate System.Int64 ParmWorkerRecidHandler(RALRANORReviewTemplateDC _arg0, System.Int64 _arg1);
	}
}
