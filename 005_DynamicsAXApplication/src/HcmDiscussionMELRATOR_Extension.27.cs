/*
 * Adds lookup, display and conversion methods for HcmDiscussion records. They name the operating
 * unit behind the worker's business-unit dimension and the worker's manager, turn the final score
 * into a rating-action label, describe employee and manager scores, and copy a development-plan
 * line into a performance journal. Every method has the same frame: write an enter trace, enter a
 * publisher scope, run a static pre delegate if one is set, do the work, then run a static post
 * delegate that may replace the result or argument. In finally it writes the exit trace, leaves
 * the scope only if entering returned true, and disposes any table buffers the method allocated.
 * The delegates are public static fields at the end of the class, one pre/post pair per method, so
 * a handler set there applies to every caller.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the name of the operating unit whose number equals the business-unit dimension
        /// value on the position dimension of the discussion's worker. Two single-record selects
        /// run in a fixed order: the dimension view first, then the operating unit keyed by the
        /// view's DisplayValue.
        /// </summary>
        public static string displaySectorName(HcmDiscussion @this)
        {
            // These buffers are declared outside the try and start as null so that finally can
            // dispose them with a null-conditional call, even when an exception is thrown before
            // they are created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            DefaultDimensionView defaultDimensionView = default;
            OMOperatingUnit oMOperatingUnit = default;
            bool v = default;
            string output;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displaySectorName", 3515u);
                // v records whether the publisher scope was actually entered. finally uses it, so
                // leave is never called for a scope that was not entered.
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displaySectorName", 1, "Brivanor");
                // The args object is built only when at least one handler is set. The post block
                // below depends on this: whenever xu is non-null, the object was created here.
                if (xt != null || xu != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (xt != null)
                        xt(xppPrePostArgs1);
                }
                // Resolves the worker record from the discussion's Worker reference. Its position
                // dimension keys the first select below.
                HcmWorker hcmWorker = HcmWorker.find(@this.Worker);
                defaultDimensionView = new DefaultDimensionView();
                oMOperatingUnit = new OMOperatingUnit();
                // The parameter record chooses which dimension attribute counts as the business
                // unit.
                MELRATORParameters melratorParameters = MELRATORParameters.find();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                // An empty BusinessUnitDImension parameter falls back to the attribute named
                // "BusinessUnit". A value such as "Department" is looked up by that name instead.
                if (EqualHelper.Equal(melratorParameters.BusinessUnitDImension, ""))
                    dimensionAttribute = DimensionAttribute.findByName("BusinessUnit");
                else
                    dimensionAttribute = DimensionAttribute.findByName(melratorParameters.BusinessUnitDImension);
                // Selects the dimension view row whose DefaultDimension is the worker's position
                // dimension and whose Name is the chosen attribute's name. The two conditions are
                // combined in one where clause, and the buffer keeps the first matching row.
                defaultDimensionView.Find(defaultDimensionView.__tablehandle());
                PredefinedFunctions.Where(
                  (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                      (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                        (Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView,
                        DefaultDimensionView.__k_DefaultDimension_ID),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorker_Extension.getWorkerPositionDimension(hcmWorker)),
                    18),
                  (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                      (Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView,
                      DefaultDimensionView.__k_Name_ID),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)dimensionAttribute.Name),
                    18),
                  13),
                  (Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView);
                defaultDimensionView.EndFind();
                // This select must follow the one above because it filters on
                // defaultDimensionView.DisplayValue. If the first select found nothing, this one
                // filters on whatever DisplayValue the empty buffer holds.
                oMOperatingUnit.Find(oMOperatingUnit.__tablehandle());
                PredefinedFunctions.Where(
                  (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                      (Microsoft.Dynamics.Ax.Xpp.Common)oMOperatingUnit,
                      OMOperatingUnit.__k_OMOperatingUnitNumber_ID),
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)defaultDimensionView.DisplayValue),
                    18),
                  (Microsoft.Dynamics.Ax.Xpp.Common)oMOperatingUnit);
                oMOperatingUnit.EndFind();
                // The operating unit buffer is read through the DirPartyTable type to get the
                // party Name, which becomes the result.
                output = ((DirPartyTable)oMOperatingUnit).Name;
                // A post handler receives the computed name as the return value and may overwrite
                // it. The value it leaves behind is converted back to a string and returned.
                if (xu != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(output);
                    xu(xppPrePostArgs1);
                    output = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions: it writes the exit trace with the same
                // identifiers as the enter trace, leaves the scope only if it was entered, and
                // disposes both table buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displaySectorName", 3515u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displaySectorName", 1, "Brivanor");
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)oMOperatingUnit)?.dispose();
            }
            return output;
        }

        /// <summary>
        /// Returns the display name of the manager that HcmWorkerHelper resolves for the
        /// discussion's worker, subject to the pre and post handlers xv and xw.
        /// </summary>
        public static string displayManager(HcmDiscussion @this)
        {
            // No table buffers are allocated here, so finally only traces and leaves the publisher
            // scope.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            bool v = default;
            string output;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayManager", 3524u);
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayManager", 1, "Brivanor");
                if (xv != null || xw != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (xv != null)
                        xv(xppPrePostArgs1);
                }
                // The manager comes from the helper. This method calls name() on whatever worker
                // record the helper returns.
                HcmWorker hcmWorker = HcmWorkerHelper.getManagerForWorker(@this.Worker);
                output = hcmWorker.name();
                // The post handler may replace the manager name. Its return value is converted
                // back to a string.
                if (xw != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(output);
                    xw(xppPrePostArgs1);
                    output = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope leave run even when the manager lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayManager", 3524u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayManager", 1, "Brivanor");
            }
            return output;
        }

        /// <summary>
        /// Turns one development-plan line into a performance journal entry for the worker of its
        /// parent discussion. The work is done only when the MELRATOR configuration key is enabled.
        /// Otherwise only the event handlers run.
        /// </summary>
        public static void createPerformanceJournal(STSIDPDetails _valrarixDetails)
        {
            // The args object stays null unless a pre or post handler is set. The post path at the
            // end relies on its creation below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            bool v = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::createPerformanceJournal", 3581u);
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.createPerformanceJournal", 1, "Brivanor");
                // This method is static and is not called on a record, so the args object is
                // created with a null instance. The details record travels as a named argument
                // instead.
                if (xx != null || xy != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (xx != null)
                    {
                        // The named argument is added only when a pre handler exists, and only
                        // that handler can swap the details record before the main work reads it.
                        xppPrePostArgs1.addArg("_valrarixDetails", _valrarixDetails);
                        xx(xppPrePostArgs1);
                        // Reads the argument back after the pre handler, so a handler that
                        // replaced it changes which record the journal is built from and updated.
                        object valrarixDetailsArg = CastHelper.ObjectToCommon(xppPrePostArgs1.getArg("_valrarixDetails"));
                        Common valrarixDetailsCommon = valrarixDetailsArg as Common;
                        // A value whose runtime type is a concrete table type derived from Common
                        // is unwrapped to the underlying table and used as the details record. A
                        // plain Common or a non-record value is treated as no usable record.
                        if (valrarixDetailsCommon != null && valrarixDetailsArg.GetType() != typeof(Common))
                        {
                            _valrarixDetails = (STSIDPDetails)(object)valrarixDetailsCommon.GetMapTable();
                        }
                        else
                        {
                            // The fallback is a fresh details buffer set to a null cursor. The
                            // TrueFalse check before the details update is then false, so no
                            // JournalID is written back.
                            _valrarixDetails = new STSIDPDetails();
                            ((Common)_valrarixDetails).SetNullCursor();
                        }
                    }
                }
                // All journal creation and record updates depend on this configuration key. When
                // it is disabled, the method only runs the handlers and traces.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Builds a new performance journal in memory. The discussion is found by the
                    // details record's ParentRecId, and the parameters record supplies the
                    // workflow conversion setting used after insert.
                    HcmPerfJournal perfJournal = new HcmPerfJournal();
                    HcmDiscussion discussion = HcmDiscussion.find(_valrarixDetails.ParentRecId);
                    MELRATORParameters melratorParameters = MELRATORParameters.find();
                    // String fields are cut to the length of the named extended data type, so long
                    // text is shortened instead of failing on insert.
                    perfJournal.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_valrarixDetails.SkillsAndGoals, "HrmDescription");
                    // Description joins two fields with " \n " between them. For example, "Read
                    // book" and "Pass exam" become "Read book \n Pass exam", cut to the
                    // HcmDescriptionMemo length.
                    perfJournal.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 \n %2", new object[] { _valrarixDetails.DevelopmentActivities, _valrarixDetails.TargetAcceptance }), "HcmDescriptionMemo");
                    // Dates are converted to utcdatetime. Completion comes from the details
                    // TargetDate, while created and started dates are both set to today's date.
                    perfJournal.CompletedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(_valrarixDetails.TargetDate);
                    perfJournal.CreatedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(PredefinedFunctions.Today());
                    perfJournal.StartedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(PredefinedFunctions.Today());
                    perfJournal.Keywords = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_valrarixDetails.DevelopmentActivities, "HcmPerfJournalKeywords");
                    // The journal belongs to the person behind the discussion's worker, not to the
                    // worker record itself.
                    perfJournal.Person = HcmWorker.find(discussion.Worker).Person;
                    perfJournal.Owner = Dynamics.AX.Application.ExtensibleEnumValues.HcmPerfManagerEmployee_Values.Employee;
                    // The source type is stored as the RecId of the source-type record found for
                    // MyJournal.
                    perfJournal.SourceType = HcmPerfJournalSourceTypes.findBySourceType(Dynamics.AX.Application.ExtensibleEnumValues.HcmPerfJournalSourceType_Values.MyJournal).RecId;
                    perfJournal.IsDevelopmentTask = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    // The category is converted to its integer value and cast to the journal-type
                    // enum, so the two enums must share the same integer values for the mapping to
                    // hold.
                    perfJournal.setFieldValue("RALRANORPerfJournalType", (RALRANORPerfJournalType)Global.enum2int(_valrarixDetails.Category));
                    // The insert must come before the workflow step because that step and the
                    // JournalID write-back both use the inserted journal.
                    perfJournal.insert();
                    // The workflow conversion parameter picks one of three follow-ups: mark not
                    // submitted, submit to workflow, or mark approved. Any other value leaves the
                    // journal without a workflow step.
                    if (melratorParameters.IDPWFConversion == STSIDPWFConversion.Draft)
                        HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.NotSubmitted);
                    else if (melratorParameters.IDPWFConversion == STSIDPWFConversion.SubmitToWorkflow)
                        submitVALRARIXRecordToWorkflow(perfJournal.RecId);
                    else if (melratorParameters.IDPWFConversion == STSIDPWFConversion.Approved)
                        HcmPerfJournalRALRANOR_Extension.updateWFSTatus(perfJournal.RecId, MPWorkflowState.Approved);
                    // Only the two write-backs below run between ttsbegin and ttscommit. The
                    // insert and the workflow step above run before this transaction starts.
                    PredefinedFunctions.ttsbegin();
                    // The details row is updated only if the buffer holds a record, which also
                    // skips the null-cursor fallback from the pre-handler path.
                    if (TrueFalseHelper.TrueFalse((Common)_valrarixDetails))
                    {
                        // The record is reselected for update and written with doUpdate, which in
                        // X++ writes the row without running the table's update method.
                        _valrarixDetails.selectForUpdate(true);
                        // The details line stores the journal ID read from the just-inserted
                        // journal's RALRANORPerfJournalID field, cut to that data type's length.
                        _valrarixDetails.JournalID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)perfJournal.getFieldValue("RALRANORPerfJournalID"), "RALRANORPerfJournalID");
                        _valrarixDetails.doUpdate();
                    }
                    // The discussion is flagged as having a journal only if HcmDiscussion.find
                    // returned a record for ParentRecId.
                    if (TrueFalseHelper.TrueFalse((Common)discussion))
                    {
                        discussion.selectForUpdate(true);
                        discussion.setFieldValue("VALRARIXJournalCreated", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        discussion.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                // Post handlers receive the possibly replaced _valrarixDetails argument.
                if (xy == null)
                    return;
                // The returning early above still runs finally, so traces and scope leave happen
                // even when no post handler exists.
                xppPrePostArgs1.setArg("_valrarixDetails", _valrarixDetails);
                xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xy(xppPrePostArgs1);
            }
            finally
            {
                // Always writes the exit trace. It leaves the scope only if entering returned
                // true. No buffers are disposed here.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::createPerformanceJournal", 3581u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.createPerformanceJournal", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Maps the discussion's MELRATORFinalScore to the label of the MELRATORRatingAction on a matching
        /// level of its rating model. Post handlers may replace the returned text.
        /// </summary>
        public static string getMELRATORRatingActionStr(HcmDiscussion @this)
        {
            // The buffers start as null and are disposed in finally. The discussion buffer is
            // created below and disposed, but no query reads it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            HcmRatingLevel ratingLevel = default;
            HcmRatingModel ratingModel = default;
            HcmDiscussion discussion = default;
            bool v = default;
            string output;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMELRATORRatingActionStr", 3614u);
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, "Brivanor");
                if (xz != null || ya != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (xz != null)
                        xz(xppPrePostArgs1);
                }
                ratingLevel = new HcmRatingLevel();
                ratingModel = new HcmRatingModel();
                discussion = new HcmDiscussion();
                // A final score of exactly zero returns an empty string and skips both lookups.
                // Any non-zero score, including a negative one, goes through the lookups.
                if (EqualHelper.Equal((decimal)@this.getFieldValue("MELRATORFinalScore"), 0))
                {
                    output = "";
                }
                else
                {
                    // Two lookups run in order. First, a level of the discussion's rating model
                    // whose MELRATORFromVal is at most the final score, but only when that model has
                    // MELRATORRatingScoreType Ranges. Ordered by MELRATORFactorVal ascending with FirstOnly,
                    // this picks the lowest factor among the qualifying ranges, not the range
                    // closest to the score.
                    ratingLevel.Find(ratingLevel.__tablehandle());
                    ratingLevel.FirstOnly();
                    PredefinedFunctions.Where(
                      (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel,
                            PredefinedFunctions.Fieldname2id(
                              ratingLevel.__tablehandle(),
                              "MELRATORFromVal")),
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)@this,
                            PredefinedFunctions.Fieldname2id(
                              @this.__tablehandle(),
                              "MELRATORFinalScore")),
                          17),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel,
                            HcmRatingLevel.__k_RatingModel_ID),
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RatingModel),
                          18),
                        13),
                      (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel);
                    // The rating model is joined to the level so the first lookup only accepts
                    // levels whose model has the Ranges score type.
                    ratingModel.Join(0, ratingLevel, ratingModel.__tablehandle());
                    PredefinedFunctions.Where(
                      (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel,
                            HcmRatingLevel.__k_RatingModel_ID),
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)ratingModel,
                            PredefinedFunctions.Fieldname2id(
                              ratingModel.__tablehandle(),
                              "RecId")),
                          18),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)ratingModel,
                            PredefinedFunctions.Fieldname2id(
                              ratingModel.__tablehandle(),
                              "MELRATORRatingScoreType")),
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(
                            (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges),
                          18),
                        13),
                      (Microsoft.Dynamics.Ax.Xpp.Common)ratingModel);
                    // Sorts by MELRATORFactorVal in ascending order, which together with FirstOnly
                    // picks the lowest factor that passes the filters.
                    FieldList fieldList1 = new FieldList();
                    fieldList1.Add(
                      PredefinedFunctions.Fieldname2id(
                        ratingLevel.__tablehandle(),
                        "MELRATORFactorVal"),
                      0);
                    ratingLevel.Order(fieldList1);
                    ratingLevel.EndFind();
                    // The second lookup runs only when no range level matched. It takes the lowest
                    // MELRATORFactorVal that is at least the rounded final score. Example: with factor
                    // values 1, 2, 3 and a rounded score of 2, it picks the level with factor 2.
                    // If the score is above every factor, the buffer stays empty.
                    if (!TrueFalseHelper.TrueFalse((Common)ratingLevel))
                    {
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        ratingLevel.FirstOnly();
                        // Unlike the first lookup, this one compares against a value rounded with
                        // the parameter's DiscussionFinalScoreDescriptionRoundingRule instead of
                        // the raw score, and it does not require the Ranges model type.
                        PredefinedFunctions.Where(
                          (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                              (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel,
                                PredefinedFunctions.Fieldname2id(
                                  ratingLevel.__tablehandle(),
                                  "MELRATORFactorVal")),
                              (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                getRevisedScoreAfterRounding(@this, MELRATORParameters.find().DiscussionFinalScoreDescriptionRoundingRule, (decimal)@this.getFieldValue("MELRATORFinalScore"))),
                              17),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
                              (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel,
                                HcmRatingLevel.__k_RatingModel_ID),
                              (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RatingModel),
                              18),
                            13),
                          (Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel);
                        // Uses the same ascending factor order as the first lookup, so again the
                        // lowest qualifying factor wins.
                        FieldList fieldList2 = new FieldList();
                        fieldList2.Add(
                          PredefinedFunctions.Fieldname2id(
                            ratingLevel.__tablehandle(),
                            "MELRATORFactorVal"),
                          0);
                        ratingLevel.Order(fieldList2);
                        ratingLevel.EndFind();
                    }
                    // If both lookups find nothing, this reads MELRATORRatingAction from an empty
                    // buffer and returns the label of that enum's default value, not an empty
                    // string.
                    output = PredefinedFunctions.Enum2Str((MELRATORRatingAction)ratingLevel.getFieldValue("MELRATORRatingAction"));
                }
                // A post handler may replace the label, including the empty string returned for a
                // zero score.
                if (ya != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(output);
                    ya(xppPrePostArgs1);
                    output = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                // Disposes the level, model and discussion buffers after tracing and leaving the
                // scope, on both normal exit and exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getMELRATORRatingActionStr", 3614u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, "Brivanor");

                ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)discussion)?.dispose();
            }
            return output;
        }

        /// <summary>
        /// Describes the discussion's MELRATORTotalEmployeeScore through the shared
        /// getScoresDescription, with handlers yb and yc around the call.
        /// </summary>
        public static string getEmployeeScoreDescription(HcmDiscussion @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            bool v = default;
            string output;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getEmployeeScoreDescription", 3621u);
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, "Brivanor");
                if (yb != null || yc != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (yb != null)
                        yb(xppPrePostArgs1);
                }
                // The total employee score is read by field name and cast to decimal before it is
                // described.
                output = getScoresDescription(@this, (decimal)@this.getFieldValue("MELRATORTotalEmployeeScore"));
                if (yc != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(output);
                    yc(xppPrePostArgs1);
                    output = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getEmployeeScoreDescription", 3621u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, "Brivanor");
            }
            return output;
        }

        /// <summary>
        /// Mirrors getEmployeeScoreDescription but passes MELRATORTotalManagerScore, so the two
        /// outputs differ only in which score field is described.
        /// </summary>
        public static string getManagerScoreDescription(HcmDiscussion @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default;
            bool v = default;
            string output;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getManagerScoreDescription", 3626u);
                v = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, "Brivanor");
                if (yd != null || ye != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (yd != null)
                        yd(xppPrePostArgs1);
                }
                // The total manager score is read by field name and cast to decimal. The post
                // handler ye may then replace the text.
                output = getScoresDescription(@this, (decimal)@this.getFieldValue("MELRATORTotalManagerScore"));
                if (ye != null)
                {
                    xppPrePostArgs1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue(output);
                    ye(xppPrePostArgs1);
                    output = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getManagerScoreDescription", 3626u);
                if (v)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, "Brivanor");
            }
            return output;
        }





    /// <summary>
    /// Static delegate pairs, with the first of each pair run before the work and the second after
    /// it: xt/xu for displaySectorName, xv/xw for displayManager, xx/xy for
    /// createPerformanceJournal, xz/ya for getMELRATORRatingActionStr, yb/yc for employee scores
    /// and yd/ye for manager scores.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate yd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ye;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ya;
    }
}
