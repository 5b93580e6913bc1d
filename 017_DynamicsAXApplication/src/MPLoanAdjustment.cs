namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Preconfigured Microsoft Dynamics AX system type: class MPLoanAdjustment
    ///  Runtime type: MPLoanAdjustment
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public partial class MPLoanAdjustment : Runbase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLoanAdjustmentId;
        public decimal currentAmount;
        public decimal newAmount;
        public MPLoanPayAdjType payAdjType;
        public long refRecid;
        public long lineRecId;
        public MPWorkerTransLines transLine;
        public DialogField dlgcurrentAmount;
        public DialogField dlgnewAmount;
        public DialogField dlgpayAdjType;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate parmLineRecidPreHandler;
        public static XppPrePostDelegate parmLineRecidPostHandler;
        public static XppPrePostDelegate parmRefRecIdPreHandler;
        public static XppPrePostDelegate parmRefRecIdPostHandler;
        public static XppPrePostDelegate parmTransLinePreHandler;
        public static XppPrePostDelegate parmTransLinePostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [DebuggerHidden()]
        public MPLoanAdjustment()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPLoanAdjustment)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLoanAdjustment()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPLoanAdjustment");
                __k_MPLoanAdjustmentId = PredefinedFunctions.ClassName2Id("MPLoanAdjustment");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.transLine = new MPWorkerTransLines();
        }

        public override int handle()
        {
            return __k_MPLoanAdjustmentId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPLoanAdjustment);
        }
        
        /// <summary>
        /// MPLoanAdjustment::adjustLoanPayment
        /// </summary>
        private bool adjustLoanPayment()
        {
            #region Constants
            
            int startAmount = 0;
            int roundingUnit = 2;
            
            #endregion
            
            #region Local Variables
            
            bool ok;
            decimal newAmountPer;
            int numberOfDue;
            int dueCount;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDueDate;
            decimal totalAmount;
            decimal totalAmountNew;
            decimal amountCur;
            decimal totalRemain;
            MPWorkerTransHeader Header;
            MPWorkerTransLines Lines;
            FieldList aggregation;
            
            #endregion
            
            
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::adjustLoanPayment", 194U);
            #region Source

            try
            {

            ok = true;
            Header = MPWorkerTransHeader.findRecId(this.refRecid);
            Lines = new MPWorkerTransLines();
            totalAmount = Header.AmountCur;
            amountCur = 0;
            totalAmountNew = 0;
            totalRemain = 0;
            newAmountPer = 0;
            numberOfDue = 0;
            dueCount = 0;
            lastDueDate = PredefinedFunctions.GetNullDate();

            Lines.Find(Lines.__tablehandle());
            aggregation = new FieldList();
            aggregation.Add(MPWorkerTransLines.__k_DueDate_ID, 123);
            Lines.AggregationList(aggregation);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                    13),
                Lines);
            Lines.EndFind();
            lastDueDate = Lines.DueDate;

            Lines.Find(Lines.__tablehandle());
            aggregation = new FieldList();
            aggregation.Add(PredefinedFunctions.Fieldname2id(Lines.__tablehandle(), "RecId"), 121);
            Lines.AggregationList(aggregation);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                    13),
                Lines);
            Lines.EndFind();
            dueCount = (int)Lines.RecId;

            Lines.Find(Lines.__tablehandle());
            aggregation = new FieldList();
            aggregation.Add(MPWorkerTransLines.__k_AmountCur_ID, 119);
            Lines.AggregationList(aggregation);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                    13),
                Lines);
            Lines.EndFind();
            amountCur = Lines.AmountCur;

            Lines.Find(Lines.__tablehandle());
            aggregation = new FieldList();
            aggregation.Add(MPWorkerTransLines.__k_AmountCur_ID, 119);
            Lines.AggregationList(aggregation);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(1), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(2), 18),
                        14),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                    13),
                Lines);
            Lines.EndFind();
            totalRemain = Lines.AmountCur;

            if (!(totalAmount == (amountCur + totalRemain)))
            {
                ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1467"));
            }
            else
            {
                if (this.payAdjType == MPLoanPayAdjType.ChangeFutureInstallment)
                {
                    numberOfDue = dueCount;
                    totalRemain = (totalAmount - this.newAmount);
                    newAmountPer = ((decimal) (Global.real2int(totalRemain / dueCount)));
                    totalAmountNew = startAmount;
                    PredefinedFunctions.ttsbegin();
                    Lines.Search(Lines.__tablehandle());
                    Lines.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18),
                            13),
                        Lines);
                    while (Lines.NextRec())
                    {
                        if (Lines.RecId == this.transLine.RecId)
                        {
                            Lines.AmountCur = this.newAmount;
                        }
                        else
                        {
                            Lines.AmountCur = newAmountPer;
                            numberOfDue--;
                        }
                        totalAmountNew = totalAmountNew + Lines.AmountCur;
                        Lines.doUpdate();
                    }
                    if (numberOfDue == 1)
                    {
                        Lines.Clear();
                        Lines.RefRecId = this.transLine.RefRecId;
                        Lines.LoanPaymStatus = MPLoanPaymStatus.NotCollected;
                        totalRemain = totalAmountNew + newAmountPer;
                        if (totalRemain != totalAmount)
                        {
                            if (totalRemain > totalAmount)
                            {
                                newAmountPer = newAmountPer - (totalRemain - totalAmount);
                            }
                            else
                            {
                                newAmountPer = newAmountPer + (totalAmount - totalRemain);
                            }
                        }
                        totalAmountNew = totalAmountNew + newAmountPer;
                        Lines.AmountCur = newAmountPer;
                        Lines.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.transLine.CurrencyCode, "CurrencyCode");
                        Lines.DueDate = PredefinedFunctions.NextMonth(lastDueDate);
                        Lines.doInsert();
                        if (totalAmountNew != totalAmount)
                        {
                            throw XppExceptions.Throw((int)Global.error("Wrong calculation"));
                        }
                        Header.selectForUpdate(true);
                        Header.NumOfInstallements = dueCount + 1;
                        Header.doUpdate();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Wrong calculation"));
                    }
                    PredefinedFunctions.ttscommit();
                }
                if ((this.payAdjType == MPLoanPayAdjType.ChangeRemaining) && dueCount > 1)
                {
                    numberOfDue = dueCount;
                    totalRemain = (totalAmount - this.newAmount);
                    newAmountPer = ((decimal) (Global.real2int(totalRemain / (dueCount - 1))));
                    totalAmountNew = startAmount;
                    PredefinedFunctions.ttsbegin();
                    Lines.Search(Lines.__tablehandle());
                    Lines.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.transLine.RefRecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Lines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18),
                            13),
                        Lines);
                    while (Lines.NextRec())
                    {
                        numberOfDue--;
                        if (Lines.RecId == this.transLine.RecId)
                        {
                            totalAmountNew = totalAmountNew + this.newAmount;
                            Lines.AmountCur = this.newAmount;
                        }
                        else
                        {
                            totalRemain = totalAmountNew + newAmountPer;
                            if (numberOfDue == 0)
                            {
                                if (totalRemain != totalAmount)
                                {
                                    if (totalRemain > totalAmount)
                                    {
                                        newAmountPer = newAmountPer - (totalRemain - totalAmount);
                                    }
                                    else
                                    {
                                        newAmountPer = newAmountPer + (totalAmount - totalRemain);
                                    }
                                }
                            }
                            totalAmountNew = totalAmountNew + newAmountPer;
                            Lines.AmountCur = newAmountPer;
                        }
                        Lines.doUpdate();
                    }
                    if (PredefinedFunctions.Round(totalAmountNew, roundingUnit) != totalAmount)
                    {
                        throw XppExceptions.Throw((int)Global.error("Wrong calculation"));
                    }
                    if (numberOfDue != 0)
                    {
                        throw XppExceptions.Throw((int)Global.error("Wrong calculation"));
                    }
                    PredefinedFunctions.ttscommit();
                }
            }
            return ok;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::adjustLoanPayment", 194U);
            }
            #endregion
            

        }
        
        /// <summary>
        /// MPLoanAdjustment::dialog
        /// </summary>
        [DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MPLoanAdjustmentCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("dialog");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("dialog");
                    }
                }
            }
            
            return this.dialogCore();
        }
        
        /// <summary>
        /// MPLoanAdjustment::dialog
        /// </summary>
        public XppObjectBase dialogCore()
        {
            #region Local Variables
            
            XppObjectBase dialogReturnValue;
            Dialog dialog = null;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::dialog", 219U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.dialog", 1, "Brivanor");
            if (dialogPreHandler != null || dialogPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (dialogPreHandler != null)
                {
                    dialogPreHandler(args);
                }
            }
            #region Source

            dialog = (Dialog)base.dialog();
            dialog.caption("Adjsut loan");
            dlgcurrentAmount = dialog.addFieldValue("Amount", this.currentAmount);
            dlgcurrentAmount.allowEdit(false);
            dlgcurrentAmount.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", "@SYS54596"));
            dlgcurrentAmount.value(this.transLine.AmountCur);
            dlgnewAmount = dialog.addFieldValue("Amount", this.newAmount);
            dlgnewAmount.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", "@SYS94123"));
            dlgpayAdjType = dialog.addFieldValue("MPLoanPayType", this.newAmount);
            dialogReturnValue = dialog;

            #endregion

            if (dialogPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(dialogReturnValue);
                dialogPostHandler(args);
                dialogReturnValue = (XppObjectBase)(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::dialog", 219U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.dialog", 1, "Brivanor");
                }
            }
            return dialogReturnValue;
        }
        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MPLoanAdjustmentCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("getFromDialog");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("getFromDialog");
                    }
                }
            }
            
            return this.getFromDialogCore();
        }
        
        /// <summary>
        /// MPLoanAdjustment::getFromDialog
        /// </summary>
        public bool getFromDialogCore()
        {
            #region Local Variables
            
            bool getFromDialogreturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::getFromDialog", 228U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.getFromDialog", 1, "Brivanor");
            if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (getFromDialogPreHandler != null)
                {
                    getFromDialogPreHandler(args);
                }
            }
            #region Source

            this.currentAmount = CastHelper.ObjectToReal(this.dlgcurrentAmount.value());
            this.newAmount = CastHelper.ObjectToReal(this.dlgnewAmount.value());
            this.payAdjType = ((MPLoanPayAdjType)(CastHelper.ObjectToInt(this.dlgpayAdjType.value())));
            getFromDialogreturnValue = base.getFromDialog();

            #endregion

            if (getFromDialogPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(getFromDialogreturnValue);
                getFromDialogPostHandler(args);
                getFromDialogreturnValue = CastHelper.ToBoolean(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::getFromDialog", 228U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.getFromDialog", 1, "Brivanor");
                }
            }
            return getFromDialogreturnValue;
        }
        [DebuggerHidden()]
        public override object[] pack()
        {
            if (MPLoanAdjustmentCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("pack");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextPack(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("pack");
                    }
                }
            }
            
            return this.packCore();
        }
        
        /// <summary>
        /// MPLoanAdjustment::pack
        /// </summary>
        public object[] packCore()
        {
            #region Local Variables
            
            object[] packreturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::pack", 233U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.pack", 1, "Brivanor");
            if (packPreHandler != null || packPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (packPreHandler != null)
                {
                    packPreHandler(args);
                }
            }
            #region Source

            packreturnValue = ContainerHelper.connull;

            #endregion

            if (packPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(packreturnValue);
                packPostHandler(args);
                packreturnValue = CastHelper.ObjectToContainer(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::pack", 233U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.pack", 1, "Brivanor");
                }
            }
            return packreturnValue;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual long parmLineRecid(
            [In] long _lineRecid, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            if (_bIsSet_)
            {
                _lineRecid = this.lineRecId;
            }
            
            if (MPLoanAdjustmentCoCHelper.parmLineRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("parmLineRecid");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextParmLineRecid(this, _lineRecid, _bIsSet_);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmLineRecid");
                    }
                }
            }
            
            return this.parmLineRecidCore(_lineRecid, _bIsSet_);
        }
        
        /// <summary>
        /// MPLoanAdjustment::parmLineRecid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public long parmLineRecidCore(
            [In] long _lineRecid, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            #region Local Variables
            
            long parmLineRecidreturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmLineRecid", 241U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.parmLineRecid", 1, "Brivanor");
            if (parmLineRecidPreHandler != null || parmLineRecidPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmLineRecidPreHandler != null)
                {
                    args.addArg("_lineRecid", _lineRecid);
                    parmLineRecidPreHandler(args);
                    _lineRecid = CastHelper.ObjectToInt64(args.getArg("_lineRecid"));
                }
            }
            #region Source

            this.lineRecId = _lineRecid;
            parmLineRecidreturnValue = this.lineRecId;

            #endregion

            if (parmLineRecidPostHandler != null)
            {
                args.setArg("_lineRecid", _lineRecid);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(parmLineRecidreturnValue);
                parmLineRecidPostHandler(args);
                parmLineRecidreturnValue = CastHelper.ObjectToInt64(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmLineRecid", 241U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.parmLineRecid", 1, "Brivanor");
                }
            }
            return parmLineRecidreturnValue;
        }
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual long parmRefRecId(
            [In] long _refRecId, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            if (_bIsSet_)
            {
                _refRecId = this.refRecid;
            }
            
            if (MPLoanAdjustmentCoCHelper.parmRefRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("parmRefRecId");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextParmRefRecId(this, _refRecId, _bIsSet_);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmRefRecId");
                    }
                }
            }
            
            return this.parmRefRecIdCore(_refRecId, _bIsSet_);
        }
        
        /// <summary>
        /// MPLoanAdjustment::parmRefRecId
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public long parmRefRecIdCore(
            [In] long _refRecId, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            #region Local Variables
            
            long parmRefRecIdreturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmRefRecId", 248U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.parmRefRecId", 1, "Brivanor");
            if (parmRefRecIdPreHandler != null || parmRefRecIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRefRecIdPreHandler != null)
                {
                    args.addArg("_refRecId", _refRecId);
                    parmRefRecIdPreHandler(args);
                    _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                }
            }
            #region Source

            this.refRecid = _refRecId;
            parmRefRecIdreturnValue = this.refRecid;

            #endregion

            if (parmRefRecIdPostHandler != null)
            {
                args.setArg("_refRecId", _refRecId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(parmRefRecIdreturnValue);
                parmRefRecIdPostHandler(args);
                parmRefRecIdreturnValue = CastHelper.ObjectToInt64(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmRefRecId", 248U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.parmRefRecId", 1, "Brivanor");
                }
            }
            return parmRefRecIdreturnValue;
        }
        [DebuggerHidden]
        public MPWorkerTransLines parmTransLine()
        {
            return parmTransLine(default(MPWorkerTransLines), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual MPWorkerTransLines parmTransLine(
            [In] MPWorkerTransLines _transLine, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            if (_bIsSet_)
            {
                _transLine = this.transLine;
            }
            
            if (MPLoanAdjustmentCoCHelper.parmTransLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("parmTransLine");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextParmTransLine(this, _transLine, _bIsSet_);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmTransLine");
                    }
                }
            }
            
            return this.parmTransLineCore(_transLine, _bIsSet_);
        }
        
        /// <summary>
        /// MPLoanAdjustment::parmTransLine
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public MPWorkerTransLines parmTransLineCore(
            [In] MPWorkerTransLines _transLine, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            #region Local Variables
            
            MPWorkerTransLines parmTransLinereturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmTransLine", 255U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.parmTransLine", 1, "Brivanor");
            if (parmTransLinePreHandler != null || parmTransLinePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmTransLinePreHandler != null)
                {
                    args.addArg("_transLine", _transLine);
                    parmTransLinePreHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common argLine = CastHelper.ObjectToCommon(args.getArg("_transLine")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (argLine != null && argLine.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _transLine = (MPWorkerTransLines)argLine.GetMapTable();
                    }
                    else
                    {
                        _transLine = new MPWorkerTransLines();
                        _transLine.SetNullCursor();
                    }
                }
            }
            #region Source

            this.transLine = _transLine;
            parmTransLinereturnValue = this.transLine;

            #endregion

            if (parmTransLinePostHandler != null)
            {
                args.setArg("_transLine", _transLine);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(parmTransLinereturnValue);
                parmTransLinePostHandler(args);
                Microsoft.Dynamics.Ax.Xpp.Common returnedLine = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                if (returnedLine != null && returnedLine.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    parmTransLinereturnValue = (MPWorkerTransLines)returnedLine.GetMapTable();
                }
                else
                {
                    parmTransLinereturnValue = new MPWorkerTransLines();
                    parmTransLinereturnValue.SetNullCursor();
                }
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::parmTransLine", 255U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.parmTransLine", 1, "Brivanor");
                }
            }
            return parmTransLinereturnValue;
        }
        [DebuggerHidden()]
        public override void run()
        {
            if (MPLoanAdjustmentCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("run");
                    stack.Push(0);
                    MPLoanAdjustmentCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("run");
                    }
                }
            }
            
            this.cig();
        }
        [DebuggerHidden()]
        public override bool unpack(
            [In] object[] _packedClass)
        {
            if (MPLoanAdjustmentCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("unpack");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextUnpack(this, _packedClass);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("unpack");
                    }
                }
            }
            
            return this.unpackCore(_packedClass);
        }
        
        /// <summary>
        /// MPLoanAdjustment::unpack
        /// </summary>
        public bool unpackCore(
            [In] object[] _packedClass)
        {
            #region Local Variables
            
            bool unpackreturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::unpack", 299U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.unpack", 1, "Brivanor");
            if (unpackPreHandler != null || unpackPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (unpackPreHandler != null)
                {
                    args.addArg("_packedClass", _packedClass);
                    unpackPreHandler(args);
                    _packedClass = CastHelper.ObjectToContainer(args.getArg("_packedClass"));
                }
            }
            #region Source

            unpackreturnValue = true;

            #endregion

            if (unpackPostHandler != null)
            {
                args.setArg("_packedClass", _packedClass);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(unpackreturnValue);
                unpackPostHandler(args);
                unpackreturnValue = CastHelper.ToBoolean(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::unpack", 299U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.unpack", 1, "Brivanor");
                }
            }
            return unpackreturnValue;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public override bool validate(
            [In] XppObjectBase _calledFrom, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            if (_bIsSet_)
            {
                _calledFrom = null;
            }
            
            if (MPLoanAdjustmentCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default;
                try
                {
                    stack = this.getCocStack("validate");
                    stack.Push(0);
                    return MPLoanAdjustmentCoCHelper.nextValidate(this, _calledFrom, _bIsSet_);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("validate");
                    }
                }
            }
            
            return this.validateCore(_calledFrom, _bIsSet_);
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }

        
        /// <summary>
        /// MPLoanAdjustment::validate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool validateCore(
            [In] XppObjectBase _calledFrom, 
            [In] [DefaultParameterValue(true)] bool _bIsSet_)
        {
            #region Local Variables
            
            bool validatereturnValue;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::validate", 316U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.validate", 1, "Brivanor");
            if (validatePreHandler != null || validatePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (validatePreHandler != null)
                {
                    args.addArg("_calledFrom", _calledFrom);
                    validatePreHandler(args);
                    _calledFrom = ((XppObjectBase)(args.getArg("_calledFrom")));
                }
            }
            #region Source

            if (this.transLine.LoanPaymStatus != MPLoanPaymStatus.NotCollected)
            {
                validatereturnValue = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1466"));
            }
            else if (!(this.newAmount > 0))
            {
                validatereturnValue = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", "@MPL1468"));
            }
            else
            {
                validatereturnValue = true;
            }

            #endregion

            if (validatePostHandler != null)
            {
                args.setArg("_calledFrom", _calledFrom);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(validatereturnValue);
                validatePostHandler(args);
                validatereturnValue = CastHelper.ToBoolean(args.getReturnValue());
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::validate", 316U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.validate", 1, "Brivanor");
                }
            }
            return validatereturnValue;
        }
        [DebuggerHidden()]
        public static void main(
            [In] Args args)
        {
            if (MPLoanAdjustmentCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if(MPLoanAdjustment.getMainCocStack() == null)
                    {
                        MPLoanAdjustment.setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPLoanAdjustment.getMainCocStack().Push(0);
                    MPLoanAdjustmentCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    MPLoanAdjustment.getMainCocStack().Pop();
                    if (MPLoanAdjustment.getMainCocStack().Count <= 0)
                    {
                        MPLoanAdjustment.setMainCocStack(null);
                    }
                }
            }
            
            MPLoanAdjustment.mainCore(args);
        }
        
        /// <summary>
        /// MPLoanAdjustment::main
        /// </summary>
        public static void mainCore(
            [In] Args args)
        {
            #region Local Variables
            
            MPLoanAdjustment loanAdjustment;
            Microsoft.Dynamics.Ax.Xpp.Common callerRecord;
            MPWorkerTransLines callerLine;
            
            #endregion
            
            
            
            // Write event implementation:
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::main", 335U);
            bool publisherScopeEntered = false;
            try
            {

            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPLoanAdjustment.main", 1, "Brivanor");
            if (mainPreHandler != null || mainPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(null);
                if (mainPreHandler != null)
                {
                    prePostArgs.addArg("args", args);
                    mainPreHandler(prePostArgs);
                    args = ((Args)(prePostArgs.getArg("args")));
                }
            }
            #region Source

            loanAdjustment = new MPLoanAdjustment();
            if (args.dataset() != MPWorkerTransLines.__k_MPWorkerTransLinesId)
            {
                throw XppExceptions.Throw((int)Global.error("Wrong call"));
            }
            callerRecord = args.@record();
            if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                callerLine = (MPWorkerTransLines)callerRecord.GetMapTable();
            }
            else
            {
                callerLine = new MPWorkerTransLines();
                callerLine.SetNullCursor();
            }
            loanAdjustment.parmTransLine(callerLine, false);
            loanAdjustment.parmRefRecId(loanAdjustment.parmTransLine(null, true).RefRecId, false);
            loanAdjustment.parmLineRecid(loanAdjustment.parmTransLine(null, true).RecId, false);
            if (loanAdjustment.prompt())
            {
                loanAdjustment.run();
            }

            #endregion

            if (mainPostHandler != null)
            {
                prePostArgs.setArg("args", args);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mainPostHandler(prePostArgs);
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPLoanAdjustment.xpp", "Dynamics.AX.Application.MPLoanAdjustment::main", 335U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPLoanAdjustment.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocStack(string key)
        {
            if(cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (!this.cocStacks.TryGetValue(key, out var stack))
            {
                stack = new System.Collections.Generic.Stack<int>();
                cocStacks.Add(key, stack);
            }
            return stack;
        }
        private void removeCocStack(string key)
        {
            this.cocStacks.Remove(key);
        }
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanAdjustment).TypeHandle.Value, 1)); 
        }
        [SpecialName()]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanAdjustment).TypeHandle.Value, 1), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLoanAdjustment), this);
            }
        }

        public class MPLoanAdjustmentCoCHelper
        {
            public static System.Collections.Generic.List<DialogCoCDelegate> dialogList = new System.Collections.Generic.List<DialogCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetFromDialogCoCDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PackCoCDelegate> packList = new System.Collections.Generic.List<PackCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmLineRecidCoCDelegate> parmLineRecidList = new System.Collections.Generic.List<ParmLineRecidCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLineRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmRefRecIdCoCDelegate> parmRefRecIdList = new System.Collections.Generic.List<ParmRefRecIdCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmTransLineCoCDelegate> parmTransLineList = new System.Collections.Generic.List<ParmTransLineCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTransLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunCoCDelegate> runList = new System.Collections.Generic.List<RunCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UnpackCoCDelegate> unpackList = new System.Collections.Generic.List<UnpackCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateCoCDelegate> validateList = new System.Collections.Generic.List<ValidateCoCDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MainCoCDelegate> mainList = new System.Collections.Generic.List<MainCoCDelegate>(4);

            [DebuggerHidden()]
            public static XppObjectBase nextDialog(MPLoanAdjustment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("dialog");
                if(stack != null && dialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < dialogList.Count)
                    {
                        while(i < dialogTypeList.Count
                            && !(instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < dialogList.Count)
                        {
                            stack.Push(i + 1);
                            return dialogList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.dialogCore();
            }
            [DebuggerHidden()]
            public static bool nextGetFromDialog(MPLoanAdjustment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("getFromDialog");
                if(stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < getFromDialogList.Count)
                    {
                        while(i < getFromDialogTypeList.Count
                            && !(instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < getFromDialogList.Count)
                        {
                            stack.Push(i + 1);
                            return getFromDialogList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getFromDialogCore();
            }
            [DebuggerHidden()]
            public static object[] nextPack(MPLoanAdjustment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("pack");
                if(stack != null && packList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < packList.Count)
                    {
                        while(i < packTypeList.Count
                            && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < packList.Count)
                        {
                            stack.Push(i + 1);
                            return packList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.packCore();
            }
            [DebuggerHidden()]
            public static long nextParmLineRecid(MPLoanAdjustment instance, long arg0, bool _bIsSet_)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmLineRecid");
                if(stack != null && parmLineRecidList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < parmLineRecidList.Count)
                    {
                        while(i < parmLineRecidTypeList.Count
                            && !(instance.GetType().Equals(parmLineRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmLineRecidTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < parmLineRecidList.Count)
                        {
                            stack.Push(i + 1);
                            return parmLineRecidList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmLineRecidCore(arg0, _bIsSet_);
            }
            [DebuggerHidden()]
            public static long nextParmRefRecId(MPLoanAdjustment instance, long arg0, bool _bIsSet_)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmRefRecId");
                if(stack != null && parmRefRecIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < parmRefRecIdList.Count)
                    {
                        while(i < parmRefRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmRefRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRefRecIdTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < parmRefRecIdList.Count)
                        {
                            stack.Push(i + 1);
                            return parmRefRecIdList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmRefRecIdCore(arg0, _bIsSet_);
            }
            [DebuggerHidden()]
            public static MPWorkerTransLines nextParmTransLine(MPLoanAdjustment instance, MPWorkerTransLines arg0, bool _bIsSet_)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmTransLine");
                if(stack != null && parmTransLineList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < parmTransLineList.Count)
                    {
                        while(i < parmTransLineTypeList.Count
                            && !(instance.GetType().Equals(parmTransLineTypeList[i]) || instance.GetType().IsSubclassOf(parmTransLineTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < parmTransLineList.Count)
                        {
                            stack.Push(i + 1);
                            return parmTransLineList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmTransLineCore(arg0, _bIsSet_);
            }
            [DebuggerHidden()]
            public static void nextRun(MPLoanAdjustment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("run");
                if(stack != null && runList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < runList.Count)
                    {
                        while(i < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < runList.Count)
                        {
                            stack.Push(i + 1);
                            runList[i](instance);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                instance.cig();
            }
            [DebuggerHidden()]
            public static bool nextUnpack(MPLoanAdjustment instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("unpack");
                if(stack != null && unpackList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < unpackList.Count)
                    {
                        while(i < unpackTypeList.Count
                            && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < unpackList.Count)
                        {
                            stack.Push(i + 1);
                            return unpackList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.unpackCore(arg0);
            }
            [DebuggerHidden()]
            public static bool nextValidate(MPLoanAdjustment instance, XppObjectBase arg0, bool _bIsSet_)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validate");
                if(stack != null && validateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < validateList.Count)
                    {
                        while(i < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if(i < validateList.Count)
                        {
                            stack.Push(i + 1);
                            return validateList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.validateCore(arg0, _bIsSet_);
            }
            [DebuggerHidden()]
            public static void nextMain(MPLoanAdjustment instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPLoanAdjustment.getMainCocStack();
                if(stack != null && mainList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if(i < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        mainList[i](arg0);
                        return;
                    }
                }
                MPLoanAdjustment.mainCore(arg0);
            }
        }

        public delegate XppObjectBase DialogCoCDelegate(MPLoanAdjustment instance);
        public delegate bool GetFromDialogCoCDelegate(MPLoanAdjustment instance);
        public delegate void MainCoCDelegate(Args _args);
        public delegate object[] PackCoCDelegate(MPLoanAdjustment instance);
        public delegate long ParmLineRecidCoCDelegate(MPLoanAdjustment instance, long value);
        public delegate long ParmRefRecIdCoCDelegate(MPLoanAdjustment instance, long value);
        public delegate MPWorkerTransLines ParmTransLineCoCDelegate(MPLoanAdjustment instance, MPWorkerTransLines value);
        public delegate void RunCoCDelegate(MPLoanAdjustment instance);
        public delegate bool UnpackCoCDelegate(MPLoanAdjustment instance, object[] value);
        public delegate bool ValidateCoCDelegate(MPLoanAdjustment instance, XppObjectBase value);
    }
}
