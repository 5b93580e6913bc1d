namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Attributes.ExtensionOf("HcmDiscussionRemoveGoalDialog")]
    public sealed class HcmDiscussionRemoveGoalDialogRALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionRemoveGoalDialogRALRANOR_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog, Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;

        [DebuggerHidden]
        public HcmDiscussionRemoveGoalDialogRALRANOR_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionRemoveGoalDialogRALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog, Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionRemoveGoalDialogRALRANOR_Extension");
                __k_HcmDiscussionRemoveGoalDialogRALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionRemoveGoalDialogRALRANOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionRemoveGoalDialogRALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmDiscussionRemoveGoalDialogRALRANOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init([In] Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog @this)
        {
            XppPrePostArgs @as = null;
            HcmDiscussion _discussion;
            FormDataSource __hcmgoal;
            QueryBuildDataSource __hcmgoalqbds;
            HcmGoal _goalRalranorParent = null;
            HcmGoal _goalRalranorChild = null;
            HcmTopicRef topicRef = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionRemoveGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension::init", 52u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionRemoveGoalDialogRALRANOR_Extension.init", 1, "Brivanor");
                if (((initPreHandler != null) || (initPostHandler != null)))
                {
                    @as = new XppPrePostArgs(@this);
                    if ((initPreHandler != null))
                    {
                        initPreHandler(@as);
                    }
                }
                Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                bool hasRecord;
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = null;
                if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)((FormRun)@this).args()))
                {
                    hasRecord = false;
                }
                else
                {
                    callerRecord = ((FormRun)@this).args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    hasRecord = TrueFalseHelper.TrueFalse(callerRecord);
                }
                if (hasRecord)
                {
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _discussion = (HcmDiscussion)callerRecord.GetMapTable();
                    }
                    else
                    {
                        _discussion = new HcmDiscussion();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_discussion).SetNullCursor();
                    }
                    __hcmgoal = (FormDataSource)((xFormRun)@this).dataSource("HcmGoal");
                    __hcmgoalqbds = __hcmgoal.query().dataSourceTable(HcmTopicRef.__k_HcmTopicRefId);
                    __hcmgoalqbds.enabled(false);
                    _goalRalranorParent = new HcmGoal();
                    _goalRalranorChild = new HcmGoal();
                    topicRef = new HcmTopicRef();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).Search(topicRef.__tablehandle());
                    binNode parentRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_discussion).RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)topicRef);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)topicRef, _goalRalranorChild.__tablehandle());
                    fieldExpr childRecId = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild, PredefinedFunctions.Fieldname2id(_goalRalranorChild.__tablehandle(), @"RecId"));
                    binNode childRecIdMatch = PredefinedFunctions.newBinNode(childRecId, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    valueNode goalTableId = new valueNode(HcmGoal.__k_HcmGoalId);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(childRecIdMatch, PredefinedFunctions.newBinNode(goalTableId, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild, _goalRalranorParent.__tablehandle());
                    fieldExpr childParentGoal = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild, PredefinedFunctions.Fieldname2id(_goalRalranorChild.__tablehandle(), @"RALRANORParentGoal"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(childParentGoal, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> _selectFieldsQcoll = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(_selectFieldsQcoll, (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, _goalRalranorParent.__tablehandle(), PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RecId"), 1, 0);
                    PredefinedFunctions.GroupQ(_selectFieldsQcoll);
                    for (; ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).NextRec(); )
                    {
                        __hcmgoal.queryBuildDataSource().addRange(65534).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).RecId));
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).Search(topicRef.__tablehandle());
                    binNode parentRecIdMatchAgain = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_discussion).RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatchAgain, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)topicRef);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)topicRef, _goalRalranorParent.__tablehandle());
                    fieldExpr parentRecId = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RecId"));
                    binNode parentRecIdRefMatch = PredefinedFunctions.newBinNode(parentRecId, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    valueNode goalTableIdAgain = new valueNode(HcmGoal.__k_HcmGoalId);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdRefMatch, PredefinedFunctions.newBinNode(goalTableIdAgain, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)topicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild).Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, _goalRalranorChild.__tablehandle());
                    fieldExpr childParentGoalAgain = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild, PredefinedFunctions.Fieldname2id(_goalRalranorChild.__tablehandle(), @"RALRANORParentGoal"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(childParentGoalAgain, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild);
                    _selectFieldsQcoll = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(_selectFieldsQcoll, (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, _goalRalranorParent.__tablehandle(), PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RecId"), 1, 0);
                    PredefinedFunctions.GroupQ(_selectFieldsQcoll);
                    for (; ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef).NextRec(); )
                    {
                        __hcmgoal.queryBuildDataSource().addRange(65534).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).RecId));
                    }
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
                }
                if ((initPostHandler != null))
                {
                    @as.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler(@as);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionRemoveGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension::init", 52u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionRemoveGoalDialogRALRANOR_Extension.init", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorChild)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)topicRef)?.dispose();
            }
        }

        public static void closeOk([In] Dynamics.AX.Application.Forms.HcmDiscussionRemoveGoalDialog @this)
        {
            XppPrePostArgs @as = null;
            HcmDiscussion _discussion;
            HcmTopicGoalReferenceManager _topicRefMgr;
            HcmGoal _goalRalranorParent;
            FormDataSource __hcmgoal;
            HcmGoal _goalRalranorParentLoop;
            HcmIGoalRefreshable _goalRefreshMgr;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionRemoveGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension::closeOk", 82u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionRemoveGoalDialogRALRANOR_Extension.closeOk", 1, "Brivanor");
                if ((closeOkPreHandler != null || closeOkPostHandler != null))
                {
                    @as = new XppPrePostArgs(@this);
                    if ((closeOkPreHandler != null))
                    {
                        closeOkPreHandler(@as);
                    }
                }
                Forms.HcmDiscussionRemoveGoalDialog.HcmDiscussionRemoveGoalDialogCoCHelper.__n49f081409ab35d02d3555749(@this);
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = ((FormRun)@this).args().record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _discussion = (HcmDiscussion)callerRecord.GetMapTable();
                }
                else
                {
                    _discussion = new HcmDiscussion();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_discussion).SetNullCursor();
                }
                _topicRefMgr = HcmTopicGoalReferenceManager.construct();
                _topicRefMgr.setActiveParentTableReference((Microsoft.Dynamics.Ax.Xpp.Common)_discussion);
                _goalRalranorParent = new HcmGoal();
                __hcmgoal = (FormDataSource)((xFormRun)@this).dataSource("HcmGoal");
                _goalRalranorParentLoop = HcmDiscussionRemoveGoalDialogRALRANOR_Extension.toGoal(__hcmgoal.getFirst(1));
                for (; TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParentLoop); _goalRalranorParentLoop = HcmDiscussionRemoveGoalDialogRALRANOR_Extension.toGoal(__hcmgoal.getNext()))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).Search(_goalRalranorParent.__tablehandle());
                    fieldExpr parentGoalField = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent, PredefinedFunctions.Fieldname2id(_goalRalranorParent.__tablehandle(), @"RALRANORParentGoal"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentGoalField, new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParentLoop).RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent);
                    for (; ((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent).NextRec(); )
                    {
                        _topicRefMgr.delete((Microsoft.Dynamics.Ax.Xpp.Common)_goalRalranorParent);
                    }
                }
                _goalRefreshMgr = ((FormRun)@this).args().caller() as HcmIGoalRefreshable;
                _goalRefreshMgr.refreshGoalData();
                if ((closeOkPostHandler != null))
                {
                    @as.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(@as);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionRemoveGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogRALRANOR_Extension::closeOk", 82u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionRemoveGoalDialogRALRANOR_Extension.closeOk", 1, "Brivanor");
                }
            }
        }

        private static HcmGoal toGoal(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (HcmGoal)record.GetMapTable();
            }
            HcmGoal goal = new HcmGoal();
            ((Microsoft.Dynamics.Ax.Xpp.Common)goal).SetNullCursor();
            return goal;
        }
    }

}
