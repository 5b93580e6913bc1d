namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable, DebuggerTypeProxy(typeof(RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodesDebuggerProxy))]
    public class RALRANORManagerCalendarShortCodes : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORManagerCalendarShortCodesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CodeAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DayType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColorCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dictMethodIteratorCounters;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Pre_find;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Post_find;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Pre_insertStatus;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Post_insertStatus;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Pre_findByCodeEn;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Post_findByCodeEn;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Pre_findDayTypeCode;
        public static XppPrePostDelegate RALRANORManagerCalendarShortCodes_Post_findDayTypeCode;

        public RALRANORManagerCalendarShortCodes() : base(__k_RALRANORManagerCalendarShortCodesId) { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORManagerCalendarShortCodes()
        {
            try
            {
                __k_RALRANORManagerCalendarShortCodesId = PredefinedFunctions.Tablename2id("RALRANORManagerCalendarShortCodes");
                ReflectionCallHelper.InitializeXppType("RALRANORManagerCalendarShortCodes");
                __k_CodeEn_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarShortCodesId, "CodeEn");
                __k_CodeAr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarShortCodesId, "CodeAr");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarShortCodesId, "SysRowVersionNumber");
                __k_DayType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarShortCodesId, "DayType");
                __k_ColorCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarShortCodesId, "ColorCode");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORManagerCalendarShortCodesId, "UniqueIdx");
            }
            catch (Exception sysExceptionSource)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", sysExceptionSource);
            }
        }

        public RALRANORManagerCalendarShortCodes(int tableId) : base(tableId) { }

        public RALRANORManagerCalendarShortCodes(ICursor cursor) : base(cursor) { }

        public override Common makeRecord()
        {
            return new RALRANORManagerCalendarShortCodes();
        }

        [DebuggerHidden]
        public static RALRANORManagerCalendarShortCodes find(RALRANORMgrCalendarDayTypes _types)
        {
            if (RALRANORManagerCalendarShortCodesCoCHelper.findList.Count <= 0)
            {
                return RALRANORManagerCalendarShortCodes.find_Original(_types);
            }
            try
            {
                if (RALRANORManagerCalendarShortCodes.findIteratorCounters_Get() == null)
                {
                    RALRANORManagerCalendarShortCodes.findIteratorCounters_Set(new Stack<int>());
                }
                RALRANORManagerCalendarShortCodes.findIteratorCounters_Get().Push(0);
                RALRANORMgrCalendarDayTypes types = _types;
                return RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodesCoCHelper.RALRANORManagerCalendarShortCodes_Extension_find_Iterator_1(null, types);
            }
            finally
            {
                RALRANORManagerCalendarShortCodes.findIteratorCounters_Get().Pop();
                if (RALRANORManagerCalendarShortCodes.findIteratorCounters_Get().Count <= 0)
                {
                    RALRANORManagerCalendarShortCodes.findIteratorCounters_Set(null);
                }
            }
        }

        [DebuggerHidden]
        public static void insertStatus(RALRANORMgrCalendarDayTypes _types)
        {
            if (RALRANORManagerCalendarShortCodesCoCHelper.insertStatusList.Count <= 0)
            {
                RALRANORManagerCalendarShortCodes.insertStatus_Original(_types);
            }
            else
            {
                try
                {
                    if (RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Get() == null)
                    {
                        RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Set(new Stack<int>());
                    }
                    RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Get().Push(0);
                    RALRANORMgrCalendarDayTypes types = _types;
                    RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodesCoCHelper.RALRANORManagerCalendarShortCodes_Extension_insertStatus_Iterator_1(null, types);
                }
                finally
                {
                    RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Get().Pop();
                    if (RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Get().Count <= 0)
                    {
                        RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Set(null);
                    }
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORManagerCalendarShortCodes findByCodeEn(string _code)
        {
            if (RALRANORManagerCalendarShortCodesCoCHelper.findByCodeEnList.Count <= 0)
            {
                return RALRANORManagerCalendarShortCodes.findByCodeEn_Original(_code);
            }
            try
            {
                if (RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Get() == null)
                {
                    RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Set(new Stack<int>());
                }
                RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Get().Push(0);
                return RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodesCoCHelper.RALRANORManagerCalendarShortCodes_Extension_findByCodeEn_Iterator_3(null, _code);
            }
            finally
            {
                RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Get().Pop();
                if (RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Get().Count <= 0)
                {
                    RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Set(null);
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORManagerCalendarShortCodes findDayTypeCode(RALRANORMgrCalendarDayTypes _types, string _code)
        {
            if (RALRANORManagerCalendarShortCodesCoCHelper.findDayTypeCodeList.Count <= 0)
            {
                return RALRANORManagerCalendarShortCodes.findDayTypeCode_Original(_types, _code);
            }
            try
            {
                if (RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Get() == null)
                {
                    RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Set(new Stack<int>());
                }
                RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Get().Push(0);
                RALRANORMgrCalendarDayTypes types = _types;
                string code = _code;
                return RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodesCoCHelper.RALRANORManagerCalendarShortCodes_Extension_findDayTypeCode_Iterator_4(null, types, code);
            }
            finally
            {
                RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Get().Pop();
                if (RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Get().Count <= 0)
                {
                    RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Set(null);
                }
            }
        }

        public string CodeEn
        {
            get
            {
                return (string) base.Field(__k_CodeEn_ID);
            }
            set
            {
                base.FieldSet(value, __k_CodeEn_ID);
            }
        }
        public string CodeAr
        {
            get
            {
                return (string) base.Field(__k_CodeAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_CodeAr_ID);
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
        public RALRANORMgrCalendarDayTypes DayType
        {
            get
            {
                return (RALRANORMgrCalendarDayTypes) base.Field(__k_DayType_ID);
            }
            set
            {
                base.FieldSet(value, __k_DayType_ID);
            }
        }
        public int ColorCode
        {
            get
            {
                return (int) base.Field(__k_ColorCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_ColorCode_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORManagerCalendarShortCodesId;
        }

        public RALRANORManagerCalendarShortCodes orig()
        {
            Common common = base.orig();
            RALRANORManagerCalendarShortCodes result;
            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORManagerCalendarShortCodes) common.GetMapTable();
            }
            else
            {
                result = new RALRANORManagerCalendarShortCodes();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORManagerCalendarShortCodes data()
        {
            Common common = base.data();
            RALRANORManagerCalendarShortCodes result;
            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORManagerCalendarShortCodes) common.GetMapTable();
            }
            else
            {
                result = new RALRANORManagerCalendarShortCodes();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORManagerCalendarShortCodes data(Common _buf)
        {
            Common common = base.data(_buf);
            RALRANORManagerCalendarShortCodes result;
            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORManagerCalendarShortCodes) common.GetMapTable();
            }
            else
            {
                result = new RALRANORManagerCalendarShortCodes();
                result.SetNullCursor();
            }
            return result;
        }

        public static RALRANORManagerCalendarShortCodes find_Original(RALRANORMgrCalendarDayTypes _types)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            RALRANORManagerCalendarShortCodes buffer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::find", 13);
                isScopeActive = ManagedSessionState.EnterPublisherScope("table:RALRANORManagerCalendarShortCodes.find", 1, "Brivanor");
                if ((RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_find != null) || (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_find != null))
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_find != null)
                    {
                        args.addArg("_types", _types);
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_find(args);
                        _types = (RALRANORMgrCalendarDayTypes) CastHelper.ObjectToInt(args.getArg("_types"));
                    }
                }
                RALRANORManagerCalendarShortCodes shortCodes = new RALRANORManagerCalendarShortCodes();
                shortCodes.Find(shortCodes.__tablehandle());
                shortCodes.FirstOnly();
                Common common2 = shortCodes;
                valueNode parent = new valueNode((int) _types);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common2, __k_DayType_ID), parent, exprType.eq), shortCodes);
                shortCodes.EndFind();
                buffer = shortCodes;
                if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_find != null)
                {
                    args.setArg("_types", _types);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(buffer);
                    RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_find(args);
                    object obj2 = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedBuffer = obj2 as Common;
                    if ((returnedBuffer != null) && (returnedBuffer.GetType() != typeof(Common)))
                    {
                        buffer = (RALRANORManagerCalendarShortCodes) returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        buffer = new RALRANORManagerCalendarShortCodes();
                        buffer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::find", 13);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORManagerCalendarShortCodes.find", 1, "Brivanor");
                }
            }
            return buffer;
        }

        public static void insertStatus_Original(RALRANORMgrCalendarDayTypes _types)
        {
            bool isScopeActive = false;
            CodeDelegateHelper helper = new CodeDelegateHelper();
            helper._types = _types;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::insertStatus", 70);
                isScopeActive = ManagedSessionState.EnterPublisherScope("table:RALRANORManagerCalendarShortCodes.insertStatus", 1, "Brivanor");
                if ((RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_insertStatus != null) || (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_insertStatus != null))
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_insertStatus != null)
                    {
                        args.addArg("_types", _types);
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_insertStatus(args);
                        _types = (RALRANORMgrCalendarDayTypes) CastHelper.ObjectToInt(args.getArg("_types"));
                    }
                }
                helper.codes = new RALRANORManagerCalendarShortCodes();
                helper.codeMap = null;
                helper.codeColor = null;
                helper.initMaps();
                helper.codes = findDayTypeCode(helper._types, helper.getCode(helper._types));
                PredefinedFunctions.ttsbegin();
                helper.codes.selectForUpdate(true);
                helper.codes.DayType = helper._types;
                helper.codes.CodeEn = helper.getCode(helper._types);
                helper.codes.ColorCode = helper.getColor(helper._types);
                helper.codes.Write();
                PredefinedFunctions.ttscommit();
                if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_insertStatus != null)
                {
                    args.setArg("_types", _types);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_insertStatus(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::insertStatus", 70);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORManagerCalendarShortCodes.insertStatus", 1, "Brivanor");
                }
            }
        }

        public static RALRANORManagerCalendarShortCodes findByCodeEn_Original(string _code)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            RALRANORManagerCalendarShortCodes findByCodeEn_result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::findByCodeEn", 82);
                isScopeActive = ManagedSessionState.EnterPublisherScope("table:RALRANORManagerCalendarShortCodes.findByCodeEn", 1, "Brivanor");
                if ((RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findByCodeEn != null) || (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findByCodeEn != null))
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findByCodeEn != null)
                    {
                        args.addArg("_code", _code);
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findByCodeEn(args);
                        _code = CastHelper.ObjectToString(args.getArg("_code"));
                    }
                }
                RALRANORManagerCalendarShortCodes shortCodes = new RALRANORManagerCalendarShortCodes();
                shortCodes.Find(shortCodes.__tablehandle());
                shortCodes.FirstOnly();
                Common common2 = shortCodes;
                valueNode parent = new valueNode(_code);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common2, __k_CodeEn_ID), parent, exprType.eq), shortCodes);
                shortCodes.EndFind();
                findByCodeEn_result = shortCodes;
                if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findByCodeEn != null)
                {
                    args.setArg("_code", _code);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(findByCodeEn_result);
                    RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findByCodeEn(args);
                    object obj2 = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedBuffer = obj2 as Common;
                    if ((returnedBuffer != null) && (returnedBuffer.GetType() != typeof(Common)))
                    {
                        findByCodeEn_result = (RALRANORManagerCalendarShortCodes) returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        findByCodeEn_result = new RALRANORManagerCalendarShortCodes();
                        findByCodeEn_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::findByCodeEn", 82);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORManagerCalendarShortCodes.findByCodeEn", 1, "Brivanor");
                }
            }
            return findByCodeEn_result;
        }

        public static RALRANORManagerCalendarShortCodes findDayTypeCode_Original(RALRANORMgrCalendarDayTypes _types, string _code)
        {
            XppPrePostArgs args = null;
            bool isScopeActive = false;
            RALRANORManagerCalendarShortCodes findDayTypeCode_result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::findDayTypeCode", 97);
                isScopeActive = ManagedSessionState.EnterPublisherScope("table:RALRANORManagerCalendarShortCodes.findDayTypeCode", 1, "Brivanor");
                if ((RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findDayTypeCode != null) || (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findDayTypeCode != null))
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findDayTypeCode != null)
                    {
                        args.addArg("_types", _types);
                        args.addArg("_code", _code);
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Pre_findDayTypeCode(args);
                        _types = (RALRANORMgrCalendarDayTypes) CastHelper.ObjectToInt(args.getArg("_types"));
                        _code = CastHelper.ObjectToString(args.getArg("_code"));
                    }
                }
                RALRANORManagerCalendarShortCodes shortCodes = new RALRANORManagerCalendarShortCodes();
                shortCodes.Find(shortCodes.__tablehandle());
                shortCodes.FirstOnly();
                Common common2 = shortCodes;
                valueNode node4 = new valueNode(_code);
                binNode treeIn = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common2, __k_CodeEn_ID), node4, exprType.eq);
                Common common3 = shortCodes;
                valueNode parent = new valueNode((int) _types);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(treeIn, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common3, __k_DayType_ID), parent, exprType.eq), exprType.and), shortCodes);
                shortCodes.EndFind();
                findDayTypeCode_result = shortCodes;
                if (RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findDayTypeCode != null)
                {
                    args.setArg("_types", _types);
                    args.setArg("_code", _code);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(findDayTypeCode_result);
                    RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Post_findDayTypeCode(args);
                    object obj2 = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedBuffer = obj2 as Common;
                    if ((returnedBuffer != null) && (returnedBuffer.GetType() != typeof(Common)))
                    {
                        findDayTypeCode_result = (RALRANORManagerCalendarShortCodes) returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        findDayTypeCode_result = new RALRANORManagerCalendarShortCodes();
                        findDayTypeCode_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORManagerCalendarShortCodes.xpp", "Dynamics.AX.Application.RALRANORManagerCalendarShortCodes::findDayTypeCode", 97);
                if (isScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORManagerCalendarShortCodes.findDayTypeCode", 1, "Brivanor");
                }
            }
            return findDayTypeCode_result;
        }

        private Stack<int> dictMethodIteratorCounters_Get(string methodName)
        {
            if (dictMethodIteratorCounters == null)
            {
                dictMethodIteratorCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (dictMethodIteratorCounters.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            dictMethodIteratorCounters.Add(methodName, result);
            return result;
        }

        private void dictMethodIteratorCounters_RemoveIterator(string methodName)
        {
            dictMethodIteratorCounters.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> findIteratorCounters_Get()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void findIteratorCounters_Set(Stack<int> i)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 1), i);
        }

        [SpecialName]
        public static Stack<int> insertStatusIteratorCounters_Get()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void insertStatusIteratorCounters_Set(Stack<int> i)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 2), i);
        }

        [SpecialName]
        public static Stack<int> findByCodeEnIteratorCounters_Get()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void findByCodeEnIteratorCounters_Set(Stack<int> i)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 3), i);
        }

        [SpecialName]
        public static Stack<int> findDayTypeCodeIteratorCounters_Get()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void findDayTypeCodeIteratorCounters_Set(Stack<int> i)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORManagerCalendarShortCodes).TypeHandle.Value, 4), i);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORManagerCalendarShortCodes), this);
            }
        }
        public class RALRANORManagerCalendarShortCodesDebuggerProxy
        {
            private RALRANORManagerCalendarShortCodes debuggedObject;

            public RALRANORManagerCalendarShortCodesDebuggerProxy(RALRANORManagerCalendarShortCodes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CodeEn
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CodeEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CodeEn", value);
                }
            }

            public string CodeAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CodeAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CodeAr", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public RALRANORMgrCalendarDayTypes? DayType
            {
                get
                {
                    int? nullable;
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("DayType");
                    if (obj2 != null)
                    {
                        nullable = new int?((int) obj2);
                    }
                    else
                    {
                        nullable = null;
                    }
                    int? nullable2 = nullable;
                    return (RALRANORMgrCalendarDayTypes?) nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DayType", value);
                }
            }

            public int? ColorCode
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("ColorCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ColorCode", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Delegate_0(RALRANORMgrCalendarDayTypes p0);

        public delegate void RALRANORManagerCalendarShortCodes_Delegate_1(RALRANORMgrCalendarDayTypes p0);

        public class RALRANORManagerCalendarShortCodesCoCHelper
        {
            public static List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_0> findList = new List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_0>(4);
            public static List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_2> findByCodeEnList = new List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_2>(4);
            [DebuggerHidden]
            public static RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Extension_find_Iterator_1(RALRANORManagerCalendarShortCodes instance, RALRANORMgrCalendarDayTypes arg0)
            {
                Stack<int> dictMethodIteratorCounters_Get = RALRANORManagerCalendarShortCodes.findIteratorCounters_Get();
                Stack<int> stack = dictMethodIteratorCounters_Get;
                if ((dictMethodIteratorCounters_Get != null) && ((findList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < findList.Count)
                    {
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_0 item = findList[num];
                        RALRANORMgrCalendarDayTypes times = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return item(times);
                    }
                }
                return RALRANORManagerCalendarShortCodes.find_Original(arg0);
            }

            [DebuggerHidden]
            public static RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Extension_findByCodeEn_Iterator_3(RALRANORManagerCalendarShortCodes instance, string arg0)
            {
                Stack<int> dictMethodIteratorCounters_Get = RALRANORManagerCalendarShortCodes.findByCodeEnIteratorCounters_Get();
                Stack<int> stack = dictMethodIteratorCounters_Get;
                if ((dictMethodIteratorCounters_Get != null) && ((findByCodeEnList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < findByCodeEnList.Count)
                    {
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_2 item = findByCodeEnList[num];
                        string text1 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return item(text1);
                    }
                }
                return RALRANORManagerCalendarShortCodes.findByCodeEn_Original(arg0);
            }

            [DebuggerHidden]
            public static RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Extension_findDayTypeCode_Iterator_4(RALRANORManagerCalendarShortCodes instance, RALRANORMgrCalendarDayTypes arg0, string arg1)
            {
                Stack<int> dictMethodIteratorCounters_Get = RALRANORManagerCalendarShortCodes.findDayTypeCodeIteratorCounters_Get();
                Stack<int> stack = dictMethodIteratorCounters_Get;
                if ((dictMethodIteratorCounters_Get != null) && ((findDayTypeCodeList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < findDayTypeCodeList.Count)
                    {
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_3 item = findDayTypeCodeList[num];
                        RALRANORMgrCalendarDayTypes times = arg0;
                        string text1 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return item(times, text1);
                    }
                }
                return RALRANORManagerCalendarShortCodes.findDayTypeCode_Original(arg0, arg1);
            }

            [DebuggerHidden]
            public static void RALRANORManagerCalendarShortCodes_Extension_insertStatus_Iterator_1(RALRANORManagerCalendarShortCodes instance, RALRANORMgrCalendarDayTypes arg0)
            {
                Stack<int> dictMethodIteratorCounters_Get = RALRANORManagerCalendarShortCodes.insertStatusIteratorCounters_Get();
                Stack<int> stack = dictMethodIteratorCounters_Get;
                if ((dictMethodIteratorCounters_Get != null) && ((insertStatusList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < insertStatusList.Count)
                    {
                        RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_1 item = insertStatusList[num];
                        RALRANORMgrCalendarDayTypes times = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        item(times);
                        return;
                    }
                }
                RALRANORManagerCalendarShortCodes.insertStatus_Original(arg0);
            }

            public static List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_1> insertStatusList = new List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_1>(4);
            public static List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_3> findDayTypeCodeList = new List<RALRANORManagerCalendarShortCodes.RALRANORManagerCalendarShortCodes_Delegate_3>(4);
        }

        public delegate RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Delegate_3(RALRANORMgrCalendarDayTypes p0, string p1);

        public delegate RALRANORManagerCalendarShortCodes RALRANORManagerCalendarShortCodes_Delegate_2(string p0);

        private sealed class CodeDelegateHelper
        {
            public RALRANORMgrCalendarDayTypes _types;
            public RALRANORManagerCalendarShortCodes codes;
            public Map codeMap;
            public Map codeColor;

            public void initMaps()
            {
                this.codeMap = new Map(Types.Enum, Types.String);
                this.codeColor = new Map(Types.Enum, Types.Integer);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalRegularDay, (object) "Al");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalRegularDay, (object) 0x3cb371);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalRegularSunday, (object) "Sl");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalRegularSunday, (object) 0xff0000);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalSickLeave, (object) "Ul");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalSickLeave, (object) 0xc0c0c0);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalOfficialHoliday, (object) "Ol");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalOfficialHoliday, (object) 0xf0e68c);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalShiftBetween2Days, (object) "BT");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalShiftBetween2Days, (object) 0x1616b5);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalTravel, (object) "TR");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalTravel, (object) 0xff8000);
                this.codeMap.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalMisc, (object) "ET");
                this.codeColor.insert(RALRANORMgrCalendarDayTypes.RALRANORMgrCalMisc, (object) 0x871f78);
            }

            public string getCode(RALRANORMgrCalendarDayTypes _dayTypes)
            {
                if (!this.codeMap.exists(_dayTypes))
                {
                    return Global.strMin();
                }
                return CastHelper.ObjectToString(this.codeMap.lookup(_dayTypes));
            }

            public int getColor(RALRANORMgrCalendarDayTypes _dayTypes)
            {
                if (!this.codeColor.exists(_dayTypes))
                {
                    return 0;
                }
                return CastHelper.ObjectToInt(this.codeColor.lookup(_dayTypes));
            }
        }
    }
}
