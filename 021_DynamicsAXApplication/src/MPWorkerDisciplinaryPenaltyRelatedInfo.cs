namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoDebuggerProxy))]
    public class MPWorkerDisciplinaryPenaltyRelatedInfo : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_MPWorkerDisciplinaryPenaltyRelatedInfo.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDisciplinaryPenaltyRelatedInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenaltyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsWarning_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDeduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public delegate MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmountDelegate(long p0, decimal p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2, MPPenaltyType p3, bool p4);
        public static XppPrePostDelegate newPanaltyAmountPreDelegate;
        public static XppPrePostDelegate newPanaltyAmountPostDelegate;
        public delegate MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransactionDelegate(long p0, MPPenaltyType p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2);
        public static XppPrePostDelegate findByRefTransactionPreDelegate;
        public static XppPrePostDelegate findByRefTransactionPostDelegate;
        public delegate MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmountDelegate(long p0, decimal p1, Microsoft.Dynamics.Ax.Xpp.NoYes p2, MPPenaltyType p3, bool p4);
        public static XppPrePostDelegate newDedutionAmountPreDelegate;
        public static XppPrePostDelegate newDedutionAmountPostDelegate;

        public class MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper
        {
            public static System.Collections.Generic.List<newPanaltyAmountDelegate> newPanaltyAmountList = new System.Collections.Generic.List<newPanaltyAmountDelegate>(4);
            public static System.Collections.Generic.List<findByRefTransactionDelegate> findByRefTransactionList = new System.Collections.Generic.List<findByRefTransactionDelegate>(4);
            public static System.Collections.Generic.List<newDedutionAmountDelegate> newDedutionAmountList = new System.Collections.Generic.List<newDedutionAmountDelegate>(4);

            [DebuggerHidden]
            public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmountNext(MPWorkerDisciplinaryPenaltyRelatedInfo instance, long arg0, decimal arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, MPPenaltyType arg3, bool arg4, bool use_penaltyType, bool use_insert)
            {
                System.Collections.Generic.Stack<int> stack = MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((((stack != null) && (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newPanaltyAmountList != null)) && (stack2.Count != 0)) && (stack2.Peek() < MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newPanaltyAmountList.Count))
                {
                    int num;
                    MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountDelegate list = MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newPanaltyAmountList[num = stack2.Peek()];
                    long refRec = arg0;
                    decimal penaltyAmount = arg1;
                    Microsoft.Dynamics.Ax.Xpp.NoYes isWarning = arg2;
                    MPPenaltyType type = arg3;
                    bool insert = arg4;
                    System.Collections.Generic.Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return list(refRec, penaltyAmount, isWarning, type, insert);
                }
                return MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountImpl(arg0, arg1, arg2, arg3, arg4, use_penaltyType, use_insert);
            }

            [DebuggerHidden]
            public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransactionNext(MPWorkerDisciplinaryPenaltyRelatedInfo instance, long arg0, MPPenaltyType arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, bool use_penaltyType, bool use_isDeduction)
            {
                System.Collections.Generic.Stack<int> stack = MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((((stack != null) && (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.findByRefTransactionList != null)) && (stack2.Count != 0)) && (stack2.Peek() < MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.findByRefTransactionList.Count))
                {
                    int num;
                    MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionDelegate list = MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.findByRefTransactionList[num = stack2.Peek()];
                    long refRec = arg0;
                    MPPenaltyType penaltyType = arg1;
                    Microsoft.Dynamics.Ax.Xpp.NoYes isDeduction = arg2;
                    System.Collections.Generic.Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return list(refRec, penaltyType, isDeduction);
                }
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionImpl(arg0, arg1, arg2, use_penaltyType, use_isDeduction);
            }

            [DebuggerHidden]
            public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmountNext(MPWorkerDisciplinaryPenaltyRelatedInfo instance, long arg0, decimal arg1, Microsoft.Dynamics.Ax.Xpp.NoYes arg2, MPPenaltyType arg3, bool arg4, bool use_penaltyType, bool use_insert)
            {
                System.Collections.Generic.Stack<int> stack = MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((((stack != null) && (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newDedutionAmountList != null)) && (stack2.Count != 0)) && (stack2.Peek() < MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newDedutionAmountList.Count))
                {
                    int num;
                    MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountDelegate list = MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newDedutionAmountList[num = stack2.Peek()];
                    long refRec = arg0;
                    decimal penaltyAmount = arg1;
                    Microsoft.Dynamics.Ax.Xpp.NoYes isWarning = arg2;
                    MPPenaltyType type = arg3;
                    bool insert = arg4;
                    System.Collections.Generic.Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return list(refRec, penaltyAmount, isWarning, type, insert);
                }
                return MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountImpl(arg0, arg1, arg2, arg3, arg4, use_penaltyType, use_insert);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDisciplinaryPenaltyRelatedInfo), (object) this);
            }
        }

        public class MPWorkerDisciplinaryPenaltyRelatedInfoDebuggerProxy
        {
            private MPWorkerDisciplinaryPenaltyRelatedInfo debuggedObject;

            public MPWorkerDisciplinaryPenaltyRelatedInfoDebuggerProxy(MPWorkerDisciplinaryPenaltyRelatedInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefTransaction
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefTransaction");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefTransaction", value);
                }
            }
            public decimal? PenaltyAmount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PenaltyAmount");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PenaltyAmount", (object) value);
                }
            }
            public MPPenaltyType? MPPenaltyType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MPPenaltyType");

                    MPPenaltyType? result;
                    if (displayValue != null)
                    {
                        result = new MPPenaltyType?((MPPenaltyType)(int) displayValue);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyType", (object) value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsWarning
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsWarning");

                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (displayValue != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int) displayValue);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsWarning", (object) value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsDeduction
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsDeduction");

                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;
                    if (displayValue != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int) displayValue);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsDeduction", (object) value);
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
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);

                    return extensionFields;
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDisciplinaryPenaltyRelatedInfo()
        {
            try
            {
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId = PredefinedFunctions.Tablename2id("MPWorkerDisciplinaryPenaltyRelatedInfo");
                ReflectionCallHelper.InitializeXppType("MPWorkerDisciplinaryPenaltyRelatedInfo");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "RefTransaction");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_PenaltyAmount_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "PenaltyAmount");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "MPPenaltyType");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsWarning_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "IsWarning");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsDeduction_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "IsDeduction");
                MPWorkerDisciplinaryPenaltyRelatedInfo.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "SysRowVersionNumber");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo() : base(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId)
        {
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo(int _recordId) : base(_recordId)
        {
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo(ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerDisciplinaryPenaltyRelatedInfo();
        }

        public long RefTransaction
        {
            get
            {
                return (long) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID);
            }
        }

        public decimal PenaltyAmount
        {
            get
            {
                return (decimal) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_PenaltyAmount_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_PenaltyAmount_ID);
            }
        }

        public MPPenaltyType MPPenaltyType
        {
            get
            {
                return (MPPenaltyType) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsWarning
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsWarning_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsWarning_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsDeduction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsDeduction_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsDeduction_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId;
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPWorkerDisciplinaryPenaltyRelatedInfo) record.GetMapTable();
            }
            else
            {
                result = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                result.SetNullCursor();
            }

            return result;
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPWorkerDisciplinaryPenaltyRelatedInfo) record.GetMapTable();
            }
            else
            {
                result = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                result.SetNullCursor();
            }

            return result;
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_rec);
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (MPWorkerDisciplinaryPenaltyRelatedInfo) record.GetMapTable();
            }
            else
            {
                result = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                result.SetNullCursor();
            }

            return result;
        }

        private static MPWorkerDisciplinaryPenaltyRelatedInfo recordFromReturnValue(XppPrePostArgs args)
        {
            Microsoft.Dynamics.Ax.Xpp.Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            if ((returned != null) && (returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (MPWorkerDisciplinaryPenaltyRelatedInfo) returned.GetMapTable();
            }
            else
            {
                result = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                result.SetNullCursor();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_insert)
        {
            if (use_penaltyType)
            {
                _penaltyType = MPPenaltyType.Penalty;
            }

            if (use_insert)
            {
                _insert = true;
            }

            if (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newPanaltyAmountList.Count <= 0)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountImpl(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, use_penaltyType, use_insert);
            }

            try
            {
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField() == null)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField(new System.Collections.Generic.Stack<int>());
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField().Push(0);
                return MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newPanaltyAmountNext(null, _refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, use_penaltyType, use_insert);
            }
            finally
            {
                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField().Pop();
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField().Count <= 0)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning)
        {
            MPPenaltyType _penaltyType = default(MPPenaltyType);
            bool _insert = false;
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType)
        {
            bool _insert = false;
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert)
        {
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, false, false);
        }

        public static MPWorkerDisciplinaryPenaltyRelatedInfo newPanaltyAmountImpl(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_insert)
        {
            const string methodName = "Dynamics.AX.Application.MPWorkerDisciplinaryPenaltyRelatedInfo::newPanaltyAmount";
            const string scopeName = "table:MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if ((MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPreDelegate != null) || (MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPostDelegate != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPreDelegate != null)
                    {
                        args.addArg("_refRec", _refRec);
                        args.addArg("_penaltyAmount", _penaltyAmount);
                        args.addArg("_isWarning", _isWarning);
                        args.addArg("_penaltyType", _penaltyType);
                        args.addArg("_insert", _insert);
                        MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPreDelegate.Invoke(args);
                        _refRec = CastHelper.ObjectToInt64(args.getArg("_refRec"));
                        _penaltyAmount = CastHelper.ObjectToReal(args.getArg("_penaltyAmount"));
                        _isWarning = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(args.getArg("_isWarning"));
                        _penaltyType = (MPPenaltyType) CastHelper.ObjectToInt(args.getArg("_penaltyType"));
                        _insert = CastHelper.ToBoolean(args.getArg("_insert"));
                    }
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo penaltyInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                penaltyInfo.PenaltyAmount = _penaltyAmount;
                penaltyInfo.RefTransaction = _refRec;
                penaltyInfo.MPPenaltyType = _penaltyType;
                penaltyInfo.IsWarning = _isWarning;
                penaltyInfo.IsDeduction = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (_insert)
                {
                    penaltyInfo.Insert();
                }

                result = penaltyInfo;

                if (MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPostDelegate != null)
                {
                    args.setArg("_refRec", _refRec);
                    args.setArg("_penaltyAmount", _penaltyAmount);
                    args.setArg("_isWarning", _isWarning);
                    args.setArg("_penaltyType", _penaltyType);
                    args.setArg("_insert", _insert);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmountPostDelegate.Invoke(args);
                    result = MPWorkerDisciplinaryPenaltyRelatedInfo.recordFromReturnValue(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 22u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransaction(long _refRec, MPPenaltyType _penaltyType, Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_isDeduction)
        {
            if (use_penaltyType)
            {
                _penaltyType = MPPenaltyType.Penalty;
            }

            if (use_isDeduction)
            {
                _isDeduction = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }

            if (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.findByRefTransactionList.Count <= 0)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionImpl(_refRec, _penaltyType, _isDeduction, use_penaltyType, use_isDeduction);
            }

            try
            {
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1() == null)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1(new System.Collections.Generic.Stack<int>());
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1().Push(0);
                return MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.findByRefTransactionNext(null, _refRec, _penaltyType, _isDeduction, use_penaltyType, use_isDeduction);
            }
            finally
            {
                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1().Pop();
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1().Count <= 0)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField1(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransaction(long _refRec)
        {
            MPPenaltyType _penaltyType = default(MPPenaltyType);
            Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction = default(Microsoft.Dynamics.Ax.Xpp.NoYes);
            return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_refRec, _penaltyType, _isDeduction, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransaction(long _refRec, MPPenaltyType _penaltyType)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction = default(Microsoft.Dynamics.Ax.Xpp.NoYes);
            return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_refRec, _penaltyType, _isDeduction, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransaction(long _refRec, MPPenaltyType _penaltyType, Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction)
        {
            return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_refRec, _penaltyType, _isDeduction, false, false);
        }

        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransactionImpl(long _refRec, MPPenaltyType _penaltyType, Microsoft.Dynamics.Ax.Xpp.NoYes _isDeduction, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_isDeduction)
        {
            const string methodName = "Dynamics.AX.Application.MPWorkerDisciplinaryPenaltyRelatedInfo::findByRefTransaction";
            const string scopeName = "table:MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if ((MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPreDelegate != null) || (MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPostDelegate != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPreDelegate != null)
                    {
                        args.addArg("_refRec", _refRec);
                        args.addArg("_penaltyType", _penaltyType);
                        args.addArg("_isDeduction", _isDeduction);
                        MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPreDelegate.Invoke(args);
                        _refRec = CastHelper.ObjectToInt64(args.getArg("_refRec"));
                        _penaltyType = (MPPenaltyType) CastHelper.ObjectToInt(args.getArg("_penaltyType"));
                        _isDeduction = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(args.getArg("_isDeduction"));
                    }
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo penaltyInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                penaltyInfo.Find(penaltyInfo.__tablehandle());
                penaltyInfo.FirstOnly();
                binNode refTransactionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID), new valueNode(_refRec), 18);
                binNode penaltyTypeNode = PredefinedFunctions.newBinNode(refTransactionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID), new valueNode((int) _penaltyType), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(penaltyTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyInfo, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_IsDeduction_ID), new valueNode((int) _isDeduction), 18), 13), penaltyInfo);
                penaltyInfo.EndFind();
                result = penaltyInfo;

                if (MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPostDelegate != null)
                {
                    args.setArg("_refRec", _refRec);
                    args.setArg("_penaltyType", _penaltyType);
                    args.setArg("_isDeduction", _isDeduction);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransactionPostDelegate.Invoke(args);
                    result = MPWorkerDisciplinaryPenaltyRelatedInfo.recordFromReturnValue(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_insert)
        {
            if (use_penaltyType)
            {
                _penaltyType = MPPenaltyType.Penalty;
            }

            if (use_insert)
            {
                _insert = true;
            }

            if (MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newDedutionAmountList.Count <= 0)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountImpl(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, use_penaltyType, use_insert);
            }

            try
            {
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2() == null)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2(new System.Collections.Generic.Stack<int>());
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2().Push(0);
                return MPWorkerDisciplinaryPenaltyRelatedInfo.MPWorkerDisciplinaryPenaltyRelatedInfoCoCHelper.newDedutionAmountNext(null, _refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, use_penaltyType, use_insert);
            }
            finally
            {
                MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2().Pop();
                if (MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2().Count <= 0)
                {
                    MPWorkerDisciplinaryPenaltyRelatedInfo.DisposableChainOfResponsibilityArgsstackField2(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning)
        {
            MPPenaltyType _penaltyType = default(MPPenaltyType);
            bool _insert = false;
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType)
        {
            bool _insert = false;
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmount(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert)
        {
            return MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(_refRec, _penaltyAmount, _isWarning, _penaltyType, _insert, false, false);
        }

        public static MPWorkerDisciplinaryPenaltyRelatedInfo newDedutionAmountImpl(long _refRec, decimal _penaltyAmount, Microsoft.Dynamics.Ax.Xpp.NoYes _isWarning, MPPenaltyType _penaltyType, bool _insert, [DefaultParameterValue(true)] bool use_penaltyType, [DefaultParameterValue(true)] bool use_insert)
        {
            const string methodName = "Dynamics.AX.Application.MPWorkerDisciplinaryPenaltyRelatedInfo::newDedutionAmount";
            const string scopeName = "table:MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPWorkerDisciplinaryPenaltyRelatedInfo result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if ((MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPreDelegate != null) || (MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPostDelegate != null))
                {
                    args = new XppPrePostArgs(null);
                    if (MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPreDelegate != null)
                    {
                        args.addArg("_refRec", _refRec);
                        args.addArg("_penaltyAmount", _penaltyAmount);
                        args.addArg("_isWarning", _isWarning);
                        args.addArg("_penaltyType", _penaltyType);
                        args.addArg("_insert", _insert);
                        MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPreDelegate.Invoke(args);
                        _refRec = CastHelper.ObjectToInt64(args.getArg("_refRec"));
                        _penaltyAmount = CastHelper.ObjectToReal(args.getArg("_penaltyAmount"));
                        _isWarning = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(args.getArg("_isWarning"));
                        _penaltyType = (MPPenaltyType) CastHelper.ObjectToInt(args.getArg("_penaltyType"));
                        _insert = CastHelper.ToBoolean(args.getArg("_insert"));
                    }
                }

                MPWorkerDisciplinaryPenaltyRelatedInfo deductionInfo = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                deductionInfo.PenaltyAmount = _penaltyAmount;
                deductionInfo.RefTransaction = _refRec;
                deductionInfo.MPPenaltyType = _penaltyType;
                deductionInfo.IsWarning = _isWarning;
                deductionInfo.IsDeduction = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                if (_insert)
                {
                    deductionInfo.Insert();
                }

                result = deductionInfo;

                if (MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPostDelegate != null)
                {
                    args.setArg("_refRec", _refRec);
                    args.setArg("_penaltyAmount", _penaltyAmount);
                    args.setArg("_isWarning", _isWarning);
                    args.setArg("_penaltyType", _penaltyType);
                    args.setArg("_insert", _insert);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmountPostDelegate.Invoke(args);
                    result = MPWorkerDisciplinaryPenaltyRelatedInfo.recordFromReturnValue(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }

            return result;
        }

        private static long sessionKeyTypeHandle()
        {
            return (long) typeof(MPWorkerDisciplinaryPenaltyRelatedInfo).TypeHandle.Value;
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> DisposableChainOfResponsibilityArgsstackField()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 1));
        }

        [SpecialName]
        public static void DisposableChainOfResponsibilityArgsstackField(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 1), stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> DisposableChainOfResponsibilityArgsstackField1()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 2));
        }

        [SpecialName]
        public static void DisposableChainOfResponsibilityArgsstackField1(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 2), stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> DisposableChainOfResponsibilityArgsstackField2()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 3));
        }

        [SpecialName]
        public static void DisposableChainOfResponsibilityArgsstackField2(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(sessionKeyTypeHandle(), 3), stack);
        }
    }
}
