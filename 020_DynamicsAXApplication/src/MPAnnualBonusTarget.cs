namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAnnualBonusTargetDebuggerProxy))]
    public class MPAnnualBonusTarget : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAnnualBonusTargetId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AnnualBonusTargetId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetCalcId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetCalcMultiple_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirectReportCeiling_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BaseCalculation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingFiledName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnitDimensionAttribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;
        public static XppPrePostDelegate findRecId_Pre;
        public static XppPrePostDelegate findRecId_Post;
        public static XppPrePostDelegate findBonusTargetRecord_Pre;
        public static XppPrePostDelegate findBonusTargetRecord_Post;
        public static XppPrePostDelegate validateWrite_Pre;
        public static XppPrePostDelegate validateWrite_Post;

        public MPAnnualBonusTarget()
          : base(__k_MPAnnualBonusTargetId) { }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAnnualBonusTarget()
        {
            try
            {
                __k_MPAnnualBonusTargetId = PredefinedFunctions.Tablename2id("MPAnnualBonusTarget");
                ReflectionCallHelper.InitializeXppType("MPAnnualBonusTarget");
                // Field identifiers.
                __k_AnnualBonusTargetId_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "AnnualBonusTargetId");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "Active");
                __k_TargetAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "TargetAmount");
                __k_TargetCalcId_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "TargetCalcId");
                __k_TargetCalcMultiple_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "TargetCalcMultiple");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "Description");
                __k_MaxScore_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "MaxScore");
                __k_DirectReportCeiling_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "DirectReportCeiling");
                __k_BaseCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "BaseCalculation");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "ToDate");
                __k_RatingFiledName_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "RatingFiledName");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "SysRowVersionNumber");
                __k_BusinessUnitDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_MPAnnualBonusTargetId, "BusinessUnitDimensionAttribute");
                // Index identifiers.
                 __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAnnualBonusTargetId, "Unique");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAnnualBonusTarget(int _tableid)
          : base(_tableid) { }

        public MPAnnualBonusTarget(ICursor cursor)
          : base(cursor) { }

        public override Common makeRecord()
        {
            return new MPAnnualBonusTarget();
        }

        public string AnnualBonusTargetId
        {
            get { return (string) Field(__k_AnnualBonusTargetId_ID); }

            set { FieldSet(value, __k_AnnualBonusTargetId_ID); }
        }

        public NoYes Active
        {
            get { return (NoYes) Field(__k_Active_ID); }

            set { FieldSet(value, __k_Active_ID); }
        }

        public decimal TargetAmount
        {
            get { return (decimal) Field(__k_TargetAmount_ID); }

            set { FieldSet(value, __k_TargetAmount_ID); }
        }

        public string TargetCalcId
        {
            get { return (string) Field(__k_TargetCalcId_ID); }

            set { FieldSet(value, __k_TargetCalcId_ID); }
        }

        public decimal TargetCalcMultiple
        {
            get { return (decimal) Field(__k_TargetCalcMultiple_ID); }

            set { FieldSet(value, __k_TargetCalcMultiple_ID); }
        }

        public string Description
        {
            get { return (string) Field(__k_Description_ID); }

            set { FieldSet(value, __k_Description_ID); }
        }

        public decimal MaxScore
        {
            get { return (decimal) Field(__k_MaxScore_ID); }

            set { FieldSet(value, __k_MaxScore_ID); }
        }

        public decimal DirectReportCeiling
        {
            get { return (decimal) Field(__k_DirectReportCeiling_ID); }

            set { FieldSet(value, __k_DirectReportCeiling_ID); }
        }

        public string BaseCalculation
        {
            get { return (string) Field(__k_BaseCalculation_ID); }

            set { FieldSet(value, __k_BaseCalculation_ID); }
        }

        public Date FromDate
        {
            get { return (Date) Field(__k_FromDate_ID); }

            set { FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date) Field(__k_ToDate_ID); }

            set { FieldSet(value, __k_ToDate_ID); }
        }

        public string RatingFiledName
        {
            get { return (string) Field(__k_RatingFiledName_ID); }

            set { FieldSet(value, __k_RatingFiledName_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long) Field(__k_SysRowVersionNumber_ID); }

            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public long BusinessUnitDimensionAttribute
        {
            get { return (long) Field(__k_BusinessUnitDimensionAttribute_ID); }

            set { FieldSet(value, __k_BusinessUnitDimensionAttribute_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPAnnualBonusTargetId;
        }

        new public MPAnnualBonusTarget orig()
        {
            Common _tmpRes = base.orig();
            MPAnnualBonusTarget typedResult;
            if (_tmpRes.GetType() != typeof(Common))
            {
                typedResult = (MPAnnualBonusTarget) _tmpRes.GetMapTable();
            }
            else
            {
                typedResult = new MPAnnualBonusTarget();
                typedResult.SetNullCursor();
            }
            return typedResult;
        }

        new public MPAnnualBonusTarget data()
        {
            Common _tmpRes = base.data();
            MPAnnualBonusTarget typedResult;
            if (_tmpRes.GetType() != typeof(Common))
            {
                typedResult = (MPAnnualBonusTarget) _tmpRes.GetMapTable();
            }
            else
            {
                typedResult = new MPAnnualBonusTarget();
                typedResult.SetNullCursor();
            }
            return typedResult;
        }

        new public MPAnnualBonusTarget data(Common _buf)
        {
            Common _tmpRes = base.data(_buf);
            MPAnnualBonusTarget typedResult;
            if (_tmpRes.GetType() != typeof(Common))
            {
                typedResult = (MPAnnualBonusTarget) _tmpRes.GetMapTable();
            }
            else
            {
                typedResult = new MPAnnualBonusTarget();
                typedResult.SetNullCursor();
            }
            return typedResult;
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static MPAnnualBonusTarget findRecId([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _useSimpleCache)
        {
            if (_useSimpleCache)
            {
                _forUpdate = false;
            }

            if (MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.findRecIdList.Count <= 0)
            {
                return MPAnnualBonusTarget.findRecIdImpl(_recId, _forUpdate, _useSimpleCache);
            }
            try
            {
                if (MPAnnualBonusTarget.findRecIdStackDepth == null)
                {
                    MPAnnualBonusTarget.findRecIdStackDepth = new System.Collections.Generic.Stack<int>();
                }
                MPAnnualBonusTarget.findRecIdStackDepth.Push(0);
                return MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.findRecIdCoc(null, _recId, _forUpdate, _useSimpleCache);
            }
            finally
            {
                MPAnnualBonusTarget.findRecIdStackDepth.Pop();
                if (MPAnnualBonusTarget.findRecIdStackDepth.Count <= 0)
                {
                    MPAnnualBonusTarget.findRecIdStackDepth = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPAnnualBonusTarget findRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            return findRecId(_recId, _forUpdate, true);
        }
        [DebuggerHidden]
        public static MPAnnualBonusTarget findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }
        public static MPAnnualBonusTarget findRecIdImpl([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _useSimpleCache)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerImplementedLoggingScope = false;
            MPAnnualBonusTarget _tmpRes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::findRecId", 25U);
                callerImplementedLoggingScope = ManagedSessionState.EnterPublisherScope("table:MPAnnualBonusTarget.findRecId", 1, @"Brivanor");
                if (findRecId_Pre != null || findRecId_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // Pre event handler
                    if (findRecId_Pre != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecId_Pre(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                MPAnnualBonusTarget mPAnnualBonusTarget = new MPAnnualBonusTarget();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        mPAnnualBonusTarget.selectForUpdate(_forUpdate);
                    }
                    mPAnnualBonusTarget.Find(mPAnnualBonusTarget.__tablehandle());
                    mPAnnualBonusTarget.FirstOnly();
                    var mPAnnualBonusTarget_1 = mPAnnualBonusTarget;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAnnualBonusTarget_1, PredefinedFunctions.Fieldname2id(mPAnnualBonusTarget_1.__tablehandle(), "RecId")), new valueNode(_recId), 18), mPAnnualBonusTarget);
                    mPAnnualBonusTarget.EndFind();
                }
                _tmpRes = mPAnnualBonusTarget;
                if (findRecId_Post != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_tmpRes);
                    findRecId_Post(xppPrePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        _tmpRes = (MPAnnualBonusTarget) returnRecord.GetMapTable();
                    }
                    else
                    {
                        _tmpRes = new MPAnnualBonusTarget();
                        _tmpRes.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::findRecId", 25U);
                if (callerImplementedLoggingScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAnnualBonusTarget.findRecId", 1, @"Brivanor");
                }
            }

            return _tmpRes;
        }
        public delegate MPAnnualBonusTarget del_findRecIdDelegate(long _recId, bool _forUpdate);
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static MPAnnualBonusTarget findBonusTargetRecord([In] Date _date, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _useSimpleCache)
        {
            if (_useSimpleCache)
            {
                _forUpdate = false;
            }

            if (MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.findBonusTargetRecordList.Count <= 0)
            {
                return MPAnnualBonusTarget.findBonusTargetRecordImpl(_date, _forUpdate, _useSimpleCache);
            }
            try
            {
                if (MPAnnualBonusTarget.findBonusTargetRecordStackDepth == null)
                {
                    MPAnnualBonusTarget.findBonusTargetRecordStackDepth = new System.Collections.Generic.Stack<int>();
                }
                MPAnnualBonusTarget.findBonusTargetRecordStackDepth.Push(0);
                return MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.findBonusTargetRecordCoc(null, _date, _forUpdate, _useSimpleCache);
            }
            finally
            {
                MPAnnualBonusTarget.findBonusTargetRecordStackDepth.Pop();
                if (MPAnnualBonusTarget.findBonusTargetRecordStackDepth.Count <= 0)
                {
                    MPAnnualBonusTarget.findBonusTargetRecordStackDepth = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPAnnualBonusTarget findBonusTargetRecord([In] Date _date)
        {
            bool _forUpdate = default(bool);
            return findBonusTargetRecord(_date, _forUpdate, true);
        }
        [DebuggerHidden]
        public static MPAnnualBonusTarget findBonusTargetRecord([In] Date _date, [In] bool _forUpdate)
        {
            return findBonusTargetRecord(_date, _forUpdate, false);
        }
        public static MPAnnualBonusTarget findBonusTargetRecordImpl([In] Date _date, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _useSimpleCache)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerImplementedLoggingScope = false;
            MPAnnualBonusTarget _tmpRes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::findBonusTargetRecord", 36U);
                callerImplementedLoggingScope = ManagedSessionState.EnterPublisherScope("table:MPAnnualBonusTarget.findBonusTargetRecord", 1, @"Brivanor");
                if (findBonusTargetRecord_Pre != null || findBonusTargetRecord_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // Pre event handler
                    if (findBonusTargetRecord_Pre != null)
                    {
                        xppPrePostArgs.addArg("_date", _date);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findBonusTargetRecord_Pre(xppPrePostArgs);
                        _date = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_date"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                MPAnnualBonusTarget mPAnnualBonusTarget = new MPAnnualBonusTarget();
                if (_forUpdate)
                {
                    mPAnnualBonusTarget.selectForUpdate(_forUpdate);
                }
                mPAnnualBonusTarget.Find(mPAnnualBonusTarget.__tablehandle());
                mPAnnualBonusTarget.FirstOnly();
                var mPAnnualBonusTarget_1 = mPAnnualBonusTarget;
                var binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAnnualBonusTarget_1, __k_FromDate_ID), new valueNode(_date), 17);
                var mPAnnualBonusTarget_2 = mPAnnualBonusTarget;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAnnualBonusTarget_2, __k_ToDate_ID), new valueNode(_date), 21), 13), mPAnnualBonusTarget);
                mPAnnualBonusTarget.EndFind();
                _tmpRes = mPAnnualBonusTarget;
                if (findBonusTargetRecord_Post != null)
                {
                    xppPrePostArgs.setArg("_date", _date);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_tmpRes);
                    findBonusTargetRecord_Post(xppPrePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        _tmpRes = (MPAnnualBonusTarget) returnRecord.GetMapTable();
                    }
                    else
                    {
                        _tmpRes = new MPAnnualBonusTarget();
                        _tmpRes.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::findBonusTargetRecord", 36U);
                if (callerImplementedLoggingScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAnnualBonusTarget.findBonusTargetRecord", 1, @"Brivanor");
                }
            }

            return _tmpRes;
        }
        public delegate MPAnnualBonusTarget del_findBonusTargetRecordDelegate(Date _date, bool _forUpdate);
        bool checkOverlap()
        {
            MPAnnualBonusTarget _bonusTarget = default(MPAnnualBonusTarget);
            bool _Result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::checkOverlap", 62U);

                bool ret = true;

                _bonusTarget = new MPAnnualBonusTarget();

                if (TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate))
                {
                    _bonusTarget.Find(_bonusTarget.__tablehandle());
                    _bonusTarget.FirstOnly();
                    var _bonusTarget_1 = _bonusTarget;
                    binNode boolGrpNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bonusTarget_1, PredefinedFunctions.Fieldname2id(_bonusTarget_1.__tablehandle(), "RecId")), new valueNode(this.RecId), 19);
                    var _bonusTarget_2 = _bonusTarget;
                    binNode fromDateNode = PredefinedFunctions.newBinNode(boolGrpNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bonusTarget_2, __k_FromDate_ID), new valueNode(this.ToDate), 17), 13);
                    var _bonusTarget_3 = _bonusTarget;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bonusTarget_3, __k_ToDate_ID), new valueNode(this.FromDate), 21), 13), _bonusTarget);
                    _bonusTarget.EndFind();
                    if (TrueFalseHelper.TrueFalse(_bonusTarget))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Bonus target ! %1 is overlapping with current record.", new object[] {
                            _bonusTarget.AnnualBonusTargetId
                        }));
                    }
                }
                _Result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::checkOverlap", 62U);
                // Explicitly disposing any local disposable object which return value is not path of result.
                _bonusTarget?.dispose();
            }

            return _Result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteImpl();
            }
            System.Collections.Generic.Stack<int> stackDepth = default(System.Collections.Generic.Stack<int>);
            try
            {
                stackDepth = this.validateWriteGetStackDepth("validateWrite");
                stackDepth.Push(0);
                return MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteCoc(this);
            }
            finally
            {
                stackDepth.Pop();
                if (stackDepth.Count <= 0)
                {
                    this.validateWriteRemoveStackDepth("validateWrite");
                }
            }
        }
        public bool validateWriteImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerImplementedLoggingScope = false;
            bool _tmpRes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::validateWrite", 77U);
                callerImplementedLoggingScope = ManagedSessionState.EnterPublisherScope("table:MPAnnualBonusTarget.validateWrite", 1, @"Brivanor");
                if (validateWrite_Pre != null || validateWrite_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // Pre event handler
                    if (validateWrite_Pre != null)
                    {
                        validateWrite_Pre(xppPrePostArgs);
                    }
                }
                bool ret = false;
                ret = base.Validatewrite();
                ret = this.checkOverlap() & ret;
                _tmpRes = ret;
                if (validateWrite_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_tmpRes);
                    validateWrite_Post(xppPrePostArgs);
                    _tmpRes = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAnnualBonusTarget.xpp", @"Dynamics.AX.Application.MPAnnualBonusTarget::validateWrite", 77U);
                if (callerImplementedLoggingScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAnnualBonusTarget.validateWrite", 1, @"Brivanor");
                }
            }

            return _tmpRes;
        }
        public delegate bool del_validateWrite(MPAnnualBonusTarget _instance);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __stackDepthsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAnnualBonusTarget), this);
            }
        }
        private System.Collections.Generic.Stack<int> validateWriteGetStackDepth(string methodName)
        {
            if (__stackDepthsDictionary == null)
            {
                __stackDepthsDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stackDepth;
            if (__stackDepthsDictionary.TryGetValue(methodName, out stackDepth))
            {
                return stackDepth;
            }
            stackDepth = new System.Collections.Generic.Stack<int>();
            __stackDepthsDictionary.Add(methodName, stackDepth);
            return stackDepth;
        }
        private void validateWriteRemoveStackDepth(string methodName)
        {
            __stackDepthsDictionary.Remove(methodName);
        }
        public static System.Collections.Generic.Stack<int> findRecIdStackDepth
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAnnualBonusTarget).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAnnualBonusTarget).TypeHandle.Value, 1), value);
            }
        }
        public static System.Collections.Generic.Stack<int> findBonusTargetRecordStackDepth
        {
            get
            {
                return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAnnualBonusTarget).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAnnualBonusTarget).TypeHandle.Value, 2), value);
            }
        }
        public class MPAnnualBonusTargetCoCHelper
        {
            public static System.Collections.Generic.List<del_findRecIdDelegate> findRecIdList = new System.Collections.Generic.List<del_findRecIdDelegate>(4);
            public static System.Collections.Generic.List<del_findBonusTargetRecordDelegate> findBonusTargetRecordList = new System.Collections.Generic.List<del_findBonusTargetRecordDelegate>(4);
            public static System.Collections.Generic.List<del_validateWrite> validateWriteList = new System.Collections.Generic.List<del_validateWrite>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static MPAnnualBonusTarget findRecIdCoc(MPAnnualBonusTarget instance, System.Int64 arg0, System.Boolean arg1, System.Boolean _useSimpleCache)
            {
                System.Collections.Generic.Stack<int> depth = MPAnnualBonusTarget.findRecIdStackDepth;
                if (depth != null && findRecIdList != null && depth.Count > 0)
                {
                    int index;
                    if ((index = depth.Peek()) < findRecIdList.Count)
                    {
                        var nextHandler = findRecIdList[index];
                        long _recId = arg0;
                        bool _forUpdate = arg1;
                        System.Collections.Generic.Stack<int> temp = (System.Collections.Generic.Stack<int>)depth;
                        temp.Pop();
                        temp.Push(index + 1);
                        return nextHandler(_recId, _forUpdate);
                    }
                }
                return MPAnnualBonusTarget.findRecIdImpl(arg0, arg1, _useSimpleCache);
            }
            [DebuggerHidden]
            public static MPAnnualBonusTarget findBonusTargetRecordCoc(MPAnnualBonusTarget instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, System.Boolean arg1, System.Boolean _useSimpleCache)
            {
                System.Collections.Generic.Stack<int> depth = MPAnnualBonusTarget.findBonusTargetRecordStackDepth;
                if (depth != null && findBonusTargetRecordList != null && depth.Count > 0)
                {
                    int index;
                    if ((index = depth.Peek()) < findBonusTargetRecordList.Count)
                    {
                        var nextHandler = findBonusTargetRecordList[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date = arg0;
                        bool _forUpdate = arg1;
                        System.Collections.Generic.Stack<int> temp = (System.Collections.Generic.Stack<int>)depth;
                        temp.Pop();
                        temp.Push(index + 1);
                        return nextHandler(_date, _forUpdate);
                    }
                }
                return MPAnnualBonusTarget.findBonusTargetRecordImpl(arg0, arg1, _useSimpleCache);
            }
            [DebuggerHidden]
            public static System.Boolean validateWriteCoc(MPAnnualBonusTarget instance)
            {
                System.Collections.Generic.Stack<int> depth = instance.validateWriteGetStackDepth("validateWrite");
                if (depth != null && validateWriteList != null && depth.Count > 0)
                {
                    int index;
                    if ((index = depth.Peek()) < validateWriteList.Count)
                    {
                        for (; index < MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteTypeList.Count && !instance.GetType().Equals(MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteTypeList[index]) && !instance.GetType().IsSubclassOf(MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteTypeList[index]);)
                        {
                            ++index;
                        }
                        if (index >= MPAnnualBonusTarget.MPAnnualBonusTargetCoCHelper.validateWriteList.Count)
                        {
                            depth.Pop();
                            depth.Push(index);

                        }
                        else {
                            var nextHandler = validateWriteList[index];
                            MPAnnualBonusTarget _instance = instance;
                            System.Collections.Generic.Stack<int> temp = (System.Collections.Generic.Stack<int>)depth;
                            temp.Pop();
                            temp.Push(index + 1);
                            return nextHandler(_instance);
                        }
                    }
                }
                return instance.validateWriteImpl();
            }
        }
        public class MPAnnualBonusTargetDebuggerProxy
        {
            private MPAnnualBonusTarget debuggedObject;
            public MPAnnualBonusTargetDebuggerProxy(MPAnnualBonusTarget debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string AnnualBonusTargetId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("AnnualBonusTargetId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AnnualBonusTargetId", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object tmp = debuggedObject.GetDebuggerDisplay("Active");
                    return tmp != null ?(Microsoft.Dynamics.Ax.Xpp.NoYes?) (Microsoft.Dynamics.Ax.Xpp.NoYes) (int) tmp : (Microsoft.Dynamics.Ax.Xpp.NoYes?) null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public decimal? TargetAmount
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("TargetAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetAmount", value);
                }
            }

            public string TargetCalcId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("TargetCalcId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetCalcId", value);
                }
            }

            public decimal? TargetCalcMultiple
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("TargetCalcMultiple");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetCalcMultiple", value);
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

            public decimal? MaxScore
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MaxScore");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxScore", value);
                }
            }

            public decimal? DirectReportCeiling
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("DirectReportCeiling");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DirectReportCeiling", value);
                }
            }

            public string BaseCalculation
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("BaseCalculation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BaseCalculation", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?) debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?) debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string RatingFiledName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("RatingFiledName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingFiledName", value);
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

            public object BusinessUnitDimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BusinessUnitDimensionAttribute");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("BusinessUnitDimensionAttribute", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
