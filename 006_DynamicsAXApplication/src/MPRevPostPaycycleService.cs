namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevPostPaycycleServiceId;
        
        public bool posted;
        
        public Dynamics.AX.Application.MPTransTmp mpTransTmp;
        
        public string vcher;
        
        public Dynamics.AX.Application.MPPayCycles curPaycycle;
        
        public Dynamics.AX.Application.MPPaymAccr recPost;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycyclePostDate;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cid;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cie;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cif;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cig;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cih;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPRevPostPaycycleService()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRevPostPaycycleService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRevPostPaycycleService");
                Dynamics.AX.Application.MPRevPostPaycycleService.__k_MPRevPostPaycycleServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPRevPostPaycycleService");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runt" +
                        "ime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.mpTransTmp = new Dynamics.AX.Application.MPTransTmp();
            this.vcher = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.curPaycycle = new Dynamics.AX.Application.MPPayCycles();
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.paycyclePostDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.MPRevPostPaycycleService.__k_MPRevPostPaycycleServiceId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public void reversePostedPaycycleOperation(Dynamics.AX.Application.MPRevPostPaycycleContract _contract)
        {
            if ((Dynamics.AX.Application.MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.reversePostedPaycycleOperationList.Count > 0))
            {
                System.Collections.Generic.Stack<int> prePostRecursion = default(System.Collections.Generic.Stack<int>);
                try
                {
                    prePostRecursion = this.getMethodStack("reversePostedPaycycleOperation");
                    prePostRecursion.Push(0);
                    Dynamics.AX.Application.MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.callNextReversePostedPaycycleOperation(this, _contract);
                }
                finally
                {
                    prePostRecursion.Pop();
                    if ((prePostRecursion.Count <= 0))
                    {
                        this.removeMethodStack("reversePostedPaycycleOperation");
                    }
                }
            }
            else
            {
                this.cii(_contract);
            }
        }
        
        private void initValue(Dynamics.AX.Application.MPPayCycles _paycycles, Dynamics.AX.Application.MPRevPostPaycycleContract _contract)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::initValue", 118U);
                this.curPaycycle = _paycycles;
                this.recPost = _contract.parmRecPost();
                this.transDate = _contract.parmPaycyclePostDate();
                this.paycyclePostDate = _contract.parmPaycyclePostDate();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::initValue", 118U);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _showError)
        {
            if (_showError)
            {
                _calledFrom = null;
            }
            if ((Dynamics.AX.Application.MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.validateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> prePostRecursion = default(System.Collections.Generic.Stack<int>);
                try
                {
                    prePostRecursion = this.getMethodStack("validate");
                    prePostRecursion.Push(0);
                    return Dynamics.AX.Application.MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.callNextValidate(this, _calledFrom, _showError);
                }
                finally
                {
                    prePostRecursion.Pop();
                    if ((prePostRecursion.Count <= 0))
                    {
                        this.removeMethodStack("validate");
                    }
                }
            }
            else
            {
                return this.cij(_calledFrom, _showError);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool validate()
        {
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom = null;
            return this.validate(_calledFrom, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return this.validate(_calledFrom, false);
        }
        public bool cij()
        {
            return cij(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public bool cij(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return cij(_calledFrom, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool cij(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _showError)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = default(bool);
            bool ret = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::validate", 126U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleService.validate", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPRevPostPaycycleService.chx != null) 
                            || (Dynamics.AX.Application.MPRevPostPaycycleService.chy != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPRevPostPaycycleService.chx != null))
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        Dynamics.AX.Application.MPRevPostPaycycleService.chx(xppPrePostArgs);
                        _calledFrom = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(xppPrePostArgs.getArg("_calledFrom")));
                    }
                }
                ret = true;
                if ((Dynamics.AX.Application.MPRevPostPaycycleService.chy != null))
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPRevPostPaycycleService.chy(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::validate", 126U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleService.validate", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private bool validatePaycycle()
        {
            Dynamics.AX.Application.MPPeriodicPaymentHeader unionHeader = default(Dynamics.AX.Application.MPPeriodicPaymentHeader);
            Dynamics.AX.Application.MPPeriodicPaymentLines unionLine = default(Dynamics.AX.Application.MPPeriodicPaymentLines);
            Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments unionAdjustment = default(Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments);
            Dynamics.AX.Application.MPPayCycleLines unionLines = default(Dynamics.AX.Application.MPPayCycleLines);
            Dynamics.AX.Application.MPPayCycleLines unionLines1 = default(Dynamics.AX.Application.MPPayCycleLines);
            Dynamics.AX.Application.MPPayCycleWorkers workers = default(Dynamics.AX.Application.MPPayCycleWorkers);
            Dynamics.AX.Application.MPPayCycleWorkers workers1 = default(Dynamics.AX.Application.MPPayCycleWorkers);
            bool ret = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::validatePaycycle", 196U);
                bool isValid = true;
                if ((Dynamics.AX.Application.MPParameters.find().AllowPostingOutPaycyclePeriod == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.transDate, this.curPaycycle.FromDate) 
                                || Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.transDate, this.curPaycycle.ToDate)))
                    {
                        isValid = Global.checkFailed("Reverse date should be with in the paycycle date");
                    }
                }
                unionHeader = new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                unionLine = new Dynamics.AX.Application.MPPeriodicPaymentLines();
                unionAdjustment = new Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments();
                unionLines = new Dynamics.AX.Application.MPPayCycleLines();
                unionLines1 = new Dynamics.AX.Application.MPPayCycleLines();
                workers = new Dynamics.AX.Application.MPPayCycleWorkers();
                workers1 = new Dynamics.AX.Application.MPPayCycleWorkers();
                isValid = isValid && this.isAccrualPaymExistBeforeReversePaycycle();
                if (isValid)
                {
                    unionHeader.Find(unionHeader.__tablehandle());
                    unionHeader.FirstOnly();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)).Join(2, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), unionLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionLines.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PaycycleLine_ID), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)));
                    workers.Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(workers)));
                    unionLine.Join(2, ((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), unionLine.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLine)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_PeriodicPaymentTransactions_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionHeader.__tablehandle(), "RecId")), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLine)));
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLine)), unionLines1.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionLines1.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLine)), Dynamics.AX.Application.MPPeriodicPaymentLines.__k_PaycycleLine_ID), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)));
                    workers1.Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), workers1.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers1.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)), Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 19), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)));
                    unionHeader.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader))))
                    {
                        isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Periodic payment of benefit %1 is costed in other paycycles %2. Kindly remove the adjus" +
                                    "tments before posting reverse.", new object[] { workers1.PayCycleID }));
                    }
                }
                if (isValid)
                {
                    unionHeader.Find(unionHeader.__tablehandle());
                    unionHeader.FirstOnly();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)).Join(2, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), unionLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionLines.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PaycycleLine_ID), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)));
                    workers.Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines)), Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(workers)));
                    unionAdjustment.Join(2, ((Microsoft.Dynamics.Ax.Xpp.Common)(workers)), unionAdjustment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionAdjustment)), Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments.__k_PeriodicPaymentTransactions_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionHeader.__tablehandle(), "RecId")), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionAdjustment)));
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)).Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionAdjustment)), unionLines1.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(unionLines1.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionAdjustment)), Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments.__k_PaycycleLine_ID), 18), ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)));
                    workers1.Join(0, ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), workers1.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1)), Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers1.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)), Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 19), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)(workers1)));
                    unionHeader.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(unionHeader))))
                    {
                        isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Periodic payment of benefit %1 is adjusted in other paycycles %2. Kindly remove the" +
                                    " adjustments before posting reverse.", new object[] { workers1.PayCycleID }));
                    }
                }
                ret = isValid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", @"Dynamics.AX.Application.MPRevPostPaycycleService::validatePaycycle", 196U);
                unionHeader?.dispose();
                unionLine?.dispose();
                unionAdjustment?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(unionLines1))?.dispose();
                workers?.dispose();
                workers1?.dispose();
            }
            return ret;
        }
    }
}
