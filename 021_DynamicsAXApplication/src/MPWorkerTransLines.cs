namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(MPWorkerTransLines.MPWorkerTransLinesDebuggerProxy))]
    public class MPWorkerTransLines : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPWorkerTransLinesId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DueDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_LoanPaymStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Voucher_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_JournalId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OriginalAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ParentLineRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RescheduledAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RescheduledDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PayCycleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TransferId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TransferFromLegalEntity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_LoanPaymentDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AltInd_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Date_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RefRecIdPayStatusIdx_Idx_ID;
        public static XppPrePostDelegate transHeaderPreHandler;
        public static XppPrePostDelegate transHeaderPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate checkLoanLineExistInPaycyclePreHandler;
        public static XppPrePostDelegate checkLoanLineExistInPaycyclePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks;

        public MPWorkerTransLines() : base(__k_MPWorkerTransLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransLines()
        {
            try
            {
                __k_MPWorkerTransLinesId = PredefinedFunctions.Tablename2id("MPWorkerTransLines");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransLines");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "CurrencyCode");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "DueDate");
                __k_LoanPaymStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "LoanPaymStatus");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "RefRecId");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "Voucher");
                __k_JournalId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "JournalId");
                __k_OriginalAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "OriginalAmount");
                __k_ParentLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "ParentLineRecId");
                __k_RescheduledAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "RescheduledAmount");
                __k_RescheduledDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "RescheduledDate");
                __k_PayCycleId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "PayCycleId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "SysRowVersionNumber");
                __k_TransferId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "TransferId");
                __k_TransferFromLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "TransferFromLegalEntity");
                __k_LoanPaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesId, "LoanPaymentDate");
                __k_AltInd_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransLinesId, "AltInd");
                __k_Date_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransLinesId, "Date");
                __k_RefRecIdPayStatusIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransLinesId, "RefRecIdPayStatusIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerTransLines(Int32 Id) : base(Id)
        {
        }

        public MPWorkerTransLines(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransLines();
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal) this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public Date DueDate
        {
            get
            {
                return (Date) this.Field(__k_DueDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }

        public MPLoanPaymStatus LoanPaymStatus
        {
            get
            {
                return (MPLoanPaymStatus) this.Field(__k_LoanPaymStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanPaymStatus_ID);
            }
        }

        public System.Int64 RefRecId
        {
            get
            {
                return (System.Int64) this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string) this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }

        public string JournalId
        {
            get
            {
                return (string) this.Field(__k_JournalId_ID);
            }
            set
            {
                this.FieldSet(value, __k_JournalId_ID);
            }
        }

        public decimal OriginalAmount
        {
            get
            {
                return (decimal) this.Field(__k_OriginalAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OriginalAmount_ID);
            }
        }

        public System.Int64 ParentLineRecId
        {
            get
            {
                return (System.Int64) this.Field(__k_ParentLineRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentLineRecId_ID);
            }
        }

        public decimal RescheduledAmount
        {
            get
            {
                return (decimal) this.Field(__k_RescheduledAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_RescheduledAmount_ID);
            }
        }

        public Date RescheduledDate
        {
            get
            {
                return (Date) this.Field(__k_RescheduledDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_RescheduledDate_ID);
            }
        }

        public string PayCycleId
        {
            get
            {
                return (string) this.Field(__k_PayCycleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayCycleId_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string TransferId
        {
            get
            {
                return (string) this.Field(__k_TransferId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferId_ID);
            }
        }

        public NoYes TransferFromLegalEntity
        {
            get
            {
                return (NoYes) this.Field(__k_TransferFromLegalEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransferFromLegalEntity_ID);
            }
        }

        public Date LoanPaymentDate
        {
            get
            {
                return (Date) this.Field(__k_LoanPaymentDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanPaymentDate_ID);
            }
        }

        public override Int32 __tablehandle()
        {
            return __k_MPWorkerTransLinesId;
        }

        public MPWorkerTransLines orig()
        {
            var cmn = base.orig();
            if (cmn.GetType() == typeof(Common))
            {
                MPWorkerTransLines empty = new MPWorkerTransLines();
                empty.SetNullCursor();
                return empty;
            }
            return (MPWorkerTransLines) cmn.GetMapTable();
        }

        public MPWorkerTransLines data()
        {
            var cmn = base.data();
            if (cmn.GetType() == typeof(Common))
            {
                MPWorkerTransLines empty = new MPWorkerTransLines();
                empty.SetNullCursor();
                return empty;
            }
            return (MPWorkerTransLines) cmn.GetMapTable();
        }

        public MPWorkerTransLines data(Common _r)
        {
            var cmn = base.data(_r);
            if (cmn.GetType() == typeof(Common))
            {
                MPWorkerTransLines empty = new MPWorkerTransLines();
                empty.SetNullCursor();
                return empty;
            }
            return (MPWorkerTransLines) cmn.GetMapTable();
        }

        [DebuggerHidden]
        public MPWorkerTransHeader transHeader()
        {
            if (MPWorkerTransLinesCoCHelper.transHeaderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    cocStack = this.getCocStack("transHeader");
                    cocStack.Push(0);
                    return MPWorkerTransLinesCoCHelper.callNextTransHeader(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("transHeader");
                    }
                }
            }
            return this.transHeaderCore();
        }

        public MPWorkerTransHeader transHeaderCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::transHeader", 6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLines.transHeader", 1, "Brivanor");
                if ((transHeaderPreHandler != null || transHeaderPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (transHeaderPreHandler != null)
                    {
                        transHeaderPreHandler(prePostArgs);
                    }
                }
                MPWorkerTransHeader header = MPWorkerTransHeader.findRecId(this.RefRecId);
                if (transHeaderPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(header);
                    transHeaderPostHandler(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        header = (MPWorkerTransHeader) returned.GetMapTable();
                    }
                    else
                    {
                        header = new MPWorkerTransHeader();
                        header.SetNullCursor();
                    }
                }
                return header;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::transHeader", 6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLines.transHeader", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPWorkerTransLines findRecId([In] System.Int64 _recId, [In] System.Boolean _forUpdate, [In, DefaultParameterValue(true)] System.Boolean _useRetData)
        {
            if (_useRetData)
            {
                _forUpdate = false;
            }
            if (MPWorkerTransLinesCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (getFindRecIdCocStack() == null)
                    {
                        setFindRecIdCocStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getFindRecIdCocStack().Push(0);
                    return MPWorkerTransLinesCoCHelper.callNextFindRecId(null, _recId, _forUpdate, _useRetData);
                }
                finally
                {
                    getFindRecIdCocStack().Pop();
                    if (getFindRecIdCocStack().Count <= 0)
                    {
                        setFindRecIdCocStack(null);
                    }
                }
            }
            return MPWorkerTransLines.findRecIdCore(_recId, _forUpdate, _useRetData);
        }

        [DebuggerHidden]
        public static MPWorkerTransLines findRecId([In] System.Int64 _recId)
        {
            System.Boolean _forUpdate = false;
            return MPWorkerTransLines.findRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPWorkerTransLines findRecId([In] System.Int64 _recId, [In] System.Boolean _forUpdate)
        {
            return MPWorkerTransLines.findRecId(_recId, _forUpdate, false);
        }

        public static MPWorkerTransLines findRecIdCore([In] System.Int64 _recId, [In] System.Boolean _forUpdate, [In, DefaultParameterValue(true)] System.Boolean _useRetData)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::findRecId", 25);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLines.findRecId", 1, "Brivanor");
                if ((findRecIdPreHandler != null || findRecIdPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                MPWorkerTransLines transLine = new MPWorkerTransLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        transLine.selectForUpdate(_forUpdate);
                    }
                    transLine.Find(transLine.__tablehandle());
                    transLine.FirstOnly();
                    MPWorkerTransLines fieldSource = transLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldSource, PredefinedFunctions.Fieldname2id(fieldSource.__tablehandle(), "RecId")), new valueNode(_recId), 18), transLine);
                    transLine.EndFind();
                }
                if (findRecIdPostHandler != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(transLine);
                    findRecIdPostHandler(prePostArgs);
                    Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        transLine = (MPWorkerTransLines) returned.GetMapTable();
                    }
                    else
                    {
                        transLine = new MPWorkerTransLines();
                        transLine.SetNullCursor();
                    }
                }
                return transLine;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::findRecId", 25);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLines.findRecId", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public Boolean checkLoanLineExistInPaycycle()
        {
            if (MPWorkerTransLinesCoCHelper.checkLoanLineExistInPaycycleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    cocStack = this.getCocStack("checkLoanLineExistInPaycycle");
                    cocStack.Push(0);
                    return MPWorkerTransLinesCoCHelper.callNextCheckLoanLineExistInPaycycle(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("checkLoanLineExistInPaycycle");
                    }
                }
            }
            return this.checkLoanLineExistInPaycycleCore();
        }

        public bool checkLoanLineExistInPaycycleCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::checkLoanLineExistInPaycycle", 42);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLines.checkLoanLineExistInPaycycle", 1, "Brivanor");
                if ((checkLoanLineExistInPaycyclePreHandler != null || checkLoanLineExistInPaycyclePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (checkLoanLineExistInPaycyclePreHandler != null)
                    {
                        checkLoanLineExistInPaycyclePreHandler(prePostArgs);
                    }
                }
                bool ret = true;
                MPPayCycleLines payCycleLines = new MPPayCycleLines();
                payCycleLines.Find(payCycleLines.__tablehandle());
                payCycleLines.FirstOnly();
                MPPayCycleLines fieldSource = payCycleLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldSource, MPPayCycleLines.__k_RefLoanPaymLine_ID), new valueNode(base.RecId), 18), payCycleLines);
                payCycleLines.EndFind();
                if (TrueFalseHelper.TrueFalse(payCycleLines.RecId))
                {
                    object[] strings = new object[1];
                    string label = LabelHelper.GetLabel("MPL", "@MPL1553");
                    strings[0] = payCycleLines.Paycycle().MPPayCycleID;
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(label, strings));
                }
                System.Boolean _returnValForAdvices = ret;
                if (checkLoanLineExistInPaycyclePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_returnValForAdvices);
                    checkLoanLineExistInPaycyclePostHandler(prePostArgs);
                    _returnValForAdvices = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return _returnValForAdvices;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLines.xpp", "Dynamics.AX.Application.MPWorkerTransLines::checkLoanLineExistInPaycycle", 42);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLines.checkLoanLineExistInPaycycle", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindRecIdCocStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLines).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdCocStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLines).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransLines), this);
            }
        }

        public class MPWorkerTransLinesCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerTransLines.TransHeaderDelegate> transHeaderList = new System.Collections.Generic.List<MPWorkerTransLines.TransHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> transHeaderTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MPWorkerTransLines.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<MPWorkerTransLines.FindRecIdDelegate>(4);
            public static System.Collections.Generic.List<MPWorkerTransLines.CheckLoanLineExistInPaycycleDelegate> checkLoanLineExistInPaycycleList = new System.Collections.Generic.List<MPWorkerTransLines.CheckLoanLineExistInPaycycleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkLoanLineExistInPaycycleTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static MPWorkerTransHeader callNextTransHeader(MPWorkerTransLines instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("transHeader");
                if ((cocStack != null) && (transHeaderList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < transHeaderList.Count)
                    {
                        while (index < transHeaderTypeList.Count
                            && !(instance.GetType().Equals(transHeaderTypeList[index]) || instance.GetType().IsSubclassOf(transHeaderTypeList[index])))
                        {
                            index++;
                        }
                        if (index < transHeaderList.Count)
                        {
                            MPWorkerTransLines.TransHeaderDelegate next = transHeaderList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return next(instance);
                        }
                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }
                return instance.transHeaderCore();
            }

            [DebuggerHidden]
            public static MPWorkerTransLines callNextFindRecId(MPWorkerTransLines instance, Int64 arg0, Boolean arg1, Boolean arg2)
            {
                System.Collections.Generic.Stack<int> cocStack = MPWorkerTransLines.getFindRecIdCocStack();
                if ((cocStack != null) && (findRecIdList != null) && (cocStack.Count != 0))
                {
                    int index;
                    if ((index = cocStack.Peek()) < findRecIdList.Count)
                    {
                        MPWorkerTransLines.FindRecIdDelegate next = findRecIdList[index];
                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return MPWorkerTransLines.findRecIdCore(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool callNextCheckLoanLineExistInPaycycle(MPWorkerTransLines instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("checkLoanLineExistInPaycycle");
                if ((cocStack != null) && (checkLoanLineExistInPaycycleList != null) && (cocStack.Count != 0))
                {
                    int index = cocStack.Peek();
                    if (index < checkLoanLineExistInPaycycleList.Count)
                    {
                        while (index < checkLoanLineExistInPaycycleTypeList.Count
                            && !(instance.GetType().Equals(checkLoanLineExistInPaycycleTypeList[index]) || instance.GetType().IsSubclassOf(checkLoanLineExistInPaycycleTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkLoanLineExistInPaycycleList.Count)
                        {
                            MPWorkerTransLines.CheckLoanLineExistInPaycycleDelegate next = checkLoanLineExistInPaycycleList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return next(instance);
                        }
                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }
                return instance.checkLoanLineExistInPaycycleCore();
            }
        }

        public class MPWorkerTransLinesDebuggerProxy
        {
            private MPWorkerTransLines debuggedObject;

            public MPWorkerTransLinesDebuggerProxy(MPWorkerTransLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<decimal> AmountCur
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public Nullable<Date> DueDate
            {
                get
                {
                    return (Nullable<Date>) this.debuggedObject.GetDebuggerDisplay("DueDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }

            public Nullable<MPLoanPaymStatus> LoanPaymStatus
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("LoanPaymStatus");
                    return (obj2 != null) ? new Nullable<MPLoanPaymStatus>((MPLoanPaymStatus) ((int) obj2)) : new Nullable<MPLoanPaymStatus>();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanPaymStatus", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public string JournalId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JournalId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JournalId", value);
                }
            }

            public Nullable<decimal> OriginalAmount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("OriginalAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OriginalAmount", value);
                }
            }

            public object ParentLineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentLineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentLineRecId", value);
                }
            }

            public Nullable<decimal> RescheduledAmount
            {
                get
                {
                    return (Nullable<decimal>) this.debuggedObject.GetDebuggerDisplay("RescheduledAmount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RescheduledAmount", value);
                }
            }

            public Nullable<Date> RescheduledDate
            {
                get
                {
                    return (Nullable<Date>) this.debuggedObject.GetDebuggerDisplay("RescheduledDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RescheduledDate", value);
                }
            }

            public string PayCycleId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PayCycleId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCycleId", value);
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

            public string TransferId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TransferId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferId", value);
                }
            }

            public Nullable<NoYes> TransferFromLegalEntity
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("TransferFromLegalEntity");
                    return (obj2 != null) ? new Nullable<NoYes>((NoYes) ((int) obj2)) : new Nullable<NoYes>();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferFromLegalEntity", value);
                }
            }

            public Nullable<Date> LoanPaymentDate
            {
                get
                {
                    return (Nullable<Date>) this.debuggedObject.GetDebuggerDisplay("LoanPaymentDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanPaymentDate", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }

        public delegate bool CheckLoanLineExistInPaycycleDelegate(MPWorkerTransLines p0);

        public delegate MPWorkerTransLines FindRecIdDelegate(long p0, bool p1);

        public delegate MPWorkerTransHeader TransHeaderDelegate(MPWorkerTransLines p0);
    }
}
