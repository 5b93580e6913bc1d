#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

    [System.Diagnostics.DebuggerTypeProxy(typeof(MPTicketTrans.MPTicketTransDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(CompilerElementType.Table), System.SerializableAttribute()]
    public class MPTicketTrans : Common
    {
        #region constants
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTicketTransId;
        #pragma warning disable 414
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransDateIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRefRecIdTableIdx_Idx_ID;
        #pragma warning restore 414
        #endregion

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetTicketBalanceAsOf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetTicketBalanceAsOf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInsert;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInsert;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateWrite;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetLastTicketAdditionDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetLastTicketAdditionDate;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __execInfo;

        #region constructor
        
        public MPTicketTrans() : base(MPTicketTrans.__k_MPTicketTransId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPTicketTrans()
        {
            #region initialize constant
            try
            {
                __k_MPTicketTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTicketTrans");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTicketTrans");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "AmountCur");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "Description");
                __k_NumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "NumOfTickets");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "RefRecId");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "TransDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "Worker");
                __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "RefTableId");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "SysRowVersionNumber");
                __k_WorkerTransDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTicketTransId, "WorkerTransDateIdx");
                __k_WorkerRefRecIdTableIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTicketTransId, "WorkerRefRecIdTableIdx");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            #endregion
        }
        #endregion

        public MPTicketTrans(int _ignoreId) : base(_ignoreId) { }

        public MPTicketTrans(ICursor _cursor) : base(_cursor) { }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            #region Construct
            return (Microsoft.Dynamics.Ax.Xpp.Common)new Dynamics.AX.Application.MPTicketTrans();
            #endregion
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        #region fields
        public decimal AmountCur
        {
            #region getter-setter

            get
            {
                return (decimal)this.Field(MPTicketTrans.__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_AmountCur_ID);
            }
            #endregion
        }
        public string Description
        {
            #region getter-setter

            get
            {
                return (string)this.Field(MPTicketTrans.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_Description_ID);
            }
            #endregion
        }
        public decimal NumOfTickets
        {
            #region getter-setter

            get
            {
                return (decimal)this.Field(MPTicketTrans.__k_NumOfTickets_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_NumOfTickets_ID);
            }
            #endregion
        }
        public long RefRecId
        {
            #region getter-setter

            get
            {
                return (long)this.Field(MPTicketTrans.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_RefRecId_ID);
            }
            #endregion
        }
        public Date TransDate
        {
            #region getter-setter

            get
            {
                return (Date)this.Field(MPTicketTrans.__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_TransDate_ID);
            }
            #endregion
        }
        public long Worker
        {
            #region getter-setter

            get
            {
                return (long)this.Field(MPTicketTrans.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_Worker_ID);
            }
            #endregion
        }
        public int RefTableId
        {
            #region getter-setter

            get
            {
                return (int)this.Field(MPTicketTrans.__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_RefTableId_ID);
            }
            #endregion
        }
        public long SysRowVersionNumber
        {
            #region getter-setter

            get
            {
                return (long)this.Field(MPTicketTrans.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value,MPTicketTrans.__k_SysRowVersionNumber_ID);
            }
            #endregion
        }
        #endregion

        public override int __tablehandle()
        {
            return MPTicketTrans.__k_MPTicketTransId;
        }

        public MPTicketTrans orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origCommon = base.orig();
            if (origCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPTicketTrans __orig = new MPTicketTrans();
                __orig.SetNullCursor();
                return __orig;
            }
            return (MPTicketTrans)origCommon.GetMapTable();
        }

        public MPTicketTrans data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data();
            if (dataCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPTicketTrans __data = new MPTicketTrans();
                __data.SetNullCursor();
                return __data;
            }
            return (MPTicketTrans)dataCommon.GetMapTable();
        }

        public MPTicketTrans data(Microsoft.Dynamics.Ax.Xpp.Common rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data(rec);
            if (dataCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPTicketTrans __data = new MPTicketTrans();
                __data.SetNullCursor();
                return __data;
            }
            return (MPTicketTrans)dataCommon.GetMapTable();
        }

        #region methods
        public delegate decimal __Delegate_GetTicketBalanceAsOf(long p0, Date p1);
        public delegate void __Delegate_insert(MPTicketTrans instance);
        public delegate bool __Delegate_validateWrite(MPTicketTrans instance);
        public delegate Date __Delegate_getLastTicketAdditionDate(long p0);
        public class MPTicketTransCoCHelper
        {
            public static System.Collections.Generic.List<__Delegate_GetTicketBalanceAsOf> GetTicketBalanceAsOfList = 
                new System.Collections.Generic.List<__Delegate_GetTicketBalanceAsOf>(4);
            public static System.Collections.Generic.List<__Delegate_insert> insertList = 
                new System.Collections.Generic.List<__Delegate_insert>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<__Delegate_validateWrite> validateWriteList = 
                new System.Collections.Generic.List<__Delegate_validateWrite>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<__Delegate_getLastTicketAdditionDate> getLastTicketAdditionDateList = 
                new System.Collections.Generic.List<__Delegate_getLastTicketAdditionDate>(4);

            #region Delegate Instance Methods
            [DebuggerHidden]
            public static decimal GetTicketBalanceAsOfNext(MPTicketTrans instance, long arg0, Date arg1)
            {
                System.Collections.Generic.Stack<int> recursionStack = MPTicketTrans.GetTicketBalanceAsOfRecursiveStack;
                System.Collections.Generic.Stack<int> tempstack = recursionStack;
                if (recursionStack != null && MPTicketTransCoCHelper.GetTicketBalanceAsOfList != null && tempstack.Count != 0)
                {
                    int index;
                    if ((index = tempstack.Peek()) < MPTicketTransCoCHelper.GetTicketBalanceAsOfList.Count)
                    {
                        __Delegate_GetTicketBalanceAsOf func = MPTicketTransCoCHelper.GetTicketBalanceAsOfList[index];
                        long arg1value = arg0;
                        Date arg2value = arg1;
                        System.Collections.Generic.Stack<int> tempstack0 = tempstack;
                        tempstack0.Pop();
                        tempstack0.Push(index + 1);
                        return func(arg1value, arg2value);
                    }
                }
                return MPTicketTrans.GetTicketBalanceAsOfBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void insertNext(MPTicketTrans instance)
            {
                System.Collections.Generic.Stack<int> execInfo = instance.getStateStack("insert");
                System.Collections.Generic.Stack<int> tempstack = execInfo;
                if (execInfo != null && insertList != null && tempstack.Count != 0)
                {
                    int index;
                    if ((index = tempstack.Peek()) < insertList.Count)
                    {
                        //index can be changed inside
                        for (; index < insertTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(insertTypeList[index]) == true || instance.GetType().IsSubclassOf(insertTypeList[index]) == true)
                            {
                                break;
                            }
                        }

                        if (index >= insertList.Count)
                        {
                            tempstack.Pop();
                            tempstack.Push(index);
                        }
                        else
                        {
                            __Delegate_insert func = insertList[index];
                            MPTicketTrans instancevalue = instance;
                            System.Collections.Generic.Stack<int> tempstack0 = tempstack;
                            tempstack0.Pop();
                            tempstack0.Push(index + 1);
                            func(instancevalue);
                            return;
                        }
                    }
                }
                instance.insert();
            }

            [DebuggerHidden]
            public static bool validateWriteNext(MPTicketTrans instance)
            {
                System.Collections.Generic.Stack<int> execInfo = instance.getStateStack("validateWrite");
                System.Collections.Generic.Stack<int> tempstack = execInfo;
                if (execInfo != null && validateWriteList != null && tempstack.Count != 0)
                {
                    int index;
                    if ((index = tempstack.Peek()) < validateWriteList.Count)
                    {
                        //index can be changed inside
                        for (; index < validateWriteTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[index]) == true || instance.GetType().IsSubclassOf(validateWriteTypeList[index]) == true)
                            {
                                break;
                            }
                        }

                        if (index >= validateWriteList.Count)
                        {
                            tempstack.Pop();
                            tempstack.Push(index);
                        }
                        else
                        {
                            __Delegate_validateWrite func = validateWriteList[index];
                            MPTicketTrans instancevalue = instance;
                            System.Collections.Generic.Stack<int> tempstack0 = tempstack;
                            tempstack0.Pop();
                            tempstack0.Push(index + 1);
                            return func(instancevalue);
                        }
                    }
                }
                return instance.validateWrite();
            }

            [DebuggerHidden]
            public static Date getLastTicketAdditionDateNext(MPTicketTrans instance, long arg0)
            {
                System.Collections.Generic.Stack<int> recursionStack = MPTicketTrans.getLastTicketAdditionDateRecursiveStack;
                System.Collections.Generic.Stack<int> tempstack = recursionStack;
                if (recursionStack != null && MPTicketTransCoCHelper.getLastTicketAdditionDateList != null && tempstack.Count != 0)
                {
                    int index;
                    if ((index = tempstack.Peek()) < MPTicketTransCoCHelper.getLastTicketAdditionDateList.Count)
                    {
                        __Delegate_getLastTicketAdditionDate func = MPTicketTransCoCHelper.getLastTicketAdditionDateList[index];
                        long arg1value = arg0;
                        System.Collections.Generic.Stack<int> tempstack0 = tempstack;
                        tempstack0.Pop();
                        tempstack0.Push(index + 1);
                        return func(arg1value);
                    }
                }
                return MPTicketTrans.getLastTicketAdditionDateBody(arg0);
            }
            #endregion Delegate Instance Methods
        }

        [DebuggerHidden]
        public static decimal GetTicketBalanceAsOf(long worker,Date trdate)
        {
            if (MPTicketTrans.MPTicketTransCoCHelper.GetTicketBalanceAsOfList.Count > 0)
            {
                try
                {
                    if (MPTicketTrans.GetTicketBalanceAsOfRecursiveStack == null)
                    {
                        MPTicketTrans.GetTicketBalanceAsOfRecursiveStack = new System.Collections.Generic.Stack<int>();
                    }
                    //Add an entry in the execution state stack
                    MPTicketTrans.GetTicketBalanceAsOfRecursiveStack.Push(0);
                    return MPTicketTrans.MPTicketTransCoCHelper.GetTicketBalanceAsOfNext(null, worker, trdate);
                }
                finally
                {
                    //pop an entry from execution state stack
                    MPTicketTrans.GetTicketBalanceAsOfRecursiveStack.Pop();
                    if (MPTicketTrans.GetTicketBalanceAsOfRecursiveStack.Count <= 0)
                    {
                        MPTicketTrans.GetTicketBalanceAsOfRecursiveStack = null;
                    }
                }				
            }
            return MPTicketTrans.GetTicketBalanceAsOfBody(worker, trdate);
        }

        public static decimal GetTicketBalanceAsOfBody(long worker, Date trdate)
        {
            XppPrePostArgs xppPrePostArgsobj = default(XppPrePostArgs);
            MPTicketTrans ticketTrans = default(MPTicketTrans);
            bool __publisherSessionScope = false;
            decimal returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::GetTicketBalanceAsOf", 16);
                __publisherSessionScope = ManagedSessionState.EnterPublisherScope(@"table:MPTicketTrans.GetTicketBalanceAsOf", 1, @"Brivanor");
                if( MPTicketTrans.preGetTicketBalanceAsOf != null || MPTicketTrans.postGetTicketBalanceAsOf != null)
                {
                    xppPrePostArgsobj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if( MPTicketTrans.preGetTicketBalanceAsOf != null)
                    {
                        xppPrePostArgsobj.addArg(@"worker",worker);
                        xppPrePostArgsobj.addArg(@"trdate",trdate);
                        MPTicketTrans.preGetTicketBalanceAsOf(xppPrePostArgsobj);
                        worker = CastHelper.ObjectToInt64(xppPrePostArgsobj.getArg(@"worker"));
                        trdate = CastHelper.ObjectToDate(xppPrePostArgsobj.getArg(@"trdate"));
                    }
                }
                decimal qty = new decimal(0);
                ticketTrans = new MPTicketTrans();
                ticketTrans.Find(ticketTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int numOfTickets = MPTicketTrans.__k_NumOfTickets_ID;
                sumFields.Add(numOfTickets,119);
                ticketTrans.AggregationList(sumFields);
                MPTicketTrans ticketTrans1 = ticketTrans;
                Microsoft.Dynamics.Ax.Xpp.exprNode ___Where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans1,MPTicketTrans.__k_Worker_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(worker),18);
                MPTicketTrans ticketTrans2 = ticketTrans;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(___Where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans2,MPTicketTrans.__k_TransDate_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(trdate),17),13),(Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans);
                ticketTrans.EndFind();
                qty = ticketTrans.NumOfTickets;
                returnValue = qty;
                if( MPTicketTrans.postGetTicketBalanceAsOf != null)
                {
                    xppPrePostArgsobj.setArg(@"worker",worker);
                    xppPrePostArgsobj.setArg(@"trdate",trdate);
                    xppPrePostArgsobj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsobj.setReturnValue(returnValue);
                    MPTicketTrans.postGetTicketBalanceAsOf(xppPrePostArgsobj);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgsobj.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::GetTicketBalanceAsOf", 16);
                if(__publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTicketTrans.GetTicketBalanceAsOf", 1, @"Brivanor");
                }
                if(ticketTrans != null)
                {
                    ticketTrans.dispose();
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public override void Insert()
        {

            if (MPTicketTrans.MPTicketTransCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> execInfo = default(System.Collections.Generic.Stack<int>);
                try
                {
                    execInfo = this.getStateStack("insert");
                    //Add an entry in the execution state stack
                    execInfo.Push(0);
                    MPTicketTrans.MPTicketTransCoCHelper.insertNext(this);
                }
                finally
                {
                    //pop an entry from execution state stack
                    execInfo.Pop();
                    if (execInfo.Count <= 0)
                    {
                        this.deleteEmptyStack("insert");
                    }
                }
            }
            else
            {
                this.insert();
            }
        }

        public void insert()
        {
            bool __publisherSessionScope = false;
            XppPrePostArgs xppPrePostArgsobj = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::insert", 25);
                __publisherSessionScope = ManagedSessionState.EnterPublisherScope(@"table:MPTicketTrans.insert", 1, @"Brivanor");
                if( MPTicketTrans.preInsert != null || MPTicketTrans.postInsert != null)
                {
                    xppPrePostArgsobj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if( MPTicketTrans.preInsert != null)
                    {
                        MPTicketTrans.preInsert(xppPrePostArgsobj);
                    }
                }
                if(RefTableId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(@"Source table is missing for ticket transaction"));
                }
                base.Insert();
                if( MPTicketTrans.postInsert != null)
                {
                    xppPrePostArgsobj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPTicketTrans.postInsert(xppPrePostArgsobj);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::insert", 25);
                if(__publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTicketTrans.insert", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool Validatewrite()
        {

            if (MPTicketTrans.MPTicketTransCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> execInfo = default(System.Collections.Generic.Stack<int>);
                try
                {
                    execInfo = this.getStateStack("validateWrite");
                    //Add an entry in the execution state stack
                    execInfo.Push(0);
                    return MPTicketTrans.MPTicketTransCoCHelper.validateWriteNext(this);
                }
                finally
                {
                    //pop an entry from execution state stack
                    execInfo.Pop();
                    if (execInfo.Count <= 0)
                    {
                        this.deleteEmptyStack("validateWrite");
                    }
                }
            }
            return validateWrite();
        }

        public bool validateWrite()
        {
            XppPrePostArgs xppPrePostArgsobj = default(XppPrePostArgs);
            bool __publisherSessionScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::validateWrite", 42);
                __publisherSessionScope = ManagedSessionState.EnterPublisherScope(@"table:MPTicketTrans.validateWrite", 1, @"Brivanor");
                if( MPTicketTrans.preValidateWrite != null || MPTicketTrans.postValidateWrite != null)
                {
                    xppPrePostArgsobj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if( MPTicketTrans.preValidateWrite != null)
                    {
                        MPTicketTrans.preValidateWrite(xppPrePostArgsobj);
                    }
                }
                bool ret = false;
                if(RefTableId == 0)
                {
                    throw XppExceptions.Throw((int)Global.error(@"Source table is missing for ticket transaction"));
                }
                ret = base.Validatewrite();
                returnValue = ret;
                if( MPTicketTrans.postValidateWrite != null)
                {
                    xppPrePostArgsobj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsobj.setReturnValue(returnValue);
                    MPTicketTrans.postValidateWrite(xppPrePostArgsobj);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgsobj.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::validateWrite", 42);
                if(__publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTicketTrans.validateWrite", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static Date getLastTicketAdditionDate(long worker)
        {
            if (MPTicketTrans.MPTicketTransCoCHelper.getLastTicketAdditionDateList.Count > 0)
            {
                try
                {
                    if (MPTicketTrans.getLastTicketAdditionDateRecursiveStack == null)
                    {
                        MPTicketTrans.getLastTicketAdditionDateRecursiveStack = new System.Collections.Generic.Stack<int>();
                    }
                    //Add an entry in the execution state stack
                    MPTicketTrans.getLastTicketAdditionDateRecursiveStack.Push(0);
                    return MPTicketTrans.MPTicketTransCoCHelper.getLastTicketAdditionDateNext(null, worker);
                }
                finally
                {
                    //pop an entry from execution state stack
                    MPTicketTrans.getLastTicketAdditionDateRecursiveStack.Pop();
                    if (MPTicketTrans.getLastTicketAdditionDateRecursiveStack.Count <= 0)
                    {
                        MPTicketTrans.getLastTicketAdditionDateRecursiveStack = null;
                    }
                }				
            }
            return MPTicketTrans.getLastTicketAdditionDateBody(worker);
        }

        public static Date getLastTicketAdditionDateBody(long worker)
        {
            XppPrePostArgs xppPrePostArgsobj = default(XppPrePostArgs);
            MPTicketTrans ticketTrans = default(MPTicketTrans);
            bool __publisherSessionScope = false;
            Date returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::getLastTicketAdditionDate", 58);
                __publisherSessionScope = ManagedSessionState.EnterPublisherScope(@"table:MPTicketTrans.getLastTicketAdditionDate", 1, @"Brivanor");
                if( MPTicketTrans.preGetLastTicketAdditionDate != null || MPTicketTrans.postGetLastTicketAdditionDate != null)
                {
                    xppPrePostArgsobj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if( MPTicketTrans.preGetLastTicketAdditionDate != null)
                    {
                        xppPrePostArgsobj.addArg(@"worker",worker);
                        MPTicketTrans.preGetLastTicketAdditionDate(xppPrePostArgsobj);
                        worker = CastHelper.ObjectToInt64(xppPrePostArgsobj.getArg(@"worker"));
                    }
                }
                ticketTrans = new MPTicketTrans();
                ticketTrans.Find(ticketTrans.__tablehandle());
                ticketTrans.FirstOnly();
                MPTicketTrans ticketTrans1 = ticketTrans;
                Microsoft.Dynamics.Ax.Xpp.exprNode ___Where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans1,MPTicketTrans.__k_Worker_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(worker),18);
                MPTicketTrans ticketTrans2 = ticketTrans;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(___Where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans2,MPTicketTrans.__k_RefTableId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId),19),13),(Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans);
                Microsoft.Dynamics.Ax.Xpp.FieldList ticketTrans3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                ticketTrans3.Add(MPTicketTrans.__k_TransDate_ID,0);
                ticketTrans.Order(ticketTrans3);
                ticketTrans.EndFind();
                    returnValue = !TrueFalseHelper.TrueFalse(ticketTrans.RecId) ? Global.dateNull() : ticketTrans.TransDate;
                if( MPTicketTrans.postGetLastTicketAdditionDate != null)
                {
                    xppPrePostArgsobj.setArg(@"worker",worker);
                    xppPrePostArgsobj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsobj.setReturnValue(returnValue);
                    MPTicketTrans.postGetLastTicketAdditionDate(xppPrePostArgsobj);
                    returnValue = CastHelper.ObjectToDate(xppPrePostArgsobj.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTicketTrans.xpp", "Dynamics.AX.Application.MPTicketTrans::getLastTicketAdditionDate", 58);
                if(__publisherSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPTicketTrans.getLastTicketAdditionDate", 1, @"Brivanor");
                }
                if(ticketTrans != null)
                {
                    ticketTrans.dispose();
                }
            }
            return returnValue;
        }
        #endregion methods
        private System.Collections.Generic.Stack<int> getStateStack(string MethodName)
        {
            if (this.__execInfo == null)
            {
                this.__execInfo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> i = null;
            if (this.__execInfo.TryGetValue(MethodName, out i))
            {
                return i;
            }
            i = new System.Collections.Generic.Stack<int>();
            this.__execInfo.Add(MethodName, i);
            return i;
        }
        private void deleteEmptyStack(string MethodName)
        {
            this.__execInfo.Remove(MethodName);
        }


        #region Session static objects
        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static System.Collections.Generic.Stack<int>GetTicketBalanceAsOfRecursiveStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketTrans).TypeHandle.Value, 1)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketTrans).TypeHandle.Value, 1),value); }
        }
        [System.Runtime.CompilerServices.SpecialName, System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static System.Collections.Generic.Stack<int>getLastTicketAdditionDateRecursiveStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketTrans).TypeHandle.Value, 2)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTicketTrans).TypeHandle.Value, 2),value); }
        }
        #endregion

        #region Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTicketTrans), (object)this);
            }
        }
        #endregion

        public class MPTicketTransDebuggerProxy
        {
            private MPTicketTrans debuggedObject;
            
            public MPTicketTransDebuggerProxy(MPTicketTrans debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                
            public decimal? AmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur"); }
                 set { debuggedObject.SetNullableFieldValue("AmountCur", value); }
            }
            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                 set { debuggedObject.SetNullableFieldValue("Description", value); }
            }
            public decimal? NumOfTickets
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTickets"); }
                 set { debuggedObject.SetNullableFieldValue("NumOfTickets", value); }
            }
            public Object RefRecId
            {
              
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }
            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                 set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }
            public Object Worker
            {
              
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }
            public int? RefTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
                 set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
            }
            public Object SysRowVersionNumber
            {
              
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }
            public Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields owningTableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return owningTableSystemFields;
                }
            }
            public Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

#pragma warning restore 1591
