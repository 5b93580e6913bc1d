namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using
    System.Collections.Generic;

    public class SDSReferenceLookup : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate leaveSetupPreHandler;
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate leaveSetupPostHandler;
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transactionSetupPreHandler;
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transactionSetupPostHandler;
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transactionSetup_TravelExpPreHandler;
        public static
        Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transactionSetup_TravelExpPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSReferenceLookupId;
        
        [System.Diagnostics.DebuggerHidden()]
        public SDSReferenceLookup()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSReferenceLookup()
        {
            try 
            {
                ReflectionCallHelper.InitializeXppType("SDSReferenceLookup");
                __k_SDSReferenceLookupId = PredefinedFunctions.ClassName2Id("SDSReferenceLookup");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        
        public override int handle()
        {
            return __k_SDSReferenceLookupId;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal 
        object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSReferenceLookup), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private 
        Dictionary<string, Stack<int>> localMethodCallNextHandlerCounterStackDictionaryNonOptional;

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getLeaveSetupCounterStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setLeaveSetupCounterStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 1), _value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTransactionSetupCounterStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 2));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setTransactionSetupCounterStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 2), _value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTransactionSetup_TravelExpCounterStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 3));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setTransactionSetup_TravelExpCounterStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSReferenceLookup).TypeHandle.Value, 3), _value);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void leaveSetup([In] FormControl _formControl, [In] string _filterStr)
        {
            if (SDSReferenceLookupCoCHelper.leaveSetupList.Count > 0)
            {
                Stack<int> _stack = getLeaveSetupCounterStack();
                try
                {
                    if (_stack == null)
                    {
                        setLeaveSetupCounterStack(new Stack<int>());
                    }
                    getLeaveSetupCounterStack().Push(0);
                    SDSReferenceLookupCoCHelper.leaveSetupNext(null, _formControl, _filterStr);
                }
                finally
                {
                    getLeaveSetupCounterStack().Pop();
                    if (getLeaveSetupCounterStack().Count <= 0)
                    {
                        setLeaveSetupCounterStack(null);
                    }
                }
            }
            else
            {
                leaveSetupCore(_formControl, _filterStr);
                return;

            }

        }
        
        public static void leaveSetupCore([In] FormControl _formControl, [In] string _filterStr)
        {
            bool XppScopedExecution=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParameter = null;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::leaveSetup", 20u);
                
                XppScopedExecution=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSReferenceLookup.leaveSetup",1,"Brivanor");
                if(leaveSetupPreHandler != null || leaveSetupPostHandler != null)
                {
                    XppPrePostArgsParameter=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(leaveSetupPreHandler != null)
                    {
                        XppPrePostArgsParameter.addArg("_formControl",_formControl);
                        XppPrePostArgsParameter.addArg("_filterStr",_filterStr);
                        
                        leaveSetupPreHandler(XppPrePostArgsParameter );
                        _formControl = (FormControl)XppPrePostArgsParameter.getArg("_formControl");
                        _filterStr = CastHelper.ObjectToString(XppPrePostArgsParameter.getArg("_filterStr"));
                    }
                }
                SysTableLookup sysLookup;
                sysLookup = SysTableLookup.newParameters(MPLeaveTypes.__k_MPLeaveTypesId, _formControl);
                sysLookup.addLookupfield(MPLeaveTypes.__k_MPLeaveTypeId_ID);
                sysLookup.addLookupfield(MPLeaveTypes.__k_Description_ID);
                sysLookup.addLookupfield(MPLeaveTypes.__k_MPLeaveGroup_ID);
                sysLookup.performFormLookup();
                
                if(leaveSetupPostHandler != null)
                {
                    XppPrePostArgsParameter.setArg("_formControl",_formControl);
                    XppPrePostArgsParameter.setArg("_filterStr",_filterStr);
                    XppPrePostArgsParameter.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    leaveSetupPostHandler(XppPrePostArgsParameter );
                }
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::leaveSetup", 20u);
                if(XppScopedExecution)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSReferenceLookup.leaveSetup",1,"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void transactionSetup ([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker, [In] NoYes _calculateOvertimePerAttendanceLog, [DefaultParameterValue(true)] [In] bool _isTabOut)


        {
            if(_isTabOut) 
            {
                _calculateOvertimePerAttendanceLog = NoYes.No;
            }
            if (SDSReferenceLookupCoCHelper.transactionSetupList.Count > 0)
            {
                Stack<int> _stack = getTransactionSetupCounterStack();
                try
                {
                    if (_stack == null)
                    {
                        setTransactionSetupCounterStack(new Stack<int>());
                    }
                    getTransactionSetupCounterStack().Push(0);
                    SDSReferenceLookupCoCHelper.transactionSetupNext(null, _formControl, _filterStr, _transTypeWorker, _calculateOvertimePerAttendanceLog, _isTabOut);
                }
                finally
                {
                    getTransactionSetupCounterStack().Pop();
                    if (getTransactionSetupCounterStack().Count <= 0)
                    {
                        setTransactionSetupCounterStack(null);
                    }
                }
            }
            else
            {
                transactionSetupCore(_formControl, _filterStr, _transTypeWorker, _calculateOvertimePerAttendanceLog, _isTabOut);
                return;

            }

        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void transactionSetup([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker)
        {
            NoYes calculateOvertimePerAttendanceLog = default(NoYes);
            transactionSetup(_formControl, _filterStr, _transTypeWorker, calculateOvertimePerAttendanceLog, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void transactionSetup([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker, [In] NoYes _calculateOvertimePerAttendanceLog)
        {
            transactionSetup(_formControl, _filterStr, _transTypeWorker, _calculateOvertimePerAttendanceLog, false);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void transactionSetupCore([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker, [In] NoYes _calculateOvertimePerAttendanceLog, [DefaultParameterValue(true)] [In] bool _isTabOut)
        {
            bool XppScopedExecution=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParameter = null;
            SysTableLookup sysLookup;
            Query query;
            QueryBuildDataSource qbds;
            MPTransactionsSetup mpTransactionsSetup = null;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::transactionSetup", 50u);
                
                XppScopedExecution=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSReferenceLookup.transactionSetup",1,"Brivanor");
                if(transactionSetupPreHandler != null || transactionSetupPostHandler != null)
                {
                    XppPrePostArgsParameter=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(transactionSetupPreHandler != null)
                    {
                        XppPrePostArgsParameter.addArg("_formControl",_formControl);
                        XppPrePostArgsParameter.addArg("_filterStr",_filterStr);
                        XppPrePostArgsParameter.addArg("_transTypeWorker",_transTypeWorker);
                        XppPrePostArgsParameter.addArg("_calculateOvertimePerAttendanceLog",_calculateOvertimePerAttendanceLog);
                        
                        transactionSetupPreHandler(XppPrePostArgsParameter );
                        _formControl = (FormControl)XppPrePostArgsParameter.getArg("_formControl");
                        _filterStr = CastHelper.ObjectToString(XppPrePostArgsParameter.getArg("_filterStr"));
                        _transTypeWorker = (MPTransactionTypeWorker)CastHelper.ObjectToInt(XppPrePostArgsParameter.getArg("_transTypeWorker"));
                        _calculateOvertimePerAttendanceLog = (NoYes)CastHelper.ObjectToInt(XppPrePostArgsParameter.getArg("_calculateOvertimePerAttendanceLog"));
                    }
                }
                sysLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);


                query = null;
                qbds = null;
                mpTransactionsSetup = new MPTransactionsSetup();
                query = new Query();
                qbds = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
                qbds.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(SysQuery.value(_transTypeWorker));
                qbds.addRange(MPTransactionsSetup.__k_CalculateOvertimePerAttendanceLog_ID).value(SysQuery.value(_calculateOvertimePerAttendanceLog));
                sysLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID);
                sysLookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);
                sysLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeWorker_ID);
                sysLookup.parmQuery(query);
                sysLookup.performFormLookup();
                
                if(transactionSetupPostHandler != null)
                {
                    XppPrePostArgsParameter.setArg("_formControl",_formControl);
                    XppPrePostArgsParameter.setArg("_filterStr",_filterStr);
                    XppPrePostArgsParameter.setArg("_transTypeWorker",_transTypeWorker);
                    XppPrePostArgsParameter.setArg("_calculateOvertimePerAttendanceLog",_calculateOvertimePerAttendanceLog);
                    XppPrePostArgsParameter.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    transactionSetupPostHandler(XppPrePostArgsParameter );
                }
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::transactionSetup", 50u);
                
                if(XppScopedExecution)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSReferenceLookup.transactionSetup",1,"Brivanor");
                }
                mpTransactionsSetup?.dispose();
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void transactionSetup_TravelExp([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker, [In] MPTrvExpType _trvExpType)
        {
            if (SDSReferenceLookupCoCHelper.transactionSetup_TravelExpList.Count > 0)
            {
                Stack<int> _stack = getTransactionSetup_TravelExpCounterStack();
                try
                {
                    if (_stack == null)
                    {
                        setTransactionSetup_TravelExpCounterStack(new Stack<int>());
                    }
                    getTransactionSetup_TravelExpCounterStack().Push(0);
                    SDSReferenceLookupCoCHelper.transactionSetup_TravelExpNext(null, _formControl, _filterStr, _transTypeWorker, _trvExpType);
                }
                finally
                {
                    getTransactionSetup_TravelExpCounterStack().Pop();
                    if (getTransactionSetup_TravelExpCounterStack().Count <= 0)
                    {
                        setTransactionSetup_TravelExpCounterStack(null);
                    }
                }
            }
            else
            {
                transactionSetup_TravelExpCore(_formControl, _filterStr, _transTypeWorker, _trvExpType);
                return;

            }

        }
        
        public static void transactionSetup_TravelExpCore([In] FormControl _formControl, [In] string _filterStr, [In] MPTransactionTypeWorker _transTypeWorker, [In] MPTrvExpType _trvExpType)
        {
            bool XppScopedExecution=false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParameter = null;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::transactionSetup_TravelExp", 78u);
                
                XppScopedExecution=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSReferenceLookup.transactionSetup_TravelExp",1,"Brivanor");
                if(transactionSetup_TravelExpPreHandler != null || transactionSetup_TravelExpPostHandler != null)
                {
                    XppPrePostArgsParameter=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(transactionSetup_TravelExpPreHandler != null)
                    {
                        XppPrePostArgsParameter.addArg("_formControl",_formControl);
                        XppPrePostArgsParameter.addArg("_filterStr",_filterStr);
                        XppPrePostArgsParameter.addArg("_transTypeWorker",_transTypeWorker);
                        XppPrePostArgsParameter.addArg("_trvExpType",_trvExpType);
                        
                        transactionSetup_TravelExpPreHandler(XppPrePostArgsParameter );
                        _formControl = (FormControl)XppPrePostArgsParameter.getArg("_formControl");
                        _filterStr = CastHelper.ObjectToString(XppPrePostArgsParameter.getArg("_filterStr"));
                        _transTypeWorker = (MPTransactionTypeWorker)CastHelper.ObjectToInt(XppPrePostArgsParameter.getArg("_transTypeWorker"));
                        _trvExpType = (MPTrvExpType)CastHelper.ObjectToInt(XppPrePostArgsParameter.getArg("_trvExpType"));
                    }
                }
                SysTableLookup sysLookup;
                sysLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                Query query;
                QueryBuildDataSource qbds;
                query = new Query();
                qbds = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
                qbds.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(SysQuery.value(_transTypeWorker));
                qbds.addRange(MPTransactionsSetup.__k_TrvExpType_ID).value(SysQuery.value(_trvExpType));
                sysLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID);
                sysLookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);
                sysLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeWorker_ID);
                sysLookup.parmQuery(query);
                sysLookup.performFormLookup();
                
                if(transactionSetup_TravelExpPostHandler != null)
                {
                    XppPrePostArgsParameter.setArg("_formControl",_formControl);
                    XppPrePostArgsParameter.setArg("_filterStr",_filterStr);
                    XppPrePostArgsParameter.setArg("_transTypeWorker",_transTypeWorker);
                    XppPrePostArgsParameter.setArg("_trvExpType",_trvExpType);
                    XppPrePostArgsParameter.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    transactionSetup_TravelExpPostHandler(XppPrePostArgsParameter );
                }
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSReferenceLookup.xpp", "Dynamics.AX.Application.SDSReferenceLookup::transactionSetup_TravelExp", 78u);
                
                if(XppScopedExecution)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSReferenceLookup.transactionSetup_TravelExp",1,"Brivanor");
                }
            }
        }
        
        private Stack<int> getCallNextHandlerCounterStack(string callingMethod)
        {
            if (localMethodCallNextHandlerCounterStackDictionaryNonOptional == null)
            {
                localMethodCallNextHandlerCounterStackDictionaryNonOptional = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> calledMethod;
            if (localMethodCallNextHandlerCounterStackDictionaryNonOptional.TryGetValue(callingMethod, out calledMethod))
            {
                return calledMethod;
            }
            else
            {
                calledMethod = new Stack<int>();
                localMethodCallNextHandlerCounterStackDictionaryNonOptional.Add(callingMethod, calledMethod);
                return calledMethod;
            }
        }
        
        private void removeCallNextHandlerCounterStack(string callingMethod)
        {
            localMethodCallNextHandlerCounterStackDictionaryNonOptional.Remove(callingMethod);
        }
        
        
        public class
        SDSReferenceLookupCoCHelper
        {
            public static System.Collections.Generic.List<SDSReferenceLookup.leaveSetupDelegate>
            leaveSetupList = new System.Collections.Generic.List<SDSReferenceLookup.leaveSetupDelegate>(4);
            public static System.Collections.Generic.List<SDSReferenceLookup.transactionSetupDelegate>
            transactionSetupList = new System.Collections.Generic.List<SDSReferenceLookup.transactionSetupDelegate>(4);
            public static System.Collections.Generic.List<SDSReferenceLookup.transactionSetup_TravelExpDelegate>
            transactionSetup_TravelExpList = new System.Collections.Generic.List<SDSReferenceLookup.transactionSetup_TravelExpDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void
            leaveSetupNext(SDSReferenceLookup instance, FormControl arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> counterStack = SDSReferenceLookup.getLeaveSetupCounterStack();
                System.Collections.Generic.Stack<int> temp = counterStack;
                if (counterStack != null && SDSReferenceLookup.SDSReferenceLookupCoCHelper.leaveSetupList != null && temp.Count != 0)
                {
                    int index;
                    if ((index = temp.Peek()) < SDSReferenceLookup.SDSReferenceLookupCoCHelper.leaveSetupList.Count)
                    {
                        SDSReferenceLookup.leaveSetupDelegate handler = SDSReferenceLookup.SDSReferenceLookupCoCHelper.leaveSetupList[index];
                        FormControl dynamic_t_arg0 = arg0;
                        string dynamic_t_arg1 = arg1;
                        System.Collections.Generic.Stack<int> incCount = temp;
                        incCount.Pop();
                        incCount.Push(index + 1);
                        handler.Invoke(dynamic_t_arg0, dynamic_t_arg1);
                        return;
                    }
                }
                SDSReferenceLookup.leaveSetupCore(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void
            transactionSetupNext(SDSReferenceLookup instance, FormControl arg0, string arg1, MPTransactionTypeWorker arg2, Microsoft.Dynamics.Ax.Xpp.NoYes arg3, bool _isTabOut)
            {
                System.Collections.Generic.Stack<int> counterStack = SDSReferenceLookup.getTransactionSetupCounterStack();
                System.Collections.Generic.Stack<int> temp = counterStack;
                if (counterStack != null && SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetupList != null && temp.Count != 0)
                {
                    int index;
                    if ((index = temp.Peek()) < SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetupList.Count)
                    {
                        SDSReferenceLookup.transactionSetupDelegate handler = SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetupList[index];
                        FormControl dynamic_t_arg0 = arg0;
                        string dynamic_t_arg1 = arg1;
                        MPTransactionTypeWorker dynamic_t_arg2 = arg2;
                        Microsoft.Dynamics.Ax.Xpp.NoYes dynamic_t_arg3 = arg3;
                        System.Collections.Generic.Stack<int> incCount = temp;
                        incCount.Pop();
                        incCount.Push(index + 1);
                        handler.Invoke(dynamic_t_arg0, dynamic_t_arg1, dynamic_t_arg2, dynamic_t_arg3);
                        return;
                    }
                }
                SDSReferenceLookup.transactionSetupCore(arg0, arg1, arg2, arg3, _isTabOut);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void
            transactionSetup_TravelExpNext(SDSReferenceLookup instance, FormControl arg0, string arg1, MPTransactionTypeWorker arg2, MPTrvExpType arg3)
            {
                System.Collections.Generic.Stack<int> counterStack = SDSReferenceLookup.getTransactionSetup_TravelExpCounterStack();
                System.Collections.Generic.Stack<int> temp = counterStack;
                if (counterStack != null && SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetup_TravelExpList != null && temp.Count != 0)
                {
                    int index;
                    if ((index = temp.Peek()) < SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetup_TravelExpList.Count)
                    {
                        SDSReferenceLookup.transactionSetup_TravelExpDelegate handler = SDSReferenceLookup.SDSReferenceLookupCoCHelper.transactionSetup_TravelExpList[index];
                        FormControl dynamic_t_arg0 = arg0;
                        string dynamic_t_arg1 = arg1;
                        MPTransactionTypeWorker dynamic_t_arg2 = arg2;
                        MPTrvExpType dynamic_t_arg3 = arg3;
                        System.Collections.Generic.Stack<int> incCount = temp;
                        incCount.Pop();
                        incCount.Push(index + 1);
                        handler.Invoke(dynamic_t_arg0, dynamic_t_arg1, dynamic_t_arg2, dynamic_t_arg3);
                        return;
                    }
                }
                SDSReferenceLookup.transactionSetup_TravelExpCore(arg0, arg1, arg2, arg3);
            }
        }
        
        public delegate void
        leaveSetupDelegate(FormControl p0, string p1);
        
        public delegate void
        transactionSetupDelegate(FormControl p0, string p1, MPTransactionTypeWorker p2, NoYes p3);
        
        public delegate void
        transactionSetup_TravelExpDelegate(FormControl p0, string p1, MPTransactionTypeWorker p2, MPTrvExpType p3);
    }
}
