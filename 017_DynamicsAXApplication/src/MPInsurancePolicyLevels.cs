using System;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591
    /// <summary>
    /// The MPInsurancePolicyLevels not intended to be instantiated, instead use the static method find
    /// which returns a new instance of the datasource, set the appropriate field values to return the desired record.
    ///
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPInsurancePolicyLevels.MPInsurancePolicyLevelsDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class MPInsurancePolicyLevels : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #pragma warning restore 1591

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsurancePolicyLevelsId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsuranceLevel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsurancePolicy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyLVL_Idx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_my_prepost_1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_my_prepost_2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupInsuranceLevel_my_prepost_1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupInsuranceLevel_my_prepost_2;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callingContexts;

        /// <summary>
        /// A constructor that is used by the kernel.
        /// </summary>
        public MPInsurancePolicyLevels()
            : base(__k_MPInsurancePolicyLevelsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPInsurancePolicyLevels()
        {
            try
            {
                __k_MPInsurancePolicyLevelsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPInsurancePolicyLevels");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPInsurancePolicyLevels");
                __k_CostAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPInsurancePolicyLevelsId, "CostAmount");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPInsurancePolicyLevelsId, "Description");
                __k_MPInsuranceLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPInsurancePolicyLevelsId, "MPInsuranceLevel");
                __k_MPInsurancePolicy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPInsurancePolicyLevelsId, "MPInsurancePolicy");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPInsurancePolicyLevelsId, "SysRowVersionNumber");
                __k_PolicyLVL_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPInsurancePolicyLevelsId, "PolicyLVL_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// A constructor that connects the instance to the result of a DML statement.
        /// </summary>
        /// <param name="instanceRelationType">
        /// An integer representing an defaultMethodid that is defined in the DataDictionary.
        /// </param>
        public MPInsurancePolicyLevels(int instanceRelationType)
            : base(instanceRelationType)
        {
        }

        /// <summary>
        /// A constructor that connects the instance to the result of a select statement.
        /// </summary>
        public MPInsurancePolicyLevels(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        /// <summary>
        /// X++: public Common makeRecord()
        /// A abstract overridden method that returns a instance of the corresponding Table datasource.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            MPInsurancePolicyLevels __MPInsurancePolicyLevels_this = new MPInsurancePolicyLevels();
            return __MPInsurancePolicyLevels_this;
        }

        /// <summary>
        /// A getter/setter for the CostAmount field.
        /// </summary>
        public decimal CostAmount
        {
            get
            {
                return (decimal)base.Field(__k_CostAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_CostAmount_ID);
            }
        }
        /// <summary>
        /// A getter/setter for the Description field.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }
        /// <summary>
        /// A getter/setter for the MPInsuranceLevel field.
        /// </summary>
        public string MPInsuranceLevel
        {
            get
            {
                return (string)base.Field(__k_MPInsuranceLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPInsuranceLevel_ID);
            }
        }
        /// <summary>
        /// A getter/setter for the MPInsurancePolicy field.
        /// </summary>
        public string MPInsurancePolicy
        {
            get
            {
                return (string)base.Field(__k_MPInsurancePolicy_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPInsurancePolicy_ID);
            }
        }
        /// <summary>
        /// A getter/setter for the SysRowVersionNumber field.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        /// <summary>
        /// X++: public int __tableHandle()
        /// The __tableHandle method is used to identify the TableId regardless of the actual Class loaded.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPInsurancePolicyLevelsId;
        }

        /// <summary>
        /// The orig method returns a instance of the record as it was before assignment of values.
        /// </summary>
        public MPInsurancePolicyLevels orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __MPInsurancePolicyLevels_this_common = base.orig();
            MPInsurancePolicyLevels __MPInsurancePolicyLevels_this;
            if (__MPInsurancePolicyLevels_this_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __MPInsurancePolicyLevels_this = (MPInsurancePolicyLevels)__MPInsurancePolicyLevels_this_common.GetMapTable();
            }
            else
            {
                __MPInsurancePolicyLevels_this = new MPInsurancePolicyLevels();
                __MPInsurancePolicyLevels_this.SetNullCursor();
            }
            return __MPInsurancePolicyLevels_this;
        }

        /// <summary>
        /// The data method copies all fields of the record into its own record instance and returns
        /// it as a new instance.
        /// </summary>
        public MPInsurancePolicyLevels data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __MPInsurancePolicyLevels_this_common = base.data();
            MPInsurancePolicyLevels __MPInsurancePolicyLevels_this;
            if (__MPInsurancePolicyLevels_this_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __MPInsurancePolicyLevels_this = (MPInsurancePolicyLevels)__MPInsurancePolicyLevels_this_common.GetMapTable();
            }
            else
            {
                __MPInsurancePolicyLevels_this = new MPInsurancePolicyLevels();
                __MPInsurancePolicyLevels_this.SetNullCursor();
            }
            return __MPInsurancePolicyLevels_this;
        }

        public MPInsurancePolicyLevels data(Microsoft.Dynamics.Ax.Xpp.Common r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __MPInsurancePolicyLevels_this_common = base.data(r);
            MPInsurancePolicyLevels __MPInsurancePolicyLevels_this;
            if (__MPInsurancePolicyLevels_this_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                __MPInsurancePolicyLevels_this = (MPInsurancePolicyLevels)__MPInsurancePolicyLevels_this_common.GetMapTable();
            }
            else
            {
                __MPInsurancePolicyLevels_this = new MPInsurancePolicyLevels();
                __MPInsurancePolicyLevels_this.SetNullCursor();
            }
            return __MPInsurancePolicyLevels_this;
        }

        /// <summary>
        /// Finds the level record of an insurance policy.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPInsurancePolicyLevels find([System.Runtime.InteropServices.In()] string policy, [System.Runtime.InteropServices.In()] string level)
        {
            if (MPInsurancePolicyLevelsCoCHelper.findList.Count <= 0)
            {
                return findImpl(policy, level);
            }
            try
            {
                if (getFindCallingContexts() == null)
                {
                    setFindCallingContexts(new System.Collections.Generic.Stack<int>());
                }
                getFindCallingContexts().Push(0);
                return MPInsurancePolicyLevelsCoCHelper.CoC_find(null, policy, level);
            }
            finally
            {
                getFindCallingContexts().Pop();
                if (getFindCallingContexts().Count <= 0)
                {
                    setFindCallingContexts(null);
                }
            }
        }

        public static MPInsurancePolicyLevels findImpl([System.Runtime.InteropServices.In()] string policy, [System.Runtime.InteropServices.In()] string level)
        {
            MPInsurancePolicyLevels own_result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xxargs = null;
            bool xxll_enterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPInsurancePolicyLevels.xpp", "Dynamics.AX.Application.MPInsurancePolicyLevels::find", 12);
                xxll_enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPInsurancePolicyLevels.find", 1, "Brivanor");
                if (find_my_prepost_1 != null || find_my_prepost_2 != null)
                {
                    xxargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (find_my_prepost_1 != null)
                    {
                        xxargs.addArg("policy", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(policy, "MPInsurancePolicy"));
                        xxargs.addArg("level", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(level, "MPInsuranceLevel"));
                        find_my_prepost_1(xxargs);
                        policy = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xxargs.getArg("policy"));
                        level = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xxargs.getArg("level"));
                    }
                }
                {
                    MPInsurancePolicyLevels _MPInsurancePolicyLevels;

                    _MPInsurancePolicyLevels = new MPInsurancePolicyLevels();

                    policy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(policy, "MPInsurancePolicy");
                    level = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(level, "MPInsuranceLevel");
                    _MPInsurancePolicyLevels.Find(_MPInsurancePolicyLevels.__tablehandle());
                    _MPInsurancePolicyLevels.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.binNode __whereClauseFblInstance1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPInsurancePolicyLevels, MPInsurancePolicyLevels.__k_MPInsuranceLevel_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(level), Microsoft.Dynamics.Ax.Xpp.xppOperators.eq);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__whereClauseFblInstance1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPInsurancePolicyLevels, MPInsurancePolicyLevels.__k_MPInsurancePolicy_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(policy), Microsoft.Dynamics.Ax.Xpp.xppOperators.eq), Microsoft.Dynamics.Ax.Xpp.xppOperators.and), _MPInsurancePolicyLevels);
                    _MPInsurancePolicyLevels.EndFind();
                    own_result = _MPInsurancePolicyLevels;
                }
                if (find_my_prepost_2 != null)
                {
                    xxargs.setArg("policy", policy);
                    xxargs.setArg("level", level);
                    xxargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xxargs.setReturnValue(own_result);
                    find_my_prepost_2(xxargs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xxargs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        own_result = (MPInsurancePolicyLevels)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        own_result = new MPInsurancePolicyLevels();
                        own_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPInsurancePolicyLevels.xpp", "Dynamics.AX.Application.MPInsurancePolicyLevels::find", 12);
                if (xxll_enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPInsurancePolicyLevels.find", 1, "Brivanor");
                }
            }
            return own_result;
        }

        /// <summary>
        /// X++: [ SysServerSideMethodAttribute(true,false)] [ SysClientCacheDataMethodAttribute(true)] public static
        /// void lookupInsuranceLevel(FormStringControl _lookupCtrl, MPInsurancePolicy _insPolicy)
        /// This method performs the lookup against the database table from a form control instance. The method uses a SysTableLookup
        /// instance to invoke the normal lookup handling.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void lookupInsuranceLevel([System.Runtime.InteropServices.In()] FormStringControl _lookupctrl, [System.Runtime.InteropServices.In()] string insPolicy)
        {
            if (MPInsurancePolicyLevelsCoCHelper.lookupInsuranceLevelList.Count <= 0)
            {
                lookupInsuranceLevelImpl(_lookupctrl, insPolicy);
                return;
            }
            try
            {
                if (getLookupInsuranceLevelCallingContexts() == null)
                {
                    setLookupInsuranceLevelCallingContexts(new System.Collections.Generic.Stack<int>());
                }
                getLookupInsuranceLevelCallingContexts().Push(0);
                MPInsurancePolicyLevelsCoCHelper.CoC_lookupInsuranceLevel(null, _lookupctrl, insPolicy);
            }
            finally
            {
                getLookupInsuranceLevelCallingContexts().Pop();
                if (getLookupInsuranceLevelCallingContexts().Count <= 0)
                {
                    setLookupInsuranceLevelCallingContexts(null);
                }
            }
        }

        public static void lookupInsuranceLevelImpl([System.Runtime.InteropServices.In()] FormStringControl _lookupctrl, [System.Runtime.InteropServices.In()] string insPolicy)
        {
            bool xxll_enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xxargs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPInsurancePolicyLevels.xpp", "Dynamics.AX.Application.MPInsurancePolicyLevels::lookupInsuranceLevel", 32);
                xxll_enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPInsurancePolicyLevels.lookupInsuranceLevel", 1, "Brivanor");
                if (lookupInsuranceLevel_my_prepost_1 != null || lookupInsuranceLevel_my_prepost_2 != null)
                {
                    xxargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (lookupInsuranceLevel_my_prepost_1 != null)
                    {
                        xxargs.addArg("_lookupctrl", _lookupctrl);
                        xxargs.addArg("insPolicy", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insPolicy, "MPInsurancePolicy"));
                        lookupInsuranceLevel_my_prepost_1(xxargs);
                        _lookupctrl = (FormStringControl)(xxargs.getArg("_lookupctrl"));
                        insPolicy = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xxargs.getArg("insPolicy"));
                    }
                }
                {
                    SysTableLookup _lookup;

                    _lookup = SysTableLookup.newParameters(MPInsurancePolicyLevels.__k_MPInsurancePolicyLevelsId, _lookupctrl);
                    Query query = (Query)(new Query().VerifyKernelClass());

                    QueryBuildDataSource queryBuildDataSource = null;

                    insPolicy = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insPolicy, "MPInsurancePolicy");

                    _lookup.addLookupfield(MPInsurancePolicyLevels.__k_MPInsuranceLevel_ID);

                    _lookup.addLookupfield(MPInsurancePolicyLevels.__k_Description_ID);

                    _lookup.addLookupfield(MPInsurancePolicyLevels.__k_CostAmount_ID);

                    _lookup.addSelectionField(MPInsurancePolicyLevels.__k_MPInsuranceLevel_ID);

                    queryBuildDataSource = query.addDataSource(MPInsurancePolicyLevels.__k_MPInsurancePolicyLevelsId);
                    queryBuildDataSource.addRange(MPInsurancePolicyLevels.__k_MPInsurancePolicy_ID).value(Global.queryValue(insPolicy));
                    queryBuildDataSource.addSortField(MPInsurancePolicyLevels.__k_MPInsuranceLevel_ID);

                    _lookup.parmQuery(query);

                    _lookup.performFormLookup();
                }
                if (lookupInsuranceLevel_my_prepost_2 != null)
                {
                    xxargs.setArg("_lookupctrl", _lookupctrl);
                    xxargs.setArg("insPolicy", insPolicy);
                    xxargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lookupInsuranceLevel_my_prepost_2(xxargs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPInsurancePolicyLevels.xpp", "Dynamics.AX.Application.MPInsurancePolicyLevels::lookupInsuranceLevel", 32);
                if (xxll_enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPInsurancePolicyLevels.lookupInsuranceLevel", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallingContext(string methodName)
        {
            if (__callingContexts == null)
            {
                __callingContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callingContext;
            if (__callingContexts.TryGetValue(methodName, out callingContext))
            {
                return callingContext;
            }
            callingContext = new System.Collections.Generic.Stack<int>();
            __callingContexts.Add(methodName, callingContext);
            return callingContext;
        }

        private void removeCallingContext(string methodName)
        {
            __callingContexts.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallingContexts()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInsurancePolicyLevels).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallingContexts(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInsurancePolicyLevels).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLookupInsuranceLevelCallingContexts()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInsurancePolicyLevels).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLookupInsuranceLevelCallingContexts(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPInsurancePolicyLevels).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPInsurancePolicyLevels), this);
            }
        }

        /// <summary>
        /// X++: Call stack helpers for instance methods on MPInsurancePolicyLevels
        /// </summary>
        public class MPInsurancePolicyLevelsCoCHelper
        {
            public static System.Collections.Generic.List<find_Delegate> findList = new System.Collections.Generic.List<find_Delegate>(4);
            public static System.Collections.Generic.List<lookupInsuranceLevel_Delegate> lookupInsuranceLevelList = new System.Collections.Generic.List<lookupInsuranceLevel_Delegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MPInsurancePolicyLevels CoC_find(MPInsurancePolicyLevels instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> __CallingContexts = MPInsurancePolicyLevels.getFindCallingContexts();
                if ((__CallingContexts != null) && findList != null && (__CallingContexts.Count != 0))
                {
                    int CurrentCallTarget;
                    if ((CurrentCallTarget = __CallingContexts.Peek()) < findList.Count)
                    {
                        MPInsurancePolicyLevels.find_Delegate cocD = findList[CurrentCallTarget];
                        System.String _policy = arg0;
                        System.String _level = arg1;

                        System.Collections.Generic.Stack<int> callingContexts = __CallingContexts;
                        callingContexts.Pop();
                        callingContexts.Push(CurrentCallTarget + 1);

                        return cocD(_policy, _level);
                    }
                }

                return MPInsurancePolicyLevels.findImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void CoC_lookupInsuranceLevel(MPInsurancePolicyLevels instance, FormStringControl arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> __CallingContexts = MPInsurancePolicyLevels.getLookupInsuranceLevelCallingContexts();
                if ((__CallingContexts != null) && lookupInsuranceLevelList != null && (__CallingContexts.Count != 0))
                {
                    int CurrentCallTarget;
                    if ((CurrentCallTarget = __CallingContexts.Peek()) < lookupInsuranceLevelList.Count)
                    {
                        MPInsurancePolicyLevels.lookupInsuranceLevel_Delegate cocD = lookupInsuranceLevelList[CurrentCallTarget];
                        FormStringControl _lookupCtrl = arg0;
                        System.String _insPolicy = arg1;

                        System.Collections.Generic.Stack<int> callingContexts = __CallingContexts;
                        callingContexts.Pop();
                        callingContexts.Push(CurrentCallTarget + 1);

                        cocD(_lookupCtrl, _insPolicy);
                        return;
                    }
                }

                MPInsurancePolicyLevels.lookupInsuranceLevelImpl(arg0, arg1);
            }

        }

        /// <summary>
        /// A helper class used to provide convenient access to the debugger display for a instance of this class.
        /// </summary>
        public class MPInsurancePolicyLevelsDebuggerProxy
        {
            private MPInsurancePolicyLevels debuggedObject;

            public MPInsurancePolicyLevelsDebuggerProxy(MPInsurancePolicyLevels debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? CostAmount
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("CostAmount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CostAmount", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPInsuranceLevel
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPInsuranceLevel")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPInsuranceLevel", value);
                }
            }

            public string MPInsurancePolicy
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPInsurancePolicy")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPInsurancePolicy", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields sysFields;

                    sysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return sysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extFields;

                    extFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extFields;
                }
            }
        }

        public delegate MPInsurancePolicyLevels find_Delegate(string /* MPInsurancePolicy*/ p0, string /* MPInsuranceLevel*/ p1);
        public delegate void lookupInsuranceLevel_Delegate(FormStringControl p0, string /* MPInsurancePolicy*/ p1);

    #pragma warning restore 1591
    }
    #pragma warning restore 1591
}
