// The body of SDSLeaveSetup.getTranslatedText that its wrapper calls: the leave type's translation in the session language, written after that of the table DRABETROLeaveSetup.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLeaveSetup : Common
    {
        public static XppPrePostDelegate getTranslatedText_PreDelegate;
        public static XppPrePostDelegate getTranslatedText_PostDelegate;

        public string getTranslatedText_Base()
        {
            // Operator codes for the query tree: 18 builds an equality test and 13 joins two tests
            // with AND. Both are passed to newBinNode below and must stay matched to the codes it
            // expects.
            const int equalOperator = 18;
            const int andOperator = 13;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            MPTranslator translator = default;
            bool calledFromBaseCli = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::getTranslatedText", 62);
                calledFromBaseCli = ManagedSessionState.EnterPublisherScope("table:SDSLeaveSetup.getTranslatedText", (int)1, "Brivanor");
                // The pre and post handlers share one args object. It is created when either
                // handler is present, so the post block below can always use it.
                if (getTranslatedText_PreDelegate != null || getTranslatedText_PostDelegate != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getTranslatedText_PreDelegate != null)
                    {
                        getTranslatedText_PreDelegate(args);
                    }
                }
                translator = new MPTranslator();
                // The null string is the starting value. It is always overwritten by the
                // assignment after the query.
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                // Only the first matching row is read. If several translations share the same
                // record, language and text, which one is returned is not fixed.
                translator.FirstOnly();
                Info infolog = (Info)(object)XppObjectBase.GetInfologVar();
                // A translation row must match this record's RecId, this table's id, the session
                // language, the field name "LeaveTypeId" and the current LeaveTypeId value. If
                // LeaveTypeId has changed since the translation was saved, OriginalText no longer
                // matches and the untranslated id is returned.
                binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), equalOperator);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(__k_SDSLeaveSetupId), equalOperator), andOperator);
                // The language comes from the infolog of the current session, so two users with
                // different languages can get different text for the same record.
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode(infolog.language()), equalOperator), andOperator);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("LeaveTypeId"), equalOperator), andOperator);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(LeaveTypeId), equalOperator), andOperator);
                PredefinedFunctions.Where(condition, translator);
                translator.EndFind();
                // When no translation row matched, RecId stays 0 and the stored LeaveTypeId is
                // returned unchanged. Either result is truncated to the SDSLeaveTypeId string
                // length.
                text = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(translator.RecId, 0) ? translator.TranslatedText : LeaveTypeId, "SDSLeaveTypeId");
                if (getTranslatedText_PostDelegate != null)
                {
                    // A post handler can replace the return value. Whatever it leaves in args is
                    // converted back to a string and returned in place of the computed text.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(text);
                    getTranslatedText_PostDelegate(args);
                    text = CastHelper.ObjectToString(args.getReturnValue());
                }
                return text;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.SDSLeaveSetup::getTranslatedText", 62);
                // The publisher scope is left only if this call opened it. A nested call does not
                // close a scope that its caller still holds.
                if (calledFromBaseCli)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveSetup.getTranslatedText", (int)1, "Brivanor");
                }
                // The translator buffer is disposed in the finally block, so it is released even
                // when a handler or the query throws.
                translator?.dispose();
            }
        }
    }
}
