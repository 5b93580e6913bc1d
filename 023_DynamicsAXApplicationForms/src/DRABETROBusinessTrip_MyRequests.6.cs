/*
 * Recomputes which parts of the request form are visible, editable and mandatory. The rules use
 * the selected record's BusinessNature and CycleCategory and the form's allowEdit flag. The call
 * passes through registered chain-of-command extensions first, then __Hook_changeDesign applies
 * the rules between the pre and post handlers. active calls it after each record change, and
 * BusinessTripTypeId.modified calls it after that field changes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests {

        [DebuggerHidden]
        public void changeDesign()
        {
            // With no extensions the rules are applied directly by the hook.
            if (DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.changeDesignList.Count <= 0)
            {
                __Hook_changeDesign();

                return;
            }

            Stack<Int32> coCExecutionOrderStack = default(Stack<Int32>);

            try
            {
                coCExecutionOrderStack = __FindCurrentOrderForCoCExecution("changeDesign");

                // Position 0 starts the walk through changeDesignList; the finally block pops it
                // and removes the stack once empty.
                coCExecutionOrderStack.Push(0);

                DRABETROBusinessTrip_MyRequests.DRABETROBusinessTrip_MyRequestsCoCHelper.callNextChangeDesign(this);
            }
            finally
            {
                coCExecutionOrderStack.Pop();

                if (coCExecutionOrderStack.Count <= 0)
                {
                    __RemoveCurrentOrderForCoCExecution("changeDesign");
                }
            }
        }

        public void __Hook_changeDesign()
        {
            bool xppCoCFlag = false;

            XppPrePostArgs xppPrePostEventParameterObject = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::changeDesign", 116U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.changeDesign", 1, "Brivanor");

                // Args are built when either handler exists, so the post handler reuses them.
                if (DRABETROBusinessTrip_MyRequests__changeDesign_Pre != null || DRABETROBusinessTrip_MyRequests__changeDesign_Post != null)
                {
                    xppPrePostEventParameterObject = new XppPrePostArgs(this);

                    if (DRABETROBusinessTrip_MyRequests__changeDesign_Pre != null)
                    {
                        DRABETROBusinessTrip_MyRequests__changeDesign_Pre(xppPrePostEventParameterObject);
                    }
                }

                // Nature rules: the trip type control shows for BusinessTrip and Training. The
                // Training tab, the mandatory CourseName and the AmtTrainingExpenses field apply
                // only to Training, and the tab is editable only when the record is editable as
                // well.
                DRABETROBusinessTripRequest_BusinessTripTypeId.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessTrip || this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                Training.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                Training.allowEdit(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training && allowEdit);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
                // Settlement requests show the advance reference and the return date; every other
                // cycle category hides both.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);

                // allowEdit here is the form's bool field, which active sets; until then it holds
                // false, so every allowEdit-gated group stays read-only. RightTop is editable for
                // Advance, PlanningAndAdvance and Planning.
                RightTop.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance && allowEdit)
                    || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.PlanningAndAdvance && allowEdit)
                    || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning && allowEdit));

                // RightMiddle is editable for Advance, Settlement or PlanningAndAdvance, and
                // Bottom for Planning, Advance or PlanningAndAdvance; all of them also require
                // allowEdit.
                RightMiddle.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance
                    || this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement
                    || this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.PlanningAndAdvance) && allowEdit);

                Bottom.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Planning && allowEdit)
                    || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance && allowEdit)
                    || (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.PlanningAndAdvance && allowEdit));

                // Example: Training with Settlement and allowEdit true shows the type, the
                // Training tab, AdvanceRefRequest, ReturnDate, ReturnNature and
                // AmtTrainingExpenses. CourseName is mandatory, RightMiddle is editable, RightTop
                // and Bottom are read-only, and PlanningRefRequest is hidden.
                ReturnNature.visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Settlement);
                // PlanningRefRequest is visible for Advance and PlanningAndAdvance; its lookup
                // lists Planning requests.
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Advance || this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.PlanningAndAdvance);
                DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);

                if (DRABETROBusinessTrip_MyRequests__changeDesign_Post != null)
                {
                    xppPrePostEventParameterObject.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    DRABETROBusinessTrip_MyRequests__changeDesign_Post(xppPrePostEventParameterObject);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::changeDesign", 116U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.changeDesign", 1, "Brivanor");
                }
            }
        }
    }
}
