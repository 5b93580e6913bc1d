using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
	
#pragma warning disable 1591, 162
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class MPOffboardingChecklistCreateTaskAssignment : XppObjectBase
	{
		#region Extensions
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOffboardingChecklistCreateTaskAssignmentId;
		
		[System.Diagnostics.DebuggerHidden()]
		public MPOffboardingChecklistCreateTaskAssignment()
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPOffboardingChecklistCreateTaskAssignment()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPOffboardingChecklistCreateTaskAssignment");
				__k_MPOffboardingChecklistCreateTaskAssignmentId = PredefinedFunctions.ClassName2Id("MPOffboardingChecklistCreateTaskAssignment");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public override int handle() => __k_MPOffboardingChecklistCreateTaskAssignmentId;
		
		#endregion Extensions
		
		[System.Diagnostics.DebuggerHidden()]
		public static void insertTaskAssignmentForEmployeeProcess(long _processHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.insertTaskAssignmentForEmployeeProcessList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForEmployeeProcessCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForEmployeeProcessCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForEmployeeProcessCallStack().Push(0);
					MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextInsertTaskAssignmentForEmployeeProcess(null, _processHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForEmployeeProcessCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForEmployeeProcessCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForEmployeeProcessCallStack(null);
					}
				}
			}
			else
			{
				insertTaskAssignmentForEmployeeProcessImplementation(_processHeaderRecId);
			}
		}
		
		public static void insertTaskAssignmentForEmployeeProcessImplementation(long _processHeaderRecId)
		{
			var inPublisherScope = default(bool);
			var prePostArgs = default(XppPrePostArgs);
			var businessProcessTask = default(BusinessProcessTask);
			var taskAssignment = default(BusinessProcessTaskAssignment);
			var onboardProcessHeader = default(HcmOnboardProcessHeader);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForEmployeeProcess", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForEmployeeProcess", 1, "Brivanor");
				if ((object)insertTaskAssignmentForEmployeeProcessPreHandler != null || (object)insertTaskAssignmentForEmployeeProcessPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)insertTaskAssignmentForEmployeeProcessPreHandler != null)
					{
						prePostArgs.addArg("_processHeaderRecId", (object)_processHeaderRecId);
						insertTaskAssignmentForEmployeeProcessPreHandler.Invoke(prePostArgs);
						_processHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_processHeaderRecId"));
					}
				}
				businessProcessTask = new BusinessProcessTask();
				taskAssignment = new BusinessProcessTaskAssignment();
				onboardProcessHeader = new HcmOnboardProcessHeader();
				onboardProcessHeader.Find(onboardProcessHeader.__tablehandle());
				FieldList tmp_FieldList = new FieldList();
				int _k_OnboardedEmployee_ID;
				_k_OnboardedEmployee_ID = HcmOnboardProcessHeader.__k_OnboardedEmployee_ID;
				tmp_FieldList.Add(_k_OnboardedEmployee_ID, 0);
				onboardProcessHeader.AggregationList(tmp_FieldList);
				HcmOnboardProcessHeader _tableBuffer;
				_tableBuffer = onboardProcessHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, HcmOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), (Common)onboardProcessHeader);
				onboardProcessHeader.EndFind();
				long onboardedEmployee;
				onboardedEmployee = onboardProcessHeader.OnboardedEmployee;
				if (!EqualHelper.Equal(onboardedEmployee, 0))
				{
					((Common)taskAssignment).InsertPrepare();
					FieldList tmp_FieldList_1 = new FieldList();
					tmp_FieldList_1.Add(BusinessProcessTaskAssignment.__k_ProcessTask_ID, 0);
					tmp_FieldList_1.Add(BusinessProcessTaskAssignment.__k_AssignedWorker_ID, 0);
					businessProcessTask.Find(businessProcessTask.__tablehandle());
					SelectFieldList _aggregationFieldVarList = new SelectFieldList();
					int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
					_aggregationFieldVarList.AddField(_fieldId, 0);
					_aggregationFieldVarList.AddValue((object)onboardedEmployee);
					businessProcessTask.AggregationFieldVar(_aggregationFieldVarList);
					BusinessProcessTask _tableBuffer_1;
					_tableBuffer_1 = businessProcessTask;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer_1, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer_1, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Extension_Values.Employee), 18), 13), (Common)businessProcessTask);
					taskAssignment.InsertInto(tmp_FieldList_1, businessProcessTask);
				}
				if ((object)insertTaskAssignmentForEmployeeProcessPostHandler != null)
				{
					prePostArgs.setArg("_processHeaderRecId", (object)_processHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertTaskAssignmentForEmployeeProcessPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForEmployeeProcess", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForEmployeeProcess", 1, "Brivanor");
				}
				((Common)businessProcessTask)?.dispose();
				((Common)taskAssignment)?.dispose();
				((Common)onboardProcessHeader)?.dispose();
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static void insertTaskAssignmentForManagerProcess(long _processHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.insertTaskAssignmentForManagerProcessList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForManagerProcessCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForManagerProcessCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForManagerProcessCallStack().Push(0);
					MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextInsertTaskAssignmentForManagerProcess(null, _processHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForManagerProcessCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForManagerProcessCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForManagerProcessCallStack(null);
					}
				}
			}
			else
			{
				insertTaskAssignmentForManagerProcessImplementation(_processHeaderRecId);
			}
		}
		
		public static void insertTaskAssignmentForManagerProcessImplementation(long _processHeaderRecId)
		{
			var inPublisherScope = default(bool);
			var prePostArgs = default(XppPrePostArgs);
			var _businessProcessHeader = default(BusinessProcessHeader);
			var _targetWorkerRecId = default(long);
			var businessProcessTask = default(BusinessProcessTask);
			var taskAssignment = default(BusinessProcessTaskAssignment);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForManagerProcess", 41u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForManagerProcess", 1, "Brivanor");
				if ((object)insertTaskAssignmentForManagerProcessPreHandler != null || (object)insertTaskAssignmentForManagerProcessPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)insertTaskAssignmentForManagerProcessPreHandler != null)
					{
						prePostArgs.addArg("_processHeaderRecId", (object)_processHeaderRecId);
						insertTaskAssignmentForManagerProcessPreHandler.Invoke(prePostArgs);
						_processHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_processHeaderRecId"));
					}
				}
				if (TrueFalseHelper.TrueFalse(managerTaskCount(_processHeaderRecId)))
				{
					_businessProcessHeader = BusinessProcessHeader.find(_processHeaderRecId);
					_targetWorkerRecId = findWorkerForManagerTasks(_businessProcessHeader, true);
					if (!EqualHelper.Equal(_targetWorkerRecId, 0))
					{
						businessProcessTask = new BusinessProcessTask();
						taskAssignment = new BusinessProcessTaskAssignment();
						((Common)taskAssignment).InsertPrepare();
						FieldList tmp_FieldList = new FieldList();
						tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_ProcessTask_ID, 0);
						tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_AssignedWorker_ID, 0);
						businessProcessTask.Find(businessProcessTask.__tablehandle());
						SelectFieldList _aggregationFieldVarList = new SelectFieldList();
						int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
						_aggregationFieldVarList.AddField(_fieldId, 0);
						_aggregationFieldVarList.AddValue((object)_targetWorkerRecId);
						businessProcessTask.AggregationFieldVar(_aggregationFieldVarList);
						BusinessProcessTask _tableBuffer;
						_tableBuffer = businessProcessTask;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Extension_Values.Manager), 18), 13), (Common)businessProcessTask);
						taskAssignment.InsertInto(tmp_FieldList, businessProcessTask);
					}
				}
				if ((object)insertTaskAssignmentForManagerProcessPostHandler != null)
				{
					prePostArgs.setArg("_processHeaderRecId", (object)_processHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertTaskAssignmentForManagerProcessPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForManagerProcess", 41u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForManagerProcess", 1, "Brivanor");
				}
				((Common)businessProcessTask)?.dispose();
				((Common)taskAssignment)?.dispose();
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static void insertTaskAssignmentForGroupProcess(long _processHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.insertTaskAssignmentForGroupProcessList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForGroupProcessCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForGroupProcessCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForGroupProcessCallStack().Push(0);
					MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextInsertTaskAssignmentForGroupProcess(null, _processHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForGroupProcessCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForGroupProcessCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForGroupProcessCallStack(null);
					}
				}
			}
			else
			{
				insertTaskAssignmentForGroupProcessImplementation(_processHeaderRecId);
			}
		}
		
		public static void insertTaskAssignmentForGroupProcessImplementation(long _processHeaderRecId)
		{
			var inPublisherScope = default(bool);
			var prePostArgs = default(XppPrePostArgs);
			var _recallTime = default(AxShared.utcdatetime);
			var taskAssignment = default(BusinessProcessTaskAssignment);
			var businessProcessTask = default(BusinessProcessTask);
			var groupAssignment = default(BusinessProcessGroupAssignment);
			var groupAssignmentMember = default(BusinessProcessGroupAssignmentMember);
			var positionWorkerAssignment = default(HcmPositionWorkerAssignment);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForGroupProcess", 64u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForGroupProcess", 1, "Brivanor");
				if ((object)insertTaskAssignmentForGroupProcessPreHandler != null || (object)insertTaskAssignmentForGroupProcessPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)insertTaskAssignmentForGroupProcessPreHandler != null)
					{
						prePostArgs.addArg("_processHeaderRecId", (object)_processHeaderRecId);
						insertTaskAssignmentForGroupProcessPreHandler.Invoke(prePostArgs);
						_processHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_processHeaderRecId"));
					}
				}
				_recallTime = DateTimeUtil.utcNow();
				taskAssignment = new BusinessProcessTaskAssignment();
				businessProcessTask = new BusinessProcessTask();
				groupAssignment = new BusinessProcessGroupAssignment();
				groupAssignmentMember = new BusinessProcessGroupAssignmentMember();
				positionWorkerAssignment = new HcmPositionWorkerAssignment();
				((Common)taskAssignment).InsertPrepare();
				FieldList tmp_FieldList = new FieldList();
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_ProcessTask_ID, 0);
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_AssignedWorker_ID, 0);
				Common.ValidTimeState(_recallTime, 1);
				businessProcessTask.Find(businessProcessTask.__tablehandle());
				FieldList _aggregationList = new FieldList();
				int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
				_aggregationList.Add(_fieldId, 0);
				businessProcessTask.AggregationList(_aggregationList);
				BusinessProcessTask _tableBuffer;
				_tableBuffer = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Values.Group), 18), 13), (Common)businessProcessTask);
				((Common)groupAssignment).Join(0, businessProcessTask, groupAssignment.__tablehandle());
				BusinessProcessGroupAssignment _tableBuffer_1;
				_tableBuffer_1 = groupAssignment;
				fieldExpr tmp_fieldExpr = PredefinedFunctions.newFieldExpr(_tableBuffer_1, PredefinedFunctions.Fieldname2id(_tableBuffer_1.__tablehandle(), "RecId"));
				BusinessProcessTask _tableBuffer_2;
				_tableBuffer_2 = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmp_fieldExpr, PredefinedFunctions.newFieldExpr(_tableBuffer_2, BusinessProcessTask.__k_AssignedGroup_ID), 18), (Common)groupAssignment);
				((Common)groupAssignmentMember).Join(0, groupAssignment, groupAssignmentMember.__tablehandle());
				BusinessProcessGroupAssignmentMember _tableBuffer_3;
				_tableBuffer_3 = groupAssignmentMember;
				fieldExpr tmp_fieldExpr_1 = PredefinedFunctions.newFieldExpr(_tableBuffer_3, BusinessProcessGroupAssignmentMember.__k_GroupAssignment_ID);
				BusinessProcessGroupAssignment _tableBuffer_4;
				_tableBuffer_4 = groupAssignment;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmp_fieldExpr_1, PredefinedFunctions.newFieldExpr(_tableBuffer_4, PredefinedFunctions.Fieldname2id(_tableBuffer_4.__tablehandle(), "RecId")), 18), (Common)groupAssignmentMember);
				((Common)positionWorkerAssignment).Join(0, groupAssignmentMember, positionWorkerAssignment.__tablehandle());
				FieldList _aggregationList_1 = new FieldList();
				int _fieldId_1 = HcmPositionWorkerAssignment.__k_Worker_ID;
				_aggregationList_1.Add(_fieldId_1, 0);
				((Common)positionWorkerAssignment).AggregationList(_aggregationList_1);
				HcmPositionWorkerAssignment _tableBuffer_5;
				_tableBuffer_5 = positionWorkerAssignment;
				fieldExpr tmp_fieldExpr_2 = PredefinedFunctions.newFieldExpr(_tableBuffer_5, HcmPositionWorkerAssignment.__k_Position_ID);
				BusinessProcessGroupAssignmentMember _tableBuffer_6;
				_tableBuffer_6 = groupAssignmentMember;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmp_fieldExpr_2, PredefinedFunctions.newFieldExpr(_tableBuffer_6, BusinessProcessGroupAssignmentMember.__k_Position_ID), 18), (Common)positionWorkerAssignment);
				Dictionary<Common, FieldList> tmp_Dictionary = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(tmp_Dictionary, (Common)businessProcessTask, businessProcessTask.__tablehandle(), PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId"), 1, 0);
				PredefinedFunctions.AddFieldQ(tmp_Dictionary, (Common)positionWorkerAssignment, positionWorkerAssignment.__tablehandle(), HcmPositionWorkerAssignment.__k_Worker_ID, 1, 1);
				PredefinedFunctions.GroupQ(tmp_Dictionary);
				taskAssignment.InsertInto(tmp_FieldList, businessProcessTask);
				if ((object)insertTaskAssignmentForGroupProcessPostHandler != null)
				{
					prePostArgs.setArg("_processHeaderRecId", (object)_processHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertTaskAssignmentForGroupProcessPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForGroupProcess", 64u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForGroupProcess", 1, "Brivanor");
				}
				((Common)taskAssignment)?.dispose();
				((Common)businessProcessTask)?.dispose();
				((Common)groupAssignment)?.dispose();
				((Common)groupAssignmentMember)?.dispose();
				((Common)positionWorkerAssignment)?.dispose();
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static void insertTaskAssignmentForPositionProcess(long _processHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.insertTaskAssignmentForPositionProcessList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForPositionProcessCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForPositionProcessCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForPositionProcessCallStack().Push(0);
					MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextInsertTaskAssignmentForPositionProcess(null, _processHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForPositionProcessCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForPositionProcessCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentForPositionProcessCallStack(null);
					}
				}
			}
			else
			{
				insertTaskAssignmentForPositionProcessImplementation(_processHeaderRecId);
			}
		}
		
		public static void insertTaskAssignmentForPositionProcessImplementation(long _processHeaderRecId)
		{
			var inPublisherScope = default(bool);
			var prePostArgs = default(XppPrePostArgs);
			var _recallTime = default(AxShared.utcdatetime);
			var taskAssignment = default(BusinessProcessTaskAssignment);
			var businessProcessTask = default(BusinessProcessTask);
			var positionWorkerAssignment = default(HcmPositionWorkerAssignment);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForPositionProcess", 81u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForPositionProcess", 1, "Brivanor");
				if ((object)insertTaskAssignmentForPositionProcessPreHandler != null || (object)insertTaskAssignmentForPositionProcessPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)insertTaskAssignmentForPositionProcessPreHandler != null)
					{
						prePostArgs.addArg("_processHeaderRecId", (object)_processHeaderRecId);
						insertTaskAssignmentForPositionProcessPreHandler.Invoke(prePostArgs);
						_processHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_processHeaderRecId"));
					}
				}
				_recallTime = DateTimeUtil.utcNow();
				taskAssignment = new BusinessProcessTaskAssignment();
				businessProcessTask = new BusinessProcessTask();
				positionWorkerAssignment = new HcmPositionWorkerAssignment();
				((Common)taskAssignment).InsertPrepare();
				FieldList tmp_FieldList = new FieldList();
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_ProcessTask_ID, 0);
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_AssignedWorker_ID, 0);
				Common.ValidTimeState(_recallTime, 1);
				businessProcessTask.Find(businessProcessTask.__tablehandle());
				FieldList _aggregationList = new FieldList();
				int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
				_aggregationList.Add(_fieldId, 0);
				businessProcessTask.AggregationList(_aggregationList);
				BusinessProcessTask _tableBuffer;
				_tableBuffer = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Values.Position), 18), 13), (Common)businessProcessTask);
				((Common)positionWorkerAssignment).Join(0, businessProcessTask, positionWorkerAssignment.__tablehandle());
				FieldList _aggregationList_1 = new FieldList();
				int _fieldId_1 = HcmPositionWorkerAssignment.__k_Worker_ID;
				_aggregationList_1.Add(_fieldId_1, 0);
				((Common)positionWorkerAssignment).AggregationList(_aggregationList_1);
				HcmPositionWorkerAssignment _tableBuffer_1;
				_tableBuffer_1 = positionWorkerAssignment;
				fieldExpr tmp_fieldExpr = PredefinedFunctions.newFieldExpr(_tableBuffer_1, HcmPositionWorkerAssignment.__k_Position_ID);
				BusinessProcessTask _tableBuffer_2;
				_tableBuffer_2 = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmp_fieldExpr, PredefinedFunctions.newFieldExpr(_tableBuffer_2, BusinessProcessTask.__k_AssignedPosition_ID), 18), (Common)positionWorkerAssignment);
				taskAssignment.InsertInto(tmp_FieldList, businessProcessTask);
				if ((object)insertTaskAssignmentForPositionProcessPostHandler != null)
				{
					prePostArgs.setArg("_processHeaderRecId", (object)_processHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertTaskAssignmentForPositionProcessPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentForPositionProcess", 81u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForPositionProcess", 1, "Brivanor");
				}
				((Common)taskAssignment)?.dispose();
				((Common)businessProcessTask)?.dispose();
				((Common)positionWorkerAssignment)?.dispose();
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static void insertTaskAssignmentFoWorkerrProcess(long _processHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.insertTaskAssignmentFoWorkerrProcessList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentFoWorkerrProcessCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentFoWorkerrProcessCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentFoWorkerrProcessCallStack().Push(0);
					MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextInsertTaskAssignmentFoWorkerrProcess(null, _processHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentFoWorkerrProcessCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentFoWorkerrProcessCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setInsertTaskAssignmentFoWorkerrProcessCallStack(null);
					}
				}
			}
			else
			{
				insertTaskAssignmentFoWorkerrProcessImplementation(_processHeaderRecId);
			}
		}
		
		public static void insertTaskAssignmentFoWorkerrProcessImplementation(long _processHeaderRecId)
		{
			var inPublisherScope = default(bool);
			var prePostArgs = default(XppPrePostArgs);
			var businessProcessTask = default(BusinessProcessTask);
			var taskAssignment = default(BusinessProcessTaskAssignment);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentFoWorkerrProcess", 93u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentFoWorkerrProcess", 1, "Brivanor");
				if ((object)insertTaskAssignmentFoWorkerrProcessPreHandler != null || (object)insertTaskAssignmentFoWorkerrProcessPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)insertTaskAssignmentFoWorkerrProcessPreHandler != null)
					{
						prePostArgs.addArg("_processHeaderRecId", (object)_processHeaderRecId);
						insertTaskAssignmentFoWorkerrProcessPreHandler.Invoke(prePostArgs);
						_processHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_processHeaderRecId"));
					}
				}
				businessProcessTask = new BusinessProcessTask();
				taskAssignment = new BusinessProcessTaskAssignment();
				((Common)taskAssignment).InsertPrepare();
				FieldList tmp_FieldList = new FieldList();
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_ProcessTask_ID, 0);
				tmp_FieldList.Add(BusinessProcessTaskAssignment.__k_AssignedWorker_ID, 0);
				businessProcessTask.Find(businessProcessTask.__tablehandle());
				FieldList _aggregationList = new FieldList();
				int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
				_aggregationList.Add(_fieldId, 0);
				int _fieldId_1 = BusinessProcessTask.__k_AssignedWorker_ID;
				_aggregationList.Add(_fieldId_1, 0);
				businessProcessTask.AggregationList(_aggregationList);
				BusinessProcessTask _tableBuffer;
				_tableBuffer = businessProcessTask;
				fieldExpr tmp_fieldExpr = PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_ProcessHeader_ID);
				BusinessProcessTask _tableBuffer_1;
				_tableBuffer_1 = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(tmp_fieldExpr, new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer_1, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Values.Worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer_1, BusinessProcessTask.__k_AssignedWorker_ID), new valueNode(0), 19), 13), (Common)businessProcessTask);
				taskAssignment.InsertInto(tmp_FieldList, businessProcessTask);
				if ((object)insertTaskAssignmentFoWorkerrProcessPostHandler != null)
				{
					prePostArgs.setArg("_processHeaderRecId", (object)_processHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertTaskAssignmentFoWorkerrProcessPostHandler.Invoke(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::insertTaskAssignmentFoWorkerrProcess", 93u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentFoWorkerrProcess", 1, "Brivanor");
				}
				((Common)businessProcessTask)?.dispose();
				((Common)taskAssignment)?.dispose();
			}
		}
		
		private static int managerTaskCount(long _processHeaderRecId)
		{
			var businessProcessTask = default(BusinessProcessTask);
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::managerTaskCount", 102u);
				businessProcessTask = new BusinessProcessTask();
				businessProcessTask.Find(businessProcessTask.__tablehandle());
				FieldList tmp_FieldList = new FieldList();
				int _fieldId = PredefinedFunctions.Fieldname2id(businessProcessTask.__tablehandle(), "RecId");
				tmp_FieldList.Add(_fieldId, 121);
				businessProcessTask.AggregationList(tmp_FieldList);
				BusinessProcessTask _tableBuffer;
				_tableBuffer = businessProcessTask;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_ProcessHeader_ID), new valueNode(_processHeaderRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, BusinessProcessTask.__k_AssignmentType_ID), new valueNode((int)BusinessProcessAssignmentType_Extension_Values.Manager), 18), 13), (Common)businessProcessTask);
				businessProcessTask.EndFind();
				result = (int)((Common)businessProcessTask).RecId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::managerTaskCount", 102u);
				((Common)businessProcessTask)?.dispose();
			}
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden()]
		public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader, bool _displayWarnings, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDisplayWarnings)
		{
			if (_useDefaultDisplayWarnings)
			{
				_displayWarnings = true;
			}
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.findWorkerForManagerTasksList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getFindWorkerForManagerTasksCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setFindWorkerForManagerTasksCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getFindWorkerForManagerTasksCallStack().Push(0);
					return MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextFindWorkerForManagerTasks(null, _processHeader, _displayWarnings, _useDefaultDisplayWarnings);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getFindWorkerForManagerTasksCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getFindWorkerForManagerTasksCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setFindWorkerForManagerTasksCallStack(null);
					}
				}
			}
			else
			{
				return findWorkerForManagerTasksImplementation(_processHeader, _displayWarnings, _useDefaultDisplayWarnings);
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader)
		{
			bool _displayWarnings = default;
			return findWorkerForManagerTasks(_processHeader, _displayWarnings, true);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static long findWorkerForManagerTasks(BusinessProcessHeader _processHeader, bool _displayWarnings)
		{
			return findWorkerForManagerTasks(_processHeader, _displayWarnings, false);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static long findWorkerForManagerTasksImplementation(BusinessProcessHeader _processHeader, bool _displayWarnings, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDisplayWarnings)
		{
			var prePostArgs = default(XppPrePostArgs);
			var inPublisherScope = default(bool);
			long functionResult;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::findWorkerForManagerTasks", 147u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.findWorkerForManagerTasks", 1, "Brivanor");
				if ((object)findWorkerForManagerTasksPreHandler != null || (object)findWorkerForManagerTasksPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)findWorkerForManagerTasksPreHandler != null)
					{
						prePostArgs.addArg("_processHeader", (object)_processHeader);
						prePostArgs.addArg("_displayWarnings", (object)_displayWarnings);
						findWorkerForManagerTasksPreHandler.Invoke(prePostArgs);
						Common processHeaderArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("_processHeader")) as Common;
						if (processHeaderArg != null && processHeaderArg.GetType() != typeof(Common))
						{
							_processHeader = (BusinessProcessHeader)(object)processHeaderArg.GetMapTable();
						}
						else
						{
							_processHeader = new BusinessProcessHeader();
							((Common)_processHeader).SetNullCursor();
						}
						_displayWarnings = CastHelper.ToBoolean((object)prePostArgs.getArg("_displayWarnings"));
					}
				}
				var onboardProcessHeader = new HcmOnboardProcessHeader();
				onboardProcessHeader.Find(onboardProcessHeader.__tablehandle());
				FieldList tmp_FieldList = new FieldList();
				int _fieldId = HcmOnboardProcessHeader.__k_OnboardedEmployee_ID;
				tmp_FieldList.Add(_fieldId, 0);
				onboardProcessHeader.AggregationList(tmp_FieldList);
				HcmOnboardProcessHeader _tableBuffer;
				_tableBuffer = onboardProcessHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, HcmOnboardProcessHeader.__k_ProcessHeader_ID), new valueNode(_processHeader.RecId), 18), (Common)onboardProcessHeader);
				onboardProcessHeader.EndFind();
				functionResult = _processHeader.ProcessOwner;
				AxShared.Date proccessTargetDate = _processHeader.TargetDate;
				if (EqualHelper.Equal(proccessTargetDate, Global.dateNull()))
				{
					proccessTargetDate = HcmDateTimeUtil.currentDate();
				}
				long positionRecId = onboardProcessHeader.findRegardingEmployeePosition(_processHeader.ProcessType, proccessTargetDate);
				if (!EqualHelper.Equal(positionRecId, 0))
				{
					long reportsToWorker;
					reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(positionRecId);
					if (!EqualHelper.Equal(reportsToWorker, 0))
					{
						functionResult = reportsToWorker;
					}
					else if (_displayWarnings)
					{
						var _employee = HcmWorker.find(_processHeader.ProcessOwner);
						var _personalName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(_employee.Person)).Name, "DirPartyName");
						Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HcmOnboard", "NoManagerWarningMessage"), _personalName));
					}
				}
				else if (_displayWarnings)
				{
					var _employee = HcmWorker.find(_processHeader.ProcessOwner);
					var _personalName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(_employee.Person)).Name, "DirPartyName");
					Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HcmOnboard", "NoPositionWarningMessage"), _personalName));
				}
				if ((object)findWorkerForManagerTasksPostHandler != null)
				{
					prePostArgs.setArg("_processHeader", (object)_processHeader);
					prePostArgs.setArg("_displayWarnings", (object)_displayWarnings);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)functionResult);
					findWorkerForManagerTasksPostHandler.Invoke(prePostArgs);
					functionResult = CastHelper.ObjectToInt64((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::findWorkerForManagerTasks", 147u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.findWorkerForManagerTasks", 1, "Brivanor");
				}
			}
			return functionResult;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public static AxShared.Date getTasksDueDate(BusinessProcessTemplateHeader _templateHeader, AxShared.Date _targetDate, long _businessProcessTemplateHeaderRecId)
		{
			if (MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.getTasksDueDateList.Count > 0)
			{
				try
				{
					if (MPOffboardingChecklistCreateTaskAssignment.getGetTasksDueDateCallStack() == null)
					{
						MPOffboardingChecklistCreateTaskAssignment.setGetTasksDueDateCallStack(new System.Collections.Generic.Stack<int>());
					}
					MPOffboardingChecklistCreateTaskAssignment.getGetTasksDueDateCallStack().Push(0);
					return MPOffboardingChecklistCreateTaskAssignment.MPOffboardingChecklistCreateTaskAssignmentCoCHelper.nextGetTasksDueDate(null, _templateHeader, _targetDate, _businessProcessTemplateHeaderRecId);
				}
				finally
				{
					MPOffboardingChecklistCreateTaskAssignment.getGetTasksDueDateCallStack().Pop();
					if (MPOffboardingChecklistCreateTaskAssignment.getGetTasksDueDateCallStack().Count <= 0)
					{
						MPOffboardingChecklistCreateTaskAssignment.setGetTasksDueDateCallStack(null);
					}
				}
			}
			else
			{
				return getTasksDueDateImplementation(_templateHeader, _targetDate, _businessProcessTemplateHeaderRecId);
			}
		}
		
		public static AxShared.Date getTasksDueDateImplementation(BusinessProcessTemplateHeader _templateHeader, AxShared.Date _targetDate, long _businessProcessTemplateHeaderRecId)
		{
			var prePostArgs = default(XppPrePostArgs);
			var retailBusinessProcess = default(RetailBusinessProcess);
			var inPublisherScope = default(bool);
			AxShared.Date result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::getTasksDueDate", 181u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.getTasksDueDate", 1, "Brivanor");
				if ((object)getTasksDueDatePreHandler != null || (object)getTasksDueDatePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if ((object)getTasksDueDatePreHandler != null)
					{
						prePostArgs.addArg("_templateHeader", (object)_templateHeader);
						prePostArgs.addArg("_targetDate", (object)_targetDate);
						prePostArgs.addArg("_businessProcessTemplateHeaderRecId", (object)_businessProcessTemplateHeaderRecId);
						getTasksDueDatePreHandler.Invoke(prePostArgs);
						Common templateHeaderArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("_templateHeader")) as Common;
						if (templateHeaderArg != null && templateHeaderArg.GetType() != typeof(Common))
						{
							_templateHeader = (BusinessProcessTemplateHeader)(object)templateHeaderArg.GetMapTable();
						}
						else
						{
							_templateHeader = new BusinessProcessTemplateHeader();
							((Common)_templateHeader).SetNullCursor();
						}
						_targetDate = CastHelper.ObjectToDate((object)prePostArgs.getArg("_targetDate"));
						_businessProcessTemplateHeaderRecId = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_businessProcessTemplateHeaderRecId"));
					}
				}
				RetailBusinessProcessTaskDueDateCalculator.construct(_templateHeader);
				retailBusinessProcess = new RetailBusinessProcess();
				BatchHeader _batchHeader = BatchHeader.getCurrentBatchHeader();
				retailBusinessProcess.Find(retailBusinessProcess.__tablehandle());
				((Common)retailBusinessProcess).FirstOnly();
				RetailBusinessProcess _tableBuffer;
				_tableBuffer = retailBusinessProcess;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableBuffer, RetailBusinessProcess.__k_RetailBusinessProcessTemplateHeader_ID), new valueNode(_businessProcessTemplateHeaderRecId), 18), (Common)retailBusinessProcess);
				retailBusinessProcess.EndFind();
				_targetDate = !BatchHeader.isExecutingInBatch() ? retailBusinessProcess.TargetDate : PlusHelper.Plus(DateTimeUtil.date(_batchHeader.parmStartDateTime()), retailBusinessProcess.RecurrenceTargetDateOffset);
				var _dueDateCalculator = BusinessProcessTaskDueDateCalculator.construct(_templateHeader);
				_dueDateCalculator.initializeForTargetDate(_targetDate);
				var _dueDateMapping = new BusinessProcessOpenCalendarDaysMapping();
				int _minimumDueDateOffsetDays;
				_minimumDueDateOffsetDays = _dueDateCalculator.getMinimumDueDateOffsetDays();
				int _maximumDueDateOffsetDays;
				_maximumDueDateOffsetDays = _dueDateCalculator.getMaximumDueDateOffsetDays();
				for (int i = _minimumDueDateOffsetDays; i <= _maximumDueDateOffsetDays; i++)
				{
					((Common)_dueDateMapping).Clear();
					_dueDateMapping.DueDateOffsetDays = i;
					_dueDateMapping.DueDate = _dueDateCalculator.determineDueDate(i);
					((Common)_dueDateMapping).Insert();
				}
				result = _dueDateMapping.DueDate;
				if ((object)getTasksDueDatePostHandler != null)
				{
					prePostArgs.setArg("_templateHeader", (object)_templateHeader);
					prePostArgs.setArg("_targetDate", (object)_targetDate);
					prePostArgs.setArg("_businessProcessTemplateHeaderRecId", (object)_businessProcessTemplateHeaderRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getTasksDueDatePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToDate((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPOffboardingChecklistCreateTaskAssignment.xpp", "Dynamics.AX.Application.MPOffboardingChecklistCreateTaskAssignment::getTasksDueDate", 181u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPOffboardingChecklistCreateTaskAssignment.getTasksDueDate", 1, "Brivanor");
				}
				((Common)retailBusinessProcess)?.dispose();
			}
			return result;
		}
		
		#region Method Delegate
		
		
		public class MPOffboardingChecklistCreateTaskAssignmentCoCHelper
		{
			public static List<InsertTaskAssignmentForEmployeeProcessDelegate> insertTaskAssignmentForEmployeeProcessList = new List<InsertTaskAssignmentForEmployeeProcessDelegate>(4);
			public static List<InsertTaskAssignmentForManagerProcessDelegate> insertTaskAssignmentForManagerProcessList = new List<InsertTaskAssignmentForManagerProcessDelegate>(4);
			public static List<InsertTaskAssignmentForGroupProcessDelegate> insertTaskAssignmentForGroupProcessList = new List<InsertTaskAssignmentForGroupProcessDelegate>(4);
			public static List<InsertTaskAssignmentForPositionProcessDelegate> insertTaskAssignmentForPositionProcessList = new List<InsertTaskAssignmentForPositionProcessDelegate>(4);
			public static List<InsertTaskAssignmentFoWorkerrProcessDelegate> insertTaskAssignmentFoWorkerrProcessList = new List<InsertTaskAssignmentFoWorkerrProcessDelegate>(4);
			public static List<FindWorkerForManagerTasksDelegate> findWorkerForManagerTasksList = new List<FindWorkerForManagerTasksDelegate>(4);
			public static List<GetTasksDueDateDelegate> getTasksDueDateList = new List<GetTasksDueDateDelegate>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static void nextInsertTaskAssignmentForEmployeeProcess(MPOffboardingChecklistCreateTaskAssignment instance, long _processHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForEmployeeProcessCallStack();
				if (callStack != null && insertTaskAssignmentForEmployeeProcessList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < insertTaskAssignmentForEmployeeProcessList.Count)
					{
						var func = insertTaskAssignmentForEmployeeProcessList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						func.Invoke(_processHeaderRecId);
						return;
					}
				}
				MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForEmployeeProcessImplementation(_processHeaderRecId);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void nextInsertTaskAssignmentForManagerProcess(MPOffboardingChecklistCreateTaskAssignment instance, long _processHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForManagerProcessCallStack();
				if (callStack != null && insertTaskAssignmentForManagerProcessList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < insertTaskAssignmentForManagerProcessList.Count)
					{
						var func = insertTaskAssignmentForManagerProcessList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						func.Invoke(_processHeaderRecId);
						return;
					}
				}
				MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForManagerProcessImplementation(_processHeaderRecId);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void nextInsertTaskAssignmentForGroupProcess(MPOffboardingChecklistCreateTaskAssignment instance, long _processHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForGroupProcessCallStack();
				if (callStack != null && insertTaskAssignmentForGroupProcessList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < insertTaskAssignmentForGroupProcessList.Count)
					{
						var func = insertTaskAssignmentForGroupProcessList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						func.Invoke(_processHeaderRecId);
						return;
					}
				}
				MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForGroupProcessImplementation(_processHeaderRecId);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void nextInsertTaskAssignmentForPositionProcess(MPOffboardingChecklistCreateTaskAssignment instance, long _processHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentForPositionProcessCallStack();
				if (callStack != null && insertTaskAssignmentForPositionProcessList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < insertTaskAssignmentForPositionProcessList.Count)
					{
						var func = insertTaskAssignmentForPositionProcessList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						func.Invoke(_processHeaderRecId);
						return;
					}
				}
				MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForPositionProcessImplementation(_processHeaderRecId);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void nextInsertTaskAssignmentFoWorkerrProcess(MPOffboardingChecklistCreateTaskAssignment instance, long _processHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getInsertTaskAssignmentFoWorkerrProcessCallStack();
				if (callStack != null && insertTaskAssignmentFoWorkerrProcessList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < insertTaskAssignmentFoWorkerrProcessList.Count)
					{
						var func = insertTaskAssignmentFoWorkerrProcessList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						func.Invoke(_processHeaderRecId);
						return;
					}
				}
				MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentFoWorkerrProcessImplementation(_processHeaderRecId);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static long nextFindWorkerForManagerTasks(MPOffboardingChecklistCreateTaskAssignment instance, BusinessProcessHeader _processHeader, bool _displayWarnings, bool _useDefaultDisplayWarnings)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getFindWorkerForManagerTasksCallStack();
				if (callStack != null && findWorkerForManagerTasksList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < findWorkerForManagerTasksList.Count)
					{
						var func = findWorkerForManagerTasksList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						return func.Invoke(_processHeader, _displayWarnings);
					}
				}
				return MPOffboardingChecklistCreateTaskAssignment.findWorkerForManagerTasksImplementation(_processHeader, _displayWarnings, _useDefaultDisplayWarnings);
			}
			[System.Diagnostics.DebuggerHidden()]
			public static AxShared.Date nextGetTasksDueDate(MPOffboardingChecklistCreateTaskAssignment instance, BusinessProcessTemplateHeader _templateHeader, AxShared.Date _targetDate, long _businessProcessTemplateHeaderRecId)
			{
				System.Collections.Generic.Stack<int> callStack = MPOffboardingChecklistCreateTaskAssignment.getGetTasksDueDateCallStack();
				if (callStack != null && getTasksDueDateList != null && callStack.Count != 0)
				{
					int tmp_stackPeekIndex;
					if ((tmp_stackPeekIndex = callStack.Peek()) < getTasksDueDateList.Count)
					{
						var func = getTasksDueDateList[tmp_stackPeekIndex];
						callStack.Pop();
						callStack.Push(tmp_stackPeekIndex + 1);
						return func.Invoke(_templateHeader, _targetDate, _businessProcessTemplateHeaderRecId);
					}
				}
				return MPOffboardingChecklistCreateTaskAssignment.getTasksDueDateImplementation(_templateHeader, _targetDate, _businessProcessTemplateHeaderRecId);
			}
			
		}
		public delegate long FindWorkerForManagerTasksDelegate(BusinessProcessHeader _processHeader, bool _displayWarnings);
		public delegate AxShared.Date GetTasksDueDateDelegate(BusinessProcessTemplateHeader _templateHeader, AxShared.Date _targetDate, long _businessProcessTemplateHeaderRecId);
		public delegate void InsertTaskAssignmentFoWorkerrProcessDelegate(long _processHeaderRecId);
		public delegate void InsertTaskAssignmentForEmployeeProcessDelegate(long _processHeaderRecId);
		public delegate void InsertTaskAssignmentForGroupProcessDelegate(long _processHeaderRecId);
		public delegate void InsertTaskAssignmentForManagerProcessDelegate(long _processHeaderRecId);
		public delegate void InsertTaskAssignmentForPositionProcessDelegate(long _processHeaderRecId);
		
		#endregion Method Delegate
		
		#region Delegate subscription
		
		public static XppPrePostDelegate insertTaskAssignmentForEmployeeProcessPreHandler;
		public static XppPrePostDelegate insertTaskAssignmentForEmployeeProcessPostHandler;
		public static XppPrePostDelegate insertTaskAssignmentForManagerProcessPreHandler;
		public static XppPrePostDelegate insertTaskAssignmentForManagerProcessPostHandler;
		public static XppPrePostDelegate insertTaskAssignmentForGroupProcessPreHandler;
		public static XppPrePostDelegate insertTaskAssignmentForGroupProcessPostHandler;
		public static XppPrePostDelegate insertTaskAssignmentForPositionProcessPreHandler;
		public static XppPrePostDelegate insertTaskAssignmentForPositionProcessPostHandler;
		public static XppPrePostDelegate insertTaskAssignmentFoWorkerrProcessPreHandler;
		public static XppPrePostDelegate insertTaskAssignmentFoWorkerrProcessPostHandler;
		public static XppPrePostDelegate findWorkerForManagerTasksPreHandler;
		public static XppPrePostDelegate findWorkerForManagerTasksPostHandler;
		public static XppPrePostDelegate getTasksDueDatePreHandler;
		public static XppPrePostDelegate getTasksDueDatePostHandler;
		
		#endregion
		
		#region ThreadSafe AutoDeclaration map
		
		private Stack<int> getAutoDeclarationStack(string key)
		{
			if (autoDeclarationStacks == null)
			{
				autoDeclarationStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> dict;
			if (autoDeclarationStacks.TryGetValue(key, out dict))
			{
				return dict;
			}
			dict = new Stack<int>();
			autoDeclarationStacks.Add(key, dict);
			return dict;
		}
		
		private void removeAutoDeclarationStack(string key)
		{
			autoDeclarationStacks.Remove(key);
		}

		#endregion
		#region Auto-declaration of static fields

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getInsertTaskAssignmentForEmployeeProcessCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInsertTaskAssignmentForEmployeeProcessCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 1), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getInsertTaskAssignmentForManagerProcessCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInsertTaskAssignmentForManagerProcessCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 2), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getInsertTaskAssignmentForGroupProcessCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInsertTaskAssignmentForGroupProcessCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 3), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getInsertTaskAssignmentForPositionProcessCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 4));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInsertTaskAssignmentForPositionProcessCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 4), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getInsertTaskAssignmentFoWorkerrProcessCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 5));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setInsertTaskAssignmentFoWorkerrProcessCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 5), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getFindWorkerForManagerTasksCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 6));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindWorkerForManagerTasksCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 6), (object) callStack);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getGetTasksDueDateCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 7));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setGetTasksDueDateCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOffboardingChecklistCreateTaskAssignment).TypeHandle.Value, 7), (object) callStack);
		}
		#endregion
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> autoDeclarationStacks;
		#region InteractionClasses
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOffboardingChecklistCreateTaskAssignment), this);
			}
		}
		#endregion
	}
}
