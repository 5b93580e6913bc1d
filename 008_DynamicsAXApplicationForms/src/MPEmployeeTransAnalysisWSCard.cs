namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPEmployeeTransAnalysisWSCard : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;

        public FormWindowControl StatusImage;
        public Form form;
        public MPEmployeeTransAnalysisWSCard element;
        private xArgs xArgs;

        private static System.Action<xFormRun>
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPEmployeeTransAnalysisWSCard()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("MPEmployeeTransAnalysisWSCard");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeTransAnalysisWSCard()
        {
            try
            {
                formRunClassId =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPEmployeeTransAnalysisWSCard");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void onFilterChanged()
        {
            if (MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper.onFilterChangedList.Count > 0)
            {
                System.Collections.Generic.Stack<int>
                    stack = default;

                try
                {
                    stack = getNextCallStack("onFilterChanged");
                    stack.Push(0);
                    MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper.callNextOnFilterChanged(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeNextCallStack("onFilterChanged");
                    }
                }
            }
            else
            {
                onFilterChangedBody();
            }
        }

        public void onFilterChangedBody()
        {
            int defaultValue = 0;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, toDate;
            MPIGetEmployeeTransAnalysisTemp analysisSource;
            MPFilterIdTemp filterIdTemp;
            Microsoft.Dynamics.Ax.Xpp.List companyList;
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator companyEnumerator;
            MPEmployeeTransAnalysisTmp tmpData, analysisTmp = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::onFilterChanged", 247u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPEmployeeTransAnalysisWSCard.onFilterChanged", 1, "Brivanor");

                if (onFilterChangedPreHandler != null || onFilterChangedPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (onFilterChangedPreHandler != null)
                    {
                        onFilterChangedPreHandler(prePostArgs);
                    }
                }

                fromDate =
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(SysFilterValueHelper
                        .getFirstValueRecordFromFilterForType(
                            this.parmSourceFilter(),
                            SysFilterValueTypeEnum.Range,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("FromDate")));

                toDate =
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(SysFilterValueHelper
                        .getFirstValueRecordFromFilterForType(
                            this.parmSourceFilter(),
                            SysFilterValueTypeEnum.Range,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("ToDate")));

                analysisSource =
                    ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.args()
                        .caller()).VerifyKernelClass() as MPIGetEmployeeTransAnalysisTemp;
                filterIdTemp = new MPFilterIdTemp();
                ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Find(filterIdTemp.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).DeleteAll();

                companyList =
                    Global.con2List(
                        Global.str2con(analysisSource.getCompanyFilter(), ";"));

                companyEnumerator = companyList.getEnumerator();

                while (companyEnumerator.Movenext())
                {
                    filterIdTemp.FilterId =
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(companyEnumerator.Current());

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Insert();
                }

                tmpData = analysisSource.getTmpData();
                analysisTmp = new MPEmployeeTransAnalysisTmp();

                MPWorkerTransHeader
                    transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();

                global::Dynamics.AX.Application.MPTransactionsSetup
                    transactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
                decimal total = new decimal(0);

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                        args().parmEnum(),
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Leave))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(15), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .TravelExpense))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        travelWorkerType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                    global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(19), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(travelWorkerType,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                        .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(17), 18),
                                14),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Additions))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(3), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Overtime))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(12), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Costs))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(transTypeMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(5), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        companyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                    "DataAreaId")), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(companyMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Absence))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(transTypeMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        companyMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterIdField,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                    "DataAreaId")), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(companyMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Deduction))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .Loan))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .EOS))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);

                    int
                        endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;

                    fields.Add(endValueFieldId, 119);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        workerTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                                        global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(14), 18),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                        global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17),
                            13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, transHeader.EndValue);
                    }

                    avk.realValue(Global.roundDownDec(total, 2));
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                             args().parmEnum(),
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                 .TotalWorkers))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Clear();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Clear();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).Search(transHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList
                        fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    int
                        recIdFieldId =
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "RecId");

                    fields.Add(recIdFieldId, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).AggregationList(fields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transactionsSetup.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        setupTransTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup,
                            global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        transTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(setupTransTypeId,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21), 13);

                    Microsoft.Dynamics.Ax.Xpp.binNode
                        toDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                                    .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17), 13);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                        .newBinNode(toDateMatch, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                            .newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                                global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup, filterIdTemp.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.fieldExpr
                        filterIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp,
                            MPFilterIdTemp.__k_FilterId_ID);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)filterIdField,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(),
                                "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupFields, (Microsoft.Dynamics.Ax.Xpp.Common)transHeader,
                        transHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupFields);

                    while (((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).NextRec())
                    {
                        total = decimal.Add(total, (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)transHeader).RecId);
                    }

                    avk.formatMST(0);
                    avk.noOfDecimals(0);
                    avk.realValue(total);
                }
                else
                {
                    avk.realValue((decimal)defaultValue);
                }

                if (onFilterChangedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onFilterChangedPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::onFilterChanged", 247u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.onFilterChanged", 1, "Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)analysisTmp)
                    ?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper
                    .registerDatasourceOnQueryingEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int>
                    stack = default;

                try
                {
                    stack = getNextCallStack("registerDatasourceOnQueryingEvent");
                    stack.Push(0);

                    MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper.callNextRegisterDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeNextCallStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                registerDatasourceOnQueryingEventBody();
            }
        }

        public void registerDatasourceOnQueryingEventBody()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::registerDatasourceOnQueryingEvent", 251u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPEmployeeTransAnalysisWSCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");

                if (registerDatasourceOnQueryingEventPreHandler != null || registerDatasourceOnQueryingEventPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                    if (registerDatasourceOnQueryingEventPreHandler != null)
                    {
                        registerDatasourceOnQueryingEventPreHandler(prePostArgs);
                    }
                }

                if (registerDatasourceOnQueryingEventPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::registerDatasourceOnQueryingEvent", 251u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int>
                    stack = default;

                try
                {
                    stack = getNextCallStack("init");
                    stack.Push(0);
                    MPEmployeeTransAnalysisWSCard.MPEmployeeTransAnalysisWSCardCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeNextCallStack("init");
                    }
                }
            }
            else
            {
                initBody();
            }
        }

        public void initBody()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::init", 316u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPEmployeeTransAnalysisWSCard.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",
                    (xFormRun)this);

                try
                {
                    using
                        (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                                .DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    base.init();
                    this.design().backgroundColor(234);

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                            this.args().parmEnum(),
                            Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                .Leave))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Leave);
                        avl.text("Total leaves amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .TravelExpense))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Expenses);
                        avl.text("Total travel expense");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Additions))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Cash);
                        avl.text("Total additions amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Overtime))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Timer);
                        avl.text("Total overtime amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Costs))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.CostAnalysis);
                        avl.text("Total costs amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Absence))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Absence);
                        avl.text("Total absence amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Deduction))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.DecreaseIndent);
                        avl.text("Total deduction amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .Loan))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.CreditCard);
                        avl.text("Total loan amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .EOS))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.PeopleBlock);
                        avl.text("Total EOS amount");
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                 args().parmEnum(),
                                 Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values
                                     .TotalWorkers))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.People);
                        avk.formatMST(0);
                        avk.noOfDecimals(0);
                        avl.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1260"));
                    }
                    else
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Back);
                    }

                    onFilterChanged();

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",
                        (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::init", 316u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPEmployeeTransAnalysisWSCard.__InitMember", 1, "Brivanor");
                int
                    statusImageId = this.controlId(
                        "StatusImage");

                FormWindowControl
                    statusImageControl = (FormWindowControl)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)base.control(statusImageId)).VerifyKernelClass();

                StatusImage =
                    statusImageControl;

                int
                    deductionsValueId = this.controlId("deductionsValue");

                MPEmployeeTransAnalysisWSCard.deductionsValue
                    deductionsValueControl = (MPEmployeeTransAnalysisWSCard.deductionsValue)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)base.control(deductionsValueId)).VerifyKernelClass();

                avk =
                    deductionsValueControl;

                int
                    headingId = this.controlId("Heading");

                MPEmployeeTransAnalysisWSCard.Heading
                    headingControl = (MPEmployeeTransAnalysisWSCard.Heading)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)base.control(headingId)).VerifyKernelClass();

                avl =
                    headingControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MPEmployeeTransAnalysisWSCard.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver
                            .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                                "MPEmployeeTransAnalysisWSCard");
                }
                
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int>
            getNextCallStack(string methodName)
        {
            if (nextCallStacks == null)
            {
                nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (nextCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            nextCallStacks.Add(methodName, stack);

            return stack;
        }

        private void removeNextCallStack(string methodName)
        {
            nextCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(GetType(),
                    this);
            }
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPEmployeeTransAnalysisWSCard");
            }

            element =
                this;
            base.@new(this.xArgs);
            form =
                base.form();

            base.RegisterXppILImplementation("Forms.MPEmployeeTransAnalysisWSCard");
        }

        public MPEmployeeTransAnalysisWSCard(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form formDefinition;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitializeExtDesign", 19u);
                publisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.__InitializeExtDesign", 1, "Brivanor");

                formDefinition = formRun.form();
                formDefinition.design();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard::__InitializeExtDesign", 19u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return formDefinition;
        }

        private class deductionsValue : FormRealControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCard _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCard _element;

            private MPEmployeeTransAnalysisWSCard form
            {
                get => _form;

                set => _form = value;
            }

            private MPEmployeeTransAnalysisWSCard element
            {
                get => _element;

                set => _element = value;
            }

            public deductionsValue()
            {
            }

            public deductionsValue(nint handle, object ownerForm)
                : base(handle)
            {
                form =
                    (MPEmployeeTransAnalysisWSCard)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase)ownerForm;

                element = form;
            }

            public deductionsValue(nint handle)
                : base(handle)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                            "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard+deductionsValue::jumpRef", 333u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.jumpRef", 1, "Brivanor");

                    Args
                        jumpArgs = ((Args)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass());

                    jumpArgs.caller(element.args().caller());
                    jumpArgs.parmEnum(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element.args().parmEnum()));
                    jumpArgs.parmEnumType(element.args().parmEnumType());

                    ((MenuFunction)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction(
                            "MPWorkerTrans_ListPage",
                            MenuItemType.Display)).VerifyKernelClass()).run((xArgs)jumpArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard+deductionsValue::jumpRef", 333u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisWSCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class Heading : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCard _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPEmployeeTransAnalysisWSCard _element;

            private MPEmployeeTransAnalysisWSCard form
            {
                get => _form;

                set => _form = value;
            }

            private MPEmployeeTransAnalysisWSCard element
            {
                get => _element;

                set => _element = value;
            }

            public Heading()
            {
            }

            public Heading(nint handle, object ownerForm)
                : base(handle)
            {
                form =
                    (MPEmployeeTransAnalysisWSCard)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase)ownerForm;

                element = form;
            }

            public Heading(nint handle)
                : base(handle)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp",
                            "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard+Heading::jumpRef", 351u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPEmployeeTransAnalysisWSCard.jumpRef", 1, "Brivanor");

                    Args
                        jumpArgs = ((Args)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass());

                    jumpArgs.caller(element.args().caller());
                    jumpArgs.parmEnum(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element.args().parmEnum()));
                    jumpArgs.parmEnumType(element.args().parmEnumType());

                    ((MenuFunction)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction(
                            "MPWorkerTrans_ListPage",
                            MenuItemType.Display)).VerifyKernelClass()).run((xArgs)jumpArgs);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisWSCard.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisWSCard+Heading::jumpRef", 351u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisWSCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate void InitHandler(MPEmployeeTransAnalysisWSCard p0);

        public delegate void OnFilterChangedHandler(MPEmployeeTransAnalysisWSCard p0);

        public delegate void RegisterDatasourceOnQueryingEventHandler(MPEmployeeTransAnalysisWSCard p0);

        public class MPEmployeeTransAnalysisWSCardCoCHelper
        {
            public static System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.OnFilterChangedHandler>
                onFilterChangedList =
                    new System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.OnFilterChangedHandler>(4);

            public static System.Collections.Generic.List<System.Type> onFilterChangedTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.RegisterDatasourceOnQueryingEventHandler>
                registerDatasourceOnQueryingEventList =
                    new System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.RegisterDatasourceOnQueryingEventHandler>(4);

            public static System.Collections.Generic.List<System.Type>
                registerDatasourceOnQueryingEventTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.InitHandler>
                initList =
                    new System.Collections.Generic.List<MPEmployeeTransAnalysisWSCard.InitHandler>(4);

            public static System.Collections.Generic.List<System.Type>
                initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnFilterChanged(MPEmployeeTransAnalysisWSCard instance)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.getNextCallStack("onFilterChanged");

                if (stack != null && onFilterChangedList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < onFilterChangedList.Count)
                    {
                        while (index < onFilterChangedTypeList.Count)
                        {
                            bool matches =
                                (instance.GetType()).Equals(onFilterChangedTypeList[index]) ||
                                (instance.GetType()).IsSubclassOf(onFilterChangedTypeList[index]);

                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < onFilterChangedList.Count)
                        {
                            MPEmployeeTransAnalysisWSCard.OnFilterChangedHandler
                                next = onFilterChangedList[index];

                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.onFilterChangedBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextRegisterDatasourceOnQueryingEvent(MPEmployeeTransAnalysisWSCard instance)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.getNextCallStack("registerDatasourceOnQueryingEvent");

                if (stack != null && registerDatasourceOnQueryingEventList != null &&
                    stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (index < registerDatasourceOnQueryingEventTypeList.Count)
                        {
                            bool matches =
                                (instance.GetType()).Equals(registerDatasourceOnQueryingEventTypeList[index]) ||
                                (instance.GetType()).IsSubclassOf(registerDatasourceOnQueryingEventTypeList[index]);

                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < registerDatasourceOnQueryingEventList.Count)
                        {
                            MPEmployeeTransAnalysisWSCard.RegisterDatasourceOnQueryingEventHandler
                                next = registerDatasourceOnQueryingEventList[index];

                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.registerDatasourceOnQueryingEventBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextInit(MPEmployeeTransAnalysisWSCard instance)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.getNextCallStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;

                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            bool matches =
                                (instance.GetType()).Equals(initTypeList[index]) ||
                                (instance.GetType()).IsSubclassOf(initTypeList[index]);

                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < initList.Count)
                        {
                            MPEmployeeTransAnalysisWSCard.InitHandler
                                next = initList[index];

                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);

                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.initBody();
            }
        }
    }
}
