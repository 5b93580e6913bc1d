/*
 * Looks up a translated description for a line's PayCode, and deletes a line together with the
 * records that point at it. getTranslator_PayCodeArCore queries the translator table for the
 * current company and language id "Ar". It first tries through the benefits table, then through
 * the transactions setup table, and falls back to the raw PayCode if neither finds a row. delete
 * either calls deleteCore directly or, when MPPayCycleLinesCoCHelper.deleteList has entries, hands
 * the record to _deleteExt while a per-record stack kept in eye tracks how deeply delete calls are
 * nested. deleteCore removes source document lines, account distributions and periodic payment
 * headers, lines and adjustments before deleting the row itself. Both core methods write trace
 * enter/exit events, open a publisher scope and fire optional before/after delegates.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator, aggregation, join and handler-timing codes passed to the query-expression and
        /// pre/post handler APIs below; each is the framework enum cast from a fixed integer, so
        /// changing a number changes the meaning of every query built here.
        /// </summary>
        private const Microsoft.Dynamics.Ax.Xpp.ArithmeticOperation EqualOperation = (Microsoft.Dynamics.Ax.Xpp.ArithmeticOperation)18;

        private const Microsoft.Dynamics.Ax.Xpp.ArithmeticOperation AndOperation = (Microsoft.Dynamics.Ax.Xpp.ArithmeticOperation)13;

        private const Microsoft.Dynamics.Ax.Xpp.AggregationType NoAggregation = (Microsoft.Dynamics.Ax.Xpp.AggregationType)0;

        private const Microsoft.Dynamics.Ax.Xpp.JoinMode InnerJoin = (Microsoft.Dynamics.Ax.Xpp.JoinMode)0;

        private const Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen CalledAfter = (Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1;

        /// <summary>
        /// Returns the translated text for this line's PayCode, trying benefits first and
        /// transaction types second. Example: PayCode "B01" with a benefit whose MPBenefitId is
        /// "B01" and a translator row for that benefit's RecId in the current company returns that
        /// row's TranslatedText. If no benefit row matches but a setup row with TransTypeId "B01"
        /// is linked, its text is returned instead. If neither matches, "B01" itself is returned,
        /// truncated to the Description255 length.
        /// </summary>
        public string getTranslator_PayCodeArCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            Dynamics.AX.Application.MPPayCycleLines payCycleLinesBuffer = default;
            Dynamics.AX.Application.MPTranslator translator = default;
            Dynamics.AX.Application.MPTransactionsSetup transactionsSetup = default;
            Dynamics.AX.Application.MPBenefits benefits = default;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::getTranslator_PayCodeAr", 796u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.getTranslator_PayCodeAr", 1, "Brivanor");
                // The pre/post argument object is built only when at least one handler is
                // attached. The after-handler block below relies on it having been created here
                // whenever eyb is non-null.
                if (eya != null || eyb != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = eya;
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostDelegate(prePostArgs);
                    }
                }
                // Starts as the null string; it is overwritten by the truncated result before
                // being returned.
                string description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                payCycleLinesBuffer = new Dynamics.AX.Application.MPPayCycleLines();
                translator = new Dynamics.AX.Application.MPTranslator();
                transactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                benefits = new Dynamics.AX.Application.MPBenefits();
                // Field names are resolved at run time from field ids. The translator rows store
                // the name of the translated field as text, and the queries below match on that
                // name.
                string benefitFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, 0);
                string transTypeFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 0);
                // Opens a select on the translator buffer; the conditions and join added next are
                // all part of this one statement until EndFind executes it.
                translator.Find(translator.__tablehandle());
                // Only RecId and TranslatedText are fetched: RecId is the found/not-found test,
                // and TranslatedText is the value returned.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(translator.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, NoAggregation);
                int translatedTextFieldId = Dynamics.AX.Application.MPTranslator.__k_TranslatedText_ID;
                fieldList.Add(translatedTextFieldId, NoAggregation);
                translator.AggregationList(fieldList);
                // Only the first matching translator row is read, so if several rows match, which
                // one is used depends on the database's row order.
                translator.FirstOnly();

                Dynamics.AX.Application.MPTranslator dataAreaTranslator = translator;
                // The translator row must belong to the current company (curext).
                Microsoft.Dynamics.Ax.Xpp.binNode dataAreaCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dataAreaTranslator, Dynamics.AX.Application.MPTranslator.__k_DataArea_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), EqualOperation);
                Dynamics.AX.Application.MPTranslator refTableTranslator = translator;
                // The translator row must refer to the benefits table by table id.
                Microsoft.Dynamics.Ax.Xpp.binNode refTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dataAreaCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableTranslator, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId), EqualOperation), AndOperation);
                Dynamics.AX.Application.MPTranslator languageTranslator = translator;
                // The language id is compared with the literal "Ar" exactly as written.
                Microsoft.Dynamics.Ax.Xpp.binNode languageCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)languageTranslator, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Ar"), EqualOperation), AndOperation);
                Dynamics.AX.Application.MPTranslator fieldNameTranslator = translator;
                // The row must translate the benefit id field by name; these four conditions are
                // joined with AND and applied to the translator buffer.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)languageCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fieldNameTranslator, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(benefitFieldName), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)translator);
                // An inner join: a translator row is returned only when a benefits row also
                // satisfies the conditions below.
                benefits.Join(InnerJoin, (Microsoft.Dynamics.Ax.Xpp.Common)translator, benefits.__tablehandle());
                Dynamics.AX.Application.MPBenefits benefitIdBenefits = benefits;
                // Selects the benefit whose id equals this line's PayCode.
                Microsoft.Dynamics.Ax.Xpp.binNode benefitIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitIdBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.PayCode), EqualOperation);
                Dynamics.AX.Application.MPTranslator refRecTranslator = translator;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecTranslator, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID);
                Dynamics.AX.Application.MPBenefits recIdBenefits = benefits;
                // The join links the translator's RefRecId to the benefit's RecId, tying the
                // translation to that specific benefit record.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdBenefits, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBenefits.__tablehandle(), "RecId")), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)benefits);
                // Runs the statement. When nothing matches, the buffer stays empty and its RecId
                // is 0, which the next test relies on.
                translator.EndFind();
                // Second attempt for pay codes that are not benefits. It reuses the same
                // translator buffer, so a match here overwrites the empty result of the first
                // query.
                if (translator.RecId == 0L)
                {
                    translator.Find(translator.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fallbackFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fallbackRecIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(translator.__tablehandle(), "RecId");
                    fallbackFieldList.Add(fallbackRecIdFieldId, NoAggregation);
                    int fallbackTranslatedTextFieldId = Dynamics.AX.Application.MPTranslator.__k_TranslatedText_ID;
                    fallbackFieldList.Add(fallbackTranslatedTextFieldId, NoAggregation);
                    translator.AggregationList(fallbackFieldList);
                    translator.FirstOnly();

                    Dynamics.AX.Application.MPTranslator fallbackDataAreaTranslator = translator;
                    Microsoft.Dynamics.Ax.Xpp.binNode fallbackDataAreaCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackDataAreaTranslator, Dynamics.AX.Application.MPTranslator.__k_DataArea_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), EqualOperation);
                    Dynamics.AX.Application.MPTranslator fallbackRefTableTranslator = translator;
                    // Same shape as the first query, but the translator row must refer to the
                    // transactions setup table instead of benefits.
                    Microsoft.Dynamics.Ax.Xpp.binNode fallbackRefTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackDataAreaCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackRefTableTranslator, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), EqualOperation), AndOperation);
                    Dynamics.AX.Application.MPTranslator fallbackLanguageTranslator = translator;
                    Microsoft.Dynamics.Ax.Xpp.binNode fallbackLanguageCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackRefTableCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackLanguageTranslator, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode("Ar"), EqualOperation), AndOperation);
                    Dynamics.AX.Application.MPTranslator fallbackFieldNameTranslator = translator;
                    // The field name matched here is that of the setup table's TransTypeId field,
                    // not the benefit id field.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackLanguageCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackFieldNameTranslator, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(transTypeFieldName), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)translator);
                    transactionsSetup.Join(InnerJoin, (Microsoft.Dynamics.Ax.Xpp.Common)translator, transactionsSetup.__tablehandle());

                    Dynamics.AX.Application.MPTransactionsSetup transTypeSetup = transactionsSetup;
                    // Selects the transaction setup row whose TransTypeId equals this line's
                    // PayCode.
                    Microsoft.Dynamics.Ax.Xpp.binNode transTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transTypeSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.PayCode), EqualOperation);
                    Dynamics.AX.Application.MPTranslator fallbackRefRecTranslator = translator;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fallbackRefRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackRefRecTranslator, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID);
                    Dynamics.AX.Application.MPTransactionsSetup recIdSetup = transactionsSetup;
                    // As in the first query, the translator's RefRecId must equal the setup row's
                    // RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackRefRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdSetup.__tablehandle(), "RecId")), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    translator.EndFind();
                }
                // A non-zero RecId means one of the two queries found a row, and its
                // TranslatedText is used; otherwise the raw PayCode is used. Either string is cut
                // to the length of the Description255 type.
                description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(translator.RecId, 0) ? translator.TranslatedText : this.PayCode, "Description255");
                result = description;
                // After-handlers see the computed text as the return value and may replace it.
                // Whatever they leave is converted back to a string and becomes the method's
                // result.
                if (eyb != null)
                {
                    prePostArgs.setCalledWhen(CalledAfter);
                    prePostArgs.setReturnValue((object)result);
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = eyb;
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostDelegate(prePostArgs);
                    }
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope cleanup run even if a query or handler throws, keeping
                // enter/exit and enter/leave pairs matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::getTranslator_PayCodeAr", 796u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.getTranslator_PayCodeAr", 1, "Brivanor");
                }
                // All table buffers created above are disposed here. The null-conditional calls
                // cover an exception thrown before a buffer was created.
                payCycleLinesBuffer?.dispose();
                translator?.dispose();
                transactionsSetup?.dispose();
                benefits?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Entry point for deleting a line. With no entries in the helper's deleteList, deleteCore
        /// runs directly. Otherwise the record goes through MPPayCycleLinesCoCHelper._deleteExt,
        /// and this record's "delete" stack grows by one entry for each nested call in progress.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void delete()
        {
            if (Dynamics.AX.Application.MPPayCycleLines.MPPayCycleLinesCoCHelper.deleteList.Count <= 0)
            {
                this.deleteCore();
                return;
            }
            // Declared outside the try so the finally block can pop from the same stack that was
            // pushed to.
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = this.getCallStack("delete");
                // Pushes one level of nesting for this call; the pushed value itself is always 0.
                callStack.Push(0);
                Dynamics.AX.Application.MPPayCycleLines.MPPayCycleLinesCoCHelper._deleteExt(this);
            }
            finally
            {
                // Pops this call's level. The dictionary entry is removed only when the outermost
                // delete finishes and the stack is empty, so nested calls share one stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("delete");
                }
            }
        }

        /// <summary>
        /// Deletes this line after removing, in order, unposted source document lines, non-arrears
        /// account distributions, and periodic payment headers, lines and adjustments that
        /// reference it. The children go first, and base.Delete runs last only if none of the
        /// earlier deletes threw.
        /// </summary>
        public void deleteCore()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            Dynamics.AX.Application.MPPayCycleAcctDist acctDist = default;
            Dynamics.AX.Application.MPPeriodicPaymentHeader paymentHeader = default;
            Dynamics.AX.Application.MPPeriodicPaymentLines paymentLines = default;
            Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments headerAdjustments = default;
            Dynamics.AX.Application.SourceDocumentLine sourceDocumentLine = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::delete", 829u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.delete", 1, "Brivanor");
                // The argument object is created only if a before- or after-handler exists; the
                // after-handler block further down depends on this.
                if (eyc != null || eyd != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = eyc;
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostDelegate(prePostArgs);
                    }
                }
                acctDist = new Dynamics.AX.Application.MPPayCycleAcctDist();
                paymentHeader = new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                paymentLines = new Dynamics.AX.Application.MPPeriodicPaymentLines();
                headerAdjustments = new Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments();
                sourceDocumentLine = new Dynamics.AX.Application.SourceDocumentLine();

                // Set-based delete of source document lines: relation type equal to this table's
                // id, AccountingStatus equal to 0, and RecId equal to this line's
                // SourceDocumentLine reference. All three must hold.
                sourceDocumentLine.Find(sourceDocumentLine.__tablehandle());
                Dynamics.AX.Application.SourceDocumentLine relationTypeLine = sourceDocumentLine;
                Microsoft.Dynamics.Ax.Xpp.binNode relationTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)relationTypeLine, Dynamics.AX.Application.SourceDocumentLine.__k_SourceRelationType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId), EqualOperation);
                Dynamics.AX.Application.SourceDocumentLine statusLine = sourceDocumentLine;
                Microsoft.Dynamics.Ax.Xpp.binNode statusCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)relationTypeCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)statusLine, Dynamics.AX.Application.SourceDocumentLine.__k_AccountingStatus_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), EqualOperation), AndOperation);
                Dynamics.AX.Application.SourceDocumentLine recIdLine = sourceDocumentLine;
                // Matching on RecId restricts the delete to at most one row. If this line's
                // SourceDocumentLine reference is 0, or that row's AccountingStatus is not 0,
                // nothing is removed.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)statusCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdLine.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int64)this.SourceDocumentLine), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)sourceDocumentLine);
                sourceDocumentLine.DeleteAll();
                // Account distributions whose IsArrears is 0 and whose ReferenceLine is this
                // line's RecId are removed; rows with any other IsArrears value are kept.
                acctDist.Find(acctDist.__tablehandle());
                Dynamics.AX.Application.MPPayCycleAcctDist arrearsAcctDist = acctDist;
                Microsoft.Dynamics.Ax.Xpp.binNode arrearsCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)arrearsAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_IsArrears_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), EqualOperation);
                Dynamics.AX.Application.MPPayCycleAcctDist referenceAcctDist = acctDist;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)arrearsCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)referenceAcctDist, Dynamics.AX.Application.MPPayCycleAcctDist.__k_ReferenceLine_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)acctDist);
                acctDist.DeleteAll();

                // The next three set-based deletes each remove every row whose PaycycleLine field
                // equals this line's RecId, with no further condition.
                paymentHeader.Find(paymentHeader.__tablehandle());
                Dynamics.AX.Application.MPPeriodicPaymentHeader headerForLine = paymentHeader;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)headerForLine, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PaycycleLine_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), EqualOperation), (Microsoft.Dynamics.Ax.Xpp.Common)paymentHeader);
                paymentHeader.DeleteAll();

                paymentLines.Find(paymentLines.__tablehandle());
                Dynamics.AX.Application.MPPeriodicPaymentLines linesForLine = paymentLines;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)linesForLine, Dynamics.AX.Application.MPPeriodicPaymentLines.__k_PaycycleLine_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), EqualOperation), (Microsoft.Dynamics.Ax.Xpp.Common)paymentLines);
                paymentLines.DeleteAll();

                headerAdjustments.Find(headerAdjustments.__tablehandle());
                Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments adjustmentsForLine = headerAdjustments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)adjustmentsForLine, Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments.__k_PaycycleLine_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), EqualOperation), (Microsoft.Dynamics.Ax.Xpp.Common)headerAdjustments);
                headerAdjustments.DeleteAll();

                // Deletes this line itself only after all dependent rows have been removed.
                base.Delete();
                // The after-handler runs only when the whole delete sequence completed without an
                // exception.
                if (eyd != null)
                {
                    prePostArgs.setCalledWhen(CalledAfter);
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xppPrePostDelegate = eyd;
                    if (xppPrePostDelegate != null)
                    {
                        xppPrePostDelegate(prePostArgs);
                    }
                }
            }
            finally
            {
                // Trace exit, scope leave and buffer disposal run whether or not a delete step
                // failed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::delete", 829u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.delete", 1, "Brivanor");
                }
                acctDist?.dispose();
                paymentHeader?.dispose();
                paymentLines?.dispose();
                headerAdjustments?.dispose();
                sourceDocumentLine?.dispose();
            }
        }

        /// <summary>
        /// Returns the nesting stack stored under key in this record's eye dictionary. The
        /// dictionary is created on first use, and a new empty stack is added under the key if none
        /// exists, so the method never returns null. Repeated calls with the same key return the
        /// same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string key)
        {
            if (this.eye == null)
            {
                this.eye = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.eye.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            eye.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Removes only the entry for key. The dictionary itself stays allocated for later calls on
        /// this record.
        /// </summary>
        private void removeCallStack(string key)
        {
            this.eye.Remove(key);
        }

        /// <summary>
        /// Reads the stack stored in the current session under a key built from this type's runtime
        /// handle and slot 1. The value is cast to Stack&lt;int&gt;, so anything else stored under
        /// that key causes an invalid cast.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack1()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)((System.IntPtr)typeof(Dynamics.AX.Application.MPPayCycleLines).TypeHandle.Value), 1));
        }

        /// <summary>
        /// Stores stack in the current session under the same type-handle key with slot 1, so the
        /// value is shared by every caller in the session rather than tied to one record.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack1(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)((System.IntPtr)typeof(Dynamics.AX.Application.MPPayCycleLines).TypeHandle.Value), 1), (object)stack);
        }

        /// <summary>
        /// Same as slot 1 but uses slot 2, giving a second, independent per-session stack for this
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSessionStack2()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)((System.IntPtr)typeof(Dynamics.AX.Application.MPPayCycleLines).TypeHandle.Value), 2));
        }

        /// <summary>
        /// Writes the slot 2 session stack; it is read back by getSessionStack2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack2(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)((System.IntPtr)typeof(Dynamics.AX.Application.MPPayCycleLines).TypeHandle.Value), 2), (object)stack);
        }

        /// <summary>
        /// Exposes the extension class state attached to this record for debugger display only.
        /// RootHidden makes the debugger show the returned object's members in place of this
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPayCycleLines), (object)this);
            }
        }
    }
}
