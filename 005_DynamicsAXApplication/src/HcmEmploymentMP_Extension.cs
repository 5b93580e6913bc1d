namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    [Attributes.ExtensionOf("HcmEmployment")]
    public sealed class HcmEmploymentMP_Extension : XppObjectBase {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmEmploymentMP_ExtensionId;
    	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static System.Runtime.CompilerServices.ConditionalWeakTable<HcmEmployment, HcmEmploymentMP_Extension> __HostToExtensionMap__;
    	
        public static XppPrePostDelegate bbh;
        public static XppPrePostDelegate bbi;
        public static XppPrePostDelegate bbj;
        public static XppPrePostDelegate bbk;
        public static XppPrePostDelegate bbl;
        public static XppPrePostDelegate bbm;
        public static XppPrePostDelegate bbn;
        public static XppPrePostDelegate bbo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmEmploymentMP_Extension() {
            try {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmEmployment,HcmEmploymentMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmEmploymentMP_Extension");
                __k_HcmEmploymentMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmEmploymentMP_Extension");
            }
            catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle() {
            return __k_HcmEmploymentMP_ExtensionId;
        }
    
        [DebuggerHidden]
        public HcmEmploymentMP_Extension() {
        }
        
        [DebuggerHidden]
        public static HcmEmploymentMP_Extension __GetExtensionFromHost__(HcmEmployment e) {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        } 
        
        /// <summary>
        ///     Retrieves the worker's employment in the current legal entity.
        /// </summary>
        /// <param name="_worker">
        /// The <c>RecId</c> of the worker.
        /// </param>
        /// <param name="_validFrom">
        ///     The valid from date and time; optional.
        /// </param>
        /// <param name="_validTo">
        ///     The valid to date and time; optional.
        /// </param>
        /// <param name="_forUpdate">
        /// Whether or not the employment records should be selected for update.
        /// </param>
        /// <param name="_concurrencyModel">
        /// Concurrency model to select with.
        /// </param>
        /// <returns>
        /// The worker's active employment record.
        /// </returns>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool useDefaultValidFrom, [In, DefaultParameterValue(true)] bool useDefaultValidTo, [In, DefaultParameterValue(true)] bool useDefaultForUpdate, [In, DefaultParameterValue(true)] bool useDefaultConcurrencyModel) {
            XppPrePostArgs xppDelegateArgs = null;
            bool traceEnabled = false;
            HcmEmployment ret;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::getActiveEmploymentsByCurrentLegalEntity", 28U);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                if (useDefaultValidFrom) {
                    _validFrom = DateTimeUtil.utcNow();
                }
                if (useDefaultValidTo) {
                    _validTo = _validFrom;
                }
                if (useDefaultForUpdate) {
                    _forUpdate = false;
                }
                if (useDefaultConcurrencyModel) {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                if (bbh != null || bbi != null) {
                    xppDelegateArgs = new XppPrePostArgs(null);
                    if (bbh != null) {
                        xppDelegateArgs.addArg("_worker", (object)_worker);
                        xppDelegateArgs.addArg("_validFrom", (object)_validFrom);
                        xppDelegateArgs.addArg("_validTo", (object)_validTo);
                        xppDelegateArgs.addArg("_forUpdate", (object)_forUpdate);
                        xppDelegateArgs.addArg("_concurrencyModel", (object)_concurrencyModel);
                        bbh(xppDelegateArgs);
                        _worker = CastHelper.ObjectToInt64(xppDelegateArgs.getArg("_worker"));
                        _validFrom = CastHelper.ObjectToDateTime(xppDelegateArgs.getArg("_validFrom"));
                        _validTo = CastHelper.ObjectToDateTime(xppDelegateArgs.getArg("_validTo"));
                        _forUpdate = CastHelper.ToBoolean(xppDelegateArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppDelegateArgs.getArg("_concurrencyModel"));
                    }
                }
                HcmEmployment _employment = new HcmEmployment();
                using (System.IDisposable XppUncheckedScope = PredefinedFunctions.Unchecked(BufferedVariantAccess.Kernel, "HcmEmploymentMP_Extension", "getActiveEmploymentsByCurrentLegalEntity")) {
                    ((Common)_employment).selectForUpdate(_forUpdate);
                    if (_forUpdate ? _concurrencyModel != ConcurrencyModel.Auto : false) {
                        ((Common)_employment).concurrencyModel((int)_concurrencyModel);
                    }
                    Common.ValidTimeState(_validFrom, _validTo, ValidTimeStateModes.AsOf);
                    ((Common)_employment).Find(_employment.__tablehandle());
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_Worker_ID), (exprNode)new valueNode(_worker), BinaryOperation.Equal),
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_LegalEntity_ID), (exprNode)new valueNode(CompanyInfo.current()), BinaryOperation.Equal),
                            BinaryOperation.And),
                        _employment);
                    ((Common)_employment).EndFind();
                }
                ret = _employment;
                if (bbi != null) {
                    xppDelegateArgs.setArg("_worker", (object)_worker);
                    xppDelegateArgs.setArg("_validFrom", (object)_validFrom);
                    xppDelegateArgs.setArg("_validTo", (object)_validTo);
                    xppDelegateArgs.setArg("_forUpdate", (object)_forUpdate);
                    xppDelegateArgs.setArg("_concurrencyModel", (object)_concurrencyModel);
                    xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue((object)ret);
                    bbi(xppDelegateArgs);
                    {
                        object RetVal = CastHelper.ObjectToCommon(xppDelegateArgs.getReturnValue());
                        Common retBuffer = (RetVal != null && RetVal.GetType() != typeof(Common)) ? RetVal as Common : null;
                        if (retBuffer != null) {
                            ret = (HcmEmployment)retBuffer.GetMapTable();
                        }
                        else {
                            ret = new HcmEmployment();
                            ((Common)ret).SetNullCursor();
                        }
                    }
                }
            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::getActiveEmploymentsByCurrentLegalEntity", 28U);
                if (traceEnabled) {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel) {
            return getActiveEmploymentsByCurrentLegalEntity(_worker, _validFrom, _validTo, _forUpdate, _concurrencyModel, false, false, false, false);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate) {
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByCurrentLegalEntity(_worker, _validFrom, _validTo, _forUpdate, concurrencyModel, false, false, false, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo) {
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByCurrentLegalEntity(_worker, _validFrom, _validTo, forUpdate, concurrencyModel, false, false, true, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker, [In] utcdatetime _validFrom) {
            utcdatetime validTo = default(utcdatetime);
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByCurrentLegalEntity(_worker, _validFrom, validTo, forUpdate, concurrencyModel, false, true, true, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByCurrentLegalEntity([In] long _worker) {
            utcdatetime validFrom = default(utcdatetime);
            utcdatetime validTo = default(utcdatetime);
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByCurrentLegalEntity(_worker, validFrom, validTo, forUpdate, concurrencyModel, true, true, true, true);
        }
        
        /// <summary>
        ///     Retrieves the worker's employment in a legal entity other than the current one.
        /// </summary>
        /// <param name="_worker">
        /// The <c>RecId</c> of the worker.
        /// </param>
        /// <param name="_validFrom">
        ///     The valid from date and time; optional.
        /// </param>
        /// <param name="_validTo">
        ///     The valid to date and time; optional.
        /// </param>
        /// <param name="_forUpdate">
        /// Whether or not the employment records should be selected for update.
        /// </param>
        /// <param name="_concurrencyModel">
        /// Concurrency model to select with.
        /// </param>
        /// <returns>
        /// The worker's active employment record.
        /// </returns>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool useDefaultValidFrom, [In, DefaultParameterValue(true)] bool useDefaultValidTo, [In, DefaultParameterValue(true)] bool useDefaultForUpdate, [In, DefaultParameterValue(true)] bool useDefaultConcurrencyModel) {
            XppPrePostArgs xppDelegateArgs = null;
            bool traceEnabled = false;
            HcmEmployment ret;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::getActiveEmploymentsByOtherLegalEntity", 53U);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentMP_Extension.getActiveEmploymentsByOtherLegalEntity", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                if (useDefaultValidFrom) {
                    _validFrom = DateTimeUtil.utcNow();
                }
                if (useDefaultValidTo) {
                    _validTo = _validFrom;
                }
                if (useDefaultForUpdate) {
                    _forUpdate = false;
                }
                if (useDefaultConcurrencyModel) {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                if (bbj != null || bbk != null) {
                    xppDelegateArgs = new XppPrePostArgs(null);
                    if (bbj != null) {
                        xppDelegateArgs.addArg("_worker", (object)_worker);
                        xppDelegateArgs.addArg("_validFrom", (object)_validFrom);
                        xppDelegateArgs.addArg("_validTo", (object)_validTo);
                        xppDelegateArgs.addArg("_forUpdate", (object)_forUpdate);
                        xppDelegateArgs.addArg("_concurrencyModel", (object)_concurrencyModel);
                        bbj(xppDelegateArgs);
                        _worker = CastHelper.ObjectToInt64(xppDelegateArgs.getArg("_worker"));
                        _validFrom = CastHelper.ObjectToDateTime(xppDelegateArgs.getArg("_validFrom"));
                        _validTo = CastHelper.ObjectToDateTime(xppDelegateArgs.getArg("_validTo"));
                        _forUpdate = CastHelper.ToBoolean(xppDelegateArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppDelegateArgs.getArg("_concurrencyModel"));
                    }
                }
                HcmEmployment _employment = new HcmEmployment();
                using (System.IDisposable XppUncheckedScope = PredefinedFunctions.Unchecked(BufferedVariantAccess.Kernel, "HcmEmploymentMP_Extension", "getActiveEmploymentsByOtherLegalEntity")) {
                    ((Common)_employment).selectForUpdate(_forUpdate);
                    if (_forUpdate ? _concurrencyModel != ConcurrencyModel.Auto : false) {
                        ((Common)_employment).concurrencyModel((int)_concurrencyModel);
                    }
                    Common.ValidTimeState(_validFrom, _validTo, ValidTimeStateModes.AsOf);
                    ((Common)_employment).Find(_employment.__tablehandle());
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_Worker_ID), (exprNode)new valueNode(_worker), BinaryOperation.Equal),
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_LegalEntity_ID), (exprNode)new valueNode(((Common)CompanyInfo.find()).RecId), BinaryOperation.NotEqual),
                            BinaryOperation.And),
                        _employment);
                    ((Common)_employment).EndFind();
                }
                ret = _employment;
                if (bbk != null) {
                    xppDelegateArgs.setArg("_worker", (object)_worker);
                    xppDelegateArgs.setArg("_validFrom", (object)_validFrom);
                    xppDelegateArgs.setArg("_validTo", (object)_validTo);
                    xppDelegateArgs.setArg("_forUpdate", (object)_forUpdate);
                    xppDelegateArgs.setArg("_concurrencyModel", (object)_concurrencyModel);
                    xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs.setReturnValue((object)ret);
                    bbk(xppDelegateArgs);
                    {
                        object RetVal = CastHelper.ObjectToCommon(xppDelegateArgs.getReturnValue());
                        Common retBuffer = (RetVal != null && RetVal.GetType() != typeof(Common)) ? RetVal as Common : null;
                        if (retBuffer != null) {
                            ret = (HcmEmployment)retBuffer.GetMapTable();
                        }
                        else {
                            ret = new HcmEmployment();
                            ((Common)ret).SetNullCursor();
                        }
                    }
                }
            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::getActiveEmploymentsByOtherLegalEntity", 53U);
                if (traceEnabled) {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentMP_Extension.getActiveEmploymentsByOtherLegalEntity", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                }
            }
            return ret;
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel) {
            return getActiveEmploymentsByOtherLegalEntity(_worker, _validFrom, _validTo, _forUpdate, _concurrencyModel, false, false, false, false);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo, [In] bool _forUpdate) {
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByOtherLegalEntity(_worker, _validFrom, _validTo, _forUpdate, concurrencyModel, false, false, false, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker, [In] utcdatetime _validFrom, [In] utcdatetime _validTo) {
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByOtherLegalEntity(_worker, _validFrom, _validTo, forUpdate, concurrencyModel, false, false, true, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker, [In] utcdatetime _validFrom) {
            utcdatetime validTo = default(utcdatetime);
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByOtherLegalEntity(_worker, _validFrom, validTo, forUpdate, concurrencyModel, false, true, true, true);
        }
        
        [DebuggerHidden]
        public static HcmEmployment getActiveEmploymentsByOtherLegalEntity([In] long _worker) {
            utcdatetime validFrom = default(utcdatetime);
            utcdatetime validTo = default(utcdatetime);
            bool forUpdate = default(bool);
            ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
            return getActiveEmploymentsByOtherLegalEntity(_worker, validFrom, validTo, forUpdate, concurrencyModel, true, true, true, true);
        }
        
        /// <summary>
        /// Sets the Hijri date of the employment start, then updates the record.
        /// </summary>
        /// <param name="_this">
        /// The instance.
        /// </param>
        public static void update([In] HcmEmployment _this) {
            bool traceEnabled = false;
            XppPrePostArgs xppDelegateArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::update", 59U);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentMP_Extension.update", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                if (bbl != null || bbm != null) {
                    xppDelegateArgs = new XppPrePostArgs((object)_this);
                    if (bbl != null) {
                        bbl(xppDelegateArgs);
                    }
                }
                ((Common)_this).setFieldValue("MPEmploymentHijiriDate", (object)EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(DateTimeUtil.date(_this.ValidFrom)), "String20"));
                HcmEmployment.HcmEmploymentCoCHelper.__n32602140ce0e22558b25fdd0(_this);
                if (bbm != null) {
                    xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bbm(xppDelegateArgs);
                }
            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::update", 59U);
                if (traceEnabled) {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentMP_Extension.update", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                }
            }
            return;
        }
        
        /// <summary>
        /// Sets the Hijri date of the employment start, then inserts the record.
        /// </summary>
        /// <param name="_this">
        /// The instance.
        /// </param>
        public static void insert([In] HcmEmployment _this) {
            bool traceEnabled = false;
            XppPrePostArgs xppDelegateArgs = null;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::insert", 65U);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentMP_Extension.insert", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                if (bbn != null || bbo != null) {
                    xppDelegateArgs = new XppPrePostArgs((object)_this);
                    if (bbn != null) {
                        bbn(xppDelegateArgs);
                    }
                }
                ((Common)_this).setFieldValue("MPEmploymentHijiriDate", (object)EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(DateTimeUtil.date(_this.ValidFrom)), "String20"));
                HcmEmployment.HcmEmploymentCoCHelper.__n46720a636037894659642cf8(_this);
                if (bbo != null) {
                    xppDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bbo(xppDelegateArgs);
                }
            } finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentMP_Extension.xpp", @"Dynamics.AX.Application.HcmEmploymentMP_Extension::insert", 65U);
                if (traceEnabled) {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentMP_Extension.insert", ScopeExecutionIntent.IL_Wrapper, "Brivanor");
                }
            }
            return;
        }
    }
}
