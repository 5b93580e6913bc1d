namespace Dynamics.AX.Application
{
    using System;

    using System.Collections.Generic;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public  class DRABETROTaskManagementServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROTaskManagementServicesId;

        [System.Diagnostics.DebuggerHidden]
        public  DRABETROTaskManagementServices()
            : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROTaskManagementServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROTaskManagementServices");
                __k_DRABETROTaskManagementServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROTaskManagementServices");
            }
            catch (System.Exception _e_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e_);
            }
        }

        public override int        handle()
        {
            return __k_DRABETROTaskManagementServicesId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROTaskManagementDCList getMyTasks([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getMyTasksList.Count <= 0)
            {
                return getMyTasksImpl(_dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getMyTasks") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getMyTasksNext(this, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getMyTasks");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROTaskManagementDCList getMyTasksImpl([System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getMyTasks", 31u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getMyTasks", 1, "Brivanor");
            BusinessProcessHeader WF_Overdue = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId45_getMyTasksDelegate != null || __setId46_getMyTasksDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId45_getMyTasksDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId45_getMyTasksDelegate(preEventArgs__0);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROTaskManagementDCList retVal__2 = DRABETROTaskManagementDCList.construct();
                DRABETROTaskManagementDC from__3 = null;
                WF_Overdue = new BusinessProcessHeader();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    QueryRun QueryRun_item__t = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("HcmOnboardAllMyTasks", null);
                    while (true)
                    {
                        bool next = QueryRun_item__t.next();
                        if (!(next))
                        {
                            break ;
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common fm_BusinessProcessTask_map__eh = QueryRun_item__t.get(BusinessProcessTask.__k_BusinessProcessTaskId);
                        if(fm_BusinessProcessTask_map__eh == null)
                        {
                            fm_BusinessProcessTask_map__eh = new Microsoft.Dynamics.Ax.Xpp.Common();
                            fm_BusinessProcessTask_map__eh.SetNullCursor();
                        }
                        BusinessProcessTask BPTask;
                        if(fm_BusinessProcessTask_map__eh.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            BPTask = (BusinessProcessTask)fm_BusinessProcessTask_map__eh.GetMapTable();
                        }
                        else
                        {
                            BPTask = new BusinessProcessTask();
                            BPTask.SetNullCursor();
                        }
                        from__3 = DRABETROTaskManagementDC.newFromTableRecord(BPTask);
                        retVal__2.addTaskManagementList(from__3);
                    }
                }
                DRABETROTaskManagementDCList return__4A = retVal__2;

                if (__setId46_getMyTasksDelegate != null)
                {
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__4A);
                    __setId46_getMyTasksDelegate(preEventArgs__0);
                    return__4A = (DRABETROTaskManagementDCList) preEventArgs__0.getReturnValue();
                }

                return return__4A;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getMyTasks", 31u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getMyTasks", 1, "Brivanor");
                }
                if (WF_Overdue != null)
                {
                    WF_Overdue.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROTaskManagementDCList getAllMyTasks([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getAllMyTasksList.Count <= 0)
            {
                return getAllMyTasksImpl(_dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getAllMyTasks") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getAllMyTasksNext(this, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getAllMyTasks");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROTaskManagementDCList getAllMyTasksImpl([System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getAllMyTasks", 65u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getAllMyTasks", 1, "Brivanor");
            BusinessProcessHeader WF_Overdue = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId1_getAllMyTasksDelegate != null || __setId5_getAllMyTasksDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId1_getAllMyTasksDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId1_getAllMyTasksDelegate(preEventArgs__0);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROTaskManagementDCList retVal__2 = DRABETROTaskManagementDCList.construct();
                DRABETROTaskManagementDC from__3 = null;
                WF_Overdue = new BusinessProcessHeader();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    QueryRun QueryRun_item__t = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("DRABETROCompletedAllActiveTasks", null);
                    QueryRun_item__t.query().dataSourceTable(BusinessProcessTaskAssignmentView.__k_BusinessProcessTaskAssignmentViewId).addSortField(BusinessProcessTaskAssignmentView.__k_DueDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
                    while (true)
                    {
                        bool next = QueryRun_item__t.next();
                        if (!(next))
                        {
                            break ;
                        }
                        BusinessProcessTask line = new BusinessProcessTask();
                        Microsoft.Dynamics.Ax.Xpp.Common fm_BusinessProcessTaskAssignmentView_map__t = QueryRun_item__t.get(BusinessProcessTaskAssignmentView.__k_BusinessProcessTaskAssignmentViewId);
                        if(fm_BusinessProcessTaskAssignmentView_map__t == null)
                        {
                            fm_BusinessProcessTaskAssignmentView_map__t = new Microsoft.Dynamics.Ax.Xpp.Common();
                            fm_BusinessProcessTaskAssignmentView_map__t.SetNullCursor();
                        }
                        BusinessProcessTaskAssignmentView fm_BusinessProcessTaskAssignmentView_Local__s;
                        if(fm_BusinessProcessTaskAssignmentView_map__t.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            fm_BusinessProcessTaskAssignmentView_Local__s = (BusinessProcessTaskAssignmentView)fm_BusinessProcessTaskAssignmentView_map__t.GetMapTable();
                        }
                        else
                        {
                            fm_BusinessProcessTaskAssignmentView_Local__s = new BusinessProcessTaskAssignmentView();
                            fm_BusinessProcessTaskAssignmentView_Local__s.SetNullCursor();
                        }
                        BusinessProcessTaskAssignmentView fm_BusinessProcessTaskAssignmentView = fm_BusinessProcessTaskAssignmentView_Local__s;
                        line.Find(line.__tablehandle());
                        line.FirstOnly();
                        BusinessProcessTask fm_BusinessProcessTask_Local__s;
                        fm_BusinessProcessTask_Local__s = line;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fm_BusinessProcessTask_Local__s, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(fm_BusinessProcessTask_Local__s.__tablehandle(), @"RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fm_BusinessProcessTaskAssignmentView.ProcessTask), 18), (Microsoft.Dynamics.Ax.Xpp.Common)line);
                        line.EndFind();
                        from__3 = DRABETROTaskManagementDC.newFromTableRecord(line);
                        retVal__2.addTaskManagementList(from__3);
                    }
                }
                DRABETROTaskManagementDCList return__4B = retVal__2;

                if (__setId5_getAllMyTasksDelegate != null)
                {
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__4B);
                    __setId5_getAllMyTasksDelegate(preEventArgs__0);
                    return__4B = (DRABETROTaskManagementDCList) preEventArgs__0.getReturnValue();
                }

                return return__4B;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getAllMyTasks", 65u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getAllMyTasks", 1, "Brivanor");
                }
                if (WF_Overdue != null)
                {
                    WF_Overdue.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROTaskManagementDCList getCompletedMyTasks([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getCompletedMyTasksList.Count <= 0)
            {
                return getCompletedMyTasksImpl(_dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getCompletedMyTasks") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getCompletedMyTasksNext(this, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getCompletedMyTasks");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROTaskManagementDCList getCompletedMyTasksImpl([System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getCompletedMyTasks", 92u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getCompletedMyTasks", 1, "Brivanor");
            BusinessProcessHeader WF_Overdue = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId6_getCompletedMyTasksDelegate != null || __setId10_getCompletedMyTasksDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId6_getCompletedMyTasksDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId6_getCompletedMyTasksDelegate(preEventArgs__0);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROTaskManagementDCList retVal__2 = DRABETROTaskManagementDCList.construct();
                DRABETROTaskManagementDC from__3 = null;
                WF_Overdue = new BusinessProcessHeader();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    QueryRun QueryRun_item__t = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("DRABETROCompletedTasks", null);
                    while (true)
                    {
                        bool next = QueryRun_item__t.next();
                        if (!(next))
                        {
                            break ;
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common fm_BusinessProcessTask_map__eh = QueryRun_item__t.get(BusinessProcessTask.__k_BusinessProcessTaskId);
                        if(fm_BusinessProcessTask_map__eh == null)
                        {
                            fm_BusinessProcessTask_map__eh = new Microsoft.Dynamics.Ax.Xpp.Common();
                            fm_BusinessProcessTask_map__eh.SetNullCursor();
                        }
                        BusinessProcessTask BPTask;
                        if(fm_BusinessProcessTask_map__eh.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            BPTask = (BusinessProcessTask)fm_BusinessProcessTask_map__eh.GetMapTable();
                        }
                        else
                        {
                            BPTask = new BusinessProcessTask();
                            BPTask.SetNullCursor();
                        }
                        from__3 = DRABETROTaskManagementDC.newFromTableRecord(BPTask);
                        retVal__2.addTaskManagementList(from__3);
                    }
                }
                DRABETROTaskManagementDCList return__4C = retVal__2;

                if (__setId10_getCompletedMyTasksDelegate != null)
                {
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__4C);
                    __setId10_getCompletedMyTasksDelegate(preEventArgs__0);
                    return__4C = (DRABETROTaskManagementDCList) preEventArgs__0.getReturnValue();
                }

                return return__4C;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getCompletedMyTasks", 92u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getCompletedMyTasks", 1, "Brivanor");
                }
                if (WF_Overdue != null)
                {
                    WF_Overdue.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROTaskManagementDCList getAllOverdueTasks([System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getAllOverdueTasksList.Count <= 0)
            {
                return getAllOverdueTasksImpl(_dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getAllOverdueTasks") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getAllOverdueTasksNext(this, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getAllOverdueTasks");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROTaskManagementDCList getAllOverdueTasksImpl([System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getAllOverdueTasks", 115u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getAllOverdueTasks", 1, "Brivanor");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId11_getAllOverdueTasksDelegate != null || __setId15_getAllOverdueTasksDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId11_getAllOverdueTasksDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId11_getAllOverdueTasksDelegate(preEventArgs__0);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROTaskManagementDCList retVal__2 = DRABETROTaskManagementDCList.construct();
                DRABETROTaskManagementDC from__3 = null;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    QueryRun QueryRun_item__t = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("HcmOnboardAllOverdueTasks", null);
                    while (true)
                    {
                        bool next = QueryRun_item__t.next();
                        if (!(next))
                        {
                            break ;
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common fm_BusinessProcessTask_map__eh = QueryRun_item__t.get(BusinessProcessTask.__k_BusinessProcessTaskId);
                        if(fm_BusinessProcessTask_map__eh == null)
                        {
                            fm_BusinessProcessTask_map__eh = new Microsoft.Dynamics.Ax.Xpp.Common();
                            fm_BusinessProcessTask_map__eh.SetNullCursor();
                        }
                        BusinessProcessTask BPTask;
                        if(fm_BusinessProcessTask_map__eh.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            BPTask = (BusinessProcessTask)fm_BusinessProcessTask_map__eh.GetMapTable();
                        }
                        else
                        {
                            BPTask = new BusinessProcessTask();
                            BPTask.SetNullCursor();
                        }
                        from__3 = DRABETROTaskManagementDC.newFromTableRecord(BPTask);
                        retVal__2.addTaskManagementList(from__3);
                    }
                }
                DRABETROTaskManagementDCList return__4D = retVal__2;

                if (__setId15_getAllOverdueTasksDelegate != null)
                {
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__4D);
                    __setId15_getAllOverdueTasksDelegate(preEventArgs__0);
                    return__4D = (DRABETROTaskManagementDCList) preEventArgs__0.getReturnValue();
                }

                return return__4D;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getAllOverdueTasks", 115u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getAllOverdueTasks", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROServiceMessageDC getUpdateMyChangeStatus([System.Runtime.InteropServices.In] long _taskRecId, [System.Runtime.InteropServices.In] BusinessProcessTaskStatus _status, [System.Runtime.InteropServices.In] string _reasonCode, [System.Runtime.InteropServices.In] string _comment, [System.Runtime.InteropServices.In] DRABETROSourceRequest _sourceType, [System.Runtime.InteropServices.In] string _dataAraeId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getUpdateMyChangeStatusList.Count <= 0)
            {
                return getUpdateMyChangeStatusImpl(_taskRecId, _status, _reasonCode, _comment, _sourceType, _dataAraeId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getUpdateMyChangeStatus") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getUpdateMyChangeStatusNext(this, _taskRecId, _status, _reasonCode, _comment, _sourceType, _dataAraeId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getUpdateMyChangeStatus");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROServiceMessageDC getUpdateMyChangeStatusImpl([System.Runtime.InteropServices.In]  long _taskRecId, [System.Runtime.InteropServices.In]  BusinessProcessTaskStatus _status, [System.Runtime.InteropServices.In]  string _reasonCode, [System.Runtime.InteropServices.In]  string _comment, [System.Runtime.InteropServices.In]  DRABETROSourceRequest _sourceType, [System.Runtime.InteropServices.In]  string _dataAraeId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getUpdateMyChangeStatus", 178u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getUpdateMyChangeStatus", 1, "Brivanor");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId16_getUpdateMyChangeStatusDelegate != null || __setId20_getUpdateMyChangeStatusDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId16_getUpdateMyChangeStatusDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_taskRecId", _taskRecId);
                        preEventArgs__0.addArg(@"_status", _status);
                        preEventArgs__0.addArg(@"_reasonCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        preEventArgs__0.addArg(@"_comment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Description255"));
                        preEventArgs__0.addArg(@"_sourceType", _sourceType);
                        preEventArgs__0.addArg(@"_dataAraeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAraeId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId16_getUpdateMyChangeStatusDelegate(preEventArgs__0);
                        _taskRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preEventArgs__0.getArg(@"_taskRecId"));
                        _status = (BusinessProcessTaskStatus) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs__0.getArg(@"_status"));
                        _reasonCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_reasonCode"));
                        _comment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_comment"));
                        _sourceType = (DRABETROSourceRequest) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs__0.getArg(@"_sourceType"));
                        _dataAraeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAraeId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                BusinessProcessTask task__1 = new BusinessProcessTask();
                DRABETROServiceMessageDC retVal__2 = null;
                SDSTasksStatusLog taskstatus__3 = new SDSTasksStatusLog();
                string returnVal__4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _reasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                _comment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Description255");
                _dataAraeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAraeId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAraeId))
                {
                    if (_status != (BusinessProcessTaskStatus)0)
                    {
                        task__1 = BusinessProcessTask.find(_taskRecId, true);
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(task__1.RecId))
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            task__1.updateStatusFields(_status);
                            task__1.Update();
                            if (_status == (BusinessProcessTaskStatus)3)
                            {
                                taskstatus__3.Clear();
                                taskstatus__3.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, @"Notes");
                                taskstatus__3.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                                taskstatus__3.Source = (SDSSourceRequest)(int)_sourceType;
                                taskstatus__3.RefRecId = task__1.RecId;
                                taskstatus__3.RefTableId = BusinessProcessTask.__k_BusinessProcessTaskId;
                                taskstatus__3.Insert();
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            object[] placeholderArgs__7 = new object[1];
                            string placeholderMsg__8A = SysLabel.labelId2String2("@DRABETRO4458", _LanguageId);
                            placeholderArgs__7[0] = _status;
                            returnVal__4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(placeholderMsg__8A, placeholderArgs__7), @"Description");
                        }
                        else
                        {
                            returnVal__4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4459", _LanguageId), @"Description");
                        }
                    }
                    else
                    {
                        returnVal__4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4460", _LanguageId), @"Description");
                    }
                    retVal__2 = DRABETROServiceMessageDC.newTableFromRecord(returnVal__4);
                }
                DRABETROServiceMessageDC return__8C = retVal__2;

                if (__setId20_getUpdateMyChangeStatusDelegate != null)
                {
                    preEventArgs__0.setArg(@"_taskRecId", _taskRecId);
                    preEventArgs__0.setArg(@"_status", _status);
                    preEventArgs__0.setArg(@"_reasonCode", _reasonCode);
                    preEventArgs__0.setArg(@"_comment", _comment);
                    preEventArgs__0.setArg(@"_sourceType", _sourceType);
                    preEventArgs__0.setArg(@"_dataAraeId", _dataAraeId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__8C);
                    __setId20_getUpdateMyChangeStatusDelegate(preEventArgs__0);
                    return__8C = (DRABETROServiceMessageDC) preEventArgs__0.getReturnValue();
                }

                return return__8C;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getUpdateMyChangeStatus", 178u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getUpdateMyChangeStatus", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROLookupListDC getMyTaskReAssign_Lookup([System.Runtime.InteropServices.In] BusinessProcessAssignmentType _assignmentType, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getMyTaskReAssign_LookupList.Count <= 0)
            {
                return getMyTaskReAssign_LookupImpl(_assignmentType, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getMyTaskReAssign_Lookup") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getMyTaskReAssign_LookupNext(this, _assignmentType, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getMyTaskReAssign_Lookup");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROLookupListDC getMyTaskReAssign_LookupImpl([System.Runtime.InteropServices.In]  BusinessProcessAssignmentType _assignmentType, [System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getMyTaskReAssign_Lookup", 239u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getMyTaskReAssign_Lookup", 1, "Brivanor");
            BusinessProcessGroupAssignment businessProcessGroupAssignment__4 = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId21_getMyTaskReAssign_LookupDelegate != null || __setId25_getMyTaskReAssign_LookupDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId21_getMyTaskReAssign_LookupDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_assignmentType", _assignmentType);
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId21_getMyTaskReAssign_LookupDelegate(preEventArgs__0);
                        _assignmentType = (BusinessProcessAssignmentType) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs__0.getArg(@"_assignmentType"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROLookupListDC retVal__2 = DRABETROLookupListDC.construct();
                DRABETROLookUpDC from__3 = null;
                HcmWorkerLookup WF_Overdue = null;
                HcmPositionLookup WF_OverduePosition = null;
                businessProcessGroupAssignment__4 = new BusinessProcessGroupAssignment();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    if (_assignmentType == Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker)
                    {
                        WF_Overdue = HcmWorkerLookup.newCustomOptions(true, true, true, false, false, false, false, true, false);
                        Query query_HcmWorkerLookup__b = WF_Overdue.updateQuery();
                        QueryRun QueryRun_item__c = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query_HcmWorkerLookup__b));
                        while (true)
                        {
                            bool next = QueryRun_item__c.next();
                            if (!(next))
                            {
                                break ;
                            }
                            Microsoft.Dynamics.Ax.Xpp.Common fm_HcmWorker_map__d = QueryRun_item__c.get(HcmWorker.__k_HcmWorkerId);
                            if(fm_HcmWorker_map__d == null)
                            {
                                fm_HcmWorker_map__d = new Microsoft.Dynamics.Ax.Xpp.Common();
                                fm_HcmWorker_map__d.SetNullCursor();
                            }
                            HcmWorker fm_HcmWorker_Local__u;
                            if(fm_HcmWorker_map__d.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                fm_HcmWorker_Local__u = (HcmWorker)fm_HcmWorker_map__d.GetMapTable();
                            }
                            else
                            {
                                fm_HcmWorker_Local__u = new HcmWorker();
                                fm_HcmWorker_Local__u.SetNullCursor();
                            }
                            from__3 = DRABETROLookUpDC.newFromTableRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(fm_HcmWorker_Local__u.RecId), fm_HcmWorker_Local__u.name());
                            retVal__2.addToList(from__3);
                        }
                    }
                    else
                    {
                        if (_assignmentType == Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position)
                        {
                            WF_OverduePosition = HcmPositionLookup.newCustomOptions(false, false, true);
                            Query query_HcmWorkerLookup__y = WF_OverduePosition.updateQuery();
                            QueryRun QueryRun_item__z = (QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query_HcmWorkerLookup__y));
                            while (true)
                            {
                                bool next = QueryRun_item__z.next();
                                if (!(next))
                                {
                                    break ;
                                }
                                Microsoft.Dynamics.Ax.Xpp.Common fm_HcmPosition_map__x = QueryRun_item__z.get(HcmPosition.__k_HcmPositionId);
                                if(fm_HcmPosition_map__x == null)
                                {
                                    fm_HcmPosition_map__x = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    fm_HcmPosition_map__x.SetNullCursor();
                                }
                                HcmPosition fm_HcmPosition_Local__u1;
                                if(fm_HcmPosition_map__x.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    fm_HcmPosition_Local__u1 = (HcmPosition)fm_HcmPosition_map__x.GetMapTable();
                                }
                                else
                                {
                                    fm_HcmPosition_Local__u1 = new HcmPosition();
                                    fm_HcmPosition_Local__u1.SetNullCursor();
                                }
                                from__3 = DRABETROLookUpDC.newFromTableRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(fm_HcmPosition_Local__u1.RecId), fm_HcmPosition_Local__u1.description());
                                retVal__2.addToList(from__3);
                            }
                        }
                        else
                        {
                            if (_assignmentType == Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group)
                            {
                                businessProcessGroupAssignment__4.Search(businessProcessGroupAssignment__4.__tablehandle());
                                BusinessProcessGroupAssignment fm_BusinessProcessGroupAssignment_Local__u2;
                                fm_BusinessProcessGroupAssignment_Local__u2 = businessProcessGroupAssignment__4;
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fm_BusinessProcessGroupAssignment_Local__u2, BusinessProcessGroupAssignment.__k_IsActive_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), (Microsoft.Dynamics.Ax.Xpp.Common)businessProcessGroupAssignment__4);
                                while (true)
                                {
                                    bool next = businessProcessGroupAssignment__4.NextRec();
                                    if (!(next))
                                    {
                                        break ;
                                    }
                                    from__3 = DRABETROLookUpDC.newFromTableRecord(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(businessProcessGroupAssignment__4.RecId), businessProcessGroupAssignment__4.Description);
                                    retVal__2.addToList(from__3);
                                }
                            }
                        }
                    }
                }
                DRABETROLookupListDC return__5 = retVal__2;

                if (__setId25_getMyTaskReAssign_LookupDelegate != null)
                {
                    preEventArgs__0.setArg(@"_assignmentType", _assignmentType);
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__5);
                    __setId25_getMyTaskReAssign_LookupDelegate(preEventArgs__0);
                    return__5 = (DRABETROLookupListDC) preEventArgs__0.getReturnValue();
                }

                return return__5;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getMyTaskReAssign_Lookup", 239u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getMyTaskReAssign_Lookup", 1, "Brivanor");
                }
                if (businessProcessGroupAssignment__4 != null)
                {
                    businessProcessGroupAssignment__4.dispose();
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROServiceMessageDC updateReAssignTask([System.Runtime.InteropServices.In] long _taskRecId, [System.Runtime.InteropServices.In] BusinessProcessAssignmentType _assignmentType, [System.Runtime.InteropServices.In] long _reAssignTaskRecid, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "En-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.updateReAssignTaskList.Count <= 0)
            {
                return updateReAssignTaskImpl(_taskRecId, _assignmentType, _reAssignTaskRecid, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("updateReAssignTask") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.updateReAssignTaskNext(this, _taskRecId, _assignmentType, _reAssignTaskRecid, _dataAreaId, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("updateReAssignTask");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROServiceMessageDC updateReAssignTaskImpl([System.Runtime.InteropServices.In]  long _taskRecId, [System.Runtime.InteropServices.In]  BusinessProcessAssignmentType _assignmentType, [System.Runtime.InteropServices.In]  long _reAssignTaskRecid, [System.Runtime.InteropServices.In]  string _dataAreaId, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::updateReAssignTask", 287u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.updateReAssignTask", 1, "Brivanor");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId26_updateReAssignTaskDelegate != null || __setId30_updateReAssignTaskDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId26_updateReAssignTaskDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_taskRecId", _taskRecId);
                        preEventArgs__0.addArg(@"_assignmentType", _assignmentType);
                        preEventArgs__0.addArg(@"_reAssignTaskRecid", _reAssignTaskRecid);
                        preEventArgs__0.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId26_updateReAssignTaskDelegate(preEventArgs__0);
                        _taskRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preEventArgs__0.getArg(@"_taskRecId"));
                        _assignmentType = (BusinessProcessAssignmentType) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventArgs__0.getArg(@"_assignmentType"));
                        _reAssignTaskRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preEventArgs__0.getArg(@"_reAssignTaskRecid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROServiceMessageDC retVal__2 = null;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                string returnVal__3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    BusinessProcessTask task__1 = BusinessProcessTask.find(_taskRecId, true);
                    task__1.AssignmentType = _assignmentType;
                    task__1.AssignedWorker = 0L;
                    task__1.AssignedPosition = 0L;
                    task__1.AssignedGroup = 0L;
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assignmentType, Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker)))
                    {
                        task__1.AssignedWorker = _reAssignTaskRecid;
                    }
                    else
                    {
                        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assignmentType, Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position)))
                        {
                            task__1.AssignedPosition = _reAssignTaskRecid;
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_assignmentType, Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group)))
                            {
                                task__1.AssignedGroup = _reAssignTaskRecid;
                            }
                        }
                    }
                    task__1.Update();
                    BusinessProcessTask.updateTaskAssignment(_taskRecId, task__1.AssignmentType);
                    object[] placeholderArgs__4 = new object[1];
                    string placeholderMsg__5A = SysLabel.labelId2String2("@DRABETRO4461", _LanguageId);
                    placeholderArgs__4[0] = _assignmentType;
                    returnVal__3 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(placeholderMsg__5A, placeholderArgs__4), @"Description");
                    retVal__2 = DRABETROServiceMessageDC.newTableFromRecord(returnVal__3);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                DRABETROServiceMessageDC return__5B = retVal__2;

                if (__setId30_updateReAssignTaskDelegate != null)
                {
                    preEventArgs__0.setArg(@"_taskRecId", _taskRecId);
                    preEventArgs__0.setArg(@"_assignmentType", _assignmentType);
                    preEventArgs__0.setArg(@"_reAssignTaskRecid", _reAssignTaskRecid);
                    preEventArgs__0.setArg(@"_dataAreaId", _dataAreaId);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__5B);
                    __setId30_updateReAssignTaskDelegate(preEventArgs__0);
                    return__5B = (DRABETROServiceMessageDC) preEventArgs__0.getReturnValue();
                }

                return return__5B;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::updateReAssignTask", 287u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.updateReAssignTask", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
