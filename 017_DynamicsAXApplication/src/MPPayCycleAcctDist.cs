namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.Currency;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp.SourceDocumentation;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.Currency.Math;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycleAcctDist.MPPayCycleAcctDistDebuggerProxy))]
    public class MPPayCycleAcctDist : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleAcctDistId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsArrears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ViewOnly_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccountName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsAccrualPaymentClearingLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLineIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __pre_post_handlers;
        public static XppPrePostDelegate MPPayCycleLinesPre;
        public static XppPrePostDelegate MPPayCycleLinesPost;
        public static XppPrePostDelegate ignoreZeroLinesPre;
        public static XppPrePostDelegate ignoreZeroLinesPost;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MPPayCycleAcctDist" /> class.
        /// </summary>
        public MPPayCycleAcctDist() : 
                base(__k_MPPayCycleAcctDistId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleAcctDist()
        {
            try
            {
                __k_MPPayCycleAcctDistId = PredefinedFunctions.Tablename2id("MPPayCycleAcctDist");
                ReflectionCallHelper.InitializeXppType("MPPayCycleAcctDist");
                __k_AccountType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"AccountType");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"DimensionDefault");
                __k_IsArrears_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"IsArrears");
                __k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"LedgerDimensionAccount");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"PayCycleID");
                __k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"Percent");
                __k_ReferenceLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"ReferenceLine");
                __k_ReferenceWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"ReferenceWorker");
                __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"MPPayCode");
                __k_ViewOnly_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"ViewOnly");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"SysRowVersionNumber");
                __k_MainAccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"MainAccountName");
                __k_IsAccrualPaymentClearingLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, @"IsAccrualPaymentClearingLine");
                __k_RefWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleAcctDistId, @"RefWorkerIdx");
                __k_ReferenceLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleAcctDistId, @"ReferenceLineIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MPPayCycleAcctDist" /> class.
        /// </summary>
        /// <param name = "_id">
        /// The record ID.
        /// </param>
        public MPPayCycleAcctDist(int _id) : 
                base(_id)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:MPPayCycleAcctDist" /> class.
        /// </summary>
        /// <param name = "_cursor">
        /// The cursor.
        /// </param>
        public MPPayCycleAcctDist(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// Creates a record of the same type.
        /// </summary>
        /// <returns>
        /// A new <see cref="T:MPPayCycleAcctDist" /> object.
        /// </returns>
        public override Common makeRecord()
        {
            return new MPPayCycleAcctDist();
        }
        
        /// <summary>
        /// Gets or sets the value of the AccountType field .
        /// </summary>
        public LedgerJournalACType AccountType
        {
            get
            {
                return ((LedgerJournalACType)(base.Field(__k_AccountType_ID)));
            }
            set
            {
                base.FieldSet(value, __k_AccountType_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmountCur field .
        /// </summary>
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(base.Field(__k_AmountCur_ID)));
            }
            set
            {
                base.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmountMST field .
        /// </summary>
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(base.Field(__k_AmountMST_ID)));
            }
            set
            {
                base.FieldSet(value, __k_AmountMST_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CurrencyCode field .
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return ((string)(base.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DimensionDefault field .
        /// </summary>
        public long DimensionDefault
        {
            get
            {
                return ((long)(base.Field(__k_DimensionDefault_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsArrears field .
        /// </summary>
        public NoYes IsArrears
        {
            get
            {
                return ((NoYes)(base.Field(__k_IsArrears_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsArrears_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LedgerDimensionAccount field .
        /// </summary>
        public long LedgerDimensionAccount
        {
            get
            {
                return ((long)(base.Field(__k_LedgerDimensionAccount_ID)));
            }
            set
            {
                base.FieldSet(value, __k_LedgerDimensionAccount_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the PayCycleID field .
        /// </summary>
        public string PayCycleID
        {
            get
            {
                return ((string)(base.Field(__k_PayCycleID_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PayCycleID_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Percent field .
        /// </summary>
        public decimal Percent
        {
            get
            {
                return ((decimal)(base.Field(__k_Percent_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Percent_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ReferenceLine field .
        /// </summary>
        public long ReferenceLine
        {
            get
            {
                return ((long)(base.Field(__k_ReferenceLine_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ReferenceLine_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ReferenceWorker field .
        /// </summary>
        public long ReferenceWorker
        {
            get
            {
                return ((long)(base.Field(__k_ReferenceWorker_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ReferenceWorker_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MPPayCode field .
        /// </summary>
        public string MPPayCode
        {
            get
            {
                return ((string)(base.Field(__k_MPPayCode_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MPPayCode_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ViewOnly field .
        /// </summary>
        public NoYes ViewOnly
        {
            get
            {
                return ((NoYes)(base.Field(__k_ViewOnly_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ViewOnly_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SysRowVersionNumber field .
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MainAccountName field .
        /// </summary>
        public string MainAccountName
        {
            get
            {
                return ((string)(base.Field(__k_MainAccountName_ID)));
            }
            set
            {
                base.FieldSet(value, __k_MainAccountName_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsAccrualPaymentClearingLine field .
        /// </summary>
        public NoYes IsAccrualPaymentClearingLine
        {
            get
            {
                return ((NoYes)(base.Field(__k_IsAccrualPaymentClearingLine_ID)));
            }
            set
            {
                base.FieldSet(value, __k_IsAccrualPaymentClearingLine_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPPayCycleAcctDistId;
        }
        
        public MPPayCycleAcctDist orig()
        {
            Common origRecord;
            
            origRecord = base.orig();
            if (origRecord.GetType() == typeof(Common))
            {
                MPPayCycleAcctDist nullRecord = new MPPayCycleAcctDist();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            else
            {
                return ((MPPayCycleAcctDist)(origRecord.GetMapTable()));
            }
        }
        
        public MPPayCycleAcctDist data()
        {
            Common dataRecord;
            
            dataRecord = base.data();
            if (dataRecord.GetType() == typeof(Common))
            {
                MPPayCycleAcctDist nullRecord = new MPPayCycleAcctDist();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            else
            {
                return ((MPPayCycleAcctDist)(dataRecord.GetMapTable()));
            }
        }
        
        public MPPayCycleAcctDist data(Common _record)
        {
            Common dataRecord;
            
            dataRecord = base.data(_record);
            if (dataRecord.GetType() == typeof(Common))
            {
                MPPayCycleAcctDist nullRecord = new MPPayCycleAcctDist();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            else
            {
                return ((MPPayCycleAcctDist)(dataRecord.GetMapTable()));
            }
        }
        
        [DebuggerHidden()]
        public virtual MPPayCycleLines MPPayCycleLines()
        {
            if (MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesList.Count <= 0)
            {
                return this.MPPayCycleLinesCore();
            }

            Stack<int> reentranceStack = null;
            try
            {
                reentranceStack = this.__GetOrAddArrayForMethodName("MPPayCycleLines");
                reentranceStack.Push(0);
                return MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.CoC_MPPayCycleLines(this);
            }
            finally
            {
                reentranceStack.Pop();
                if (reentranceStack.Count <= 0)
                {
                    this.__ResetArrayForMethodName("MPPayCycleLines");
                }
            }
        }
        
        public MPPayCycleLines MPPayCycleLinesCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isResultValid = false;
            MPPayCycleLines returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleAcctDist.xpp", "Dynamics.AX.Application.MPPayCycleAcctDist::MPPayCycleLines", 6u);

                isResultValid = ManagedSessionState.EnterPublisherScope("table:MPPayCycleAcctDist.MPPayCycleLines", 1, "Brivanor");

                if (MPPayCycleLinesPre != null || 
                            MPPayCycleLinesPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPayCycleLinesPre != null)
                    {
                        MPPayCycleLinesPre.Invoke(xppPrePostArgs);
                    }
                }

                returnValue = Dynamics.AX.Application.MPPayCycleLines.findRecId(this.ReferenceLine);

                if (MPPayCycleLinesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);

                    MPPayCycleLinesPost.Invoke(xppPrePostArgs);

                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPPayCycleLines)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPPayCycleLines();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleAcctDist.xpp", "Dynamics.AX.Application.MPPayCycleAcctDist::MPPayCycleLines", 6u);

                if (isResultValid)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleAcctDist.MPPayCycleLines", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public static bool ignoreZeroLines([In] long _pcLineRecid)
        {
            if (MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.ignoreZeroLinesList.Count <= 0)
            {
                return MPPayCycleAcctDist.ignoreZeroLinesCore(_pcLineRecid);
            }

            try
            {
                if (MPPayCycleAcctDist.getIgnoreZeroLinesStack() == null)
                {
                    MPPayCycleAcctDist.setIgnoreZeroLinesStack(new Stack<int>());
                }
                MPPayCycleAcctDist.getIgnoreZeroLinesStack().Push(0);
                return MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.CoC_ignoreZeroLines(null, _pcLineRecid);
            }
            finally
            {
                MPPayCycleAcctDist.getIgnoreZeroLinesStack().Pop();
                if (MPPayCycleAcctDist.getIgnoreZeroLinesStack().Count <= 0)
                {
                    MPPayCycleAcctDist.setIgnoreZeroLinesStack(null);
                }
            }
        }
        
        public static bool ignoreZeroLinesCore([In] long _pcLineRecid)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPayCycleAcctDist mPPayCycleAcctDist = null;
            MPPayCycleAcctDist mPPayCycleAcctDist_2 = null;
            bool isResultValid = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleAcctDist.xpp", "Dynamics.AX.Application.MPPayCycleAcctDist::ignoreZeroLines", 29u);
                
                isResultValid = ManagedSessionState.EnterPublisherScope("table:MPPayCycleAcctDist.ignoreZeroLines", 1, "Brivanor");
                
                if (ignoreZeroLinesPre != null || 
                            ignoreZeroLinesPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (ignoreZeroLinesPre != null)
                    {
                        xppPrePostArgs.addArg("_pcLineRecid", _pcLineRecid);
                        ignoreZeroLinesPre.Invoke(xppPrePostArgs);
                        _pcLineRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_pcLineRecid"));
                    }
                }
                bool isReturn = false;
                mPPayCycleAcctDist = new MPPayCycleAcctDist();
                mPPayCycleAcctDist_2 = new MPPayCycleAcctDist();

                mPPayCycleAcctDist.Find(mPPayCycleAcctDist.__tablehandle());
                mPPayCycleAcctDist.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleAcctDist, __k_ReferenceLine_ID), new valueNode(_pcLineRecid), 18), mPPayCycleAcctDist);
                mPPayCycleAcctDist.EndFind();

                mPPayCycleAcctDist_2.Find(mPPayCycleAcctDist_2.__tablehandle());
                mPPayCycleAcctDist_2.FirstOnly();
                binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleAcctDist_2, __k_ReferenceLine_ID), new valueNode(_pcLineRecid), 18);
                binNode otherRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleAcctDist_2, PredefinedFunctions.Fieldname2id(mPPayCycleAcctDist_2.__tablehandle(), @"RecId")), new valueNode(mPPayCycleAcctDist.RecId), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, otherRecIdNode, 13), mPPayCycleAcctDist_2);
                mPPayCycleAcctDist_2.EndFind();

                if (mPPayCycleAcctDist.LedgerDimensionAccount == mPPayCycleAcctDist_2.LedgerDimensionAccount)
                {
                    isReturn = true;
                }
                returnValue = isReturn;
                
                if (ignoreZeroLinesPost != null)
                {
                    xppPrePostArgs.setArg("_pcLineRecid", _pcLineRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);

                    ignoreZeroLinesPost.Invoke(xppPrePostArgs);

                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleAcctDist.xpp", "Dynamics.AX.Application.MPPayCycleAcctDist::ignoreZeroLines", 29u);
                
                if (isResultValid)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleAcctDist.ignoreZeroLines", 1, "Brivanor");
                }
                if (mPPayCycleAcctDist != null)
                {
                    mPPayCycleAcctDist.dispose();
                }
                if (mPPayCycleAcctDist_2 != null)
                {
                    mPPayCycleAcctDist_2.dispose();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maintains the re-entrance stack
        /// </summary>
        /// <param name = "methodName">
        /// Reference name for this method
        /// </param>
        /// <returns>
        /// The re-entrance stack of the method.
        /// </returns>
        private Stack<int> __GetOrAddArrayForMethodName(string methodName)
        {
            if (__pre_post_handlers == null)
            {
                __pre_post_handlers = new Dictionary<string, Stack<int>>();
            }

            Stack<int> reentranceStack;
            if (__pre_post_handlers.TryGetValue(methodName, out reentranceStack))
            {
                return reentranceStack;
            }

            reentranceStack = new Stack<int>();
            __pre_post_handlers.Add(methodName, reentranceStack);

            return reentranceStack;
        }

        /// <summary>
        /// Maintains the re-entrance stack
        /// </summary>
        /// <param name = "methodName">
        /// Reference name for this method
        /// </param>
        private void __ResetArrayForMethodName(string methodName)
        {
            __pre_post_handlers.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getIgnoreZeroLinesStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleAcctDist).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setIgnoreZeroLinesStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleAcctDist).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleAcctDist), this);
            }
        }
        
        public class MPPayCycleAcctDistCoCHelper
        {
            public static List<MPPayCycleAcctDist.MPPayCycleLinesDelegate> MPPayCycleLinesList = new List<MPPayCycleAcctDist.MPPayCycleLinesDelegate>(4);
            public static List<Type> MPPayCycleLinesTypeList = new List<Type>(4);
            public static List<MPPayCycleAcctDist.ignoreZeroLinesDelegate> ignoreZeroLinesList = new List<MPPayCycleAcctDist.ignoreZeroLinesDelegate>(4);

            [DebuggerHidden()]
            public static MPPayCycleLines CoC_MPPayCycleLines(MPPayCycleAcctDist instance)
            {
                Stack<int> reentranceStack = instance.__GetOrAddArrayForMethodName("MPPayCycleLines");

                Stack<int> reentranceStackPop = reentranceStack;

                if (reentranceStack != null && MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesList != null && reentranceStackPop.Count > 0)
                {
                    int MPPayCycleLinesDelegateIndex;

                    MPPayCycleLinesDelegateIndex = reentranceStackPop.Peek();

                    if (MPPayCycleLinesDelegateIndex < MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesList.Count)
                    {
                        for (; MPPayCycleLinesDelegateIndex < MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesTypeList.Count && !(instance.GetType().Equals(MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesTypeList[MPPayCycleLinesDelegateIndex]) || instance.GetType().IsSubclassOf(MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesTypeList[MPPayCycleLinesDelegateIndex])); MPPayCycleLinesDelegateIndex++);

                        if (MPPayCycleLinesDelegateIndex >= MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesList.Count)
                        {
                            reentranceStackPop.Pop();
                            reentranceStackPop.Push(MPPayCycleLinesDelegateIndex);
                        }
                        else
                        {
                            MPPayCycleAcctDist.MPPayCycleLinesDelegate MPPayCycleLinesDelegateCall = MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.MPPayCycleLinesList[MPPayCycleLinesDelegateIndex];
                            MPPayCycleAcctDist self = instance;
                            reentranceStackPop.Pop();
                            reentranceStackPop.Push(MPPayCycleLinesDelegateIndex + 1);

                            return (MPPayCycleLinesDelegateCall(self));
                        }
                    }
                }
                return instance.MPPayCycleLinesCore();
            }

            [DebuggerHidden()]
            public static bool CoC_ignoreZeroLines(MPPayCycleAcctDist instance, long arg0)
            {
                Stack<int> reentranceStack = MPPayCycleAcctDist.getIgnoreZeroLinesStack();

                Stack<int> reentranceStackPop = reentranceStack;

                if (reentranceStack != null && MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.ignoreZeroLinesList != null && reentranceStackPop.Count > 0)
                {
                    int ignoreZeroLinesDelegateIndex;

                    ignoreZeroLinesDelegateIndex = reentranceStackPop.Peek();

                    if (ignoreZeroLinesDelegateIndex < MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.ignoreZeroLinesList.Count)
                    {
                        MPPayCycleAcctDist.ignoreZeroLinesDelegate ignoreZeroLinesDelegateCall = MPPayCycleAcctDist.MPPayCycleAcctDistCoCHelper.ignoreZeroLinesList[ignoreZeroLinesDelegateIndex];
                        long arg0_ = arg0;

                        reentranceStackPop.Pop();
                        reentranceStackPop.Push(ignoreZeroLinesDelegateIndex + 1);

                        return (ignoreZeroLinesDelegateCall(arg0_));
                    }
                }
                return MPPayCycleAcctDist.ignoreZeroLinesCore(arg0);
            }
        }
        
        public class MPPayCycleAcctDistDebuggerProxy
        {
            private MPPayCycleAcctDist debuggedObject;
            
            public MPPayCycleAcctDistDebuggerProxy(MPPayCycleAcctDist debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Nullable<LedgerJournalACType> AccountType
            {
                get
                {
                    return ((Nullable<LedgerJournalACType>)(this.debuggedObject.GetDebuggerDisplay("AccountType")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountType", value);
                }
            }
            
            public Nullable<decimal> AmountCur
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public Nullable<decimal> AmountMST
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            public Nullable<NoYes> IsArrears
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsArrears");
                    return displayValue != null ? new Nullable<NoYes>((NoYes)(int)displayValue) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsArrears", value);
                }
            }
            
            public object LedgerDimensionAccount
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
                }
            }
            
            public string PayCycleID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PayCycleID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCycleID", value);
                }
            }
            
            public Nullable<decimal> Percent
            {
                get
                {
                    return ((Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("Percent")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Percent", value);
                }
            }
            
            public object ReferenceLine
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReferenceLine");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferenceLine", value);
                }
            }
            
            public object ReferenceWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReferenceWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferenceWorker", value);
                }
            }
            
            public string MPPayCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPPayCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }
            
            public Nullable<NoYes> ViewOnly
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ViewOnly");
                    return displayValue != null ? new Nullable<NoYes>((NoYes)(int)displayValue) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ViewOnly", value);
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
            
            public string MainAccountName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MainAccountName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainAccountName", value);
                }
            }
            
            public Nullable<NoYes> IsAccrualPaymentClearingLine
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsAccrualPaymentClearingLine");
                    return displayValue != null ? new Nullable<NoYes>((NoYes)(int)displayValue) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsAccrualPaymentClearingLine", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }

        public delegate MPPayCycleLines MPPayCycleLinesDelegate(MPPayCycleAcctDist instance);

        public delegate bool ignoreZeroLinesDelegate(long _pcLineRecid);
    }
}
