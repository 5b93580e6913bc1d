namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Serializable, CompilerTypeAttribute((CompilerElementType)2), DebuggerTypeProxy(typeof(MPWeekStartEnd.MPWeekStartEndDebuggerProxy))]
    public class MPWeekStartEnd : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWeekStartEndId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartWeek_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndWeek_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _methodCallCountDictionary;

        public MPWeekStartEnd() : base(__k_MPWeekStartEndId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWeekStartEnd()
        {
            try
            {
                __k_MPWeekStartEndId = PredefinedFunctions.Tablename2id("MPWeekStartEnd");
                ReflectionCallHelper.InitializeXppType("MPWeekStartEnd");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_MPWeekStartEndId, "Id");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWeekStartEndId, "Description");
                __k_StartWeek_ID = PredefinedFunctions.Fieldname2id(__k_MPWeekStartEndId, "StartWeek");
                __k_EndWeek_ID = PredefinedFunctions.Fieldname2id(__k_MPWeekStartEndId, "EndWeek");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWeekStartEndId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWeekStartEnd(int _id) : base(_id)
        {
        }

        public MPWeekStartEnd(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWeekStartEnd();
        }

        public string Id
        {
            get
            {
                return (string) base.Field(__k_Id_ID);
            }
            set
            {
                base.FieldSet(value, __k_Id_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public WeekDays StartWeek
        {
            get
            {
                return (WeekDays) base.Field(__k_StartWeek_ID);
            }
            set
            {
                base.FieldSet(value, __k_StartWeek_ID);
            }
        }

        public WeekDays EndWeek
        {
            get
            {
                return (WeekDays) base.Field(__k_EndWeek_ID);
            }
            set
            {
                base.FieldSet(value, __k_EndWeek_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWeekStartEndId;
        }

        public MPWeekStartEnd orig()
        {
            MPWeekStartEnd weekstartend;
            if (base.orig().GetType() != typeof(Common))
            {
                weekstartend = (MPWeekStartEnd) base.orig().GetMapTable();
            }
            else
            {
                weekstartend = new MPWeekStartEnd();
                weekstartend.SetNullCursor();
            }
            return weekstartend;
        }

        public MPWeekStartEnd data()
        {
            MPWeekStartEnd weekstartend;
            if (base.data().GetType() != typeof(Common))
            {
                weekstartend = (MPWeekStartEnd) base.data().GetMapTable();
            }
            else
            {
                weekstartend = new MPWeekStartEnd();
                weekstartend.SetNullCursor();
            }
            return weekstartend;
        }

        public MPWeekStartEnd data(Common _buffer)
        {
            MPWeekStartEnd weekstartend;
            if (base.data(_buffer).GetType() != typeof(Common))
            {
                weekstartend = (MPWeekStartEnd) base.data(_buffer).GetMapTable();
            }
            else
            {
                weekstartend = new MPWeekStartEnd();
                weekstartend.SetNullCursor();
            }
            return weekstartend;
        }

        [DebuggerHidden] // CoC method not debuggable
        public override void modifiedField([In] int _fieldId)
        {
            if (MPWeekStartEndCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> xppParamMethodCallCount = default(Stack<int>);
                try
                {
                    xppParamMethodCallCount = this.m_MPWeekStartEnd_modifiedField_parameterXppMethodCallCountStack("modifiedField");
                    xppParamMethodCallCount.Push(0);

                    MPWeekStartEndCoCHelper.Call_modifiedField(this, _fieldId);
                }
                finally
                {
                    xppParamMethodCallCount.Pop();

                    if (xppParamMethodCallCount.Count <= 0)
                    {
                        this.m_MPWeekStartEnd_modifiedField_parameterXppMethodCallCountStack_remove("modifiedField");
                    }
                }
            }
            else
            {
                this.originalmodifiedField(_fieldId);
            }
        }

        public void originalmodifiedField([In] int _fieldId)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWeekStartEnd.xpp", "Dynamics.AX.Application.MPWeekStartEnd::modifiedField", 14);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWeekStartEnd.modifiedField", 1, "Brivanor");
                if ((MPWeekStartEnd.modifiedFieldPreHandler != null) || (MPWeekStartEnd.modifiedFieldPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MPWeekStartEnd.modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        MPWeekStartEnd.modifiedFieldPreHandler(args);
                        _fieldId = (int)CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_StartWeek_ID)
                {
                    this.EndWeek = (WeekDays)((Global.enum2int((WeekDays)this.StartWeek) != 1) ? (((long)Global.enum2int((WeekDays)this.StartWeek)) - 1L) : 7L);
                }
                if (MPWeekStartEnd.modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWeekStartEnd.modifiedFieldPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWeekStartEnd.xpp", "Dynamics.AX.Application.MPWeekStartEnd::modifiedField", 14);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWeekStartEnd.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden] // CoC method not debuggable
        public static MPWeekStartEnd find([In] string _id)
        {
            if (MPWeekStartEndCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack() == null)
                    {
                        MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack(new Stack<int>());
                    }

                    MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack().Push(0);

                    return MPWeekStartEndCoCHelper.Call_find(null, _id);
                }
                finally
                {
                    MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack().Pop();

                    if (MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack().Count == 0)
                    {
                        MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack(null);
                    }
                }
            }
            else
            {
                return MPWeekStartEnd.originalfind(_id);
            }
        }

        public static MPWeekStartEnd originalfind([In] string _id)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            MPWeekStartEnd result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWeekStartEnd.xpp", "Dynamics.AX.Application.MPWeekStartEnd::find", 23);

                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWeekStartEnd.find", 1, "Brivanor");
                if ((MPWeekStartEnd.findPreHandler != null) || (MPWeekStartEnd.findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPWeekStartEnd.findPreHandler != null)
                    {
                        args.addArg("_id", _id);
                        MPWeekStartEnd.findPreHandler(args);
                        _id = (string)CastHelper.ObjectToString(args.getArg("_id"));
                    }
                }

                MPWeekStartEnd MPWeekStartEnd5 = new MPWeekStartEnd();
                MPWeekStartEnd5.Find(MPWeekStartEnd5.__tablehandle());
                MPWeekStartEnd5.FirstOnly();
                MPWeekStartEnd ret = MPWeekStartEnd5;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, MPWeekStartEnd.__k_Id_ID), new valueNode(_id), 18), MPWeekStartEnd5);
                MPWeekStartEnd5.EndFind();
                result = MPWeekStartEnd5;

                if (MPWeekStartEnd.findPostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWeekStartEnd.findPostHandler(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue());

                    MPWeekStartEnd returnedRecord;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnedRecord = (MPWeekStartEnd)returnValue.GetMapTable();
                    }
                    else
                    {
                        returnedRecord = new MPWeekStartEnd();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWeekStartEnd.xpp", "Dynamics.AX.Application.MPWeekStartEnd::find", 23);

                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWeekStartEnd.find", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> m_MPWeekStartEnd_modifiedField_parameterXppMethodCallCountStack(string methodName)
        {
            if (_methodCallCountDictionary == null)
            {
                _methodCallCountDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callCountStack;
            if (_methodCallCountDictionary.TryGetValue(methodName, out callCountStack))
            {
                return callCountStack;
            }
            callCountStack = new Stack<int>();
            _methodCallCountDictionary.Add(methodName, callCountStack);
            return callCountStack;
        }

        private void m_MPWeekStartEnd_modifiedField_parameterXppMethodCallCountStack_remove(string methodName)
        {
            _methodCallCountDictionary.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> m_MPWeekStartEnd_find_parameterXppMethodCallCountStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWeekStartEnd).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void m_MPWeekStartEnd_find_parameterXppMethodCallCountStack(Stack<int> callCountStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWeekStartEnd).TypeHandle.Value, 1), callCountStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWeekStartEnd), this);
            }
        }

        public class MPWeekStartEndCoCHelper
        {
            public static List<MPWeekStartEnd.ModifiedFieldDelegate> modifiedFieldList = new List<MPWeekStartEnd.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<MPWeekStartEnd.FindDelegate> findList = new List<MPWeekStartEnd.FindDelegate>(4);

            [DebuggerHidden] // CoC method not debuggable
            public static void Call_modifiedField(MPWeekStartEnd instance, int arg0)
            {
                var stackHackedSourceCodeChecksumStack = instance.m_MPWeekStartEnd_modifiedField_parameterXppMethodCallCountStack("modifiedField");
                Stack<int> xppParamMethodCallCount = stackHackedSourceCodeChecksumStack;
                if (stackHackedSourceCodeChecksumStack != null &&
                    MPWeekStartEnd.MPWeekStartEndCoCHelper.modifiedFieldList != null &&
                    xppParamMethodCallCount.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = xppParamMethodCallCount.Peek()) < modifiedFieldList.Count)
                    {
                        while (currentIndex < modifiedFieldTypeList.Count &&
                               !instance.GetType().Equals(modifiedFieldTypeList[currentIndex]) &&
                               !instance.GetType().IsSubclassOf(modifiedFieldTypeList[currentIndex])) currentIndex++;
                        if (currentIndex >= modifiedFieldList.Count)
                        {
                            xppParamMethodCallCount.Pop();
                            xppParamMethodCallCount.Push(currentIndex);
                        }
                        else
                        {
                            MPWeekStartEnd.ModifiedFieldDelegate methodBodyDelegate = MPWeekStartEnd.MPWeekStartEndCoCHelper.modifiedFieldList[currentIndex];

                            xppParamMethodCallCount.Pop();
                            xppParamMethodCallCount.Push(currentIndex + 1);

                            methodBodyDelegate.Invoke(instance, arg0);

                            return;
                        }
                    }
                }
                instance.originalmodifiedField(arg0);
            }

            [DebuggerHidden] // CoC method not debuggable
            public static MPWeekStartEnd Call_find(MPWeekStartEnd instance, string arg0)
            {
                Stack<int> staticParamMethodCallCount = MPWeekStartEnd.m_MPWeekStartEnd_find_parameterXppMethodCallCountStack();
                Stack<int> xppParamMethodCallCount = staticParamMethodCallCount;
                if (staticParamMethodCallCount != null &&
                    MPWeekStartEnd.MPWeekStartEndCoCHelper.findList != null &&
                    xppParamMethodCallCount.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = xppParamMethodCallCount.Peek()) < findList.Count)
                    {
                        MPWeekStartEnd.FindDelegate methodBodyDelegate = MPWeekStartEnd.MPWeekStartEndCoCHelper.findList[currentIndex];

                        string arg0Local = arg0;

                        xppParamMethodCallCount.Pop();
                        xppParamMethodCallCount.Push(currentIndex + 1);
                        return methodBodyDelegate.Invoke(arg0Local);
                    }
                }

                return MPWeekStartEnd.originalfind(arg0);
            }
        }

        public class MPWeekStartEndDebuggerProxy
        {
            private MPWeekStartEnd debuggedObject;

            public MPWeekStartEndDebuggerProxy(MPWeekStartEnd debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Id
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Id");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Id", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public WeekDays? StartWeek
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("StartWeek");
                    return fieldValue != null ? (WeekDays?)(WeekDays)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StartWeek", value);
                }
            }

            public WeekDays? EndWeek
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("EndWeek");
                    return fieldValue != null ? (WeekDays?)(WeekDays)(int)fieldValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndWeek", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        #region Helper Delegate Types

        public delegate void ModifiedFieldDelegate(MPWeekStartEnd instance, int arg0);
        public delegate MPWeekStartEnd FindDelegate(string arg0);
        #endregion
    }
}
