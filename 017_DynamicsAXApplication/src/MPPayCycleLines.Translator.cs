// The pay code description of a pay cycle line in the session's language: the body getTranslator_PayCode calls,
// as getTranslator_PayCodeArCore does it for Arabic.
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Looks up the translated text in two stages, benefits first and transactions setup
        /// second. If neither stage finds a row for the current company and session language, the
        /// pay code itself is returned.
        /// </summary>
        public string getTranslator_PayCodeCore()
        {
            // The buffers are declared outside try and start as null so the finally block can
            // dispose whichever ones were created. The null-conditional dispose skips any buffer
            // whose construction never ran.
            Dynamics.AX.Application.MPPayCycleLines payCycleLinesBuffer = default;
            Dynamics.AX.Application.MPTranslator translator = default;
            Dynamics.AX.Application.MPTransactionsSetup transactionsSetup = default;
            Dynamics.AX.Application.MPBenefits benefits = default;
            // Assigned only at the end of try. If a query throws, the exception propagates after
            // disposal and no value is returned.
            string result;
            try
            {
                string description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                payCycleLinesBuffer = new Dynamics.AX.Application.MPPayCycleLines();
                translator = new Dynamics.AX.Application.MPTranslator();
                transactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                benefits = new Dynamics.AX.Application.MPBenefits();
                // Translation rows name the translated field by its field name. The names of the
                // benefit id field and the transaction type id field are therefore read here and
                // compared later with the FieldName column of MPTranslator.
                string benefitFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, 0);
                string transTypeFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 0);
                // The first lookup is assembled on the translator buffer between Find and EndFind.
                // FirstOnly keeps at most one row, so if several translations match, one of them
                // is used and the code sets no order among them.
                translator.Find(translator.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // RecId is selected alongside TranslatedText because the found test after EndFind
                // reads it. The id is resolved by name on the translator table.
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(translator.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, NoAggregation);
                int translatedTextFieldId = Dynamics.AX.Application.MPTranslator.__k_TranslatedText_ID;
                fieldList.Add(translatedTextFieldId, NoAggregation);
                // The aggregation list limits the selected columns to the two fields added above,
                // each with NoAggregation.
                translator.AggregationList(fieldList);
                translator.FirstOnly();

                // Each alias refers to the same translator buffer, so every field expression built
                // below points at the buffer being queried. The four conditions are chained with
                // And: company, referenced table, language and field name.
                Dynamics.AX.Application.MPTranslator dataAreaTranslator = translator;
                // DataArea is compared with curext(), the current company, so translations stored
                // for another company are not picked up.
                Microsoft.Dynamics.Ax.Xpp.binNode dataAreaCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dataAreaTranslator, Dynamics.AX.Application.MPTranslator.__k_DataArea_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), EqualOperation);
                Dynamics.AX.Application.MPTranslator refTableTranslator = translator;
                // RefTableId must equal the MPBenefits table id, which limits this stage to
                // translations attached to benefit records.
                Microsoft.Dynamics.Ax.Xpp.binNode refTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dataAreaCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refTableTranslator, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId), EqualOperation), AndOperation);
                Dynamics.AX.Application.MPTranslator languageTranslator = translator;
                // The language comes from the infolog's language(), so the same pay code can yield
                // different text for sessions in different languages.
                Microsoft.Dynamics.Ax.Xpp.binNode languageCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)languageTranslator, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), EqualOperation), AndOperation);
                Dynamics.AX.Application.MPTranslator fieldNameTranslator = translator;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)languageCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fieldNameTranslator, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(benefitFieldName), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)translator);
                // Inner join: a translation row is kept only when a benefits row meets the
                // conditions built next. A translation without a matching benefit is dropped.
                benefits.Join(InnerJoin, (Microsoft.Dynamics.Ax.Xpp.Common)translator, benefits.__tablehandle());
                Dynamics.AX.Application.MPBenefits benefitIdBenefits = benefits;
                // The benefit must carry this record's PayCode as its MPBenefitId.
                Microsoft.Dynamics.Ax.Xpp.binNode benefitIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefitIdBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.PayCode), EqualOperation);
                Dynamics.AX.Application.MPTranslator refRecTranslator = translator;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)refRecTranslator, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID);
                Dynamics.AX.Application.MPBenefits recIdBenefits = benefits;
                // RefRecId equal to the benefit's RecId ties the translation to that exact benefit
                // record, not to any benefit with a translation.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdBenefits, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBenefits.__tablehandle(), "RecId")), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)benefits);
                // Ends the statement built since Find. The RecId test that follows reads its
                // outcome from the translator buffer.
                translator.EndFind();
                // RecId 0 means the benefit stage found nothing, for example for a pay code that
                // has no benefit row or no benefit translation in this language. Only then does
                // the second stage run.
                if (translator.RecId == 0L)
                {
                    // The fallback reuses the translator buffer, so its result replaces the empty
                    // one from the first stage. The final step reads whichever stage ran last.
                    translator.Find(translator.__tablehandle());
                    // As in the first stage, only RecId and TranslatedText are selected, because
                    // the found test after the fallback reads RecId.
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
                    // Same company and language conditions as the first stage, but RefTableId is
                    // now the MPTransactionsSetup table id.
                    Microsoft.Dynamics.Ax.Xpp.binNode fallbackRefTableCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackDataAreaCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackRefTableTranslator, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), EqualOperation), AndOperation);
                    Dynamics.AX.Application.MPTranslator fallbackLanguageTranslator = translator;
                    Microsoft.Dynamics.Ax.Xpp.binNode fallbackLanguageCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackRefTableCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackLanguageTranslator, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), EqualOperation), AndOperation);
                    Dynamics.AX.Application.MPTranslator fallbackFieldNameTranslator = translator;
                    // FieldName must now be the name of the transaction type id field instead of
                    // the benefit id field.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackLanguageCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackFieldNameTranslator, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(transTypeFieldName), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)translator);
                    // Inner join to MPTransactionsSetup: a translation survives only if a setup
                    // row matches the conditions built next.
                    transactionsSetup.Join(InnerJoin, (Microsoft.Dynamics.Ax.Xpp.Common)translator, transactionsSetup.__tablehandle());

                    Dynamics.AX.Application.MPTransactionsSetup transTypeSetup = transactionsSetup;
                    // The setup row must have TransTypeId equal to this record's PayCode.
                    Microsoft.Dynamics.Ax.Xpp.binNode transTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transTypeSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.PayCode), EqualOperation);
                    Dynamics.AX.Application.MPTranslator fallbackRefRecTranslator = translator;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fallbackRefRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fallbackRefRecTranslator, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID);
                    Dynamics.AX.Application.MPTransactionsSetup recIdSetup = transactionsSetup;
                    // RefRecId equal to the setup row's RecId binds the translation to that
                    // specific setup record.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)transTypeCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackRefRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)recIdSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdSetup.__tablehandle(), "RecId")), EqualOperation), AndOperation), (Microsoft.Dynamics.Ax.Xpp.Common)transactionsSetup);

                    translator.EndFind();
                }
                // A nonzero RecId from either stage returns TranslatedText; otherwise PayCode
                // itself is used. For example, if both stages miss, the result is the pay code as
                // entered. Either value is cut to the length of the Description255 string type
                // before being returned.
                description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(translator.RecId, 0) ? translator.TranslatedText : this.PayCode, "Description255");
                result = description;
            }
            finally
            {
                // Disposal sits in finally, so the buffers are released on both the normal path
                // and the exception path.
                payCycleLinesBuffer?.dispose();
                translator?.dispose();
                transactionsSetup?.dispose();
                benefits?.dispose();
            }
            return result;
        }
    }
}
