using Dynamics.AX.Application;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPWorkerDependents</c> class represents the <c>MPWorkerDependents</c> table in
    /// Microsoft Dynamics AX.
    /// </summary>
    /// <remarks>
    /// This class inherits from <see cref="Microsoft.Dynamics.Ax.Xpp.Common"/>.
    /// </remarks>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPWorkerDependents.MPWorkerDependentsDebuggerProxy))]
    public class MPWorkerDependents : Microsoft.Dynamics.Ax.Xpp.Common
    {
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDependentsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SystemType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FirstName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAlias_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Party_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupWorkerDependentsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupWorkerDependentsPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> roleStacks;
    
        public MPWorkerDependents()
        : base(__k_MPWorkerDependentsId)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDependents()
        {
            try
            {
                __k_MPWorkerDependentsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerDependents");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerDependents");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "PersonnelNumber");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "Worker");
                __k_SystemType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "SystemType");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "ValidTo");
                __k_FirstName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "FirstName");
                __k_LastName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "LastName");
                __k_MiddleName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "MiddleName");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "Name");
                __k_NameAlias_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "NameAlias");
                __k_Party_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDependentsId, "Party");
            }
            catch (System.Exception exceptionVariable)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionVariable);
            }
        }

        public MPWorkerDependents(int tableId)
        : base(tableId)
        {
        }

        public MPWorkerDependents(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
        : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerDependents();
        }

        public string PersonnelNumber
        {
            get { return (string) base.Field(__k_PersonnelNumber_ID); }
            set { base.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public long Worker
        {
            get { return (long) base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public DirSystemRelationshipType SystemType
        {
            get { return (DirSystemRelationshipType) base.Field(__k_SystemType_ID); }
            set { base.FieldSet(value, __k_SystemType_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_ValidFrom_ID); }
            set { base.FieldSet(value, __k_ValidFrom_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_ValidTo_ID); }
            set { base.FieldSet(value, __k_ValidTo_ID); }
        }

        public string FirstName
        {
            get { return (string) base.Field(__k_FirstName_ID); }
            set { base.FieldSet(value, __k_FirstName_ID); }
        }

        public string LastName
        {
            get { return (string) base.Field(__k_LastName_ID); }
            set { base.FieldSet(value, __k_LastName_ID); }
        }

        public string MiddleName
        {
            get { return (string) base.Field(__k_MiddleName_ID); }
            set { base.FieldSet(value, __k_MiddleName_ID); }
        }

        public string Name
        {
            get { return (string) base.Field(__k_Name_ID); }
            set { base.FieldSet(value, __k_Name_ID); }
        }

        public string NameAlias
        {
            get { return (string) base.Field(__k_NameAlias_ID); }
            set { base.FieldSet(value, __k_NameAlias_ID); }
        }

        public long Party
        {
            get { return (long) base.Field(__k_Party_ID); }
            set { base.FieldSet(value, __k_Party_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerDependentsId;
        }

        public new MPWorkerDependents orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.orig();
            MPWorkerDependents result;

            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != buffer.GetType())
            {
                result = (MPWorkerDependents) buffer.GetMapTable();
            }
            else
            {
                result = new MPWorkerDependents();
                result.SetNullCursor();
            }

            return result;
        }

        public new MPWorkerDependents data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data();
            MPWorkerDependents result;

            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != buffer.GetType())
            {
                result = (MPWorkerDependents) buffer.GetMapTable();
            }
            else
            {
                result = new MPWorkerDependents();
                result.SetNullCursor();
            }

            return result;
        }

        public new MPWorkerDependents data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            Microsoft.Dynamics.Ax.Xpp.Common buffer = base.data(source);
            MPWorkerDependents result;

            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != buffer.GetType())
            {
                result = (MPWorkerDependents) buffer.GetMapTable();
            }
            else
            {
                result = new MPWorkerDependents();
                result.SetNullCursor();
            }

            return result;
        }
    
        [DebuggerHiddenAttribute()]
        public static MPWorkerDependents find(long Party)
        {
            if (Dynamics.AX.Application.MPWorkerDependents.MPWorkerDependentsCoCHelper.findList.Count > 0)
            {
                if (Dynamics.AX.Application.MPWorkerDependents.getFindCallStack() == null)
                {
                    Dynamics.AX.Application.MPWorkerDependents.setFindCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPWorkerDependents.getFindCallStack().Push(0);

                try
                {
                    return Dynamics.AX.Application.MPWorkerDependents.MPWorkerDependentsCoCHelper.find_Next(null, Party);
                }
                finally
                {
                    Dynamics.AX.Application.MPWorkerDependents.getFindCallStack().Pop();

                    if (Dynamics.AX.Application.MPWorkerDependents.getFindCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MPWorkerDependents.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MPWorkerDependents.find_Orig(Party);
            }
        }
    
        public static MPWorkerDependents find_Orig(long Party)
        {
            MPWorkerDependents result = default(MPWorkerDependents);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool managedSessionState = false;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
            (
                "xppSource://Source/OBBEVIA\\AxView_MPWorkerDependents.xpp",
                "Dynamics.AX.Application.MPWorkerDependents::find", 
                9u
            );

            try
            {
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerDependents.find", 1, "Brivanor");

                if
                (
                    null != Dynamics.AX.Application.MPWorkerDependents.findPreHandler
                    ||
                    null != Dynamics.AX.Application.MPWorkerDependents.findPostHandler
                )
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != Dynamics.AX.Application.MPWorkerDependents.findPreHandler)
                    {
                        prePostArgs.addArg("Party", Party);

                        Dynamics.AX.Application.MPWorkerDependents.findPreHandler(prePostArgs);
                        Party = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("Party"));
                    }
                }

                MPWorkerDependents mpWorkerDependents = new MPWorkerDependents();
                mpWorkerDependents.Find(mpWorkerDependents.__tablehandle());
                mpWorkerDependents.FirstOnly();
                // Where
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where
                (
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode
                    (
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpWorkerDependents, __k_Party_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(Party),
                        18
                    ),
                    mpWorkerDependents
                );
                mpWorkerDependents.EndFind();
                result = mpWorkerDependents;

                if (null != Dynamics.AX.Application.MPWorkerDependents.findPostHandler)
                {
                    prePostArgs.setArg("Party", Party);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPWorkerDependents.findPostHandler(prePostArgs);

                    MPWorkerDependents returnedRecord;

                    object returnedBuffer =
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());

                    if
                    (
                        null != returnedBuffer
                        &&
                        typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                        !=
                        returnedBuffer.GetType()
                        &&
                        null != returnedBuffer as Microsoft.Dynamics.Ax.Xpp.Common
                    )
                    {
                        returnedRecord =
                        (MPWorkerDependents)
                        (
                            returnedBuffer as Microsoft.Dynamics.Ax.Xpp.Common
                        )
                        .GetMapTable();
                    }
                    else
                    {
                        returnedRecord = new MPWorkerDependents();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                (
                    "xppSource://Source/OBBEVIA\\AxView_MPWorkerDependents.xpp",
                    "Dynamics.AX.Application.MPWorkerDependents::find",
                    9u
                );
    
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerDependents.find", 1, "Brivanor");
                }
            }

            return result;
        }
    
        [DebuggerHiddenAttribute()]
        public static void lookupWorkerDependents(FormStringControl _lookupctrl, long worker)
        {
            if (Dynamics.AX.Application.MPWorkerDependents.MPWorkerDependentsCoCHelper.lookupWorkerDependentsList.Count > 0)
            {
                if (Dynamics.AX.Application.MPWorkerDependents.getLookupWorkerDependentsCallStack() == null)
                {
                    Dynamics.AX.Application.MPWorkerDependents.setLookupWorkerDependentsCallStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.MPWorkerDependents.getLookupWorkerDependentsCallStack().Push(0);

                try
                {
                    Dynamics.AX.Application.MPWorkerDependents.MPWorkerDependentsCoCHelper.lookupWorkerDependents_Next(null, _lookupctrl, worker);
                }
                finally
                {
                    Dynamics.AX.Application.MPWorkerDependents.getLookupWorkerDependentsCallStack().Pop();

                    if (Dynamics.AX.Application.MPWorkerDependents.getLookupWorkerDependentsCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MPWorkerDependents.setLookupWorkerDependentsCallStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependents_Orig(_lookupctrl, worker);
            }
        }
    
        public static void lookupWorkerDependents_Orig(FormStringControl _lookupctrl, long worker)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
            (
                "xppSource://Source/OBBEVIA\\AxView_MPWorkerDependents.xpp",
                "Dynamics.AX.Application.MPWorkerDependents::lookupWorkerDependents", 
                30u
            );

            bool managedSessionState = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                managedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerDependents.lookupWorkerDependents", 1, "Brivanor");

                if
                (
                    null != Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPreHandler
                    ||
                    null != Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPostHandler
                )
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPreHandler)
                    {
                        prePostArgs.addArg("_lookupctrl", _lookupctrl);
                        prePostArgs.addArg("worker", worker);

                        Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPreHandler(prePostArgs);

                        _lookupctrl = (FormStringControl)prePostArgs.getArg("_lookupctrl");
                        worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                    }
                }

                SysTableLookup sysTableLookup =
                    SysTableLookup.newParameters(__k_MPWorkerDependentsId, (FormControl) _lookupctrl);

                Query query = (Query) new Query().VerifyKernelClass();
                QueryBuildDataSource qbdsMPWorkerDependents = null;
                sysTableLookup.addLookupfield(__k_Party_ID);
                sysTableLookup.addLookupfield(__k_Name_ID);
                sysTableLookup.addLookupfield(__k_SystemType_ID);
                sysTableLookup.addLookupfield(__k_NameAlias_ID);

                qbdsMPWorkerDependents = query.addDataSource(__k_MPWorkerDependentsId);

                qbdsMPWorkerDependents.addRange(__k_Worker_ID)
                    .value(Global.queryValue((object) worker));

                qbdsMPWorkerDependents.addSortField(__k_Name_ID);

                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();

                if (null != Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPostHandler)
                {
                    prePostArgs.setArg("_lookupctrl", _lookupctrl);
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerDependents.lookupWorkerDependentsPostHandler(prePostArgs);
                }

                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                (
                    "xppSource://Source/OBBEVIA\\AxView_MPWorkerDependents.xpp",
                    "Dynamics.AX.Application.MPWorkerDependents::lookupWorkerDependents",
                    30u
                );
    
                if (managedSessionState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerDependents.lookupWorkerDependents", 1, "Brivanor");
                }
            }
        }
    
        private System.Collections.Generic.Stack<int> getRoleStack(string role)
        {
            if (null == roleStacks)
            {
                roleStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> roleStack;

            if (roleStacks.TryGetValue(role, out roleStack))
            {
                return roleStack;
            }

            roleStack = new System.Collections.Generic.Stack<int>();
            roleStacks.Add(role, roleStack);

            return roleStack;
        }
    
        private void removeRoleStack(string role)
        {
            roleStacks.Remove(role);
        }
    
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession
                (
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey
                    (
                        (long) typeof(MPWorkerDependents).TypeHandle.Value,
                        1
                    )
                );
        }

        public static void setFindCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession
                (
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey
                    (
                        (long) typeof(MPWorkerDependents).TypeHandle.Value,
                        1
                    ),
                    value
                );
        }
    
        public static System.Collections.Generic.Stack<int> getLookupWorkerDependentsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession
                (
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey
                    (
                        (long) typeof(MPWorkerDependents).TypeHandle.Value,
                        2
                    )
                );
        }

        public static void setLookupWorkerDependentsCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession
                (
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey
                    (
                        (long) typeof(MPWorkerDependents).TypeHandle.Value,
                        2
                    ),
                    value
                );
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDependents), this);
            }
        }
    
        public class MPWorkerDependentsCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerDependents.FindDelegate> findList =
                new System.Collections.Generic.List<MPWorkerDependents.FindDelegate>(4);

            public static System.Collections.Generic.List<MPWorkerDependents.LookupWorkerDependentsDelegate> lookupWorkerDependentsList =
                new System.Collections.Generic.List<MPWorkerDependents.LookupWorkerDependentsDelegate>(4);

            [DebuggerHiddenAttribute()]
            public static MPWorkerDependents find_Next(MPWorkerDependents instance, long arg0)
            {
                System.Collections.Generic.Stack<int> callStack = MPWorkerDependents.getFindCallStack();

                if (callStack != null && findList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();

                    if (index < findList.Count)
                    {
                        MPWorkerDependents.FindDelegate next = findList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }

                return MPWorkerDependents.find_Orig(arg0);
            }

            [DebuggerHiddenAttribute()]
            public static void lookupWorkerDependents_Next(MPWorkerDependents instance, FormStringControl arg0, long arg1)
            {
                System.Collections.Generic.Stack<int> callStack = MPWorkerDependents.getLookupWorkerDependentsCallStack();

                if (callStack != null && lookupWorkerDependentsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();

                    if (index < lookupWorkerDependentsList.Count)
                    {
                        MPWorkerDependents.LookupWorkerDependentsDelegate next = lookupWorkerDependentsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(arg0, arg1);
                        return;
                    }
                }

                MPWorkerDependents.lookupWorkerDependents_Orig(arg0, arg1);
            }
        }
    
        #region Proxy class for debugging.
        public class MPWorkerDependentsDebuggerProxy
        {
            private MPWorkerDependents debuggedObject;
    
            public MPWorkerDependentsDebuggerProxy(MPWorkerDependents debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            public string PersonnelNumber
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("PersonnelNumber", value); }
            }
    
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }
    
            public System.Nullable<Dynamics.AX.Application.DirSystemRelationshipType> SystemType
            {
                get 
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay
                        ("SystemType");

                    Dynamics.AX.Application.DirSystemRelationshipType?
                        nullable;

                    if (null != debuggerDisplay)
                    {
                        nullable =
                            new System.Nullable<Dynamics.AX.Application.DirSystemRelationshipType>
                                ((Dynamics.AX.Application.DirSystemRelationshipType)
                                    (int)debuggerDisplay);
                    }
                    else
                    {
                        Dynamics.AX.Application.DirSystemRelationshipType?
                            temp;

                        temp = null;
    
                        nullable = temp;
                    }

                    return nullable;
                }

                set { debuggedObject.SetNullableFieldValue("SystemType", value); }
            }
    
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidFrom
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("ValidFrom"); }
                set { debuggedObject.SetNullableFieldValue("ValidFrom", value); }
            }
    
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidTo
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("ValidTo"); }
                set { debuggedObject.SetNullableFieldValue("ValidTo", value); }
            }
    
            public string FirstName
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("FirstName"); }
                set { debuggedObject.SetNullableFieldValue("FirstName", value); }
            }
    
            public string LastName
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("LastName"); }
                set { debuggedObject.SetNullableFieldValue("LastName", value); }
            }
    
            public string MiddleName
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("MiddleName"); }
                set { debuggedObject.SetNullableFieldValue("MiddleName", value); }
            }
    
            public string Name
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("Name"); }
                set { debuggedObject.SetNullableFieldValue("Name", value); }
            }
    
            public string NameAlias
            {
                get { return (string) debuggedObject.GetDebuggerDisplay("NameAlias"); }
                set { debuggedObject.SetNullableFieldValue("NameAlias", value); }
            }
    
            public object Party
            {
                get { return debuggedObject.GetDebuggerDisplay("Party"); }
                set { debuggedObject.SetInt64FieldValue("Party", value); }
            }
    
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields =
                        new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
    
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields =
                        new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        #endregion

        public delegate MPWorkerDependents FindDelegate(long party);

        public delegate void LookupWorkerDependentsDelegate(FormStringControl lookupControl, long worker);
    }
}
