namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Show following work done - Deductions,Loans and EOSB</summary>
    [DebuggerTypeProxyAttribute(typeof(MPTransLinesTmp.MPTransLinesTmpDebuggerProxy))]
    [Serializable()]
    public class MPTransLinesTmp : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransLinesTmpId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanPaymStatus_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSLineReport_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortBy_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Sort_ID;
        
        public static XppPrePostDelegate transHeaderPreHandler;
        
        public static XppPrePostDelegate transHeaderPostHandler;
        
        public static XppPrePostDelegate findRecIdPreHandler;
        
        public static XppPrePostDelegate findRecIdPostHandler;
        

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;
        

        public MPTransLinesTmp() :
                base(__k_MPTransLinesTmpId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTransLinesTmp()
        {
            try
            {
                __k_MPTransLinesTmpId = PredefinedFunctions.Tablename2id("MPTransLinesTmp");
                ReflectionCallHelper.InitializeXppType("MPTransLinesTmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "Description");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "DueDate");
                __k_LoanPaymStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "LoanPaymStatus");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "RefRecId");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "Voucher");
                __k_MPEOSLineReport_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "MPEOSLineReport");
                __k_PaymentId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "PaymentId");
                __k_SortBy_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "SortBy");
                __k_Sort_ID = PredefinedFunctions.Fieldname2id(__k_MPTransLinesTmpId, "Sort");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPTransLinesTmp(int _table) : 
                base(_table)
        {
        }
        
        public MPTransLinesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPTransLinesTmp();
        }
        
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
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
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public Date DueDate
        {
            get
            {
                return (Date)this.Field(__k_DueDate_ID);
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
                return (MPLoanPaymStatus)this.Field(__k_LoanPaymStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanPaymStatus_ID);
            }
        }
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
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
                return (string)this.Field(__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public MPEOSLineReport MPEOSLineReport
        {
            get
            {
                return (MPEOSLineReport)this.Field(__k_MPEOSLineReport_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEOSLineReport_ID);
            }
        }
        
        public string PaymentId
        {
            get
            {
                return (string)this.Field(__k_PaymentId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentId_ID);
            }
        }
        
        public int SortBy
        {
            get
            {
                return (int)this.Field(__k_SortBy_ID);
            }
            set
            {
                this.FieldSet(value, __k_SortBy_ID);
            }
        }
        
        public string Sort
        {
            get
            {
                return (string)this.Field(__k_Sort_ID);
            }
            set
            {
                this.FieldSet(value, __k_Sort_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPTransLinesTmpId;
        }

        public MPTransLinesTmp orig()
        {
            Common __x = base.orig();
            MPTransLinesTmp __t;
            if (((object)(__x.GetType())) == typeof(Common))
            {
                __t = new MPTransLinesTmp();
                __t.SetNullCursor();
            }
            else
            {
                __t = (MPTransLinesTmp)__x.GetMapTable();
            }
            return __t;
        }
        
        public MPTransLinesTmp data()
        {
            Common __x = base.data();
            MPTransLinesTmp __t;
            if (((object)(__x.GetType())) == typeof(Common))
            {
                __t = new MPTransLinesTmp();
                __t.SetNullCursor();
            }
            else
            {
                __t = (MPTransLinesTmp)__x.GetMapTable();
            }
            return __t;
        }
        
        public MPTransLinesTmp data(Common _r)
        {
            Common __x = base.data(_r);
            MPTransLinesTmp __t;
            if (((object)(__x.GetType())) == typeof(Common))
            {
                __t = new MPTransLinesTmp();
                __t.SetNullCursor();
            }
            else
            {
                __t = (MPTransLinesTmp)__x.GetMapTable();
            }
            return __t;
        }
        
        /// <summary>
        /// get the transaction header for this record.
        /// </summary>
        [DebuggerHidden]
        public MPWorkerTransHeader transHeader()
        {
            if (MPTransLinesTmpCoCHelper.transHeaderList.Count > 0)
            {
                Stack<int> __mi = null;
                try
                {
                    __mi = this.getMethodStack("transHeader");
                    __mi.Push(0);
                    return MPTransLinesTmpCoCHelper.transHeaderChain(this);
                }
                finally
                {
                    __mi.Pop();
                    if (__mi.Count <= 0)
                    {
                        this.removeMethodStack("transHeader");
                    }
                }
            }
            return this.transHeaderWrapForwarder();
        }
        
        public MPWorkerTransHeader transHeaderWrapForwarder()
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            bool callStackPublished = false;
            MPWorkerTransHeader MPWorkerTransHeader_result;
            try
            {
                // Enter the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransLinesTmp.xpp", @"Dynamics.AX.Application.MPTransLinesTmp::transHeader", 5);

                callStackPublished = ManagedSessionState.EnterPublisherScope(@"table:MPTransLinesTmp.transHeader", 1, @"Brivanor");
                if ((transHeaderPreHandler != null) || (transHeaderPostHandler != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (transHeaderPreHandler != null)
                    {
                        transHeaderPreHandler(xppArgs);
                    }
                }
                MPWorkerTransHeader_result = MPWorkerTransHeader.findRecId(this.RefRecId);
                if (transHeaderPostHandler != null)
                {
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(MPWorkerTransHeader_result);
                    transHeaderPostHandler(xppArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        MPWorkerTransHeader_result = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        MPWorkerTransHeader_result = new MPWorkerTransHeader();
                        MPWorkerTransHeader_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit the method always.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransLinesTmp.xpp", @"Dynamics.AX.Application.MPTransLinesTmp::transHeader", 5);
                // Leave Publisher scope if entered
                if (callStackPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTransLinesTmp.transHeader", 1, @"Brivanor");
                }
            }
            return MPWorkerTransHeader_result;
        }
        
        /// <summary>
        /// Finds a record based on the unique record id index.
        /// </summary>
        /// <param name="_recId">
        /// A parameter of type integer.
        /// </param>
        /// <param name="_forUpdate">
        /// A parameter of type boolean.
        /// </param>
        /// <returns>
        /// A record with the given Record ID.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTransLines findRecId([In()] long _recId, [In()] bool _forUpdate, [In(), DefaultParameterValue(true)] bool _optimisticMode)
        {
            if (_optimisticMode)
            {
                _forUpdate = false;
            }
            if (MPTransLinesTmpCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (MPTransLinesTmp.getFindRecIdStack() == null)
                    {
                        MPTransLinesTmp.setFindRecIdStack(new Stack<int>());
                    }
                    MPTransLinesTmp.getFindRecIdStack().Push(0);
                    return MPTransLinesTmpCoCHelper.findRecIdChain(null, _recId, _forUpdate, _optimisticMode);
                }
                finally
                {
                    MPTransLinesTmp.getFindRecIdStack().Pop();
                    if (MPTransLinesTmp.getFindRecIdStack().Count <= 0)
                    {
                        MPTransLinesTmp.setFindRecIdStack(null);
                    }
                }
            }
            return MPTransLinesTmp.findRecIdWrapForwarder(_recId, _forUpdate, _optimisticMode);
        }
        
        /// <summary>
        /// Finds a record based on the unique record id index.
        /// </summary>
        /// <param name="_recId">
        /// A parameter of type integer.
        /// </param>
        /// <returns>
        /// A record with the given Record ID.
        /// </returns>
        [DebuggerHidden]
        public static MPWorkerTransLines findRecId([In()] long _recId)
        {
            bool _forUpdate = false;
            return MPTransLinesTmp.findRecId(_recId, _forUpdate, true);
        }
        
        /// <summary>
        /// Finds a record based on the unique record id index.
        /// </summary>
        /// <param name="_recId">
        /// A parameter of type integer.
        /// </param>
        /// <param name="_forUpdate">
        /// A parameter of type boolean.
        /// </param>
        /// <returns>
        /// A record with the given Record ID.
        /// </returns>
        [DebuggerHidden]
        public static MPWorkerTransLines findRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return MPTransLinesTmp.findRecId(_recId, _forUpdate, false);
        }
        
        public static MPWorkerTransLines findRecIdWrapForwarder([In()] long _recId, [In()] bool _forUpdate, [In(), DefaultParameterValue(true)] bool _optimisticMode)
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            bool callStackPublished = false;
            MPWorkerTransLines MPWorkerTransLines_result;
            try
            {
                // Enter the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTransLinesTmp.xpp", @"Dynamics.AX.Application.MPTransLinesTmp::findRecId", 24);

                callStackPublished = ManagedSessionState.EnterPublisherScope(@"table:MPTransLinesTmp.findRecId", 1, @"Brivanor");
                if ((findRecIdPreHandler != null) || (findRecIdPostHandler != null))
                {
                    xppArgs = new XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        xppArgs.addArg("_recId", _recId);
                        xppArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(xppArgs);
                        _recId = CastHelper.ObjectToInt64(xppArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppArgs.getArg("_forUpdate"));
                    }
                }
                MPWorkerTransLines _transLines = new MPWorkerTransLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _transLines.selectForUpdate(_forUpdate);
                    }
                    _transLines.Find(_transLines.__tablehandle());
                    _transLines.FirstOnly();
                    MPWorkerTransLines _transLines_RecId;
                    _transLines_RecId = _transLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_transLines_RecId, PredefinedFunctions.Fieldname2id(_transLines_RecId.__tablehandle(), "RecId")), new valueNode(_recId), 18), _transLines);
                    _transLines.EndFind();
                }
                MPWorkerTransLines_result = _transLines;
                if (findRecIdPostHandler != null)
                {
                    xppArgs.setArg("_recId", _recId);
                    xppArgs.setArg("_forUpdate", _forUpdate);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(MPWorkerTransLines_result);
                    findRecIdPostHandler(xppArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        MPWorkerTransLines_result = (MPWorkerTransLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        MPWorkerTransLines_result = new MPWorkerTransLines();
                        MPWorkerTransLines_result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Exit the method always.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTransLinesTmp.xpp", @"Dynamics.AX.Application.MPTransLinesTmp::findRecId", 24);
                // Leave Publisher scope if entered
                if (callStackPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTransLinesTmp.findRecId", 1, @"Brivanor");
                }
            }
            return MPWorkerTransLines_result;
        }
        
        private System.Collections.Generic.Stack<int> getMethodStack(string p1)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> result;
            if (this.methodStacks.TryGetValue(p1, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.methodStacks.Add(p1, result);
            return result;
        }
        
        private void removeMethodStack(string p1)
        {
            this.methodStacks.Remove(p1);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindRecIdStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransLinesTmp).TypeHandle.Value, 1)));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindRecIdStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransLinesTmp).TypeHandle.Value, 1), _value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransLinesTmp), this);
            }
        }
        
        public class MPTransLinesTmpCoCHelper
        {
            
            public static System.Collections.Generic.List<TransHeaderDelegate> transHeaderList = new System.Collections.Generic.List<TransHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> transHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<FindRecIdDelegate>(4);
            
            /// <summary>
            /// get the transaction header for this record.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerTransHeader transHeaderChain(MPTransLinesTmp instance)
            {
                Stack<int> __mi = instance.getMethodStack("transHeader");
                Stack<int> __mij = __mi;

                if (__mi != null)
                {
                    if (transHeaderList != null)
                    {
                        if (__mij.Count != 0)
                        {
                            int __mik;
                            __mik = __mij.Peek();
                            if (__mik < transHeaderList.Count)
                            {
                                while (__mik < transHeaderTypeList.Count && false == ((instance.GetType().Equals(transHeaderTypeList[__mik]) || instance.GetType().IsSubclassOf(transHeaderTypeList[__mik]))))
                                {
                                    __mik = __mik + 1;
                                }
                                if (__mik >= transHeaderList.Count)
                                {
                                    __mij.Pop();
                                    __mij.Push(__mik);
                                }
                                else
                                {
                                    var __miy = transHeaderList[__mik];
                                    MPTransLinesTmp __mil = instance;
                                    Stack<int> __mix = __mij;
                                    __mix.Pop();
                                    __mix.Push(__mik + 1);
                                    return __miy(__mil);
                                }
                            }
                        }
                    }
                }
                return instance.transHeaderWrapForwarder();
            }
            
            /// <summary>
            /// Finds a record based on the unique record id index.
            /// </summary>
            /// <param name="_recId">
            /// A parameter of type integer.
            /// </param>
            /// <param name="_forUpdate">
            /// A parameter of type boolean.
            /// </param>
            /// <returns>
            /// A record with the given Record ID.
            /// </returns>
            [DebuggerHidden]
            public static MPWorkerTransLines findRecIdChain(MPTransLinesTmp instance, long _recId, bool _forUpdate, bool _optimisticMode)
            {
                Stack<int> __mi = MPTransLinesTmp.getFindRecIdStack();
                Stack<int> __mij = __mi;

                if (__mi != null)
                {
                    if (findRecIdList != null)
                    {
                        if (__mij.Count != 0)
                        {
                            int __mik;
                            __mik = __mij.Peek();
                            if (__mik < findRecIdList.Count)
                            {
                                var __miy = findRecIdList[__mik];
                                long __miz = _recId;
                                bool __mi0 = _forUpdate;
                                Stack<int> __mix = __mij;
                                __mix.Pop();
                                __mix.Push(__mik + 1);
                                return __miy(__miz, __mi0);
                            }
                        }
                    }
                }
                return MPTransLinesTmp.findRecIdWrapForwarder(_recId, _forUpdate, _optimisticMode);
            }
        }
        
        public class MPTransLinesTmpDebuggerProxy
        {
            private MPTransLinesTmp debuggedObject;
            
            public MPTransLinesTmpDebuggerProxy(MPTransLinesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("AmountCur"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("CurrencyCode"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Description"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public Date? DueDate
            {
                get
                {
                    return (Date?)(debuggedObject.GetDebuggerDisplay("DueDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            
            public MPLoanPaymStatus? LoanPaymStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("LoanPaymStatus");
                    
                    MPLoanPaymStatus? result;
                    if (value != null)
                    {
                        result = new MPLoanPaymStatus?((MPLoanPaymStatus)(int)value);
                    }
                    else
                    {
                        result = default(MPLoanPaymStatus?);
                    }
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoanPaymStatus", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Voucher"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            
            public MPEOSLineReport? MPEOSLineReport
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPEOSLineReport");
                    
                    MPEOSLineReport? result;
                    if (value != null)
                    {
                        result = new MPEOSLineReport?((MPEOSLineReport)(int)value);
                    }
                    else
                    {
                        result = default(MPEOSLineReport?);
                    }
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEOSLineReport", value);
                }
            }
            
            public string PaymentId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("PaymentId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentId", value);
                }
            }
            
            public int? SortBy
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay("SortBy"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SortBy", value);
                }
            }
            
            public string Sort
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Sort"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Sort", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields wrappedObject = new TableSystemFields(this.debuggedObject);
                    return wrappedObject;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields wrappedObject = new TableExtensionFields(this.debuggedObject);
                    return wrappedObject;
                }
            }
        }

        public delegate MPWorkerTransLines FindRecIdDelegate(long p1, bool p2);
        
        public delegate MPWorkerTransHeader TransHeaderDelegate(MPTransLinesTmp p1);
    }
}