[System.Diagnostics.DebuggerHidden]
        public virtual DRABETROLookupListDC getReasonCode_lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isToUpdateLanguage)
        {
            if(_isToUpdateLanguage)
            {
                _LanguageId = "en-us" ;
            }

            if (DRABETROTaskManagementServicesCoCHelper.getReasonCode_lookupList.Count <= 0)
            {
                return getReasonCode_lookupImpl(_dataAreaid, _LanguageId, _isToUpdateLanguage);
            }

            System.Collections.Generic.Stack<int> args = null;

            try
            {
                args = instancerelativepathmap("getReasonCode_lookup") ;
                args.Push(0);
                return DRABETROTaskManagementServicesCoCHelper.getReasonCode_lookupNext(this, _dataAreaid, _LanguageId, _isToUpdateLanguage);
            }
            finally
            {
                args.Pop();
                if (args.Count <= 0)
                {
                    instancerelativepathunmap("getReasonCode_lookup");
                }
            }
        }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public  DRABETROLookupListDC getReasonCode_lookupImpl([System.Runtime.InteropServices.In]  string _dataAreaid, [System.Runtime.InteropServices.In]  string _LanguageId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool _isToUpdateLanguage)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getReasonCode_lookup", 310u);
            bool _setScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTaskManagementServices.getReasonCode_lookup", 1, "Brivanor");
            HcmReasonCode reasoncode__4 = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs__0 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (__setId31_getReasonCode_lookupDelegate != null || __setId35_getReasonCode_lookupDelegate != null)
                {
                    preEventArgs__0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__setId31_getReasonCode_lookupDelegate != null)
                    {
                        preEventArgs__0.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        preEventArgs__0.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        __setId31_getReasonCode_lookupDelegate(preEventArgs__0);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs__0.getArg(@"_LanguageId"));
                    }
                }

                DRABETROLookupListDC retVal__2 = new DRABETROLookupListDC();
                DRABETROLookUpDC from__3 = null;
                reasoncode__4 = new HcmReasonCode();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                Info infolog = (Info) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
                infolog.language(_LanguageId);
                using (System.IDisposable companyInContext = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    reasoncode__4.Search(reasoncode__4.__tablehandle());
                    HcmReasonCode fm_HcmReasonCode_Local__u3;
                    fm_HcmReasonCode_Local__u3 = reasoncode__4;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fm_HcmReasonCode_Local__u3, HcmReasonCode.__k_Type_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int) Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Tasks), 18), (Microsoft.Dynamics.Ax.Xpp.Common)reasoncode__4);
                    while (true)
                    {
                        bool next = reasoncode__4.NextRec();
                        if (!(next))
                        {
                            break ;
                        }
                        from__3 = DRABETROLookUpDC.newFromTableRecord(reasoncode__4.ReasonCodeId, reasoncode__4.Description);
                        retVal__2.addToList(from__3);
                    }
                }
                DRABETROLookupListDC return__5 = retVal__2;

                if (__setId35_getReasonCode_lookupDelegate != null)
                {
                    preEventArgs__0.setArg(@"_dataAreaid", _dataAreaid);
                    preEventArgs__0.setArg(@"_LanguageId", _LanguageId);
                    preEventArgs__0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs__0.setReturnValue(return__5);
                    __setId35_getReasonCode_lookupDelegate(preEventArgs__0);
                    return__5 = (DRABETROLookupListDC) preEventArgs__0.getReturnValue();
                }

                return return__5;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROTaskManagementServices.xpp", "Dynamics.AX.Application.DRABETROTaskManagementServices::getReasonCode_lookup", 310u);
                if (_setScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTaskManagementServices.getReasonCode_lookup", 1, "Brivanor");
                }
                if (reasoncode__4 != null)
                {
                    reasoncode__4.dispose();
                }
            }
        }

        public class DRABETROTaskManagementServicesCoCHelper
        {
        	public static List<getMyTasksCoCDelegate> getMyTasksList = new List<getMyTasksCoCDelegate>(4);
        	public static List<Type> getMyTasksTypeList = new List<Type>(4);
        	public static List<getAllMyTasksCoCDelegate> getAllMyTasksList = new List<getAllMyTasksCoCDelegate>(4);
        	public static List<Type> getAllMyTasksTypeList = new List<Type>(4);
        	public static List<getCompletedMyTasksCoCDelegate> getCompletedMyTasksList = new List<getCompletedMyTasksCoCDelegate>(4);
        	public static List<Type> getCompletedMyTasksTypeList = new List<Type>(4);
        	public static List<getAllOverdueTasksCoCDelegate> getAllOverdueTasksList = new List<getAllOverdueTasksCoCDelegate>(4);
        	public static List<Type> getAllOverdueTasksTypeList = new List<Type>(4);
        	public static List<getUpdateMyChangeStatusCoCDelegate> getUpdateMyChangeStatusList = new List<getUpdateMyChangeStatusCoCDelegate>(4);
        	public static List<Type> getUpdateMyChangeStatusTypeList = new List<Type>(4);
        	public static List<getMyTaskReAssign_LookupCoCDelegate> getMyTaskReAssign_LookupList = new List<getMyTaskReAssign_LookupCoCDelegate>(4);
        	public static List<Type> getMyTaskReAssign_LookupTypeList = new List<Type>(4);
        	public static List<updateReAssignTaskCoCDelegate> updateReAssignTaskList = new List<updateReAssignTaskCoCDelegate>(4);
        	public static List<Type> updateReAssignTaskTypeList = new List<Type>(4);
        	public static List<getReasonCode_lookupCoCDelegate> getReasonCode_lookupList = new List<getReasonCode_lookupCoCDelegate>(4);
        	public static List<Type> getReasonCode_lookupTypeList = new List<Type>(4);

            private static bool matchesType(DRABETROTaskManagementServices instance, Type handlerType)
            {
                return instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType);
            }

            private static int findHandlerIndex(DRABETROTaskManagementServices instance, List<Type> typeList, int index)
            {
                while (index < typeList.Count && !matchesType(instance, typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROTaskManagementDCList getMyTasksNext(DRABETROTaskManagementServices instance, System.String arg0, System.String arg1, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getMyTasks") ;
               if (callStack != null && getMyTasksList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getMyTasksList.Count)
                   {
                       index = findHandlerIndex(instance, getMyTasksTypeList, index);
                       callStack.Pop();
                       if (index < getMyTasksList.Count)
                       {
                           callStack.Push(index + 1);
                           return getMyTasksList[index].Invoke(instance, arg0, arg1);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getMyTasksImpl(arg0, arg1, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROTaskManagementDCList getAllMyTasksNext(DRABETROTaskManagementServices instance, System.String arg0, System.String arg1, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getAllMyTasks") ;
               if (callStack != null && getAllMyTasksList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getAllMyTasksList.Count)
                   {
                       index = findHandlerIndex(instance, getAllMyTasksTypeList, index);
                       callStack.Pop();
                       if (index < getAllMyTasksList.Count)
                       {
                           callStack.Push(index + 1);
                           return getAllMyTasksList[index].Invoke(instance, arg0, arg1);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getAllMyTasksImpl(arg0, arg1, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROTaskManagementDCList getCompletedMyTasksNext(DRABETROTaskManagementServices instance, System.String arg0, System.String arg1, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getCompletedMyTasks") ;
               if (callStack != null && getCompletedMyTasksList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getCompletedMyTasksList.Count)
                   {
                       index = findHandlerIndex(instance, getCompletedMyTasksTypeList, index);
                       callStack.Pop();
                       if (index < getCompletedMyTasksList.Count)
                       {
                           callStack.Push(index + 1);
                           return getCompletedMyTasksList[index].Invoke(instance, arg0, arg1);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getCompletedMyTasksImpl(arg0, arg1, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROTaskManagementDCList getAllOverdueTasksNext(DRABETROTaskManagementServices instance, System.String arg0, System.String arg1, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getAllOverdueTasks") ;
               if (callStack != null && getAllOverdueTasksList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getAllOverdueTasksList.Count)
                   {
                       index = findHandlerIndex(instance, getAllOverdueTasksTypeList, index);
                       callStack.Pop();
                       if (index < getAllOverdueTasksList.Count)
                       {
                           callStack.Push(index + 1);
                           return getAllOverdueTasksList[index].Invoke(instance, arg0, arg1);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getAllOverdueTasksImpl(arg0, arg1, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROServiceMessageDC getUpdateMyChangeStatusNext(DRABETROTaskManagementServices instance, System.Int64 arg0, BusinessProcessTaskStatus arg1, System.String arg2, System.String arg3, DRABETROSourceRequest arg4, System.String arg5, System.String arg6, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getUpdateMyChangeStatus") ;
               if (callStack != null && getUpdateMyChangeStatusList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getUpdateMyChangeStatusList.Count)
                   {
                       index = findHandlerIndex(instance, getUpdateMyChangeStatusTypeList, index);
                       callStack.Pop();
                       if (index < getUpdateMyChangeStatusList.Count)
                       {
                           callStack.Push(index + 1);
                           return getUpdateMyChangeStatusList[index].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getUpdateMyChangeStatusImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROLookupListDC getMyTaskReAssign_LookupNext(DRABETROTaskManagementServices instance, BusinessProcessAssignmentType arg0, System.String arg1, System.String arg2, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getMyTaskReAssign_Lookup") ;
               if (callStack != null && getMyTaskReAssign_LookupList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getMyTaskReAssign_LookupList.Count)
                   {
                       index = findHandlerIndex(instance, getMyTaskReAssign_LookupTypeList, index);
                       callStack.Pop();
                       if (index < getMyTaskReAssign_LookupList.Count)
                       {
                           callStack.Push(index + 1);
                           return getMyTaskReAssign_LookupList[index].Invoke(instance, arg0, arg1, arg2);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getMyTaskReAssign_LookupImpl(arg0, arg1, arg2, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROServiceMessageDC updateReAssignTaskNext(DRABETROTaskManagementServices instance, System.Int64 arg0, BusinessProcessAssignmentType arg1, System.Int64 arg2, System.String arg3, System.String arg4, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("updateReAssignTask") ;
               if (callStack != null && updateReAssignTaskList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < updateReAssignTaskList.Count)
                   {
                       index = findHandlerIndex(instance, updateReAssignTaskTypeList, index);
                       callStack.Pop();
                       if (index < updateReAssignTaskList.Count)
                       {
                           callStack.Push(index + 1);
                           return updateReAssignTaskList[index].Invoke(instance, arg0, arg1, arg2, arg3, arg4);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.updateReAssignTaskImpl(arg0, arg1, arg2, arg3, arg4, updateLanguage);
        	}

            [System.Diagnostics.DebuggerHidden]
        	public static DRABETROLookupListDC getReasonCode_lookupNext(DRABETROTaskManagementServices instance, System.String arg0, System.String arg1, System.Boolean updateLanguage)
            {
               Stack<int> callStack = instance.instancerelativepathmap("getReasonCode_lookup") ;
               if (callStack != null && getReasonCode_lookupList != null && callStack.Count != 0)
               {
                   int index = callStack.Peek();
                   if (index < getReasonCode_lookupList.Count)
                   {
                       index = findHandlerIndex(instance, getReasonCode_lookupTypeList, index);
                       callStack.Pop();
                       if (index < getReasonCode_lookupList.Count)
                       {
                           callStack.Push(index + 1);
                           return getReasonCode_lookupList[index].Invoke(instance, arg0, arg1);
                       }
                       callStack.Push(index);
                   }
               }

               return instance.getReasonCode_lookupImpl(arg0, arg1, updateLanguage);
        	}
        }
        public delegate DRABETROTaskManagementDCList getAllMyTasksCoCDelegate(DRABETROTaskManagementServices p0, System.String p1, System.String p2);
        public delegate DRABETROTaskManagementDCList getAllOverdueTasksCoCDelegate(DRABETROTaskManagementServices p0, System.String p1, System.String p2);
        public delegate DRABETROTaskManagementDCList getCompletedMyTasksCoCDelegate(DRABETROTaskManagementServices p0, System.String p1, System.String p2);
        public delegate DRABETROLookupListDC getMyTaskReAssign_LookupCoCDelegate(DRABETROTaskManagementServices p0, BusinessProcessAssignmentType p1, System.String p2, System.String p3);
        public delegate DRABETROTaskManagementDCList getMyTasksCoCDelegate(DRABETROTaskManagementServices p0, System.String p1, System.String p2);
        public delegate DRABETROLookupListDC getReasonCode_lookupCoCDelegate(DRABETROTaskManagementServices p0, System.String p1, System.String p2);
        public delegate DRABETROServiceMessageDC getUpdateMyChangeStatusCoCDelegate(DRABETROTaskManagementServices p0, System.Int64 p1, BusinessProcessTaskStatus p2, System.String p3, System.String p4, DRABETROSourceRequest p5, System.String p6, System.String p7);
        public delegate DRABETROServiceMessageDC updateReAssignTaskCoCDelegate(DRABETROTaskManagementServices p0, System.Int64 p1, BusinessProcessAssignmentType p2, System.Int64 p3, System.String p4, System.String p5);

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId45_getMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId46_getMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId1_getAllMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId5_getAllMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId6_getCompletedMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId10_getCompletedMyTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId11_getAllOverdueTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId15_getAllOverdueTasksDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId16_getUpdateMyChangeStatusDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId20_getUpdateMyChangeStatusDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId21_getMyTaskReAssign_LookupDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId25_getMyTaskReAssign_LookupDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId26_updateReAssignTaskDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId30_updateReAssignTaskDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId31_getReasonCode_lookupDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __setId35_getReasonCode_lookupDelegate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, 
            System.Collections.Generic.Stack<int>> m__innerCallStackMaps;

        private System.Collections.Generic.Stack<int> instancerelativepathmap(System.String x)
        {
            if (m__innerCallStackMaps == null)
            {
                m__innerCallStackMaps = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>() ;
            }

            System.Collections.Generic.Stack<int> a__x;
            if (m__innerCallStackMaps.TryGetValue(x, out a__x))
            {
                return a__x;
            }
            else
            {
                a__x = new System.Collections.Generic.Stack<int>();
                m__innerCallStackMaps.Add(x, a__x) ;
                return a__x;
            }
        }

        private void instancerelativepathunmap(System.String x)
        {
            m__innerCallStackMaps.Remove(x);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTaskManagementServices), this);
            }
        }
    }
}
