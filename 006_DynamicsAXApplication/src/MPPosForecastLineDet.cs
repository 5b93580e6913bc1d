namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [SerializableAttribute()]
    [DebuggerTypeProxy(typeof(MPPosForecastLineDet.MPPosForecastLineDetDebuggerProxy))]
    public class MPPosForecastLineDet : Common
    {
        #region Public Constructor
        public MPPosForecastLineDet() : 
                base(__k_MPPosForecastLineDetId)
        {
        }
        #endregion

        #region Static Constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPosForecastLineDet()
        {
            try
            {
                __k_MPPosForecastLineDetId = PredefinedFunctions.Tablename2id("MPPosForecastLineDet");
                ReflectionCallHelper.InitializeXppType("MPPosForecastLineDet");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "AmountMST");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "MPBenefitId");
                __k_OriginalAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "OriginalAmount");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "PayCode");
                __k_ReferenceLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "ReferenceLine");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "TransTypes");
                __k_ForecastExpenseType_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "ForecastExpenseType");
                __k_ForecasteLineType_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "ForecasteLineType");
                __k_Difference_ID = PredefinedFunctions.Fieldname2id(__k_MPPosForecastLineDetId, "Difference");
            }
            catch (Exception __e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }
        #endregion

        #region Friend Constructor
        public MPPosForecastLineDet(int _nullParameter) : 
                base(_nullParameter)
        {
        }
        #endregion

        #region Constructors with cursors.
        public MPPosForecastLineDet(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        #endregion

        #region MakeRecord
        public override Common makeRecord()
        {
            return new MPPosForecastLineDet();
        }
        #endregion

        #region HasOverridenInsertMethod
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        #endregion

        #region Getters and setters
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(MPPosForecastLineDet.__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_AmountMST_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(MPPosForecastLineDet.__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_MPBenefitId_ID);
            }
        }

        public decimal OriginalAmount
        {
            get
            {
                return (decimal)this.Field(MPPosForecastLineDet.__k_OriginalAmount_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_OriginalAmount_ID);
            }
        }

        public string PayCode
        {
            get
            {
                return (string)this.Field(MPPosForecastLineDet.__k_PayCode_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_PayCode_ID);
            }
        }

        public long ReferenceLine
        {
            get
            {
                return (long)this.Field(MPPosForecastLineDet.__k_ReferenceLine_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_ReferenceLine_ID);
            }
        }

        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)this.Field(MPPosForecastLineDet.__k_TransTypes_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_TransTypes_ID);
            }
        }

        public MPForecastExpenseType ForecastExpenseType
        {
            get
            {
                return (MPForecastExpenseType)this.Field(MPPosForecastLineDet.__k_ForecastExpenseType_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_ForecastExpenseType_ID);
            }
        }

        public MPForecasteLineType ForecasteLineType
        {
            get
            {
                return (MPForecasteLineType)this.Field(MPPosForecastLineDet.__k_ForecasteLineType_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_ForecasteLineType_ID);
            }
        }

        public decimal Difference
        {
            get
            {
                return (decimal)this.Field(MPPosForecastLineDet.__k_Difference_ID);
            }
            set
            {
                this.FieldSet(value, MPPosForecastLineDet.__k_Difference_ID);
            }
        }

        #endregion

        #region Class table specific methods
        public override int __tablehandle()
        {
            return __k_MPPosForecastLineDetId;
        }

        public MPPosForecastLineDet orig()
        {
            Common rtnval = base.orig();
            if (rtnval.GetType() != typeof(Common)) 
                return (MPPosForecastLineDet)rtnval.GetMapTable();
            else 
            {
                MPPosForecastLineDet tmptbl = new MPPosForecastLineDet();
                tmptbl.SetNullCursor();
                return tmptbl;
            }
        }

        public MPPosForecastLineDet data()
        {
            Common rtnval = base.data();
            if (rtnval.GetType() != typeof(Common)) 
                return (MPPosForecastLineDet)rtnval.GetMapTable();
            else 
            {
                MPPosForecastLineDet tmptbl = new MPPosForecastLineDet();
                tmptbl.SetNullCursor();
                return tmptbl;
            }
        }

        public MPPosForecastLineDet data(Common _src)
        {
            Common rtnval = base.data(_src);
            if (rtnval.GetType() != typeof(Common)) 
                return (MPPosForecastLineDet)rtnval.GetMapTable();
            else 
            {
                MPPosForecastLineDet tmptbl = new MPPosForecastLineDet();
                tmptbl.SetNullCursor();
                return tmptbl;
            }
        }
        #endregion

        [System.Diagnostics.DebuggerHidden()]
        public decimal remainingAmt()
        {
            if (MPPosForecastLineDetCoCHelper.remainingAmtList.Count > 0)
            {
                Stack<int> publiccallstack = default;
                try
                {
                    publiccallstack = CallStackElementHelper("remainingAmt");
                    publiccallstack.Push(0);
                    return MPPosForecastLineDetCoCHelper.PrePost_remainingAmt(this);
                }
                finally
                {
                    publiccallstack.Pop();
                    if (publiccallstack.Count <= 0)
                        CallStackDisposeHelper("remainingAmt");
                }
            }
            else
                return remainingAmt_Internal();
        }

        public decimal remainingAmt_Internal()
        {
            XppPrePostArgs xppPrePostArgs = default;
            RALRANORForecastUsedSlots lForecastUsedSlot = default;
            decimal __xpp__Ret_Val____LocalVar__remainingAmt_;
            bool __Profiler___tracesEmitted___ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::remainingAmt", 12);
                __Profiler___tracesEmitted___ = ManagedSessionState.EnterPublisherScope("table:MPPosForecastLineDet.remainingAmt", 1, "Brivanor");
                // Call pre event handler(s) if any exist.
                if (remainingAmtPreHandler != null || remainingAmtPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (remainingAmtPreHandler != null)
                    {
                        remainingAmtPreHandler(xppPrePostArgs);
                    }
                }
                lForecastUsedSlot = new RALRANORForecastUsedSlots();
                lForecastUsedSlot.Find(lForecastUsedSlot.__tablehandle());
                FieldList fieldList = new FieldList();
                int RALRANORForecastUsedSlots__StrArg;
                RALRANORForecastUsedSlots__StrArg = RALRANORForecastUsedSlots.__k_AmountMST_ID;
                fieldList.Add(RALRANORForecastUsedSlots__StrArg, 119);
                lForecastUsedSlot.AggregationList(fieldList);
                RALRANORForecastUsedSlots __Where_Query_Field_References__483154348 = lForecastUsedSlot;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_Query_Field_References__483154348 /* : RALRANORForecastUsedSlots */, RALRANORForecastUsedSlots.__k_RefForecastDetail_ID), new valueNode(this.RecId), 18), lForecastUsedSlot);
                lForecastUsedSlot.EndFind();
                __xpp__Ret_Val____LocalVar__remainingAmt_ = 
                    (AmountMST - lForecastUsedSlot.AmountMST);
                if (remainingAmtPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xpp__Ret_Val____LocalVar__remainingAmt_);
                    remainingAmtPostHandler(xppPrePostArgs);
                    __xpp__Ret_Val____LocalVar__remainingAmt_ = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::remainingAmt", 12);
                if (__Profiler___tracesEmitted___)
                    ManagedSessionState.LeavePublisherScope("table:MPPosForecastLineDet.remainingAmt", 1, "Brivanor");
                if (lForecastUsedSlot != null) 
                    lForecastUsedSlot.dispose();
            }

            return __xpp__Ret_Val____LocalVar__remainingAmt_;
        }

        #region Table Methods with optional parameters - AND SET
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static MPPosForecastLineDet find([In()] string benId,
                                                [In()] long transLine,
                                                [In()] MPTransactionTypeAll transType,
                                                [In()] bool _forUpdate,
                                                [In()][DefaultParameterValue(true)] bool optionalParameterFlag)
        {
            if (optionalParameterFlag)
                _forUpdate = false;
            if (MPPosForecastLineDetCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (findCallStack == null)
                        findCallStack = new Stack<int>();
                    findCallStack.Push(0);
                    return MPPosForecastLineDetCoCHelper.PrePost_find(null, benId, transLine, transType, _forUpdate, optionalParameterFlag);
                }
                finally
                {
                    findCallStack.Pop();
                    if (findCallStack.Count <= 0)
                        findCallStack = null;
                }
            }
            else
                return find_Internal(benId, transLine, transType, _forUpdate, optionalParameterFlag);
        }
        #endregion

        #region Table Methods with no parameters and optional parameters
        [DebuggerHiddenAttribute()]
        public static MPPosForecastLineDet find([In()] string benId,
                                                [In()] long transLine,
                                                [In()] MPTransactionTypeAll transType)
        {
            bool _forUpdate = default;
            return find(benId, transLine, transType, _forUpdate, true);
        }
        #endregion

        #region Table Methods with optional parameters but no find parameters
        [DebuggerHiddenAttribute()]
        public static MPPosForecastLineDet find([In()] string benId,
                                                [In()] long transLine,
                                                [In()] MPTransactionTypeAll transType,
                                                [In()] bool _forUpdate)
        {
            return find(benId, transLine, transType, _forUpdate, false);
        }
        #endregion

        #region Table Methods with optional parameters and internal static method
        public static MPPosForecastLineDet find_Internal([In()] string benId,
                                                         [In()] long transLine,
                                                         [In()] MPTransactionTypeAll transType,
                                                         [In()] bool _forUpdate,
                                                         [In()][DefaultParameterValue(true)] bool optionalParameterFlag)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __Profiler___tracesEmitted___ = false;
            MPPosForecastLineDet __users__MPPosForecastLineDet;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::find", 33);
                __Profiler___tracesEmitted___ = ManagedSessionState.EnterPublisherScope("table:MPPosForecastLineDet.find", 1, "Brivanor");
                // Call pre event handler(s) if any exist.
                if (findPreHandler != null || findPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("benId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benId, "MPBenefitId"));
                        xppPrePostArgs.addArg("transLine", transLine);
                        xppPrePostArgs.addArg("transType", transType);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(xppPrePostArgs);
                        benId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("benId")));
                        transLine = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("transLine")));
                        transType = ((MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("transType")));
                        _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate")));
                    }
                }
                MPPosForecastLineDet lPosForecastLineDet = new MPPosForecastLineDet();
                benId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benId, "MPBenefitId");
                if (!string.IsNullOrEmpty(benId) && 
                    ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(transLine))))
                {
                    if ((_forUpdate))
                        lPosForecastLineDet.selectForUpdate(_forUpdate);
                    lPosForecastLineDet.Find(lPosForecastLineDet.__tablehandle());
                    lPosForecastLineDet.FirstOnly();
                    MPPosForecastLineDet __Where_Query_Field_References__436999828 = lPosForecastLineDet;
                    binNode where__node__method = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_Query_Field_References__436999828 /* : MPPosForecastLineDet */, MPPosForecastLineDet.__k_ReferenceLine_ID), new valueNode(transLine), 18);
                    MPPosForecastLineDet __Where_Query_Field_References__639190532 = lPosForecastLineDet;
                    binNode where__node__benefit = PredefinedFunctions.newBinNode(where__node__method, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_Query_Field_References__639190532 /* : MPPosForecastLineDet */, MPPosForecastLineDet.__k_MPBenefitId_ID), new valueNode(benId), 18), 13);
                    MPPosForecastLineDet __Where_Query_Field_References__transTypes = lPosForecastLineDet;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where__node__benefit, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_Query_Field_References__transTypes /* : MPPosForecastLineDet */, MPPosForecastLineDet.__k_TransTypes_ID), new valueNode((int)transType), 18), 13), lPosForecastLineDet);
                    lPosForecastLineDet.EndFind();
                }
                __users__MPPosForecastLineDet = lPosForecastLineDet;
                if (findPostHandler != null)
                {
                    xppPrePostArgs.setArg("benId", benId);
                    xppPrePostArgs.setArg("transLine", transLine);
                    xppPrePostArgs.setArg("transType", transType);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__users__MPPosForecastLineDet);
                    findPostHandler(xppPrePostArgs);
                    Common __temp_Return_Value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (__temp_Return_Value != null && __temp_Return_Value.GetType() != typeof(Common))
                        __users__MPPosForecastLineDet = (MPPosForecastLineDet)__temp_Return_Value.GetMapTable();
                    else
                    {
                        __users__MPPosForecastLineDet = new MPPosForecastLineDet();
                        __users__MPPosForecastLineDet.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::find", 33);
                if (__Profiler___tracesEmitted___)
                    ManagedSessionState.LeavePublisherScope("table:MPPosForecastLineDet.find", 1, "Brivanor");
            }

            return __users__MPPosForecastLineDet;
        }
        #endregion

        #region Table Methods with optional parameters - AND SET
        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static MPPosForecastLineDet findRecId([In()] long _recId,
                                                     [In()] bool _forUpdate,
                                                     [In()][DefaultParameterValue(true)] bool optionalParameterFlag)
        {
            if (optionalParameterFlag)
                _forUpdate = false;
            if (MPPosForecastLineDetCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (findRecIdCallStack == null)
                        findRecIdCallStack = new Stack<int>();
                    findRecIdCallStack.Push(0);
                    return MPPosForecastLineDetCoCHelper.PrePost_findRecId(null, _recId, _forUpdate, optionalParameterFlag);
                }
                finally
                {
                    findRecIdCallStack.Pop();
                    if (findRecIdCallStack.Count <= 0)
                        findRecIdCallStack = null;
                }
            }
            else
                return findRecId_Internal(_recId, _forUpdate, optionalParameterFlag);
        }
        #endregion

        #region Table Methods with no parameters and optional parameters
        [DebuggerHiddenAttribute()]
        public static MPPosForecastLineDet findRecId([In()] long _recId)
        {
            bool _forUpdate = default;
            return findRecId(_recId, _forUpdate, true);
        }
        #endregion

        #region Table Methods with optional parameters but no find parameters
        [DebuggerHiddenAttribute()]
        public static MPPosForecastLineDet findRecId([In()] long _recId,
                                                     [In()] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }
        #endregion

        #region Table Methods with optional parameters and internal static method
        public static MPPosForecastLineDet findRecId_Internal([In()] long _recId,
                                                              [In()] bool _forUpdate,
                                                              [In()][DefaultParameterValue(true)] bool optionalParameterFlag)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __Profiler___tracesEmitted___ = false;
            MPPosForecastLineDet __users__MPPosForecastLineDet;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::findRecId", 52);
                __Profiler___tracesEmitted___ = ManagedSessionState.EnterPublisherScope("table:MPPosForecastLineDet.findRecId", 1, "Brivanor");
                // Call pre event handler(s) if any exist.
                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(xppPrePostArgs);
                        _recId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId")));
                        _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate")));
                    }
                }
                MPPosForecastLineDet lPosForecastLineDet = new MPPosForecastLineDet();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId)))
                {
                    if ((_forUpdate))
                        lPosForecastLineDet.selectForUpdate(_forUpdate);
                    lPosForecastLineDet.Find(lPosForecastLineDet.__tablehandle());
                    lPosForecastLineDet.FirstOnly();
                    MPPosForecastLineDet __Where_Query_Field_References__483154348 = lPosForecastLineDet;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_Query_Field_References__483154348 /* : MPPosForecastLineDet */, PredefinedFunctions.Fieldname2id(__Where_Query_Field_References__483154348.__tablehandle(), "RecId")), new valueNode(_recId), 18), lPosForecastLineDet);
                    lPosForecastLineDet.EndFind();
                }
                __users__MPPosForecastLineDet = lPosForecastLineDet;
                if (findRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__users__MPPosForecastLineDet);
                    findRecIdPostHandler(xppPrePostArgs);
                    Common __temp_Return_Value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (__temp_Return_Value != null && __temp_Return_Value.GetType() != typeof(Common))
                        __users__MPPosForecastLineDet = (MPPosForecastLineDet)__temp_Return_Value.GetMapTable();
                    else
                    {
                        __users__MPPosForecastLineDet = new MPPosForecastLineDet();
                        __users__MPPosForecastLineDet.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::findRecId", 52);
                if (__Profiler___tracesEmitted___)
                    ManagedSessionState.LeavePublisherScope("table:MPPosForecastLineDet.findRecId", 1, "Brivanor");
            }

            return __users__MPPosForecastLineDet;
        }

        #endregion

        [System.Diagnostics.DebuggerHidden()]
        public override void insert()
        {
            if (MPPosForecastLineDetCoCHelper.insertList.Count > 0)
            {
                Stack<int> publiccallstack = default;
                try
                {
                    publiccallstack = CallStackElementHelper("insert");
                    publiccallstack.Push(0);
                    MPPosForecastLineDetCoCHelper.PrePost_insert(this);
                }
                finally
                {
                    publiccallstack.Pop();
                    if (publiccallstack.Count <= 0)
                        CallStackDisposeHelper("insert");
                }
            }
            else
                insert_Internal();
        }

        public void insert_Internal()
        {
            bool __Profiler___tracesEmitted___ = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::insert", 61);
                __Profiler___tracesEmitted___ = ManagedSessionState.EnterPublisherScope("table:MPPosForecastLineDet.insert", 1, "Brivanor");
                // Call pre event handler(s) if any exist.
                if (insertPreHandler != null || insertPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(xppPrePostArgs);
                    }
                }
                Difference = AmountMST - OriginalAmount;
                base.Insert();
                if (insertPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::insert", 61);
                if (__Profiler___tracesEmitted___)
                    ManagedSessionState.LeavePublisherScope("table:MPPosForecastLineDet.insert", 1, "Brivanor");
            }
        }

        #region Table method modifiedField(int _fieldId): void;
        [DebuggerHiddenAttribute()]
        public override void modifiedField([In()] int _fieldId)
        {
            if (MPPosForecastLineDetCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> publiccallstack = default;
                try
                {
                    publiccallstack = CallStackElementHelper("modifiedField");
                    publiccallstack.Push(0);
                    MPPosForecastLineDetCoCHelper.PrePost_modifiedField(this, _fieldId);
                }
                finally
                {
                    publiccallstack.Pop();
                    if (publiccallstack.Count <= 0)
                        CallStackDisposeHelper("modifiedField");
                }
            }
            else
                modifiedField_Internal(_fieldId);
        }
        #endregion

        public void modifiedField_Internal([In()] int _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __Profiler___tracesEmitted___ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::modifiedField", 77);
                __Profiler___tracesEmitted___ = ManagedSessionState.EnterPublisherScope("table:MPPosForecastLineDet.modifiedField", 1, "Brivanor");
                // Call pre event handler(s) if any exist.
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId")));
                    }
                }
                base.Modifiedfield(_fieldId);
                int _fieldId_1 = (_fieldId);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fieldId_1, MPPosForecastLineDet.__k_AmountMST_ID))
                {
                    Difference = AmountMST - OriginalAmount;
                }
                if (modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosForecastLineDet.xpp", "Dynamics.AX.Application.MPPosForecastLineDet::modifiedField", 77);
                if (__Profiler___tracesEmitted___)
                    ManagedSessionState.LeavePublisherScope("table:MPPosForecastLineDet.modifiedField", 1, "Brivanor");
            }
        }

        private Stack<int> CallStackElementHelper(string methodName)
        {
            if (callStacks == null)
                callStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            Stack<int> publiccallstack;
            if (callStacks.TryGetValue(methodName, out publiccallstack))
                return publiccallstack;
            else
            {
                publiccallstack = new Stack<int>();
                callStacks.Add(methodName, publiccallstack);
                return publiccallstack;
            }
        }

        private void CallStackDisposeHelper(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        public static Stack<int> findCallStack
        {
            get { return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosForecastLineDet).TypeHandle.Value, 1))); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosForecastLineDet).TypeHandle.Value, 1), value); }
        }        
        
        public static Stack<int> findRecIdCallStack
        {
            get { return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosForecastLineDet).TypeHandle.Value, 2))); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosForecastLineDet).TypeHandle.Value, 2), value); }
        }        
        
        #region field table extensions dynamic properties
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPosForecastLineDet), this);
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastLineDetId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLine_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastExpenseType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecasteLineType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Difference_ID;

        #region Pre/Post Event Handler Declarations
        public static XppPrePostDelegate remainingAmtPreHandler;
        public static XppPrePostDelegate remainingAmtPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;

        #region Dictionary with CallStacks
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> callStacks;
        #endregion

        #region Table CoC-Helper
        public class MPPosForecastLineDetCoCHelper
        {
            
            public static List<remainingAmtDelegateType> remainingAmtList = new List<remainingAmtDelegateType>(4);
            public static List<System.Type> remainingAmtTypeList = new List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static decimal PrePost_remainingAmt(MPPosForecastLineDet instance)
            {
                Stack<int> pipelineCallStack = instance.CallStackElementHelper("remainingAmt");
                if (pipelineCallStack != null && MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtList != null && pipelineCallStack.Count != 0)
                {
                    int posInPipeline;
                    if ((posInPipeline = pipelineCallStack.Peek()) < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtList.Count)
                    {
                        while (posInPipeline < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtTypeList.Count
                               && !(instance.GetType().Equals(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtTypeList[posInPipeline])
                                    || instance.GetType().IsSubclassOf(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtTypeList[posInPipeline])))
                            posInPipeline++;
                        if (posInPipeline >= MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtList.Count)
                        {
                            pipelineCallStack.Pop();
                            pipelineCallStack.Push(posInPipeline);
                            return instance.remainingAmt_Internal();
                        }
                        else
                        {
                            remainingAmtDelegateType currentDelegate = MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.remainingAmtList[posInPipeline];
                            MPPosForecastLineDet __parm__instance = instance;
                            Stack<int> pipelineCallStack1 = pipelineCallStack;
                            pipelineCallStack1.Pop();
                            pipelineCallStack1.Push(posInPipeline + 1);
                            return currentDelegate(__parm__instance);
                        }
                    }
                    else
                        return instance.remainingAmt_Internal();
                }
                else
                    return instance.remainingAmt_Internal();
            }
            
            public static List<findDelegateType> findList = new List<findDelegateType>(4);
            
            [DebuggerHiddenAttribute()]
            public static MPPosForecastLineDet PrePost_find(MPPosForecastLineDet instance, string benId, long transLine, MPTransactionTypeAll transType, bool _forUpdate, bool optionalParameterFlag)
            {
                Stack<int> pipelineCallStack = MPPosForecastLineDet.findCallStack;
                if (pipelineCallStack != null && MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findList != null && pipelineCallStack.Count != 0)
                {
                    int posInPipeline;
                    if ((posInPipeline = pipelineCallStack.Peek()) < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findList.Count)
                    {
                        findDelegateType currentDelegate = MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findList[posInPipeline];
                        string _benId = benId;
                        long _transLine = transLine;
                        MPTransactionTypeAll _transType = transType;
                        bool __forUpdate = _forUpdate;
                        Stack<int> pipelineCallStack1 = pipelineCallStack;
                        pipelineCallStack1.Pop();
                        pipelineCallStack1.Push(posInPipeline + 1);
                        return currentDelegate(_benId, _transLine, _transType, __forUpdate);
                    }
                }
                return MPPosForecastLineDet.find_Internal(benId, transLine, transType, _forUpdate, optionalParameterFlag);
            }
            
            public static List<findRecIdDelegateType> findRecIdList = new List<findRecIdDelegateType>(4);
            
            [DebuggerHiddenAttribute()]
            public static MPPosForecastLineDet PrePost_findRecId(MPPosForecastLineDet instance, long _recId, bool _forUpdate, bool optionalParameterFlag)
            {
                Stack<int> pipelineCallStack = MPPosForecastLineDet.findRecIdCallStack;
                if (pipelineCallStack != null && MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findRecIdList != null && pipelineCallStack.Count != 0)
                {
                    int posInPipeline;
                    if ((posInPipeline = pipelineCallStack.Peek()) < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findRecIdList.Count)
                    {
                        findRecIdDelegateType currentDelegate = MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.findRecIdList[posInPipeline];
                        long __recId = _recId;
                        bool __forUpdate = _forUpdate;
                        Stack<int> pipelineCallStack1 = pipelineCallStack;
                        pipelineCallStack1.Pop();
                        pipelineCallStack1.Push(posInPipeline + 1);
                        return currentDelegate(__recId, __forUpdate);
                    }
                }
                return MPPosForecastLineDet.findRecId_Internal(_recId, _forUpdate, optionalParameterFlag);
            }
            
            public static List<insertDelegateType> insertList = new List<insertDelegateType>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static void PrePost_insert(MPPosForecastLineDet instance)
            {
                Stack<int> pipelineCallStack = instance.CallStackElementHelper("insert");
                if (pipelineCallStack != null && MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertList != null && pipelineCallStack.Count != 0)
                {
                    int posInPipeline;
                    if ((posInPipeline = pipelineCallStack.Peek()) < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertList.Count)
                    {
                        while (posInPipeline < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertTypeList.Count
                               && !(instance.GetType().Equals(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertTypeList[posInPipeline])
                                    || instance.GetType().IsSubclassOf(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertTypeList[posInPipeline])))
                            posInPipeline++;
                        if (posInPipeline >= MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertList.Count)
                        {
                            pipelineCallStack.Pop();
                            pipelineCallStack.Push(posInPipeline);
                            instance.insert_Internal();
                            return;
                        }
                        else
                        {
                            insertDelegateType currentDelegate = MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.insertList[posInPipeline];
                            MPPosForecastLineDet __parm__instance = instance;
                            Stack<int> pipelineCallStack1 = pipelineCallStack;
                            pipelineCallStack1.Pop();
                            pipelineCallStack1.Push(posInPipeline + 1);
                            currentDelegate(__parm__instance);
                            return;
                        }
                    }
                    else
                        instance.insert_Internal();
                }
                else
                    instance.insert_Internal();
            }
            
            public static List<modifiedFieldDelegateType> modifiedFieldList = new List<modifiedFieldDelegateType>(4);
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static void PrePost_modifiedField(MPPosForecastLineDet instance, int p1)
            {
                Stack<int> pipelineCallStack = instance.CallStackElementHelper("modifiedField");
                if (pipelineCallStack != null && MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldList != null && pipelineCallStack.Count != 0)
                {
                    int posInPipeline;
                    if ((posInPipeline = pipelineCallStack.Peek()) < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldList.Count)
                    {
                        while (posInPipeline < MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldTypeList.Count
                               && !(instance.GetType().Equals(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldTypeList[posInPipeline])
                                    || instance.GetType().IsSubclassOf(MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldTypeList[posInPipeline])))
                            posInPipeline++;
                        if (posInPipeline >= MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldList.Count)
                        {
                            pipelineCallStack.Pop();
                            pipelineCallStack.Push(posInPipeline);
                            instance.modifiedField_Internal(p1);
                            return;
                        }
                        else
                        {
                            modifiedFieldDelegateType currentDelegate = MPPosForecastLineDet.MPPosForecastLineDetCoCHelper.modifiedFieldList[posInPipeline];
                            MPPosForecastLineDet __parm__instance = instance;
                            int __p1 = p1;
                            Stack<int> pipelineCallStack1 = pipelineCallStack;
                            pipelineCallStack1.Pop();
                            pipelineCallStack1.Push(posInPipeline + 1);
                            currentDelegate(__parm__instance, __p1);
                            return;
                        }
                    }
                    else
                        instance.modifiedField_Internal(p1);
                }
                else
                    instance.modifiedField_Internal(p1);
            }
        }
        #endregion
        #endregion

        #region Debugger Proxy
        public class MPPosForecastLineDetDebuggerProxy
        {
            private MPPosForecastLineDet debuggedObject;

            public MPPosForecastLineDetDebuggerProxy(MPPosForecastLineDet debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST",(object)value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId",(object)value);
                }
            }

            public decimal? OriginalAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OriginalAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OriginalAmount",(object)value);
                }
            }

            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode",(object)value);
                }
            }

            public object ReferenceLine
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("ReferenceLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceLine",(object)value);
                }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    var returnValue = debuggedObject.GetDebuggerDisplay("TransTypes");
                    return returnValue != null ? (MPTransactionTypeAll?)(int)returnValue : (MPTransactionTypeAll?)default;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes",(object)value);
                }
            }

            public MPForecastExpenseType? ForecastExpenseType
            {
                get
                {
                    var returnValue = debuggedObject.GetDebuggerDisplay("ForecastExpenseType");
                    return returnValue != null ? (MPForecastExpenseType?)(int)returnValue : (MPForecastExpenseType?)default;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ForecastExpenseType",(object)value);
                }
            }

            public MPForecasteLineType? ForecasteLineType
            {
                get
                {
                    var returnValue = debuggedObject.GetDebuggerDisplay("ForecasteLineType");
                    return returnValue != null ? (MPForecasteLineType?)(int)returnValue : (MPForecasteLineType?)default;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ForecasteLineType",(object)value);
                }
            }

            public decimal? Difference
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Difference");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Difference",(object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSysFields = new TableSystemFields(debuggedObject);
                    return tableSysFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtFields = new TableExtensionFields(debuggedObject);
                    return tableExtFields;
                }
            }
        }
        #endregion

        #region Chain of command delegate types
        public delegate MPPosForecastLineDet findDelegateType(string p0, long p1, MPTransactionTypeAll p2, bool p3);
        public delegate MPPosForecastLineDet findRecIdDelegateType(long p0, bool p1);
        public delegate void insertDelegateType(MPPosForecastLineDet p0);
        public delegate void modifiedFieldDelegateType(MPPosForecastLineDet p0, int p1);
        public delegate decimal remainingAmtDelegateType(MPPosForecastLineDet p0);
        #endregion
    }
}
