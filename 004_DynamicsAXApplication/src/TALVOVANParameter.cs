namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>TALVOVANParameter</c> class.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(TALVOVANParameter.TALVOVANParameterDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class TALVOVANParameter : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TALVOVANParameterId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EligibilityPeriodType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodStartsAfter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCoursePerYear_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QuestionnaireExpiryDefault_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmVirtualNetworkGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> wrapStacks;

        public TALVOVANParameter()
            : base(__k_TALVOVANParameterId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANParameter()
        {
            try
            {
                __k_TALVOVANParameterId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("TALVOVANParameter");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TALVOVANParameter");
                __k_EligibilityPeriodType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "EligibilityPeriodType");
                __k_PeriodStartsAfter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "PeriodStartsAfter");
                __k_MaxCoursePerYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "MaxCoursePerYear");
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "Key");
                __k_QuestionnaireExpiryDefault_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "QuestionnaireExpiryDefault");
                __k_hrmVirtualNetworkGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_TALVOVANParameterId, "hrmVirtualNetworkGroupId");
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_TALVOVANParameterId, "Key");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public TALVOVANParameter(int _cursor)
            : base(_cursor)
        {
        }

        public TALVOVANParameter(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.TALVOVANParameter();
        }

        public Dynamics.AX.Application.TALVOVANEligibilityPeriod EligibilityPeriodType
        {
            get
            {
                return ((Dynamics.AX.Application.TALVOVANEligibilityPeriod)(Dynamics.AX.Application.TALVOVANEligibilityPeriod)base.Field(__k_EligibilityPeriodType_ID));
            }

            set
            {
                base.FieldSet(value, __k_EligibilityPeriodType_ID);
            }
        }

        public int PeriodStartsAfter
        {
            get
            {
                return ((System.Int32)(System.Int32)base.Field(__k_PeriodStartsAfter_ID));
            }

            set
            {
                base.FieldSet(value, __k_PeriodStartsAfter_ID);
            }
        }

        public int MaxCoursePerYear
        {
            get
            {
                return ((System.Int32)(System.Int32)base.Field(__k_MaxCoursePerYear_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxCoursePerYear_ID);
            }
        }

        public int Key
        {
            get
            {
                return ((System.Int32)(System.Int32)base.Field(__k_Key_ID));
            }

            set
            {
                base.FieldSet(value, __k_Key_ID);
            }
        }

        public int QuestionnaireExpiryDefault
        {
            get
            {
                return ((System.Int32)(System.Int32)base.Field(__k_QuestionnaireExpiryDefault_ID));
            }

            set
            {
                base.FieldSet(value, __k_QuestionnaireExpiryDefault_ID);
            }
        }

        public string hrmVirtualNetworkGroupId
        {
            get
            {
                return ((System.String)(System.String)base.Field(__k_hrmVirtualNetworkGroupId_ID));
            }

            set
            {
                base.FieldSet(value, __k_hrmVirtualNetworkGroupId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_TALVOVANParameterId;
        }

        public Dynamics.AX.Application.TALVOVANParameter orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.TALVOVANParameter nullRecord = new Dynamics.AX.Application.TALVOVANParameter();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            return (Dynamics.AX.Application.TALVOVANParameter)record.GetMapTable();
        }

        public Dynamics.AX.Application.TALVOVANParameter data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.TALVOVANParameter nullRecord = new Dynamics.AX.Application.TALVOVANParameter();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            return (Dynamics.AX.Application.TALVOVANParameter)record.GetMapTable();
        }

        public Dynamics.AX.Application.TALVOVANParameter data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_record);
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Dynamics.AX.Application.TALVOVANParameter nullRecord = new Dynamics.AX.Application.TALVOVANParameter();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            return (Dynamics.AX.Application.TALVOVANParameter)record.GetMapTable();
        }

        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static TALVOVANParameter find([System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] bool _skipUpdateCheck = true)
        {
            if (_skipUpdateCheck)
            {
                _forUpdate = false;
            }

            if (TALVOVANParameter.TALVOVANParameterCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCallStack() == null)
                    {
                        setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    getFindCallStack().Push(0);
                    Dynamics.AX.Application.TALVOVANParameter position = Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.nextFind(null, _forUpdate, _skipUpdateCheck);
                    return position;
                }
                finally
                {
                    getFindCallStack().Pop();

                    if (getFindCallStack().Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.TALVOVANParameter position = Dynamics.AX.Application.TALVOVANParameter.findCore(_forUpdate, _skipUpdateCheck);
                return position;
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.TALVOVANParameter find()
        {
            bool _forUpdate = default(bool);

            return Dynamics.AX.Application.TALVOVANParameter.find(_forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.TALVOVANParameter find([System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return Dynamics.AX.Application.TALVOVANParameter.find(_forUpdate, false);
        }

        public static Dynamics.AX.Application.TALVOVANParameter findCore([System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()] bool _skipUpdateCheck = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.TALVOVANParameter xppTempResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_TALVOVANParameter.xpp", "Dynamics.AX.Application.TALVOVANParameter::find", 19);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:TALVOVANParameter.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(eventArgs);
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.TALVOVANParameter TALVOVANParameter_find = new Dynamics.AX.Application.TALVOVANParameter();
                TALVOVANParameter_find.selectForUpdate(_forUpdate);
                TALVOVANParameter_find.Find(TALVOVANParameter_find.__tablehandle());
                TALVOVANParameter_find.Index(__k_Key_Idx_ID);
                TALVOVANParameter_find.FirstOnly();
                var rowset = TALVOVANParameter_find;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(rowset, __k_Key_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), TALVOVANParameter_find);
                TALVOVANParameter_find.EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(TALVOVANParameter_find) && !TALVOVANParameter_find.isTmp())
                {
                    Dynamics.AX.Application.Company.createParameter(TALVOVANParameter_find);
                }

                xppTempResult = TALVOVANParameter_find;

                if (findPostHandler != null)
                {
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(xppTempResult);
                    findPostHandler(eventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        xppTempResult = (Dynamics.AX.Application.TALVOVANParameter)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        xppTempResult = new Dynamics.AX.Application.TALVOVANParameter();
                        xppTempResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_TALVOVANParameter.xpp", "Dynamics.AX.Application.TALVOVANParameter::find", 19);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:TALVOVANParameter.find", 1, "Brivanor");
                }
            }

            return xppTempResult;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (TALVOVANParameter.TALVOVANParameterCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> wrapStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    wrapStack = getWrapStack("initValue");
                    wrapStack.Push(0);
                    Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.nextInitValue(this);
                }
                finally
                {
                    wrapStack.Pop();

                    if (wrapStack.Count <= 0)
                    {
                        removeWrapStack("initValue");
                    }
                }
            }
            else
            {
                this.initValueCore();
            }
        }

        public void initValueCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_TALVOVANParameter.xpp", "Dynamics.AX.Application.TALVOVANParameter::initValue", 32);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:TALVOVANParameter.initValue", 1, "Brivanor");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(eventArgs);
                    }
                }

                base.Initvalue();
                if (QuestionnaireExpiryDefault == 0)
                {
                    QuestionnaireExpiryDefault = 30;
                }
                
                if (initValuePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_TALVOVANParameter.xpp", "Dynamics.AX.Application.TALVOVANParameter::initValue", 32);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:TALVOVANParameter.initValue", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getWrapStack(string _functionName)
        {
            if (wrapStacks == null)
            {
                wrapStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _coStackForWrapSupport;
            if (wrapStacks.TryGetValue(_functionName, out _coStackForWrapSupport))
            {
                return _coStackForWrapSupport;
            }

            _coStackForWrapSupport = new System.Collections.Generic.Stack<int>();
            wrapStacks.Add(_functionName, _coStackForWrapSupport);
            return _coStackForWrapSupport;
        }

        private void removeWrapStack(string _functionName)
        {
            wrapStacks.Remove(_functionName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)(System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.TALVOVANParameter).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.TALVOVANParameter).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.TALVOVANParameter), this);
            }
        }

        /// <summary>
        /// The <c>TALVOVANParameterCoCHelper</c> class.
        /// </summary>
        public class TALVOVANParameterCoCHelper
        {
            public static System.Collections.Generic.List<TALVOVANParameter.FindDelegate> findList = new System.Collections.Generic.List<TALVOVANParameter.FindDelegate>(4);
            public static System.Collections.Generic.List<TALVOVANParameter.InitValueDelegate> initValueList = new System.Collections.Generic.List<TALVOVANParameter.InitValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.TALVOVANParameter nextFind(Dynamics.AX.Application.TALVOVANParameter _instance, bool _forUpdate, bool _skipUpdateCheck)
            {
                System.Collections.Generic.Stack<int> findStack = Dynamics.AX.Application.TALVOVANParameter.getFindCallStack();
                if (findStack != null && Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.findList != null && findStack.Count != 0)
                {
                    int callIndex;
                    if ((callIndex = findStack.Peek()) < Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.findList.Count)
                    {
                        TALVOVANParameter.FindDelegate func = Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.findList[callIndex];
                        findStack.Pop();
                        findStack.Push(callIndex + 1);
                        return func(_forUpdate);
                    }
                }

                return Dynamics.AX.Application.TALVOVANParameter.findCore(_forUpdate, _skipUpdateCheck);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValue(Dynamics.AX.Application.TALVOVANParameter _instance)
            {
                System.Collections.Generic.Stack<int> wrapStack = _instance.getWrapStack("initValue");
                if (wrapStack != null && Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueList != null && wrapStack.Count != 0)
                {
                    int callIndex;
                    if ((callIndex = wrapStack.Peek()) < Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueList.Count)
                    {
                        System.Type instanceType = _instance.GetType();
                        while (callIndex < Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueTypeList.Count
                            && !(instanceType.Equals(Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueTypeList[callIndex]) || instanceType.IsSubclassOf(Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueTypeList[callIndex])))
                        {
                            callIndex++;
                        }

                        if (callIndex < Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueList.Count)
                        {
                            TALVOVANParameter.InitValueDelegate func = Dynamics.AX.Application.TALVOVANParameter.TALVOVANParameterCoCHelper.initValueList[callIndex];
                            wrapStack.Pop();
                            wrapStack.Push(callIndex + 1);
                            func(_instance);
                            return;
                        }

                        wrapStack.Pop();
                        wrapStack.Push(callIndex);
                    }
                }

                _instance.initValueCore();
            }
        }

        /// <summary>
        /// The <c>TALVOVANParameterDebuggerProxy</c> class.
        /// </summary>
        public class TALVOVANParameterDebuggerProxy
        {
            private Dynamics.AX.Application.TALVOVANParameter debuggedObject;

            public TALVOVANParameterDebuggerProxy(Dynamics.AX.Application.TALVOVANParameter TALVOVANParameterDebuggerProxy_instance)
            {
                debuggedObject = TALVOVANParameterDebuggerProxy_instance;
            }

            public System.Nullable<Dynamics.AX.Application.TALVOVANEligibilityPeriod> EligibilityPeriodType
            {
                get
                {
                    return ((System.Nullable<Dynamics.AX.Application.TALVOVANEligibilityPeriod>)(debuggedObject.GetDebuggerDisplay("EligibilityPeriodType") != null ? new System.Nullable<Dynamics.AX.Application.TALVOVANEligibilityPeriod>((Dynamics.AX.Application.TALVOVANEligibilityPeriod)(int)debuggedObject.GetDebuggerDisplay("EligibilityPeriodType")) : (System.Nullable<Dynamics.AX.Application.TALVOVANEligibilityPeriod>) default(System.Nullable<Dynamics.AX.Application.TALVOVANEligibilityPeriod>)));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("EligibilityPeriodType", value);
                }
            }

            public System.Nullable<int> PeriodStartsAfter
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("PeriodStartsAfter") != null ? new System.Nullable<int>((int)debuggedObject.GetDebuggerDisplay("PeriodStartsAfter")) : (System.Nullable<int>) default(System.Nullable<int>)));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodStartsAfter", value);
                }
            }

            public System.Nullable<int> MaxCoursePerYear
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("MaxCoursePerYear") != null ? new System.Nullable<int>((int)debuggedObject.GetDebuggerDisplay("MaxCoursePerYear")) : (System.Nullable<int>) default(System.Nullable<int>)));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MaxCoursePerYear", value);
                }
            }

            public System.Nullable<int> Key
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Key") != null ? new System.Nullable<int>((int)debuggedObject.GetDebuggerDisplay("Key")) : (System.Nullable<int>) default(System.Nullable<int>)));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public System.Nullable<int> QuestionnaireExpiryDefault
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("QuestionnaireExpiryDefault") != null ? new System.Nullable<int>((int)debuggedObject.GetDebuggerDisplay("QuestionnaireExpiryDefault")) : (System.Nullable<int>) default(System.Nullable<int>)));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("QuestionnaireExpiryDefault", value);
                }
            }

            public System.String hrmVirtualNetworkGroupId
            {
                get
                {
                    return ((System.String)(System.String)debuggedObject.GetDebuggerDisplay("hrmVirtualNetworkGroupId"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("hrmVirtualNetworkGroupId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate TALVOVANParameter FindDelegate(bool _forUpdate);
        public delegate void InitValueDelegate(Dynamics.AX.Application.TALVOVANParameter _instance);
    }
}
