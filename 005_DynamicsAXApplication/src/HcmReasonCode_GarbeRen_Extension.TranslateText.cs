// The model's extension of the reason codes: translateText, which the ESS request services call for each reason
// code they list, written in the form of MPPenaltyDisciplineCodes.translateText: the description in the
// infolog's language from the translations table, or the description itself when it has none.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmReasonCode_GarbeRen_Extension
    {
        public static string translateText(HcmReasonCode _reasonCode)
        {
            MPTranslator translator = new MPTranslator();
            translator.Find(translator.__tablehandle());
            translator.FirstOnly();
            var byRecord = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), (exprNode)new valueNode(_reasonCode.RecId), 18);
            var byTable = PredefinedFunctions.newBinNode(byRecord, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), (exprNode)new valueNode(HcmReasonCode.__k_HcmReasonCodeId), 18), 13);
            var byLanguage = PredefinedFunctions.newBinNode(byTable, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), (exprNode)new valueNode(((xInfo)XppObjectBase.GetInfologVar()).language()), 18), 13);
            var byField = PredefinedFunctions.newBinNode(byLanguage, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), (exprNode)new valueNode("Description"), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(byField, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), (exprNode)new valueNode(_reasonCode.Description), 18), 13), (Common)translator);
            translator.EndFind();
            return EqualHelper.Equal(translator.RecId, 0) ? _reasonCode.Description : translator.TranslatedText;
        }
    }
}
