namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	
	#pragma warning disable 1591
	
	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORNotificationGroup.RALRANORNotificationGroupDebuggerProxy))]
	public class RALRANORNotificationGroup : Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORNotificationGroupId;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NotificationGroupId_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailTemplate_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReminderInterval_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NotifyBeforeDays_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxReminders_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RecruitmentStep_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NotifyBeforeDaysCalc_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EffectiveDatetime_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_QuestionnaireId_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NotificationCategory_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PostMaxReminders_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PostReminderInterval_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PostNotifyDays_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Report_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PostNotifyTime_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EnablePushNotification_ID;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DisableEmailNotification_ID;
		
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate getWorkflowUserListForWorkerPreHandler;
		public static XppPrePostDelegate getWorkflowUserListForWorkerPostHandler;
		public static XppPrePostDelegate initValuePreHandler;
		public static XppPrePostDelegate initValuePostHandler;
		public static XppPrePostDelegate deleteLinesThatNotAllowedForStepPreHandler;
		public static XppPrePostDelegate deleteLinesThatNotAllowedForStepPostHandler;
		public static XppPrePostDelegate modifiedFieldPreHandler;
		public static XppPrePostDelegate modifiedFieldPostHandler;
		public static XppPrePostDelegate updateNotificationCategoryPreHandler;
		public static XppPrePostDelegate updateNotificationCategoryPostHandler;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invokeStacks;
		/// <summary>
		/// RALRANORNotificationGroup
		/// </summary>
		public RALRANORNotificationGroup() : 
				base(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORNotificationGroup()
		{
			try
			{
				RALRANORNotificationGroup.__k_RALRANORNotificationGroupId = PredefinedFunctions.Tablename2id("RALRANORNotificationGroup");
				ReflectionCallHelper.InitializeXppType("RALRANORNotificationGroup");
				RALRANORNotificationGroup.__k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "NotificationGroupId");
				RALRANORNotificationGroup.__k_Description_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "Description");
				RALRANORNotificationGroup.__k_EmailTemplate_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "EmailTemplate");
				RALRANORNotificationGroup.__k_ReminderInterval_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "ReminderInterval");
				RALRANORNotificationGroup.__k_NotifyBeforeDays_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "NotifyBeforeDays");
				RALRANORNotificationGroup.__k_MaxReminders_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "MaxReminders");
				RALRANORNotificationGroup.__k_RecruitmentStep_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "RecruitmentStep");
				RALRANORNotificationGroup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "SysRowVersionNumber");
				RALRANORNotificationGroup.__k_NotifyBeforeDaysCalc_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "NotifyBeforeDaysCalc");
				RALRANORNotificationGroup.__k_EffectiveDatetime_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "EffectiveDatetime");
				RALRANORNotificationGroup.__k_QuestionnaireId_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "QuestionnaireId");
				RALRANORNotificationGroup.__k_NotificationCategory_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "NotificationCategory");
				RALRANORNotificationGroup.__k_PostMaxReminders_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "PostMaxReminders");
				RALRANORNotificationGroup.__k_PostReminderInterval_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "PostReminderInterval");
				RALRANORNotificationGroup.__k_PostNotifyDays_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "PostNotifyDays");
				RALRANORNotificationGroup.__k_Report_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "Report");
				RALRANORNotificationGroup.__k_PostNotifyTime_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "PostNotifyTime");
				RALRANORNotificationGroup.__k_EnablePushNotification_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "EnablePushNotification");
				RALRANORNotificationGroup.__k_DisableEmailNotification_ID = PredefinedFunctions.Fieldname2id(RALRANORNotificationGroup.__k_RALRANORNotificationGroupId, "DisableEmailNotification");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		/// <summary>
		/// RALRANORNotificationGroup
		/// </summary>
		public RALRANORNotificationGroup(int _cursorType) : 
				base(_cursorType)
		{
		}
		
		public RALRANORNotificationGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _instruction) : 
				base(_instruction)
		{
		}
		
		public override Common makeRecord()
		{
			return new RALRANORNotificationGroup();
		}
		#pragma warning restore 1591
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.NotificationGroupId field.
		/// </summary>
		public string NotificationGroupId
		{
			get
			{
				return (string)(this.Field(RALRANORNotificationGroup.__k_NotificationGroupId_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.Description field.
		/// </summary>
		public string Description
		{
			get
			{
				return (string)(this.Field(RALRANORNotificationGroup.__k_Description_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_Description_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.EmailTemplate field.
		/// </summary>
		public string EmailTemplate
		{
			get
			{
				return (string)(this.Field(RALRANORNotificationGroup.__k_EmailTemplate_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_EmailTemplate_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.ReminderInterval field.
		/// </summary>
		public int ReminderInterval
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_ReminderInterval_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_ReminderInterval_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.NotifyBeforeDays field.
		/// </summary>
		public int NotifyBeforeDays
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_NotifyBeforeDays_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_NotifyBeforeDays_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.MaxReminders field.
		/// </summary>
		public int MaxReminders
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_MaxReminders_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_MaxReminders_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.RecruitmentStep field.
		/// </summary>
		public MeltaVexStep RecruitmentStep
		{
			get
			{
				return (MeltaVexStep)(this.Field(RALRANORNotificationGroup.__k_RecruitmentStep_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_RecruitmentStep_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.SysRowVersionNumber field.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(this.Field(RALRANORNotificationGroup.__k_SysRowVersionNumber_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_SysRowVersionNumber_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.NotifyBeforeDaysCalc field.
		/// </summary>
		public int NotifyBeforeDaysCalc
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_NotifyBeforeDaysCalc_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_NotifyBeforeDaysCalc_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.EffectiveDatetime field.
		/// </summary>
		public utcdatetime EffectiveDatetime
		{
			get
			{
				return (utcdatetime)(this.Field(RALRANORNotificationGroup.__k_EffectiveDatetime_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_EffectiveDatetime_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.QuestionnaireId field.
		/// </summary>
		public string QuestionnaireId
		{
			get
			{
				return (string)(this.Field(RALRANORNotificationGroup.__k_QuestionnaireId_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_QuestionnaireId_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.NotificationCategory field.
		/// </summary>
		public RALRANORNotificationCategory NotificationCategory
		{
			get
			{
				return (RALRANORNotificationCategory)(this.Field(RALRANORNotificationGroup.__k_NotificationCategory_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_NotificationCategory_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.PostMaxReminders field.
		/// </summary>
		public int PostMaxReminders
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_PostMaxReminders_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_PostMaxReminders_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.PostReminderInterval field.
		/// </summary>
		public int PostReminderInterval
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_PostReminderInterval_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_PostReminderInterval_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.PostNotifyDays field.
		/// </summary>
		public int PostNotifyDays
		{
			get
			{
				return (int)(this.Field(RALRANORNotificationGroup.__k_PostNotifyDays_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_PostNotifyDays_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.Report field.
		/// </summary>
		public NoYes Report
		{
			get
			{
				return (NoYes)(this.Field(RALRANORNotificationGroup.__k_Report_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_Report_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.PostNotifyTime field.
		/// </summary>
		public decimal PostNotifyTime
		{
			get
			{
				return (decimal)(this.Field(RALRANORNotificationGroup.__k_PostNotifyTime_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_PostNotifyTime_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.EnablePushNotification field.
		/// </summary>
		public NoYes EnablePushNotification
		{
			get
			{
				return (NoYes)(this.Field(RALRANORNotificationGroup.__k_EnablePushNotification_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_EnablePushNotification_ID);
			}
		}
		
		/// <summary>
		/// Gets or sets the RALRANORNotificationGroup.DisableEmailNotification field.
		/// </summary>
		public NoYes DisableEmailNotification
		{
			get
			{
				return (NoYes)(this.Field(RALRANORNotificationGroup.__k_DisableEmailNotification_ID));
			}
			set
			{
				base.FieldSet(value, RALRANORNotificationGroup.__k_DisableEmailNotification_ID);
			}
		}
		/// <summary>
		/// Returns a reference to the table's repository.
		/// </summary>
		/// <returns>Reference to the table's repository.</returns>
		public override int __tablehandle()
		{
			return RALRANORNotificationGroup.__k_RALRANORNotificationGroupId;
		}
		
		/// <summary>
		/// Returns a typed record buffer holding the original values of the current record.
		/// </summary>
		/// <returns>A copy of the original record as an RALRANORNotificationGroup record buffer.
		/// </returns>
		public RALRANORNotificationGroup orig()
		{
			var tmpVar_result = base.orig();
			RALRANORNotificationGroup tmpVar_tableBuffer;
			if (!System.Object.ReferenceEquals(tmpVar_result.GetType(), typeof(Common)))
			{
				tmpVar_tableBuffer = (RALRANORNotificationGroup)tmpVar_result.GetMapTable();
			}
			else
			{
				tmpVar_tableBuffer = new RALRANORNotificationGroup();
				tmpVar_tableBuffer.SetNullCursor();
			}
			return tmpVar_tableBuffer;
		}
		
		/// <summary>
		/// Returns a copy of the current record buffer (a record buffer with cursor).
		/// </summary>
		/// <returns>The record buffer (cursor) of the current record buffer is copied to the returned record buffer.</returns>
		public RALRANORNotificationGroup data()
		{
			var tmpVar_result = base.data();
			RALRANORNotificationGroup tmpVar_tableBuffer;
			if (!System.Object.ReferenceEquals(tmpVar_result.GetType(), typeof(Common)))
			{
				tmpVar_tableBuffer = (RALRANORNotificationGroup)tmpVar_result.GetMapTable();
			}
			else
			{
				tmpVar_tableBuffer = new RALRANORNotificationGroup();
				tmpVar_tableBuffer.SetNullCursor();
			}
			return tmpVar_tableBuffer;
		}
		
		/// <summary>
		/// Copies a record buffer with cursor into a new RALRANORNotificationGroup record buffer.
		/// </summary>
		/// <param name="_fromBuffer">The record buffer (cursor) to be copied in to the returned buffer.</param>
		/// <returns>The passed record buffer (cursor) copied to the returned record buffer.</returns>
		public RALRANORNotificationGroup data(Common _fromBuffer)
		{
			var tmpVar_result = base.data(_fromBuffer);
			RALRANORNotificationGroup tmpVar_tableBuffer;
			if (!System.Object.ReferenceEquals(tmpVar_result.GetType(), typeof(Common)))
			{
				tmpVar_tableBuffer = (RALRANORNotificationGroup)tmpVar_result.GetMapTable();
			}
			else
			{
				tmpVar_tableBuffer = new RALRANORNotificationGroup();
				tmpVar_tableBuffer.SetNullCursor();
			}
			return tmpVar_tableBuffer;
		}
				
		#pragma warning disable 1591
		
		/// <summary>
		/// Reads a unique record from database based on specified criteria.
		/// </summary>
		/// <param name="_groupId">
		///  A parameter of EDT type "RALRANOREmailNotificationGroupId" specifying the search condition for "NotificationGroupId"
		/// field.
		/// </param>
		/// <param name="_forUpdate">
		///  If true, the record is fetched for update; otherwise it is readonly.
		/// </param>
		/// <param name="_useDefaultForUpdate">
		///  If true, <paramref name="_forUpdate"/> is ignored and its default value false is used.
		/// </param>
		/// <returns>
		///  The record found; otherwise an empty record buffer.
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public static RALRANORNotificationGroup find(
							[In]string _groupId, 
							[In]bool _forUpdate, 
							[In][DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}
			
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.findList.Count <= 0)
			{
				return RALRANORNotificationGroup.findImpl(_groupId, _forUpdate, _useDefaultForUpdate);
			}
			try
			{
				if (RALRANORNotificationGroup.getFindInvokeStack() == null)
				{
					RALRANORNotificationGroup.setFindInvokeStack(new Stack<int>());
				}
				RALRANORNotificationGroup.getFindInvokeStack().Push(0);
				return RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeFind(null, _groupId, _forUpdate, _useDefaultForUpdate);
			}
			finally
			{
				RALRANORNotificationGroup.getFindInvokeStack().Pop();
				if (RALRANORNotificationGroup.getFindInvokeStack().Count <= 0)
				{
					RALRANORNotificationGroup.setFindInvokeStack(null);
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static RALRANORNotificationGroup find(
							[In]string _groupId)
		{
			bool _forUpdate = default(bool);
			return find(_groupId, _forUpdate, true);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static RALRANORNotificationGroup find(
							[In]string _groupId, 
							[In]bool _forUpdate)
		{
			return find(_groupId, _forUpdate, false);
		}
		
		public static RALRANORNotificationGroup findImpl([In]string _groupId, [In]bool _forUpdate, [In][DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			XppPrePostArgs vars = default(XppPrePostArgs);
			bool isPublisherSessionSignalled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::find", 21u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope("table:RALRANORNotificationGroup.find", 1, "Brivanor");
				if (RALRANORNotificationGroup.findPreHandler != null || RALRANORNotificationGroup.findPostHandler != null)
				{
					vars = new XppPrePostArgs(null);
					if (RALRANORNotificationGroup.findPreHandler != null)
					{
						vars.addArg("_groupId",EdtHelper.GetEdtStringTruncated(_groupId,@"RALRANOREmailNotificationGroupId"));
						vars.addArg("_forUpdate",_forUpdate);
						RALRANORNotificationGroup.findPreHandler(vars);
						_groupId = CastHelper.ObjectToString(vars.getArg("_groupId"));
						_forUpdate = CastHelper.ToBoolean(vars.getArg("_forUpdate"));
					}
				}
				RALRANORNotificationGroup result = new RALRANORNotificationGroup();
				_groupId = EdtHelper.GetEdtStringTruncated(_groupId,@"RALRANOREmailNotificationGroupId");
				if (!System.String.IsNullOrEmpty(_groupId))
				{
					result.selectForUpdate(_forUpdate);
					result.Find(result.__tablehandle());
					result.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(result, RALRANORNotificationGroup.__k_NotificationGroupId_ID), new valueNode(_groupId), 18), result);
					result.EndFind();
				}
				if (RALRANORNotificationGroup.findPostHandler != null)
				{
					vars.setArg("_groupId",_groupId);
					vars.setArg("_forUpdate",_forUpdate);
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vars.setReturnValue(result);
					RALRANORNotificationGroup.findPostHandler(vars);
					var tmpVar_getDelegateResult = CastHelper.ObjectToCommon(vars.getReturnValue());
					RALRANORNotificationGroup tmpVar_tableBuffer;
					if (tmpVar_getDelegateResult != null && !System.Object.ReferenceEquals(tmpVar_getDelegateResult.GetType(), typeof(Common)))
					{
						tmpVar_tableBuffer = (RALRANORNotificationGroup)((Common)tmpVar_getDelegateResult).GetMapTable();
					}
					else
					{
						tmpVar_tableBuffer = new RALRANORNotificationGroup();
						tmpVar_tableBuffer.SetNullCursor();
					}
					result = tmpVar_tableBuffer;
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::find", 21u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORNotificationGroup.find", 1, "Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public WorkflowUserList getWorkflowUserListForWorker(
								[In]long _worker)
		{
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerList.Count <= 0)
			{
				return this.getWorkflowUserListForWorkerImpl(_worker);
			}
			Stack<int> invokeStack = null;
			try
			{
				invokeStack = this.getInvokeStack(@"getWorkflowUserListForWorker");
				invokeStack.Push(0);
				return RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeGetWorkflowUserListForWorker(this, _worker);
			}
			finally
			{
				invokeStack.Pop();
				if (invokeStack.Count <= 0)
				{
					this.removeInvokeStack(@"getWorkflowUserListForWorker");
				}
			}
		}
		
		public WorkflowUserList getWorkflowUserListForWorkerImpl([In]long _worker)
		{
			XppPrePostArgs vars = default(XppPrePostArgs);
			RALRANORNotificationGroupLines loopRALRANORNotificationGroupLines = default(RALRANORNotificationGroupLines);
			bool isPublisherSessionSignalled = false;
			WorkflowUserList tmp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::getWorkflowUserListForWorker", 119u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORNotificationGroup.getWorkflowUserListForWorker", 1, @"Brivanor");
				if (RALRANORNotificationGroup.getWorkflowUserListForWorkerPreHandler != null || RALRANORNotificationGroup.getWorkflowUserListForWorkerPostHandler != null)
				{
					vars = new XppPrePostArgs(this);
					if (RALRANORNotificationGroup.getWorkflowUserListForWorkerPreHandler != null)
					{
						vars.addArg(@"_worker",_worker);
						RALRANORNotificationGroup.getWorkflowUserListForWorkerPreHandler(vars);
						_worker = CastHelper.ObjectToInt64(vars.getArg(@"_worker"));
					}
				}
				WorkflowUserList ret = WorkflowUserList.construct();
				Set users = new Set(Types.String);
				string userId = PredefinedFunctions.GetNullString();
				loopRALRANORNotificationGroupLines = new RALRANORNotificationGroupLines();
				Global.info(@"a");
				loopRALRANORNotificationGroupLines.Search(loopRALRANORNotificationGroupLines.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loopRALRANORNotificationGroupLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(NotificationGroupId), 18), loopRALRANORNotificationGroupLines);
				while (loopRALRANORNotificationGroupLines.NextRec())
				{
					if (loopRALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee)
					{
						userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(_worker),@"UserId");
						if (!System.String.IsNullOrEmpty(userId))
						{
							users.add(userId);
						}
					}
					if (loopRALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager)
					{
						long managerWorker = MPWorker_Extension.getPrimaryPosition(_worker);
						if (TrueFalseHelper.TrueFalse(managerWorker))
						{
							long superior = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(managerWorker);
							if (TrueFalseHelper.TrueFalse(superior))
							{
								userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(superior),@"UserId");
								if (!System.String.IsNullOrEmpty(userId))
								{
									users.add(userId);
								}
							}
						}
					}
					OMOperatingUnit department = new OMOperatingUnit();
					if (loopRALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
					{
						department = MPWorker_Extension.getPrimaryDepartment(_worker);
						if (TrueFalseHelper.TrueFalse((long)department.getFieldValue(@"HcmWorker")))
						{
							userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId((long)department.getFieldValue(@"HcmWorker")),@"UserId");
							if (!System.String.IsNullOrEmpty(userId))
							{
								users.add(userId);
							}
						}
					}
					if (loopRALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
					{
						department = MPWorker_Extension.getPrimaryDepartment(_worker);
						if (TrueFalseHelper.TrueFalse((long)department.getFieldValue(@"VP_MP")))
						{
							userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId((long)department.getFieldValue(@"VP_MP")),@"UserId");
							if (!System.String.IsNullOrEmpty(userId))
							{
								users.add(userId);
							}
						}
					}
					HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
					if (loopRALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position)
					{
						positionWorkerAssignment = HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(loopRALRANORNotificationGroupLines.LineId).RecId);
						if (TrueFalseHelper.TrueFalse(positionWorkerAssignment.Worker))
						{
							userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(positionWorkerAssignment.Worker),@"UserId");
							if (!System.String.IsNullOrEmpty(userId))
							{
								users.add(userId);
							}
						}
					}
				}
				SetEnumerator curStr = users.getEnumerator();
				while (curStr.Movenext())
				{
					ret.add(CastHelper.ObjectToString(curStr.Current()));
				}
				tmp = ret;
				if (RALRANORNotificationGroup.getWorkflowUserListForWorkerPostHandler != null)
				{
					vars.setArg(@"_worker",_worker);
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					vars.setReturnValue(tmp);
					RALRANORNotificationGroup.getWorkflowUserListForWorkerPostHandler(vars);
					tmp = (WorkflowUserList)vars.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::getWorkflowUserListForWorker", 119u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORNotificationGroup.getWorkflowUserListForWorker", 1, @"Brivanor");
				}
				if (loopRALRANORNotificationGroupLines != default(RALRANORNotificationGroupLines))
				{
					((Common)loopRALRANORNotificationGroupLines).dispose();
				}
			}
			return tmp;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public override void initValue()
		{
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueList.Count <= 0)
			{
				this.initValueImpl();
				return;
			}
			Stack<int> invokeStack = null;
			try
			{
				invokeStack = this.getInvokeStack(@"initValue");
				invokeStack.Push(0);
				RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeInitValue(this);
			}
			finally
			{
				invokeStack.Pop();
				if (invokeStack.Count <= 0)
				{
					this.removeInvokeStack(@"initValue");
				}
			}
		}
		
		public void initValueImpl()
		{
			bool isPublisherSessionSignalled = false;
			XppPrePostArgs vars = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::initValue", 128u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORNotificationGroup.initValue", 1, @"Brivanor");
				if (RALRANORNotificationGroup.initValuePreHandler != null || RALRANORNotificationGroup.initValuePostHandler != null)
				{
					vars = new XppPrePostArgs(this);
					if (RALRANORNotificationGroup.initValuePreHandler != null)
					{
						RALRANORNotificationGroup.initValuePreHandler(vars);
					}
				}
				base.Initvalue();
				this.ReminderInterval = 1;
				if (RALRANORNotificationGroup.initValuePostHandler != null)
				{
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORNotificationGroup.initValuePostHandler(vars);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::initValue", 128u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORNotificationGroup.initValue", 1, @"Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public void deleteLinesThatNotAllowedForStep()
		{
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepList.Count <= 0)
			{
				this.deleteLinesThatNotAllowedForStepImpl();
				return;
			}
			Stack<int> invokeStack = null;
			try
			{
				invokeStack = this.getInvokeStack(@"deleteLinesThatNotAllowedForStep");
				invokeStack.Push(0);
				RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeDeleteLinesThatNotAllowedForStep(this);
			}
			finally
			{
				invokeStack.Pop();
				if (invokeStack.Count <= 0)
				{
					this.removeInvokeStack(@"deleteLinesThatNotAllowedForStep");
				}
			}
		}
		
		public void deleteLinesThatNotAllowedForStepImpl()
		{
			bool isPublisherSessionSignalled = false;
			XppPrePostArgs vars = default(XppPrePostArgs);
			RALRANORNotificationGroupLines ralranorNotificationGroupLines = default(RALRANORNotificationGroupLines);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::deleteLinesThatNotAllowedForStep", 163u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORNotificationGroup.deleteLinesThatNotAllowedForStep", 1, @"Brivanor");
				if (RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPreHandler != null || RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPostHandler != null)
				{
					vars = new XppPrePostArgs(this);
					if (RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPreHandler != null)
					{
						RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPreHandler(vars);
					}
				}
				ralranorNotificationGroupLines = new RALRANORNotificationGroupLines();
				if (!(this.RecruitmentStep != MeltaVexStep.Onboarding && this.RecruitmentStep != MeltaVexStep.Question && this.RecruitmentStep != MeltaVexStep.ConsentEducational && this.RecruitmentStep != MeltaVexStep.Hired && this.RecruitmentStep != MeltaVexStep.Locked))
				{
					ralranorNotificationGroupLines.Find(ralranorNotificationGroupLines.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorNotificationGroupLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(NotificationGroupId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorNotificationGroupLines, RALRANORNotificationGroupLines.__k_LineTarget_ID), new valueNode((int)ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant), 18), 13), ralranorNotificationGroupLines);
					ralranorNotificationGroupLines.DeleteAll();
				}
				if (!(this.RecruitmentStep != MeltaVexStep.Posted && this.RecruitmentStep != MeltaVexStep.Cancelled && this.RecruitmentStep != MeltaVexStep.Created && this.RecruitmentStep != MeltaVexStep.Submitted && this.RecruitmentStep != MeltaVexStep.NotSubmitted && this.RecruitmentStep != MeltaVexStep.Failed && this.RecruitmentStep != MeltaVexStep.Passed && this.RecruitmentStep != MeltaVexStep.Question && this.RecruitmentStep != MeltaVexStep.ConsentEducational))
				{
					ralranorNotificationGroupLines.Find(ralranorNotificationGroupLines.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorNotificationGroupLines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(NotificationGroupId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorNotificationGroupLines, RALRANORNotificationGroupLines.__k_LineTarget_ID), new valueNode((int)ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee), 18), 13), ralranorNotificationGroupLines);
					ralranorNotificationGroupLines.DeleteAll();
				}
				if (RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPostHandler != null)
				{
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORNotificationGroup.deleteLinesThatNotAllowedForStepPostHandler(vars);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::deleteLinesThatNotAllowedForStep", 163u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORNotificationGroup.deleteLinesThatNotAllowedForStep", 1, @"Brivanor");
				}
				if (ralranorNotificationGroupLines != default(RALRANORNotificationGroupLines))
				{
					((Common)ralranorNotificationGroupLines).dispose();
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public override void modifiedField(
								[In]int _fieldId)
		{
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldList.Count <= 0)
			{
				this.modifiedFieldImpl(_fieldId);
				return;
			}
			Stack<int> invokeStack = null;
			try
			{
				invokeStack = this.getInvokeStack(@"modifiedField");
				invokeStack.Push(0);
				RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeModifiedField(this, _fieldId);
			}
			finally
			{
				invokeStack.Pop();
				if (invokeStack.Count <= 0)
				{
					this.removeInvokeStack(@"modifiedField");
				}
			}
		}
		
		public void modifiedFieldImpl([In]int _fieldId)
		{
			bool isPublisherSessionSignalled = false;
			XppPrePostArgs vars = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::modifiedField", 188u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORNotificationGroup.modifiedField", 1, @"Brivanor");
				if (RALRANORNotificationGroup.modifiedFieldPreHandler != null || RALRANORNotificationGroup.modifiedFieldPostHandler != null)
				{
					vars = new XppPrePostArgs(this);
					if (RALRANORNotificationGroup.modifiedFieldPreHandler != null)
					{
						vars.addArg(@"_fieldId",_fieldId);
						RALRANORNotificationGroup.modifiedFieldPreHandler(vars);
						_fieldId = CastHelper.ObjectToInt(vars.getArg(@"_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				if (_fieldId == RALRANORNotificationGroup.__k_NotifyBeforeDays_ID)
				{
					this.NotifyBeforeDaysCalc = this.NotifyBeforeDays;
					if ((this.NotifyBeforeDays > 0 && this.NotificationCategory != ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel) && this.NotificationCategory != ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration)
					{
						this.NotifyBeforeDaysCalc -= 1;
					}
				}
				if (_fieldId == RALRANORNotificationGroup.__k_NotificationCategory_ID)
				{
					this.RecruitmentStep = MeltaVexStep.Initiated;
				}
				if (RALRANORNotificationGroup.modifiedFieldPostHandler != null)
				{
					vars.setArg(@"_fieldId",_fieldId);
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORNotificationGroup.modifiedFieldPostHandler(vars);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::modifiedField", 188u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORNotificationGroup.modifiedField", 1, @"Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public void updateNotificationCategory()
		{
			if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryList.Count <= 0)
			{
				this.updateNotificationCategoryImpl();
				return;
			}
			Stack<int> invokeStack = null;
			try
			{
				invokeStack = this.getInvokeStack(@"updateNotificationCategory");
				invokeStack.Push(0);
				RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.invokeUpdateNotificationCategory(this);
			}
			finally
			{
				invokeStack.Pop();
				if (invokeStack.Count <= 0)
				{
					this.removeInvokeStack(@"updateNotificationCategory");
				}
			}
		}
		
		public void updateNotificationCategoryImpl()
		{
			XppPrePostArgs vars = default(XppPrePostArgs);
			bool isPublisherSessionSignalled = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::updateNotificationCategory", 267u);
				isPublisherSessionSignalled = ManagedSessionState.EnterPublisherScope(@"table:RALRANORNotificationGroup.updateNotificationCategory", 1, @"Brivanor");
				if (RALRANORNotificationGroup.updateNotificationCategoryPreHandler != null || RALRANORNotificationGroup.updateNotificationCategoryPostHandler != null)
				{
					vars = new XppPrePostArgs(this);
					if (RALRANORNotificationGroup.updateNotificationCategoryPreHandler != null)
					{
						RALRANORNotificationGroup.updateNotificationCategoryPreHandler(vars);
					}
				}
				switch (this.RecruitmentStep)
				{
					case MeltaVexStep.Initiated:
					case MeltaVexStep.Posted:
					case MeltaVexStep.Cancelled:
					case MeltaVexStep.Closed:
					case MeltaVexStep.Locked:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common;
						break;
					case MeltaVexStep.Created:
					case MeltaVexStep.Submitted:
					case MeltaVexStep.NotSubmitted:
					case MeltaVexStep.Screening:
					case MeltaVexStep.PreInterview:
					case MeltaVexStep.PostInterview:
					case MeltaVexStep.Passed:
					case MeltaVexStep.Failed:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application;
						break;
					case MeltaVexStep.Question:
					case MeltaVexStep.ConsentEducational:
					case MeltaVexStep.ConsentCriminal:
					case MeltaVexStep.ConsentCredit:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire;
						break;
					case MeltaVexStep.BuyIn:
					case MeltaVexStep.PreQualification:
					case MeltaVexStep.KnowledgeTest:
					case MeltaVexStep.OnJobTraining:
					case MeltaVexStep.Mentoring:
					case MeltaVexStep.Coaching:
					case MeltaVexStep.Probation:
					case MeltaVexStep.Appraisal:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel;
						break;
					case MeltaVexStep.JDRequisitionRequest:
					case MeltaVexStep.RequisitionRequest:
					case MeltaVexStep.RequisitionPlanning:
					case MeltaVexStep.FormDelivery:
					case MeltaVexStep.ChangeRequest:
					case MeltaVexStep.RequisitionApprovalRequested:
					case MeltaVexStep.RequisitionApproved:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration;
						break;
					case MeltaVexStep.WorkDayAddition:
					case MeltaVexStep.WorkDayDeduction:
					case MeltaVexStep.BasicRateChange:
					case MeltaVexStep.BankLeaveDays:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions;
						break;
					case MeltaVexStep.Assigned:
					case MeltaVexStep.Achieved:
					case MeltaVexStep.Awarded:
					case MeltaVexStep.Renewed:
					case MeltaVexStep.Progressed:
					case MeltaVexStep.Enrolled:
					case MeltaVexStep.Completed:
					case MeltaVexStep.Expired:
					case MeltaVexStep.Withdrawn:
					case MeltaVexStep.Certified:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course;
						break;
					default:
						this.NotificationCategory = ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task;
						break;
				}
				if (RALRANORNotificationGroup.updateNotificationCategoryPostHandler != null)
				{
					vars.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORNotificationGroup.updateNotificationCategoryPostHandler(vars);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.RALRANORNotificationGroup::updateNotificationCategory", 267u);
				if (isPublisherSessionSignalled)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORNotificationGroup.updateNotificationCategory", 1, @"Brivanor");
				}
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		public static Stack<int> getFindInvokeStack()
		{
			return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORNotificationGroup).TypeHandle.Value, 1))));
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		public static void setFindInvokeStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORNotificationGroup).TypeHandle.Value, 1), _value);
		}
		
		private Stack<int> getInvokeStack(string name)
		{
			#region Get value
			if (invokeStacks == null)
			{
				invokeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
				
			Stack<int> returnVal;
			if (invokeStacks.TryGetValue(name, out returnVal))
			{
				return returnVal;
			}
			returnVal = new Stack<int>();
			invokeStacks.Add(name, returnVal);
			return returnVal;
			#endregion
		}
		
		private void removeInvokeStack(string name)
		{
			#region Remove stack
			if (invokeStacks != null)
			{
				if (invokeStacks.ContainsKey(name))
				{
					invokeStacks.Remove(name);
				}
			}
			#endregion
		}
		
		#pragma warning disable 1591
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNotificationGroup), this);
			}
		}
		
		public class RALRANORNotificationGroupCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORNotificationGroup.FindDelegate> findList = new System.Collections.Generic.List<RALRANORNotificationGroup.FindDelegate>(4);
			
			public static System.Collections.Generic.List<RALRANORNotificationGroup.GetWorkflowUserListForWorkerDelegate> getWorkflowUserListForWorkerList = new System.Collections.Generic.List<RALRANORNotificationGroup.GetWorkflowUserListForWorkerDelegate>(4);
			public static System.Collections.Generic.List<System.Type> getWorkflowUserListForWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RALRANORNotificationGroup.InitValueDelegate> initValueList = new System.Collections.Generic.List<RALRANORNotificationGroup.InitValueDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RALRANORNotificationGroup.DeleteLinesThatNotAllowedForStepDelegate> deleteLinesThatNotAllowedForStepList = new System.Collections.Generic.List<RALRANORNotificationGroup.DeleteLinesThatNotAllowedForStepDelegate>(4);
			public static System.Collections.Generic.List<System.Type> deleteLinesThatNotAllowedForStepTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RALRANORNotificationGroup.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<RALRANORNotificationGroup.ModifiedFieldDelegate>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RALRANORNotificationGroup.UpdateNotificationCategoryDelegate> updateNotificationCategoryList = new System.Collections.Generic.List<RALRANORNotificationGroup.UpdateNotificationCategoryDelegate>(4);
			public static System.Collections.Generic.List<System.Type> updateNotificationCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			
			[System.Diagnostics.DebuggerHidden()]
			public static RALRANORNotificationGroup invokeFind(RALRANORNotificationGroup instance, string arg0, bool arg1, bool useDefaultForUpdate)
			{
				Stack<int> stack = RALRANORNotificationGroup.getFindInvokeStack();
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.findList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.findList.Count)
						{
							RALRANORNotificationGroup.FindDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.findList[itr];
							Stack<int> incrementStack = topStack;
							incrementStack.Pop();
							incrementStack.Push(itr + 1);
							return nextHandler(arg0,arg1);
						}
					}
				}
				return RALRANORNotificationGroup.findImpl(arg0, arg1, useDefaultForUpdate);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static WorkflowUserList invokeGetWorkflowUserListForWorker(RALRANORNotificationGroup instance, long arg0)
			{
				Stack<int> stack = instance.getInvokeStack(@"getWorkflowUserListForWorker");
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerList.Count)
						{
							while (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerTypeList.Count)
							{
								if (instance.GetType().Equals(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerTypeList[itr]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerTypeList[itr]))
								{
									break;
								}
								itr++;
							}
							if (itr >= RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerList.Count)
							{
								topStack.Pop();
								topStack.Push(itr);
							}
							else
							{
								RALRANORNotificationGroup.GetWorkflowUserListForWorkerDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.getWorkflowUserListForWorkerList[itr];
								Stack<int> incrementStack = topStack;
								incrementStack.Pop();
								incrementStack.Push(itr + 1);
								return nextHandler(instance,arg0);
							}
						}
					}
				}
				return instance.getWorkflowUserListForWorkerImpl(arg0);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static void invokeInitValue(RALRANORNotificationGroup instance)
			{
				Stack<int> stack = instance.getInvokeStack(@"initValue");
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueList.Count)
						{
							while (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueTypeList.Count)
							{
								if (instance.GetType().Equals(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueTypeList[itr]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueTypeList[itr]))
								{
									break;
								}
								itr++;
							}
							if (itr >= RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueList.Count)
							{
								topStack.Pop();
								topStack.Push(itr);
							}
							else
							{
								RALRANORNotificationGroup.InitValueDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initValueList[itr];
								Stack<int> incrementStack = topStack;
								incrementStack.Pop();
								incrementStack.Push(itr + 1);
								nextHandler(instance);
								return;
							}
						}
					}
				}
				instance.initValueImpl();
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static void invokeDeleteLinesThatNotAllowedForStep(RALRANORNotificationGroup instance)
			{
				Stack<int> stack = instance.getInvokeStack(@"deleteLinesThatNotAllowedForStep");
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepList.Count)
						{
							while (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepTypeList.Count)
							{
								if (instance.GetType().Equals(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepTypeList[itr]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepTypeList[itr]))
								{
									break;
								}
								itr++;
							}
							if (itr >= RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepList.Count)
							{
								topStack.Pop();
								topStack.Push(itr);
							}
							else
							{
								RALRANORNotificationGroup.DeleteLinesThatNotAllowedForStepDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.deleteLinesThatNotAllowedForStepList[itr];
								Stack<int> incrementStack = topStack;
								incrementStack.Pop();
								incrementStack.Push(itr + 1);
								nextHandler(instance);
								return;
							}
						}
					}
				}
				instance.deleteLinesThatNotAllowedForStepImpl();
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static void invokeModifiedField(RALRANORNotificationGroup instance, int arg0)
			{
				Stack<int> stack = instance.getInvokeStack(@"modifiedField");
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldList.Count)
						{
							while (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldTypeList.Count)
							{
								if (instance.GetType().Equals(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldTypeList[itr]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldTypeList[itr]))
								{
									break;
								}
								itr++;
							}
							if (itr >= RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldList.Count)
							{
								topStack.Pop();
								topStack.Push(itr);
							}
							else
							{
								RALRANORNotificationGroup.ModifiedFieldDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.modifiedFieldList[itr];
								Stack<int> incrementStack = topStack;
								incrementStack.Pop();
								incrementStack.Push(itr + 1);
								nextHandler(instance,arg0);
								return;
							}
						}
					}
				}
				instance.modifiedFieldImpl(arg0);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static void invokeUpdateNotificationCategory(RALRANORNotificationGroup instance)
			{
				Stack<int> stack = instance.getInvokeStack(@"updateNotificationCategory");
				Stack<int> topStack = stack;
				if (stack != null && RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryList != null)
				{
					if (topStack.Count != 0)
					{
						int itr = topStack.Peek();
						if (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryList.Count)
						{
							while (itr < RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryTypeList.Count)
							{
								if (instance.GetType().Equals(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryTypeList[itr]) || instance.GetType().IsSubclassOf(RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryTypeList[itr]))
								{
									break;
								}
								itr++;
							}
							if (itr >= RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryList.Count)
							{
								topStack.Pop();
								topStack.Push(itr);
							}
							else
							{
								RALRANORNotificationGroup.UpdateNotificationCategoryDelegate nextHandler = RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateNotificationCategoryList[itr];
								Stack<int> incrementStack = topStack;
								incrementStack.Pop();
								incrementStack.Push(itr + 1);
								nextHandler(instance);
								return;
							}
						}
					}
				}
				instance.updateNotificationCategoryImpl();
			}
		}
		
		public class RALRANORNotificationGroupDebuggerProxy
		{
			RALRANORNotificationGroup debuggedObject;
			
			
			public RALRANORNotificationGroupDebuggerProxy(RALRANORNotificationGroup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			
			
			public string NotificationGroupId
			{
				get
				{
					return (string)(debuggedObject.GetDebuggerDisplay("NotificationGroupId"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NotificationGroupId", value);
				}
			}
			
			public string Description
			{
				get
				{
					return (string)(debuggedObject.GetDebuggerDisplay("Description"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
			
			public string EmailTemplate
			{
				get
				{
					return (string)(debuggedObject.GetDebuggerDisplay("EmailTemplate"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmailTemplate", value);
				}
			}
			
			public int? ReminderInterval
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("ReminderInterval"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReminderInterval", value);
				}
			}
			
			public int? NotifyBeforeDays
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("NotifyBeforeDays"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NotifyBeforeDays", value);
				}
			}
			
			public int? MaxReminders
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("MaxReminders"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxReminders", value);
				}
			}
			
			public MeltaVexStep? RecruitmentStep
			{
				get
				{
					object tmp = debuggedObject.GetDebuggerDisplay("RecruitmentStep");
					MeltaVexStep? tmpVar_convertTo = tmp != null ? (MeltaVexStep?)(MeltaVexStep)(int)tmp : (MeltaVexStep?)null;
					return tmpVar_convertTo;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RecruitmentStep", value);
				}
			}
			
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			public int? NotifyBeforeDaysCalc
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("NotifyBeforeDaysCalc"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NotifyBeforeDaysCalc", value);
				}
			}
			
			public utcdatetime? EffectiveDatetime
			{
				get
				{
					return (utcdatetime?)(debuggedObject.GetDebuggerDisplay("EffectiveDatetime"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EffectiveDatetime", value);
				}
			}
			
			public string QuestionnaireId
			{
				get
				{
					return (string)(debuggedObject.GetDebuggerDisplay("QuestionnaireId"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("QuestionnaireId", value);
				}
			}
			
			public RALRANORNotificationCategory? NotificationCategory
			{
				get
				{
					object tmp = debuggedObject.GetDebuggerDisplay("NotificationCategory");
					RALRANORNotificationCategory? tmpVar_convertTo = tmp != null ? (RALRANORNotificationCategory?)(RALRANORNotificationCategory)(int)tmp : (RALRANORNotificationCategory?)null;
					return tmpVar_convertTo;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NotificationCategory", value);
				}
			}
			
			public int? PostMaxReminders
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("PostMaxReminders"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostMaxReminders", value);
				}
			}
			
			public int? PostReminderInterval
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("PostReminderInterval"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostReminderInterval", value);
				}
			}
			
			public int? PostNotifyDays
			{
				get
				{
					return (int?)(debuggedObject.GetDebuggerDisplay("PostNotifyDays"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostNotifyDays", value);
				}
			}
			
			public NoYes? Report
			{
				get
				{
					object tmp = debuggedObject.GetDebuggerDisplay("Report");
					NoYes? tmpVar_convertTo = tmp != null ? (NoYes?)(NoYes)(int)tmp : (NoYes?)null;
					return tmpVar_convertTo;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Report", value);
				}
			}
			
			public decimal? PostNotifyTime
			{
				get
				{
					return (decimal?)(debuggedObject.GetDebuggerDisplay("PostNotifyTime"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PostNotifyTime", value);
				}
			}
			
			public NoYes? EnablePushNotification
			{
				get
				{
					object tmp = debuggedObject.GetDebuggerDisplay("EnablePushNotification");
					NoYes? tmpVar_convertTo = tmp != null ? (NoYes?)(NoYes)(int)tmp : (NoYes?)null;
					return tmpVar_convertTo;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EnablePushNotification", value);
				}
			}
			
			public NoYes? DisableEmailNotification
			{
				get
				{
					object tmp = debuggedObject.GetDebuggerDisplay("DisableEmailNotification");
					NoYes? tmpVar_convertTo = tmp != null ? (NoYes?)(NoYes)(int)tmp : (NoYes?)null;
					return tmpVar_convertTo;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DisableEmailNotification", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					TableSystemFields proxyBase_Fields_RALRANORNotificationGroup = new TableSystemFields(this.debuggedObject);
					return proxyBase_Fields_RALRANORNotificationGroup;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields proxyExtension_Fields_RALRANORNotificationGroup = new TableExtensionFields(this.debuggedObject);
					return proxyExtension_Fields_RALRANORNotificationGroup;
				}
			}
			
		}
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.deleteLinesThatNotAllowedForStep'.
		/// </summary>
		/// <param name="_instance"><see cref="RALRANORNotificationGroup"/></param>
		public delegate void DeleteLinesThatNotAllowedForStepDelegate(RALRANORNotificationGroup _instance);
		
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.find'.
		/// </summary>
		/// <param name="_groupId">"RALRANOREmailNotificationGroupId"</param>
		/// <param name="_forUpdate"><see cref="bool"/></param>
		/// <returns><see cref="RALRANORNotificationGroup"/></returns>
		public delegate RALRANORNotificationGroup FindDelegate(string _groupId, bool _forUpdate);
		
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.getWorkflowUserListForWorker'.
		/// </summary>
		/// <param name="_instance"><see cref="RALRANORNotificationGroup"/></param>
		/// <param name="_worker"><see cref="long"/></param>
		/// <returns><see cref="WorkflowUserList"/></returns>
		public delegate WorkflowUserList GetWorkflowUserListForWorkerDelegate(RALRANORNotificationGroup _instance, long _worker);
		
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.initValue'.
		/// </summary>
		/// <param name="_instance"><see cref="RALRANORNotificationGroup"/></param>
		public delegate void InitValueDelegate(RALRANORNotificationGroup _instance);
		
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.modifiedField'.
		/// </summary>
		/// <param name="_instance"><see cref="RALRANORNotificationGroup"/></param>
		/// <param name="_fieldId"><see cref="int"/></param>
		public delegate void ModifiedFieldDelegate(RALRANORNotificationGroup _instance, int _fieldId);
		
		/// <summary>
		/// Delegate type of a chain-of-command handler registered for 'RALRANORNotificationGroup.updateNotificationCategory'.
		/// </summary>
		/// <param name="_instance"><see cref="RALRANORNotificationGroup"/></param>
		public delegate void UpdateNotificationCategoryDelegate(RALRANORNotificationGroup _instance);
		#pragma warning restore 1591
	}
}
