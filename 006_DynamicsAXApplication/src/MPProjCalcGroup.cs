namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The MPProjCalcGroup table stores Project Calculation group information.
    /// </summary>
    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPProjCalcGroup.MPProjCalcGroupDebuggerProxy))]
    public class MPProjCalcGroup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public MPProjCalcGroup()
            :
    base(__k_MPProjCalcGroupId)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcGroupId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PercentageToRunInBatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EffectiveDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayWithAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCalcGroupIdx_Idx_ID;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPProjCalcGroup()
        {
            try
            {
                __k_MPProjCalcGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPProjCalcGroup"); Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPProjCalcGroup"); __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "SysRowVersionNumber");
                __k_MPProjCalcGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "MPProjCalcGroupId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "Description");
                __k_MPProjCalcSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "MPProjCalcSource");
                __k_PercentageToRunInBatch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "PercentageToRunInBatch");
                __k_EffectiveDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "EffectiveDay");
                __k_DirectPayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "DirectPayment");
                __k_PayWithAccrual_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupId, "PayWithAccrual");
                __k_ProjCalcGroupIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPProjCalcGroupId, "ProjCalcGroupIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="_tableId">
        /// Table ID.
        /// </param>
        public MPProjCalcGroup(int _tableId)
            :
            base(_tableId)
        {
        }

        /// <summary>
        /// Class constructor to create a cursor backed POCO.
        /// </summary>
        /// <param name="_cursor">
        /// Cursor.
        /// </param>
        public MPProjCalcGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :
            base(_cursor)
        {
        }

        /// <summary>
        /// This method returns a new record.
        /// </summary>
        /// <returns>
        /// MPProjCalcGroup table instance.
        /// </returns>

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPProjCalcGroup();
        }

        /// <summary>
        /// Gets or sets the SysRowVersionNumber.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public long SysRowVersionNumber
        {
            get { return (long)(object)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet((object)value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Gets or sets the MPProjCalcGroupId.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public string MPProjCalcGroupId
        {
            get { return (string)(object)base.Field(__k_MPProjCalcGroupId_ID); }
            set { base.FieldSet((object)value, __k_MPProjCalcGroupId_ID); }
        }

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public string Description
        {
            get { return (string)(object)base.Field(__k_Description_ID); }
            set { base.FieldSet((object)value, __k_Description_ID); }
        }

        /// <summary>
        /// Gets or sets the MPProjCalcSource.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public MPProjCalcSource MPProjCalcSource
        {
            get { return (MPProjCalcSource)(object)base.Field(__k_MPProjCalcSource_ID); }
            set { base.FieldSet((object)value, __k_MPProjCalcSource_ID); }
        }

        /// <summary>
        /// Gets or sets the PercentageToRunInBatch.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public decimal PercentageToRunInBatch
        {
            get { return (decimal)(object)base.Field(__k_PercentageToRunInBatch_ID); }
            set { base.FieldSet((object)value, __k_PercentageToRunInBatch_ID); }
        }

        /// <summary>
        /// Gets or sets the EffectiveDay.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public int EffectiveDay
        {
            get { return (int)(object)base.Field(__k_EffectiveDay_ID); }
            set { base.FieldSet((object)value, __k_EffectiveDay_ID); }
        }

        /// <summary>
        /// Gets or sets the DirectPayment.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public NoYes DirectPayment
        {
            get { return (NoYes)(object)base.Field(__k_DirectPayment_ID); }
            set { base.FieldSet((object)value, __k_DirectPayment_ID); }
        }

        /// <summary>
        /// Gets or sets the PayWithAccrual.
        /// </summary>
        /// <returns>
        /// Field value.
        /// </returns>

        public NoYes PayWithAccrual
        {
            get { return (NoYes)(object)base.Field(__k_PayWithAccrual_ID); }
            set { base.FieldSet((object)value, __k_PayWithAccrual_ID); }
        }

        /// <summary>
        /// Returns handle of a table instance.
        /// </summary>
        /// <returns>
        /// MPProjCalcGroup table ID.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_MPProjCalcGroupId;
        }

        public MPProjCalcGroup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPProjCalcGroup)c.GetMapTable();
            }
            else
            {
                MPProjCalcGroup tmp;
                tmp = new MPProjCalcGroup();
                tmp.SetNullCursor();
                return tmp;
            }
        }

        public MPProjCalcGroup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPProjCalcGroup)c.GetMapTable();
            }
            else
            {
                MPProjCalcGroup tmp;
                tmp = new MPProjCalcGroup();
                tmp.SetNullCursor();
                return tmp;
            }
        }

        public MPProjCalcGroup data(Microsoft.Dynamics.Ax.Xpp.Common _copyFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_copyFrom);
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPProjCalcGroup)c.GetMapTable();
            }
            else
            {
                MPProjCalcGroup tmp;
                tmp = new MPProjCalcGroup();
                tmp.SetNullCursor();
                return tmp;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPProjCalcGroup find([In]
        string _id, [In]
        bool _forUpdate, [In]
        ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]
        bool _optimisticLockingCaller, [In, DefaultParameterValue(true)]
        bool _concurrencyModelExplicitlyNotSpecified)
        {
            if (_optimisticLockingCaller)
            {
                _forUpdate = false;
            }

            if (_concurrencyModelExplicitlyNotSpecified)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (getFindCoCStack() == null)
                    {
                        setFindCoCStack(new Stack<int>());
                    }

                    getFindCoCStack().Push(0);
                    return Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.findNext(null, _id, _forUpdate, _concurrencyModel, _optimisticLockingCaller, _concurrencyModelExplicitlyNotSpecified);
                }
                finally
                {
                    getFindCoCStack().Pop();

                    if (getFindCoCStack().Count <= 0)
                    {
                        setFindCoCStack(null);
                    }
                }
            }

            return findCore(_id, _forUpdate, _concurrencyModel, _optimisticLockingCaller, _concurrencyModelExplicitlyNotSpecified);
        }

        [DebuggerHidden]
        public static MPProjCalcGroup find(
            [In]
            string _id)
        {
            bool forupdate = false;
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return find(_id, forupdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static MPProjCalcGroup find(
            [In]
            string _id,
            [In]
            bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;
            return find(_id, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static MPProjCalcGroup find(
            [In]
            string _id,
            [In]
            bool _forUpdate,
            [In]
            ConcurrencyModel _concurrencyModel)
        {
            return find(_id, _forUpdate, _concurrencyModel, false, false);
        }
        /// <summary>
        /// Validates whether required fields are populated and whether values are valid.
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// Optional field name that is to be validated.
        /// </param>
        /// <remarks>
        /// If the parameter is not supplied, all of the fields are validated.
        /// </remarks>
        /// <returns>
        /// true if the field validation is successful; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public override bool validateField(
            [In]
            int _fieldIdToCheck)
        {
            if (Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> _CoCStack = null;
                try
                {
                    _CoCStack = getCoCStack("validateField");
                    _CoCStack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.validateFieldNext(this, _fieldIdToCheck);
                }
                finally
                {
                    _CoCStack.Pop();

                    if (_CoCStack.Count <= 0)
                    {
                        removeCoCStack("validateField");
                    }
                }
            }

            return validateFieldCore(_fieldIdToCheck);
        }
        /// <summary>
        /// Validates that the effective day lies between 0 and 31.
        /// </summary>
        /// <returns>
        /// true if the effective day is valid; otherwise, false.
        /// </returns>
        private bool validateEffectiveDay()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::validateEffectiveDay", 60U);
                bool ret = true;
                if ((this.EffectiveDay < 0) || (this.EffectiveDay > 31))
                {
                    ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8284"));
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::validateEffectiveDay", 60U);
            }
        }
        /// <summary>
        /// Returns the calculation string of the group.
        /// </summary>
        /// <returns>
        /// Calculation string.
        /// </returns>
        [DebuggerHidden]
        public virtual string CalculationString()
        {
            if (MPProjCalcGroup.MPProjCalcGroupCoCHelper.CalculationStringList.Count > 0)
            {
                Stack<int> _CoCStack = null;
                try
                {
                    _CoCStack = getCoCStack("CalculationString");
                    _CoCStack.Push(0);
                    return Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.CalculationStringNext(this);
                }
                finally
                {
                    _CoCStack.Pop();

                    if (_CoCStack.Count <= 0)
                    {
                        removeCoCStack("CalculationString");
                    }
                }
            }

            return CalculationStringCore();
        }
        [DebuggerHidden]
        public override void modifiedField(
            [In]
            int _fieldId)
        {
            if (MPProjCalcGroup.MPProjCalcGroupCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> _CoCStack = null;
                try
                {
                    _CoCStack = getCoCStack("modifiedField");
                    _CoCStack.Push(0);
                    Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.modifiedFieldNext(this, _fieldId);
                    return;
                }
                finally
                {
                    _CoCStack.Pop();

                    if (_CoCStack.Count <= 0)
                    {
                        removeCoCStack("modifiedField");
                    }
                }
            }

            modifiedFieldCore(_fieldId);
        }

        private Stack<int> getCoCStack(string e)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;
            if (coCStacks.TryGetValue(e, out _stack))
            {
                return _stack;
            }

            _stack = new Stack<int>();
            coCStacks.Add(e, _stack);
            return _stack;
        }

        private void removeCoCStack(string e)
        {
            coCStacks.Remove(e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [SpecialName]
        public static void setFindCoCStack(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPProjCalcGroup).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [SpecialName]
        public static Stack<int> getFindCoCStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPProjCalcGroup).TypeHandle.Value.ToInt64(), 1));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPProjCalcGroup), this); }
        }

        /// <summary>
        /// Finds a record.
        /// </summary>
        /// <param name="_id">
        /// Record ID.
        /// </param>
        /// <param name="_forUpdate">
        /// Select for update?
        /// </param>
        /// <param name="_concurrencyModel">
        /// Concurrency model.
        /// </param>
        /// <returns>
        /// The MPProjCalcGroup table record that was found.
        /// </returns>
        public static MPProjCalcGroup findCore(
            [In]
            string _id,
            [In]
            bool _forUpdate,
            [In]
            ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)]
        bool _optimisticLockingCaller, [In, DefaultParameterValue(true)]
        bool _concurrencyModelExplicitlyNotSpecified)
        {
            XppPrePostArgs _xppPrePostArgs = default;
            bool _publisherSessionScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::find", 29U);
                _publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPProjCalcGroup.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_id", _id);
                        _xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler.Invoke(_xppPrePostArgs);
                        _id = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_id"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }

                MPProjCalcGroup _mPProjCalcGroup = new MPProjCalcGroup();
                if (!string.IsNullOrEmpty(_id))
                {
                    if (_forUpdate)
                    {
                        _mPProjCalcGroup.selectForUpdate(_forUpdate);
                        if (_concurrencyModel != ConcurrencyModel.Auto)
                        {
                            _mPProjCalcGroup.concurrencyModel((int)_concurrencyModel);
                        }
                    }

                    _mPProjCalcGroup.selectLocked(_forUpdate);
                    _mPProjCalcGroup.Find(_mPProjCalcGroup.__tablehandle());
                    _mPProjCalcGroup.FirstOnly();
                    var _mPProjCalcGroup__ForTag = _mPProjCalcGroup; Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_mPProjCalcGroup__ForTag, __k_MPProjCalcGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_id), 18), _mPProjCalcGroup__ForTag);
                    _mPProjCalcGroup.EndFind();
                }

                MPProjCalcGroup ret = _mPProjCalcGroup;
                if (findPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_id", _id);
                    _xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    findPostHandler.Invoke(_xppPrePostArgs);
                    object fdsret = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    if (fdsret != null && fdsret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common cmm = fdsret as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (cmm != null)
                            ret = (MPProjCalcGroup)cmm.GetMapTable();
                        else
                        {
                            ret = new MPProjCalcGroup();
                            ret.SetNullCursor();
                        }
                    }
                    else
                    {
                        MPProjCalcGroup mmht = new MPProjCalcGroup();
                        mmht.SetNullCursor();
                        ret = mmht;
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::find", 29U);
                if (_publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPProjCalcGroup.find", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Validates whether required fields are populated and whether values are valid.
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// Optional field name that is to be validated.
        /// </param>
        /// <remarks>
        /// If the parameter is not supplied, all of the fields are validated.
        /// </remarks>
        /// <returns>
        /// true if the field validation is successful; otherwise, false.
        /// </returns>
        public bool validateFieldCore(
            [In]
            int _fieldIdToCheck)
        {
            bool _publisherSessionScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::validateField", 48U);
                _publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPProjCalcGroup.validateField", 1, "Brivanor");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (validateFieldPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(_xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false;

                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_EffectiveDay_ID)
                {
                    ret = ret ? (validateEffectiveDay()) : false;
                }

                bool __result = ret;
                if (validateFieldPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(__result);
                    validateFieldPostHandler.Invoke(_xppPrePostArgs);
                    __result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::validateField", 48U);
                if (_publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPProjCalcGroup.validateField", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Builds the calculation string from the lines of the group.
        /// </summary>
        /// <returns>
        /// Calculation string.
        /// </returns>
        public string CalculationStringCore()
        {
            bool _publisherSessionScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = default;
            MPProjCalcGroupLines _obbevia_projCalcGrouLines1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::CalculationString", 105U);
                _publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPProjCalcGroup.CalculationString", 1, "Brivanor");
                if (CalculationStringPreHandler != null || CalculationStringPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (CalculationStringPreHandler != null)
                    {
                        CalculationStringPreHandler.Invoke(_xppPrePostArgs);
                    }
                }

                string ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _obbevia_projCalcGrouLines1 = new MPProjCalcGroupLines();
                ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(" =", "Notes");
                _obbevia_projCalcGrouLines1.Search(_obbevia_projCalcGrouLines1.__tablehandle());
                var _obbevia_projCalcGrouLines1__ForTag = _obbevia_projCalcGrouLines1; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_obbevia_projCalcGrouLines1__ForTag, MPProjCalcGroupLines.__k_MPProjCalcGroupId_ID), new valueNode(this.MPProjCalcGroupId), 18), _obbevia_projCalcGrouLines1__ForTag);
                while (_obbevia_projCalcGrouLines1.NextRec())
                {
                    if (EqualHelper.Equal(ret, " ="))
                    {
                        if (!string.IsNullOrEmpty(_obbevia_projCalcGrouLines1.MPCalculationId))
                        {
                            ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " ") + _obbevia_projCalcGrouLines1.MPCalculationId), "Notes");
                        }
                        else if (TrueFalseHelper.TrueFalse(_obbevia_projCalcGrouLines1.FixedAmount))
                        {
                            ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " ") + PredefinedFunctions.ObjectToString(_obbevia_projCalcGrouLines1.FixedAmount)), "Notes");
                        }
                        else
                        {
                            ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " ") + _obbevia_projCalcGrouLines1.MPPayCode), "Notes");
                        }
                    }
                    else if (!string.IsNullOrEmpty(_obbevia_projCalcGrouLines1.MPCalculationId))
                    {
                        ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " + ") + _obbevia_projCalcGrouLines1.MPCalculationId), "Notes");
                    }
                    else if (TrueFalseHelper.TrueFalse(_obbevia_projCalcGrouLines1.FixedAmount))
                    {
                        ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " + ") + PredefinedFunctions.ObjectToString(_obbevia_projCalcGrouLines1.FixedAmount)), "Notes");
                    }
                    else
                    {
                        ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((ret + " + ") + _obbevia_projCalcGrouLines1.MPPayCode), "Notes");
                    }
                }

                if (CalculationStringPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    CalculationStringPostHandler.Invoke(_xppPrePostArgs);
                    ret = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::CalculationString", 105U);
                if (_publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPProjCalcGroup.CalculationString", 1, "Brivanor");
                }

                _obbevia_projCalcGrouLines1?.dispose();
            }
        }
        /// <summary>
        /// This method is invoked whenever the value of a field changes.
        /// </summary>
        /// <param name="_fieldId">
        /// Field ID.
        /// </param>
        public void modifiedFieldCore(
            [In]
            int _fieldId)
        {
            bool _publisherSessionScopeEntered = false;
            XppPrePostArgs _xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::modifiedField", 125U);
                _publisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPProjCalcGroup.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (modifiedFieldPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(_xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                int fieldIdTracer = _fieldId;
                if (EqualHelper.Equal(fieldIdTracer, __k_MPProjCalcSource_ID))
                {
                    if (this.MPProjCalcSource == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.Benefits)
                    {
                        DirectPayment = NoYes.No;
                        PayWithAccrual = NoYes.No;
                    }
                }

                if (modifiedFieldPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_fieldId", _fieldId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(_xppPrePostArgs);
                }

                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPProjCalcGroup.xpp", "Dynamics.AX.Application.MPProjCalcGroup::modifiedField", 125U);
                if (_publisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPProjCalcGroup.modifiedField", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;

        public static XppPrePostDelegate CalculationStringPreHandler;

        public static XppPrePostDelegate CalculationStringPostHandler;

        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public class MPProjCalcGroupCoCHelper
        {
            [DebuggerHidden]
            public static MPProjCalcGroup findNext(Dynamics.AX.Application.MPProjCalcGroup instance, string arg0, bool arg1, ConcurrencyModel arg2, bool arg3, bool arg4)
            {
                Stack<int> _stack = getFindCoCStack();
                if (_stack != null && Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.findList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int _coCIndex;
                        if ((_coCIndex = _stack.Peek()) < findList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_coCIndex + 1);
                            return findList[_coCIndex](arg0, arg1, arg2);
                        }
                    }
                }

                return findCore(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static bool validateFieldNext(Dynamics.AX.Application.MPProjCalcGroup instance, int arg0)
            {
                Stack<int> _stack = instance.getCoCStack("validateField");
                if (_stack != null && Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.validateFieldList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int _coCExecuted;
                        if ((_coCExecuted = _stack.Peek()) < validateFieldList.Count)
                        {
                            while (_coCExecuted < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[_coCExecuted]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[_coCExecuted]))
                            {
                                _coCExecuted++;
                            }

                            if (_coCExecuted < validateFieldList.Count)
                            {
                                _stack.Pop();
                                _stack.Push(_coCExecuted + 1);
                                return validateFieldList[_coCExecuted](instance, arg0);
                            }

                            _stack.Pop();
                            _stack.Push(_coCExecuted);
                        }
                    }
                }

                return instance.validateFieldCore(arg0);
            }

            [DebuggerHidden]
            public static string CalculationStringNext(Dynamics.AX.Application.MPProjCalcGroup instance)
            {
                Stack<int> _stack = instance.getCoCStack("CalculationString");
                if (_stack != null && Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.CalculationStringList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int _coCExecuted;
                        if ((_coCExecuted = _stack.Peek()) < CalculationStringList.Count)
                        {
                            while (_coCExecuted < CalculationStringTypeList.Count && !instance.GetType().Equals(CalculationStringTypeList[_coCExecuted]) && !instance.GetType().IsSubclassOf(CalculationStringTypeList[_coCExecuted]))
                            {
                                _coCExecuted++;
                            }

                            if (_coCExecuted < CalculationStringList.Count)
                            {
                                _stack.Pop();
                                _stack.Push(_coCExecuted + 1);
                                return CalculationStringList[_coCExecuted](instance);
                            }

                            _stack.Pop();
                            _stack.Push(_coCExecuted);
                        }
                    }
                }

                return instance.CalculationStringCore();
            }

            [DebuggerHidden]
            public static void modifiedFieldNext(Dynamics.AX.Application.MPProjCalcGroup instance, int arg0)
            {
                Stack<int> _stack = instance.getCoCStack("modifiedField");
                if (_stack != null && Dynamics.AX.Application.MPProjCalcGroup.MPProjCalcGroupCoCHelper.modifiedFieldList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int _coCExecuted;
                        if ((_coCExecuted = _stack.Peek()) < modifiedFieldList.Count)
                        {
                            while (_coCExecuted < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[_coCExecuted]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[_coCExecuted]))
                            {
                                _coCExecuted++;
                            }

                            if (_coCExecuted < modifiedFieldList.Count)
                            {
                                _stack.Pop();
                                _stack.Push(_coCExecuted + 1);
                                modifiedFieldList[_coCExecuted](instance, arg0);
                                return;
                            }

                            _stack.Pop();
                            _stack.Push(_coCExecuted);
                        }
                    }
                }

                instance.modifiedFieldCore(arg0);
            }

            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            public static System.Collections.Generic.List<ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CalculationStringDelegate> CalculationStringList = new System.Collections.Generic.List<CalculationStringDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CalculationStringTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        public delegate string CalculationStringDelegate(Dynamics.AX.Application.MPProjCalcGroup _mpprojcalcgroup);

        public delegate Dynamics.AX.Application.MPProjCalcGroup FindDelegate(string _id, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.MPProjCalcGroup instance, int _fieldId);
        public delegate bool ValidateFieldDelegate(Dynamics.AX.Application.MPProjCalcGroup instance, int _fieldIdToCheck);

        /// <summary>
        /// Provides data context for debugging.
        /// </summary>
        public class MPProjCalcGroupDebuggerProxy
        {
            private readonly MPProjCalcGroup debuggedObject;
            public MPProjCalcGroupDebuggerProxy(MPProjCalcGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }
            public string MPProjCalcGroupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPProjCalcGroupId"); }
                set { debuggedObject.SetNullableFieldValue("MPProjCalcGroupId", value); }
            }
            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }
            public MPProjCalcSource? MPProjCalcSource
            {
                get { return (MPProjCalcSource?)(int?)debuggedObject.GetDebuggerDisplay("MPProjCalcSource"); }
                set { debuggedObject.SetNullableFieldValue("MPProjCalcSource", value); }
            }
            public decimal? PercentageToRunInBatch
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PercentageToRunInBatch"); }
                set { debuggedObject.SetNullableFieldValue("PercentageToRunInBatch", value); }
            }
            public int? EffectiveDay
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("EffectiveDay"); }
                set { debuggedObject.SetNullableFieldValue("EffectiveDay", value); }
            }
            public NoYes? DirectPayment
            {
                get { return (NoYes?)(int?)debuggedObject.GetDebuggerDisplay("DirectPayment"); }
                set { debuggedObject.SetNullableFieldValue("DirectPayment", value); }
            }
            public NoYes? PayWithAccrual
            {
                get { return (NoYes?)(int?)debuggedObject.GetDebuggerDisplay("PayWithAccrual"); }
                set { debuggedObject.SetNullableFieldValue("PayWithAccrual", value); }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tsData = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tsData;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tefData = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tefData;
                }
            }
        }
    }
}
