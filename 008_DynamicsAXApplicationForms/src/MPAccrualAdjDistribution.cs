namespace Dynamics.AX.Application.Forms{
    using Dynamics.AX.Application;

    /// <summary>
    /// Represents the MPAccrualAdjDistribution form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1))]
    public partial class MPAccrualAdjDistribution:FormRun {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canClosePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canClosePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshTmpDataPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshTmpDataPostHandler;
                
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocLevels;

        public bool isPostingSummary;

        public Dynamics.AX.Application.MPAccrualAdjDistribution adjDistribution;

        public Dynamics.AX.Application.MPAccrualAdjDistribution adjDistributionOffset;

        public MPAccrualAdjustment accrualAdjHeader;

        public MPAccrualAdjustmentLines accrualAdjHeaderLines;

        public DimensionHierarchy dimensionHierarchy;

        public bool forceClose;

        public bool allowEdit;

        public MPAccrualAdjDistribution()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)(args)).name("MPAccrualAdjDistribution");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
                /*REGION Init Member Variable */
                #pragma warning disable 219
            adjDistribution = new Dynamics.AX.Application.MPAccrualAdjDistribution();
            adjDistributionOffset = new Dynamics.AX.Application.MPAccrualAdjDistribution();
                #pragma warning restore 219
            accrualAdjHeader =  new MPAccrualAdjustment();
                #pragma warning disable 219
            accrualAdjHeaderLines =  new MPAccrualAdjustmentLines();
                #pragma warning restore 219
            dimensionHierarchy =  new DimensionHierarchy();
                #pragma warning restore 219
            /*END REGION */
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage()]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrualAdjDistribution()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAccrualAdjDistribution");
            }
            catch (System.Exception exception_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool canClose()
        {
            if (Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.canCloseList.Count == 0)
            {
                return canCloseBody();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCLevelStack("canClose");
                    stack.Push(0);
                    return Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.canCloseNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        removeCoCLevelStack("canClose");
                    }
                }
            }
        }

        public bool canCloseBody()
        {
            bool returnValue = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::canClose", 35u);
            bool putEventXppMethodExit = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.canClose", 1, "Brivanor");
                if (canClosePreHandler != null || canClosePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canClosePreHandler != null)
                    {
                        canClosePreHandler(xppPrePostArgs);
                    }

                }

                bool closeOk = false;
                closeOk = base.canClose();
                returnValue = closeOk;
                if (canClosePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    canClosePostHandler(xppPrePostArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::canClose", 35u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.canClose", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.initList.Count == 0)
            {
                initBody();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCLevelStack("init");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.initNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        removeCoCLevelStack("init");
                    }
                }
            }
        }

        public void initBody()
        {
            bool putEventXppMethodExit = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::init", 61u);
            try
            {
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);

                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }

                    }

                    base.init();
                    if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((this.args()))) || ((Microsoft.Dynamics.Ax.Xpp.Common)(this.args().@record())) == null || !(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((((Microsoft.Dynamics.Ax.Xpp.Common)(this.args().@record()))))))
                    {
                        forceClose = true;
                    }

                    if (forceClose)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL77"));
                        closeCancel();
                    }
                    else
                    {
                        refreshTmpData();
                    }

                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::init", 61u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void refreshTmpData()
        {
            if (Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.refreshTmpDataList.Count == 0)
            {
                refreshTmpDataBody();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCLevelStack("refreshTmpData");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.MPAccrualAdjDistributionCoCHelper.refreshTmpDataNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        removeCoCLevelStack("refreshTmpData");
                    }
                }
            }
        }

        public void refreshTmpDataBody()
        {
            bool putEventXppMethodExit = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::refreshTmpData", 70u);
            try
            {
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.refreshTmpData", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (refreshTmpDataPreHandler != null || refreshTmpDataPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (refreshTmpDataPreHandler != null)
                    {
                        refreshTmpDataPreHandler(xppPrePostArgs);
                    }

                }

                if (refreshTmpDataPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    refreshTmpDataPostHandler(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::refreshTmpData", 70u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.refreshTmpData", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.MPAccrualAdjDistribution fillAccountExplorerTmp()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::fillAccountExplorerTmp", 146u);
        Dynamics.AX.Application.MPAccrualAdjDistribution returnValue = default (Dynamics.AX.Application.MPAccrualAdjDistribution);
        Dynamics.AX.Application.MPAccrualAdjDistribution tmp = new Dynamics.AX.Application.MPAccrualAdjDistribution();
        Dynamics.AX.Application.MPAccrualAdjDistribution _adjDistribution = default (Dynamics.AX.Application.MPAccrualAdjDistribution);
        MPPayCycleAcctDistTmp _payCycleAcctDistTmp = default (MPPayCycleAcctDistTmp);
        MPPayCycleAcctDist _payCycleAcctDist = default (MPPayCycleAcctDist);
        DimensionFocusNameTmp _dimensionFocusNameTmp = default (DimensionFocusNameTmp);
        DimensionAttributeValueCombination _dimensionAttributeValueCombination = default (DimensionAttributeValueCombination);
    int percent=100;
    try
        {
            #pragma warning disable 219
            _adjDistribution = new Dynamics.AX.Application.MPAccrualAdjDistribution();
            _payCycleAcctDistTmp = new MPPayCycleAcctDistTmp();
            _payCycleAcctDist = new MPPayCycleAcctDist();
            _dimensionFocusNameTmp = new DimensionFocusNameTmp();
            _dimensionAttributeValueCombination = new DimensionAttributeValueCombination();
            #pragma warning restore 219
            MPAccrualAdjustmentLines _adjLine = new MPAccrualAdjustmentLines();
            // Clear all rows before populating
            tmp.setTmp();
            tmp.doInsert();
            tmp.Find(tmp.__tablehandle());
            tmp.DeleteAll();      

             isPostingSummary = false; 

            adjDistribution.setTmp(); 
            adjDistributionOffset.setTmp();
            
          if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((accrualAdjHeader.RecId))) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((accrualAdjHeaderLines.RecId))))
            {
                _adjLine.Search(_adjLine.__tablehandle());
                {
                    MPAccrualAdjustmentLines _adjLines = _adjLine;
                    Microsoft.Dynamics.Ax.Xpp.binNode node_2 = (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(_adjLines), (int)(MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID)))
                    , (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode((accrualAdjHeader.MPAccrAdjustmentId)))
                    , Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo));
                    MPAccrualAdjustmentLines _adjLines2 = _adjLine;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(node_2)
                    , (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(_adjLines2), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id((Microsoft.Dynamics.Ax.Xpp.TableHandle)(_adjLines2.__tablehandle()), "RecId")))
                    , (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode((accrualAdjHeaderLines.RecId)))
                    , Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo))
                    , (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode((accrualAdjHeaderLines.RecId)))
                    , (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(0))
                    , Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo))
                    , Microsoft.Dynamics.Ax.Xpp.BinOp.or))
                    , Microsoft.Dynamics.Ax.Xpp.BinOp.and))
                    , (Microsoft.Dynamics.Ax.Xpp.Common)(_adjLine));
                    while (_adjLine.NextRec())
                    {
                        distributeAccrAdjLines(tmp, _adjLine);
                    }
                }

              // Add the summarised rows to the AccountExplorer data set
                if (isPostingSummary) 
                    {
                        string currencyCode;
                        currencyCode = Ledger.accountingCurrency();
                        currencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(currencyCode,"CurrencyCode"));

                        // Set aggregation to get the sum of amounts
                        adjDistribution.Search(adjDistribution.__tablehandle());
                        
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(adjDistribution.__tablehandle(), "RecId");
                        fieldList.Add(fieldId, ((int)(Microsoft.Dynamics.Ax.Xpp.AggregationOperator.count)));
                       
                        int fieldId2 = Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountMST_ID;
                        fieldList.Add(fieldId2, ((int)(Microsoft.Dynamics.Ax.Xpp.AggregationOperator.sum)));
                        adjDistribution.AggregationList(fieldList);

                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList2.Add(Dynamics.AX.Application.MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, 1);
                       
                        // Filter out individual rows and replace with Summary
                        adjDistribution.Group(fieldList2); 
                        while (adjDistribution.NextRec())
                        {
                            tmp.CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode"));
                            tmp.LedgerDimensionAccount = adjDistribution.LedgerDimensionAccount;
                            tmp.AmountCur = adjDistribution.AmountMST;
                            tmp.AmountMST = adjDistribution.AmountMST;
                            tmp.Percent = percent;
                            tmp.Insert();
                        }
                       
                        // Filter out individual rows and replace with Summary
                        adjDistributionOffset.Search(adjDistributionOffset.__tablehandle());
                        
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldId3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(adjDistributionOffset.__tablehandle(), "RecId");
                        fieldList3.Add(fieldId3, ((int)(Microsoft.Dynamics.Ax.Xpp.AggregationOperator.count)));
                       
                        int fieldId4 = Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountMST_ID;
                        fieldList3.Add(fieldId4, ((int)(Microsoft.Dynamics.Ax.Xpp.AggregationOperator.sum)));
                        adjDistributionOffset.AggregationList(fieldList3);
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList4.Add(Dynamics.AX.Application.MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, 1);
                       
                        // Filter out individual rows and replace with Summary
                        adjDistributionOffset.Group(fieldList4); 
                        while (adjDistributionOffset.NextRec())
                        {
                            tmp.CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(currencyCode, "CurrencyCode"));
                            tmp.LedgerDimensionAccount = adjDistributionOffset.LedgerDimensionAccount;
                            tmp.AmountCur = adjDistributionOffset.AmountMST;
                            tmp.AmountMST = adjDistributionOffset.AmountMST;
                            tmp.Percent = percent;
                            tmp.Insert();
                        }            
                    }// (isPostingSummary)
            }
            returnValue = tmp;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::fillAccountExplorerTmp", 146u);
		    if(_adjDistribution != null) _adjDistribution.dispose();
                    if(_payCycleAcctDistTmp != null) _payCycleAcctDistTmp.dispose();
                    if(_payCycleAcctDist != null) _payCycleAcctDist.dispose();
                    if(_dimensionFocusNameTmp != null) _dimensionFocusNameTmp.dispose();
                    if(_dimensionAttributeValueCombination != null) _dimensionAttributeValueCombination.dispose();
            }
        return returnValue;
        }

        private void distributeAccrAdjLines([System.Runtime.InteropServices.In()] Dynamics.AX.Application.MPAccrualAdjDistribution tmp, [System.Runtime.InteropServices.In()] MPAccrualAdjustmentLines _adjLine)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::distributeAccrAdjLines", 241u);
        MPPayCycleAcctDist payCycleAcctDist = default (MPPayCycleAcctDist);
        int percent=100;


            try
                {
                #pragma warning disable 219

                MPPostToLedger postToLedger;
                postToLedger = MPPostToLedger.construct();   

                payCycleAcctDist = new MPPayCycleAcctDist();
                long debit;
                long credit;
                decimal amountMST;
                decimal amountMSTDebit;
                decimal amountMSTCredit;
                MPTransactionTypeAll payCycleTransType;
                Dynamics.AX.Application.HcmWorker hcmWorker;

                payCycleTransType = accrualAdjHeader.GettransType();
                hcmWorker = (Dynamics.AX.Application.HcmWorker.find(_adjLine.Worker));
                amountMST = (_adjLine.NewAmt - _adjLine.OldAmt);
                
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(amountMST, 1) != 0m)            
                {
                    if (accrualAdjHeader.MPPosted == Microsoft.Dynamics.Ax.Xpp.NoYes.No || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_adjLine.LedgerDimensionAccount, 0L))
                    {
                        // Debit line is to be generated
                        debit = Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(_adjLine.Worker, "", payCycleTransType, accrualAdjHeader.TransDate, "");
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(debit, 0))
                        {
                            // error can't find ledger dimension
                            object[] tmpVar2 = new object[2];
                            string tmpVar3;
                            tmpVar3 = "Account for transaction type ! %1 not found %2";
                            tmpVar2[0] = ((object)(payCycleTransType));
                            tmpVar2[1] = hcmWorker.name();
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmpVar3, tmpVar2)));
                        }

                        debit = LedgerDimensionFacade.serviceCreateLedgerDimension(debit, _adjLine.DimensionDefault);
                    }
                    else
                    {
                        // Debit line exists
                        debit = _adjLine.LedgerDimensionAccount;
                    }

                    //Default currency is always accounting currency
                    tmp.CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_adjLine.CurrencyCode) ? CompanyInfoHelper.standardCurrency() : _adjLine.CurrencyCode,"CurrencyCode"));
                    
                    amountMSTDebit = CurrencyExchangeHelper.amountCur2MST(amountMST, tmp.CurrencyCode);
                    Dynamics.AX.Application.MPAccrualAdjDistribution debitAccount = (Dynamics.AX.Application.MPAccrualAdjDistribution)((Microsoft.Dynamics.Ax.Xpp.Common)(tmp));
                    
                    debitAccount.LedgerDimensionAccount = debit;
                    debitAccount.AmountCur = (Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMST));
                    debitAccount.AmountMST = (Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMSTDebit));
                    debitAccount.Percent = percent;

                    // When isPostingSummary, we need to apply the summation of amounts
                    if (isPostingSummary)
                    {
                        Dynamics.AX.Application.MPAccrualAdjDistribution account = (Dynamics.AX.Application.MPAccrualAdjDistribution)((Microsoft.Dynamics.Ax.Xpp.Common)(adjDistribution));
                        account.AmountMST = debitAccount.AmountMST;
                        account.LedgerDimensionAccount = debit;
                        account.Insert();
                    }
                    else
                    {
                        tmp.Insert();
                    }

                    // CreditLine        
                    if (accrualAdjHeader.MPPosted == Microsoft.Dynamics.Ax.Xpp.NoYes.No || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_adjLine.LedgerDimensionAccountOffset, 0L))
                    {
                        credit = Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(_adjLine.Worker, "", payCycleTransType, accrualAdjHeader.TransDate, "");
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(credit, 0))
                        {
                            // error can't find ledger dimension
                            object[] tmpVar4 = new object[2];
                            string tmpVar5;
                            tmpVar5 = "Offset account for transaction type ! %1 not found %2";
                            tmpVar4[0] = ((object)(payCycleTransType));
                            tmpVar4[1] = hcmWorker.name();
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmpVar5, tmpVar4)));
                        }

                        credit = LedgerDimensionFacade.serviceCreateLedgerDimension(credit, _adjLine.DimensionDefault);
                    }
                    else
                    {
                        // Credit line exists
                        credit = _adjLine.LedgerDimensionAccountOffset;
                    }

                    amountMSTCredit = CurrencyExchangeHelper.amountCur2MST(amountMST, tmp.CurrencyCode);
                    Dynamics.AX.Application.MPAccrualAdjDistribution creditAccount = (Dynamics.AX.Application.MPAccrualAdjDistribution)((Microsoft.Dynamics.Ax.Xpp.Common)(tmp));
                    
                    creditAccount.LedgerDimensionAccount = credit;
                    creditAccount.AmountCur = (Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMST));
                    creditAccount.AmountMST = (Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMSTCredit));
                    creditAccount.Percent = percent;

                   // When isPostingSummary, we need to apply the summation of amounts
                    if (isPostingSummary)
                    {
                        Dynamics.AX.Application.MPAccrualAdjDistribution account = (Dynamics.AX.Application.MPAccrualAdjDistribution)((Microsoft.Dynamics.Ax.Xpp.Common)(adjDistributionOffset));
                        account.AmountMST = creditAccount.AmountMST;
                        account.LedgerDimensionAccount = credit;
                        account.Insert();
                    }
                    else
                    {
                        tmp.Insert();
                    }
                }
            
            #pragma warning restore 219

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::distributeAccrAdjLines", 241u);
            if(payCycleAcctDist != null) payCycleAcctDist.dispose();
            }



        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool putEventXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitMember", 0u);
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.__InitMember", 1, "Brivanor");
                MPAccrualAdjDistribution_ds = (MPAccrualAdjDistributionDataSource) base.dataSource("MPAccrualAdjDistribution");
                int controlId = this.controlId("ProcedureLine1");
                ProcedureLine1 = (FormStaticTextControl) base.control(controlId);
                int controlId2 = this.controlId("ProcedureLine2");
                ProcedureLine2 = (FormStaticTextControl) base.control(controlId2);
                int controlId3 = this.controlId("TaxProcedureLine");
                TaxProcedureLine = (FormStaticTextControl) base.control(controlId3);
                int controlId4 = this.controlId("DocumentGroup");
                DocumentGroup = (FormGroupControl) base.control(controlId4);
                int controlId5 = this.controlId("SourceDocumentAmountsGroup");
                SourceDocumentAmountsGroup = (FormGroupControl) base.control(controlId5);
                int controlId6 = this.controlId("SourceDocumentAmountsTitle");
                SourceDocumentAmountsTitle = (FormStaticTextControl) base.control(controlId6);
                int controlId7 = this.controlId("sourceDocumentAmountsTree");
                sourceDocumentAmountsTree = (FormTreeControl) base.control(controlId7);
                int controlId8 = this.controlId("SourceDocumentStatus");
                SourceDocumentStatus = (FormStaticTextControl) base.control(controlId8);
                int controlId9 = this.controlId("Splitter_X");
                Splitter_X = (FormGroupControl) base.control(controlId9);
                int controlId10 = this.controlId("AccountingDistributionGrid");
                AccountingDistributionGrid = (FormGroupControl) base.control(controlId10);
                int controlId11 = this.controlId("SplitDistribution");
                SplitDistribution = (FormCommandButtonControl) base.control(controlId11);
                int controlId12 = this.controlId("DeleteDistribution");
                DeleteDistribution = (FormCommandButtonControl) base.control(controlId12);
                int controlId13 = this.controlId("ResetDistribution");
                ResetDistribution = (FormButtonControl) base.control(controlId13);
                int controlId14 = this.controlId("DistributeEqually");
                DistributeEqually = (FormButtonControl) base.control(controlId14);
                int controlId15 = this.controlId("AccountingDistributions");
                AccountingDistributions = (FormGridControl) base.control(controlId15);
                int controlId16 = this.controlId("DistributedText");
                DistributedText = (FormStaticTextControl) base.control(controlId16);
                int controlId17 = this.controlId("PercentDistributed");
                PercentDistributed = (FormRealControl) base.control(controlId17);
                int controlId18 = this.controlId("QuantityDistributed");
                QuantityDistributed = (FormRealControl) base.control(controlId18);
                int controlId19 = this.controlId("AmountDistributed");
                AmountDistributed = (FormRealControl) base.control(controlId19);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitMember", 0u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.__InitMember", 1, "Brivanor");
                }

            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool putEventXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitDataMethods", 0u);
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), (System.String)@"MPAccrualAdjDistribution", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrualAdjDistribution");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitDataMethods", 0u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.__InitDataMethods", 1, "Brivanor");
                }

            }
        }
        private System.Collections.Generic.Stack<int> getCoCLevelStack(string methodName_)
        {
            if (cocLevels == null)
            {
                cocLevels = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> arrayLevel;
            if (cocLevels.TryGetValue(methodName_, out arrayLevel))
            {
                return arrayLevel;
            }

            arrayLevel = new System.Collections.Generic.Stack<int>();
            cocLevels.Add(methodName_, arrayLevel);
            return arrayLevel;
        }


        private void removeCoCLevelStack(string methodName_)
        {
            cocLevels.Remove(methodName_);
        }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution), this);
            }
        }



                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAccrualAdjDistribution _MPAccrualAdjDistribution;


                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAccrualAdjDistribution_q;


                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrualAdjDistribution_qr;

        private MPAccrualAdjDistributionDataSource MPAccrualAdjDistribution_ds;

        public FormStaticTextControl ProcedureLine1;

        public FormStaticTextControl ProcedureLine2;

        public FormStaticTextControl TaxProcedureLine;

        public FormGroupControl DocumentGroup;

        public FormGroupControl SourceDocumentAmountsGroup;

        public FormStaticTextControl SourceDocumentAmountsTitle;

        public FormTreeControl sourceDocumentAmountsTree;

        public FormStaticTextControl SourceDocumentStatus;
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly")]
        public FormGroupControl Splitter_X;

        public FormGroupControl AccountingDistributionGrid;

        public FormCommandButtonControl SplitDistribution;

        public FormCommandButtonControl DeleteDistribution;

        public FormButtonControl ResetDistribution;

        public FormButtonControl DistributeEqually;

        public FormGridControl AccountingDistributions;

        public FormStaticTextControl DistributedText;

        public FormRealControl PercentDistributed;

        public FormRealControl QuantityDistributed;

        public FormRealControl AmountDistributed;

        // `Form` class variable declaration:
        public Form form;

        // Instance variable of `element` pointing to us
        public MPAccrualAdjDistribution element;





        private Dynamics.AX.Application.MPAccrualAdjDistribution accrualAdjDistributionCursor
        {
            get
            {
                if (_MPAccrualAdjDistribution == null)
                {
                    FormObjectSet objectSet_2 = this.dataSource("MPAccrualAdjDistribution");
                    if (objectSet_2 == null) return new Dynamics.AX.Application.MPAccrualAdjDistribution();
                    _MPAccrualAdjDistribution = objectSet_2.cursor() as Dynamics.AX.Application.MPAccrualAdjDistribution;
                }

                return _MPAccrualAdjDistribution;
            }
            set
            {
                _MPAccrualAdjDistribution = value;
            }
        }


        private Query MPAccrualAdjDistribution_q
        {
            get
            {
                if (_MPAccrualAdjDistribution_q == null)
                {
                    FormObjectSet objectSet_2 = this.dataSource("MPAccrualAdjDistribution");
                    _MPAccrualAdjDistribution_q = ((FormDataSource)(objectSet_2)).query() as Query;
                }

                return _MPAccrualAdjDistribution_q;
            }
            set
            {
                _MPAccrualAdjDistribution_q = value;
            }
        }


        private QueryRun MPAccrualAdjDistribution_qr
        {
            get
            {
                if (_MPAccrualAdjDistribution_qr == null)
                {
                    FormObjectSet objectSet_2 = this.dataSource("MPAccrualAdjDistribution");
                    _MPAccrualAdjDistribution_qr = ((FormDataSource)(objectSet_2)).queryRun() as QueryRun;
                }

                return _MPAccrualAdjDistribution_qr;
            }
            set
            {
                _MPAccrualAdjDistribution_qr = value;
            }
        }
        private void __SetupArgs(xArgs args_)
        {
            this.xArgs = args_;
            // When loading a form from another assembly, it is possible that the .Xml description is missing
            if (this.xArgs.@object() == null)
            {
                 this.xArgs.name("MPAccrualAdjDistribution");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPAccrualAdjDistribution");
        }

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;



        public MPAccrualAdjDistribution(xArgs args_)
        {
            __InitFields();
            __SetupArgs(args_);
        }
                        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly")]
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool putEventXppMethodExit = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitializeExtDesign", 105u);
                putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)(formRun)).form();
                FormBuildDesign formbuildDesign;
        FormBuildControl formbuildControl;
        FormBuildDataSource formbuilddataSource;
        SegmentedEntryControlBuild BuildMPOBDistributionTmp_LedgerDimensionAccount;
        formbuildDesign = form.design();
        formbuilddataSource = form.dataSource("MPAccrualAdjDistribution");
        formbuildControl = formbuildDesign.control("AccountingDistributions") as FormBuildControl;
        BuildMPOBDistributionTmp_LedgerDimensionAccount = (SegmentedEntryControlBuild)formbuildControl.addControlEx("SegmentedEntryControl", "MPOBDistributionTmp_LedgerDimensionAccount", null, true);
        BuildMPOBDistributionTmp_LedgerDimensionAccount.name("MPOBDistributionTmp_LedgerDimensionAccount");
        if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(formbuilddataSource,null)) == false)
            BuildMPOBDistributionTmp_LedgerDimensionAccount.dataSource(formbuilddataSource.id());

        BuildMPOBDistributionTmp_LedgerDimensionAccount.name("MPOBDistributionTmp_LedgerDimensionAccount");
        BuildMPOBDistributionTmp_LedgerDimensionAccount.referenceField(Dynamics.AX.Application.MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID);
        BuildMPOBDistributionTmp_LedgerDimensionAccount.parmControllerClassName((System.String)@"DimensionDynamicAccountController");
        BuildMPOBDistributionTmp_LedgerDimensionAccount.parmAccountTypeEnumName((System.String)@"AccountType");
        BuildMPOBDistributionTmp_LedgerDimensionAccount.parmIsDefaultAccount(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution::__InitializeExtDesign", 105u);
                if (putEventXppMethodExit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.__InitializeExtDesign", 1, "Brivanor");
                }

            }
        }
                        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
        private class MPAccrualAdjDistributionDataSource:FormDataSource {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPAccrualAdjDistribution _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPAccrualAdjDistribution _element;

            private Dynamics.AX.Application.Forms.MPAccrualAdjDistribution form {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.MPAccrualAdjDistribution element {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPAccrualAdjDistributionDataSource(nint _handle, object _lform):base(_handle) {
                form = (Dynamics.AX.Application.Forms.MPAccrualAdjDistribution)(_lform);
                element = form;
            }

            public MPAccrualAdjDistributionDataSource() {
            }

            public MPAccrualAdjDistributionDataSource(nint _handle):base(_handle) {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAccrualAdjDistribution", "MPAccrualAdjDistribution"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAccrualAdjDistribution", "MPAccrualAdjDistribution");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                return;

                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool putEventXppMethodExit = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution+MPAccrualAdjDistribution::init", 271u);
                    putEventXppMethodExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjDistribution.init", 1, "Brivanor");

                    base.init();
                if (element.args().dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
                {
                    form.accrualAdjHeader = (MPAccrualAdjustment)(Microsoft.Dynamics.Ax.Xpp.ModernAxTypeCoercion.Coerce_CommonToType((Microsoft.Dynamics.Ax.Xpp.Common)element.args().@record(), typeof(MPAccrualAdjustment)));
                }
                else
                {
                    if (element.args().dataset() == MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId)
                    {
                        form.accrualAdjHeaderLines = (MPAccrualAdjustmentLines)(Microsoft.Dynamics.Ax.Xpp.ModernAxTypeCoercion.Coerce_CommonToType((Microsoft.Dynamics.Ax.Xpp.Common)element.args().@record(), typeof(MPAccrualAdjustmentLines)));
                        form.accrualAdjHeader = (MPAccrualAdjustment.find(form.accrualAdjHeaderLines.MPAccrAdjustmentId));
                    }

                }

                form.accrualAdjDistributionCursor.setTmp();
                form.accrualAdjDistributionCursor.setTmpData(element.fillAccountExplorerTmp());
                form.MPAccrualAdjDistribution_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjDistribution.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjDistribution+MPAccrualAdjDistribution::init", 271u);
                    if (putEventXppMethodExit)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjDistribution.init", 1, "Brivanor");
                    }

                }
            }
    }
        public delegate bool CanCloseHandler(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution obj);
        public delegate void InitHandler(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution obj);
        public delegate void RefreshTmpDataHandler(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution obj);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed")]
        public class MPAccrualAdjDistributionCoCHelper {
        public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.CanCloseHandler> canCloseList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.CanCloseHandler>(4);
        public static System.Collections.Generic.List<System.Type> canCloseTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.InitHandler> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.InitHandler>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.RefreshTmpDataHandler> refreshTmpDataList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPAccrualAdjDistribution.RefreshTmpDataHandler>(4);
        public static System.Collections.Generic.List<System.Type> refreshTmpDataTypeList = new System.Collections.Generic.List<System.Type>(4);

                [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public static bool canCloseNext(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution _instance)
        {
            System.Collections.Generic.Stack<int> arrayLevel = _instance.getCoCLevelStack("canClose");
            if (arrayLevel != null && canCloseList != null && arrayLevel.Count > 0)
            {
                int i = arrayLevel.Peek();
                if (i < canCloseList.Count)
                {
                    //Find the index of any type in the inheritance hierarchy in our list of type hierarchies
                    while (i < canCloseTypeList.Count
                        && !(_instance.GetType().Equals(canCloseTypeList[i]) || _instance.GetType().IsSubclassOf(canCloseTypeList[i])))
                    {
                        i++;
                    }

                    arrayLevel.Pop();
                    if (i >= canCloseList.Count)
                    {
                        //We tried going past the inheritance hierarchy levels.
                        arrayLevel.Push(i);
                        return _instance.canCloseBody();
                    }

                    arrayLevel.Push(i + 1);
                    return canCloseList[i](_instance);
                }
            }
            return _instance.canCloseBody();
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "init")]
        public static void initNext(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution _instance)
        {
            System.Collections.Generic.Stack<int> arrayLevel = _instance.getCoCLevelStack("init");
            if (arrayLevel != null && initList != null && arrayLevel.Count > 0)
            {
                int i = arrayLevel.Peek();
                if (i < initList.Count)
                {
                    //Find the index of any type in the inheritance hierarchy in our list of type hierarchies
                    while (i < initTypeList.Count
                        && !(_instance.GetType().Equals(initTypeList[i]) || _instance.GetType().IsSubclassOf(initTypeList[i])))
                    {
                        i++;
                    }

                    arrayLevel.Pop();
                    if (i >= initList.Count)
                    {
                        //We tried going past the inheritance hierarchy levels.
                        arrayLevel.Push(i);
                        _instance.initBody();
                        return;
                    }

                    arrayLevel.Push(i + 1);
                    initList[i](_instance);
                    return;
                }
            }
            _instance.initBody();
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "void")]
        public static void refreshTmpDataNext(Dynamics.AX.Application.Forms.MPAccrualAdjDistribution _instance)
        {
            System.Collections.Generic.Stack<int> arrayLevel = _instance.getCoCLevelStack("refreshTmpData");
            if (arrayLevel != null && refreshTmpDataList != null && arrayLevel.Count > 0)
            {
                int i = arrayLevel.Peek();
                if (i < refreshTmpDataList.Count)
                {
                    //Find the index of any type in the inheritance hierarchy in our list of type hierarchies
                    while (i < refreshTmpDataTypeList.Count
                        && !(_instance.GetType().Equals(refreshTmpDataTypeList[i]) || _instance.GetType().IsSubclassOf(refreshTmpDataTypeList[i])))
                    {
                        i++;
                    }

                    arrayLevel.Pop();
                    if (i >= refreshTmpDataList.Count)
                    {
                        //We tried going past the inheritance hierarchy levels.
                        arrayLevel.Push(i);
                        _instance.refreshTmpDataBody();
                        return;
                    }

                    arrayLevel.Push(i + 1);
                    refreshTmpDataList[i](_instance);
                    return;
                }
            }
            _instance.refreshTmpDataBody();
        }
        }
    }
}
