// Core body of SDSPersonSkillDC.newFromTableRecord: the contract of an approved person skill, with its rating model, the count of pending self-service changes and the highest rating level of the model.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSPersonSkillDC
    {
        /// <summary>
        /// Builds a skill contract from one HcmPersonSkill row. It runs the pre handler, looks up
        /// the skill, the skill's rating model and the row's rating level, and counts pending
        /// self-service rows and the model's levels. It then fills the contract and lets the post
        /// handler replace the result.
        /// </summary>
        public static SDSPersonSkillDC SDSPersonSkillDC_In_newFromTableRecord(HcmPersonSkill _hcmPersonSkill)
        {
            // The table buffers start as null. If an exception comes early, the null-conditional
            // dispose calls in the finally block skip any buffer that was never created.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            EssPersonSkill essPersonSkill = default(EssPersonSkill);
            HcmRatingModel ratingModel = default(HcmRatingModel);
            HcmRatingLevel ratingLevel = default(HcmRatingLevel);
            bool flag = false;
            SDSPersonSkillDC result;
            try
            {
                // This is paired with the exit trace in the finally block, so the enter and exit
                // events are both written even when a lookup throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::newFromTableRecord", (uint)369);
                // flag is true only when the publisher scope was actually entered, and the finally
                // block leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillDC.newFromTableRecord", 1, "Brivanor");
                if (lxf != null || lxg != null)
                {
                    // The args object is built when either handler exists. Because the condition
                    // includes lxg, the object already exists when the post step below reuses it.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (lxf != null)
                    {
                        xppPrePostArgs.addArg("_hcmPersonSkill", _hcmPersonSkill);
                        lxf.Invoke(xppPrePostArgs);
                        // The pre handler may replace the argument. A typed record is unwrapped
                        // back to HcmPersonSkill. Null or a bare Common gives an empty buffer with
                        // a null cursor, so the lookups below run on blank fields instead of
                        // failing on a cast.
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_hcmPersonSkill"));
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _hcmPersonSkill = (HcmPersonSkill)common.GetMapTable();
                        }
                        else
                        {
                            _hcmPersonSkill = new HcmPersonSkill();
                            _hcmPersonSkill.SetNullCursor();
                        }
                    }
                }
                SDSPersonSkillDC personSkillDC = SDSPersonSkillDC.construct();
                // The rating model is reached through the skill, not through the person-skill row,
                // while the rating level comes straight from the row.
                HcmSkill hcmSkill = HcmSkill.find(_hcmPersonSkill.Skill);
                HcmRatingModel hcmRatingModel = HcmRatingModel.find(hcmSkill.RatingModel);
                HcmRatingLevel hcmRatingLevel = HcmRatingLevel.find(_hcmPersonSkill.RatingLevel);

                // select count(RecId) from essPersonSkill where PersonSkillRecId == _hcmPersonSkill.RecId && ApprovalStatus != 9
                essPersonSkill = new EssPersonSkill();
                // After EndFind the aggregate sits in essPersonSkill.RecId. That value is read
                // back as the pending count when the contract is filled.
                essPersonSkill.Find(essPersonSkill.__tablehandle());
                FieldList essFieldList = new FieldList();
                essFieldList.Add(PredefinedFunctions.Fieldname2id(essPersonSkill.__tablehandle(), "RecId"), 121);
                essPersonSkill.AggregationList(essFieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonSkill, EssPersonSkill.__k_PersonSkillRecId_ID), new valueNode(_hcmPersonSkill.RecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonSkill, EssPersonSkill.__k_ApprovalStatus_ID), new valueNode(9), 19), 13),
                    essPersonSkill);
                essPersonSkill.EndFind();

                // select count(RecId) from ratingLevel join ratingModel where ratingLevel.RatingModel == ratingModel.RecId && ratingModel.RecId == hcmSkill.RatingModel
                ratingModel = new HcmRatingModel();
                ratingLevel = new HcmRatingLevel();
                ratingLevel.Find(ratingLevel.__tablehandle());
                FieldList levelFieldList = new FieldList();
                levelFieldList.Add(PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "RecId"), 121);
                ratingLevel.AggregationList(levelFieldList);
                // Joining the model to its levels and filtering on the skill's rating model counts
                // the levels of that one model. The count lands in ratingLevel.RecId.
                ratingModel.Join(0, ratingLevel, ratingModel.__tablehandle());
                int modelRecIdField = PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId");
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(ratingModel, modelRecIdField), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingModel, modelRecIdField), new valueNode(hcmSkill.RatingModel), 18), 13),
                    ratingModel);
                ratingLevel.EndFind();

                personSkillDC.parmCertifier(_hcmPersonSkill.Certifier);
                personSkillDC.parmPerson(_hcmPersonSkill.Person);
                personSkillDC.parmSkillExperience(_hcmPersonSkill.Experience);
                personSkillDC.parmRatingLevelDate(_hcmPersonSkill.RatingLevelDate);
                personSkillDC.parmSkillLevelType(_hcmPersonSkill.RatingLevelType);
                personSkillDC.parmRatingModelId(hcmRatingModel.RatingModelId);
                personSkillDC.parmDescription(hcmRatingLevel.Description);
                personSkillDC.parmRatingLevel(hcmRatingLevel.RecId);
                personSkillDC.parmSkillID(hcmSkill.SkillId);
                personSkillDC.parmRatingLevelExaminer(_hcmPersonSkill.RatingLevelExaminer);
                // TableId receives the id of the HcmPersonSkill table, while RecId receives this
                // row's own key.
                personSkillDC.parmTableId(HcmPersonSkill.__k_HcmPersonSkillId);
                personSkillDC.parmRecId(_hcmPersonSkill.RecId);
                personSkillDC.parmRatingLevelId(hcmRatingLevel.RatingLevelId);
                // A contract built here is always marked Completed.
                personSkillDC.parmCompleted(NoYes.Yes);
                // Editability is decided from the person and skill pair, not from this row's own
                // fields.
                personSkillDC.parmAllowEdit(EssPersonSkillHelper.isEditable(_hcmPersonSkill.Person, _hcmPersonSkill.Skill) ? NoYes.Yes : NoYes.No);
                // int642int narrows the 64-bit aggregate to int. For example, three matching rows
                // give RecId 3 and a pending count of 3.
                personSkillDC.parmCountESSPending(Global.int642int(essPersonSkill.RecId));
                // The maximum is the number of levels in the skill's rating model, so a model with
                // five levels yields 5.
                personSkillDC.parmMaxRatingLevel(Global.int642int(ratingLevel.RecId));
                result = personSkillDC;
                // The post handler sees the possibly replaced argument and the built contract.
                // Whatever it sets as the return value, cast back to SDSPersonSkillDC, becomes the
                // result.
                if (lxg != null)
                {
                    xppPrePostArgs.setArg("_hcmPersonSkill", _hcmPersonSkill);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    lxg.Invoke(xppPrePostArgs);
                    result = (SDSPersonSkillDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillDC.xpp", "Dynamics.AX.Application.SDSPersonSkillDC::newFromTableRecord", (uint)369);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillDC.newFromTableRecord", 1, "Brivanor");
                }
                // Only the three buffers used for counting are disposed here. The records returned
                // by the find calls are not.
                essPersonSkill?.dispose();
                ratingModel?.dispose();
                ratingLevel?.dispose();
            }
            return result;
        }
    }
}
