namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The MPPenaltyGroup class.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPPenaltyGroupDebuggerProxy))]
    public class MPPenaltyGroup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyGroupId;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenaltyGroupId_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeAbsence_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeDelay_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeDiscipline_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeEL_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCodeMissingP_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaximumPenaltyDays_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnablePenaltyCalculationx_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableDeductionCalculationx_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxPenaltyDaysCalculation_ID;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxLimitAppliesOn_ID;


        public MPPenaltyGroup() :
            base(MPPenaltyGroup.__k_MPPenaltyGroupId)
        { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyGroup()
        {
            try
            {
                MPPenaltyGroup.__k_MPPenaltyGroupId = PredefinedFunctions.Tablename2id(@"MPPenaltyGroup");
                ReflectionCallHelper.InitializeXppType(@"MPPenaltyGroup");
                MPPenaltyGroup.__k_PenaltyGroupId_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"PenaltyGroupId");
                MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MPPenaltyCodeAbsence");
                MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MPPenaltyCodeDelay");
                MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MPPenaltyCodeDiscipline");
                MPPenaltyGroup.__k_MPPenaltyCodeEL_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MPPenaltyCodeEL");
                MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MPPenaltyCodeMissingP");
                MPPenaltyGroup.__k_MaximumPenaltyDays_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MaximumPenaltyDays");
                MPPenaltyGroup.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"Description");
                MPPenaltyGroup.__k_EnablePenaltyCalculationx_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"EnablePenaltyCalculationx");
                MPPenaltyGroup.__k_EnableDeductionCalculationx_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"EnableDeductionCalculationx");
                MPPenaltyGroup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"SysRowVersionNumber");
                MPPenaltyGroup.__k_MaxPenaltyDaysCalculation_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MaxPenaltyDaysCalculation");
                MPPenaltyGroup.__k_MaxLimitAppliesOn_ID = PredefinedFunctions.Fieldname2id(MPPenaltyGroup.__k_MPPenaltyGroupId, @"MaxLimitAppliesOn");
            }
            catch (Exception e)
            {
                ApplicationException newE = new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);

                throw newE;
            }
        }

        public MPPenaltyGroup(int _tableId) :
            base(_tableId)
        { }

        public MPPenaltyGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tableHandle) :
            base(_tableHandle)
        { }

        public override Common makeRecord()
        {
            Common makeRecordResult = new MPPenaltyGroup();

            return makeRecordResult;
        }

        public string PenaltyGroupId
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_PenaltyGroupId_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_PenaltyGroupId_ID);
            }
        }

        public string MPPenaltyCodeAbsence
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID);
            }
        }

        public string MPPenaltyCodeDelay
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID);
            }
        }

        public string MPPenaltyCodeDiscipline
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID);
            }
        }

        public string MPPenaltyCodeEL
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MPPenaltyCodeEL_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID);
            }
        }

        public string MPPenaltyCodeMissingP
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID);
            }
        }

        public int MaximumPenaltyDays
        {
            get
            {
                int fieldGetResult = (int)base.Field(MPPenaltyGroup.__k_MaximumPenaltyDays_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MaximumPenaltyDays_ID);
            }
        }

        public string Description
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_Description_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_Description_ID);
            }
        }

        public NoYes EnablePenaltyCalculationx
        {
            get
            {
                NoYes fieldGetResult = (NoYes)base.Field(MPPenaltyGroup.__k_EnablePenaltyCalculationx_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_EnablePenaltyCalculationx_ID);
            }
        }

        public NoYes EnableDeductionCalculationx
        {
            get
            {
                NoYes fieldGetResult = (NoYes)base.Field(MPPenaltyGroup.__k_EnableDeductionCalculationx_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_EnableDeductionCalculationx_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                long fieldGetResult = (long)base.Field(MPPenaltyGroup.__k_SysRowVersionNumber_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_SysRowVersionNumber_ID);
            }
        }

        public string MaxPenaltyDaysCalculation
        {
            get
            {
                string fieldGetResult = (string)base.Field(MPPenaltyGroup.__k_MaxPenaltyDaysCalculation_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MaxPenaltyDaysCalculation_ID);
            }
        }

        public BraraTorPenaltyDeductionType MaxLimitAppliesOn
        {
            get
            {
                BraraTorPenaltyDeductionType fieldGetResult = (BraraTorPenaltyDeductionType)base.Field(MPPenaltyGroup.__k_MaxLimitAppliesOn_ID);

                return fieldGetResult;
            }

            set
            {
                base.FieldSet(value, MPPenaltyGroup.__k_MaxLimitAppliesOn_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPPenaltyGroup.__k_MPPenaltyGroupId;
        }

        public MPPenaltyGroup orig()
        {
            Common b = base.orig();

            MPPenaltyGroup origResult = null;
            if (b.GetType() != typeof(Common))
            {
                origResult = (MPPenaltyGroup)b.GetMapTable();
            }
            else
            {
                origResult = new MPPenaltyGroup();
                origResult.SetNullCursor();
            }

            return origResult;
        }

        public MPPenaltyGroup data()
        {
            Common b = base.data();

            MPPenaltyGroup dataResult = null;
            if (b.GetType() != typeof(Common))
            {
                dataResult = (MPPenaltyGroup)b.GetMapTable();
            }
            else
            {
                dataResult = new MPPenaltyGroup();
                dataResult.SetNullCursor();
            }

            return dataResult;
        }

        public MPPenaltyGroup data(Common _buf)
        {
            Common b = base.data(_buf);

            MPPenaltyGroup dataResult = null;
            if (b.GetType() != typeof(Common))
            {
                dataResult = (MPPenaltyGroup)b.GetMapTable();
            }
            else
            {
                dataResult = new MPPenaltyGroup();
                dataResult.SetNullCursor();
            }

            return dataResult;
        }

        [DebuggerHidden]
        public static MPPenaltyGroup find([In] string _penaltyGruop)
        {
            if (MPPenaltyGroupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if ((getFindCallFlow()) == null)
                    {
                        setFindCallFlow((new Stack<int>()));
                    }

                    (getFindCallFlow()).Push((int)(0));
                    return MPPenaltyGroupCoCHelper.invokeNextFind((null), _penaltyGruop);
                }
                finally
                {
                    (getFindCallFlow()).Pop();
                    if ((getFindCallFlow()).Count <= 0)
                    {
                        setFindCallFlow(null);
                    }
                }
            }
            else
            {
                return find_IMPL(_penaltyGruop);
            }
        }

        #region Delegates

        public delegate MPPenaltyGroup findDelegate(string _penaltyGruop);

        #endregion

        #region Event Handler

        public static XppPrePostDelegate findPrePostDelegate;

        public static XppPrePostDelegate findPostDelegate;

        #endregion

        public static MPPenaltyGroup find_IMPL([In] string _penaltyGruop)
        {
            MPPenaltyGroup findResult = null;
            XppPrePostArgs xppPrePostArgs = null;
            bool isPublisherFrameAdded = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyGroup.xpp", @"Dynamics.AX.Application.MPPenaltyGroup::find", 13);
                isPublisherFrameAdded = (ManagedSessionState.EnterPublisherScope(@"table:MPPenaltyGroup.find", 1, @"Brivanor"));
                if ((findPrePostDelegate != null) || (findPostDelegate != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (findPrePostDelegate != null)
                    {
                        xppPrePostArgs.addArg(@"_penaltyGruop", EdtHelper.GetEdtStringTruncated(_penaltyGruop, @"MPPenaltyGroupId"));
                        findPrePostDelegate(xppPrePostArgs);

                        _penaltyGruop = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_penaltyGruop"));
                    }
                }
                MPPenaltyGroup _buf = new MPPenaltyGroup();

                _penaltyGruop = EdtHelper.GetEdtStringTruncated(_penaltyGruop, @"MPPenaltyGroupId");

                _buf.Find(_buf.__tablehandle());
                _buf.FirstOnly();

                MPPenaltyGroup __ANON_SYNTH_VAR_1 = (MPPenaltyGroup)_buf;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__ANON_SYNTH_VAR_1, MPPenaltyGroup.__k_PenaltyGroupId_ID), new valueNode(_penaltyGruop), BinaryOp.EqualTo), _buf);
                _buf.EndFind();

                findResult = _buf;

                if (findPostDelegate != null)
                {
                    xppPrePostArgs.setArg(@"_penaltyGruop", _penaltyGruop);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(findResult);
                    findPostDelegate(xppPrePostArgs);

                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        findResult = (MPPenaltyGroup)returnRecord.GetMapTable();
                    }
                    else
                    {
                        findResult = new MPPenaltyGroup();
                        findResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPenaltyGroup.xpp", @"Dynamics.AX.Application.MPPenaltyGroup::find", 13);
                if (isPublisherFrameAdded)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPenaltyGroup.find", 1, @"Brivanor");
                }
            }

            return findResult;
        }

        public class MPPenaltyGroupCoCHelper
        {
            public static List<MPPenaltyGroup.findDelegate> findList = new List<MPPenaltyGroup.findDelegate>(4);

            [DebuggerHidden]
            public static MPPenaltyGroup invokeNextFind(MPPenaltyGroup _instance, string _penaltyGruop)
            {
                Stack<int> findCallFlow = MPPenaltyGroup.getFindCallFlow();

                if ((null != findCallFlow) && findList != null && findCallFlow.Count != 0)
                {
                    int index;
                    if ((index = (findCallFlow.Peek())) < findList.Count)
                    {
                        findDelegate findLocal = findList[index];

                        string _penaltyGruoplocal = _penaltyGruop;

                        Stack<int> findCallFlowLocal = findCallFlow;

                        findCallFlowLocal.Pop();
                        findCallFlowLocal.Push((int)(index + 1));

                        return findLocal(_penaltyGruoplocal);
                    }
                }

                return MPPenaltyGroup.find_IMPL(_penaltyGruop);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Dictionary<string, Stack<int>> methodCallFlows;

        private Stack<int> getMethodCallFlow(string _name)
        {
            if (methodCallFlows == null)
            {
                methodCallFlows = new Dictionary<string, Stack<int>>();
            }
            if (methodCallFlows.TryGetValue(_name, out Stack<int> methodCallFlow))
            {
                return methodCallFlow;
            }
            methodCallFlow = new Stack<int>();
            methodCallFlows.Add(_name, methodCallFlow);
            return methodCallFlow;
        }

        private void removeMethodCallFlow(string _name)
        {
            methodCallFlows.Remove(_name);
        }

        [SpecialName]
        public static Stack<int> getFindCallFlow()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyGroup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallFlow(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPenaltyGroup).TypeHandle.Value, 1), value);
        }

        #region Debugger support for extension methods
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyGroup), this);
        #endregion

        public class MPPenaltyGroupDebuggerProxy
        {
            private MPPenaltyGroup debuggedObject;

            public MPPenaltyGroupDebuggerProxy(MPPenaltyGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PenaltyGroupId
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("PenaltyGroupId");

                set => this.debuggedObject.SetNullableFieldValue("PenaltyGroupId", value);
            }

            public string MPPenaltyCodeAbsence
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeAbsence");

                set => this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeAbsence", value);
            }

            public string MPPenaltyCodeDelay
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDelay");

                set => this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeDelay", value);
            }

            public string MPPenaltyCodeDiscipline
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeDiscipline");

                set => this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeDiscipline", value);
            }

            public string MPPenaltyCodeEL
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeEL");

                set => this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeEL", value);
            }

            public string MPPenaltyCodeMissingP
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MPPenaltyCodeMissingP");

                set => this.debuggedObject.SetNullableFieldValue("MPPenaltyCodeMissingP", value);
            }

            public int? MaximumPenaltyDays
            {
                get => (int?)this.debuggedObject.GetDebuggerDisplay("MaximumPenaltyDays");

                set => this.debuggedObject.SetNullableFieldValue("MaximumPenaltyDays", value);
            }

            public string Description
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("Description");

                set => this.debuggedObject.SetNullableFieldValue("Description", value);
            }

            public NoYes? EnablePenaltyCalculationx
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("EnablePenaltyCalculationx");

                    return obj != null ? (NoYes)(int)obj : default(NoYes?);
                }

                set => this.debuggedObject.SetNullableFieldValue("EnablePenaltyCalculationx", value);
            }

            public NoYes? EnableDeductionCalculationx
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("EnableDeductionCalculationx");

                    return obj != null ? (NoYes)(int)obj : default(NoYes?);
                }

                set => this.debuggedObject.SetNullableFieldValue("EnableDeductionCalculationx", value);
            }

            public object SysRowVersionNumber
            {
                get => this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");

                set => this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }

            public string MaxPenaltyDaysCalculation
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("MaxPenaltyDaysCalculation");

                set => this.debuggedObject.SetNullableFieldValue("MaxPenaltyDaysCalculation", value);
            }

            public BraraTorPenaltyDeductionType? MaxLimitAppliesOn
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("MaxLimitAppliesOn");

                    return obj != null ? (BraraTorPenaltyDeductionType)(int)obj : default(BraraTorPenaltyDeductionType?);
                }

                set => this.debuggedObject.SetNullableFieldValue("MaxLimitAppliesOn", value);
            }

            public object Base_Fields => new TableSystemFields(this.debuggedObject);

            public object Extension_Fields => new TableExtensionFields(this.debuggedObject);
        }
    }
}
