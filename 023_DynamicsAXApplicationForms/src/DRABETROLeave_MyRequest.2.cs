/*
 * Code-behind for a leave request form that filters its requests to the current worker and
 * prefills new requests. executeQuery rebuilds hidden worker ranges from the selection in dhg, and
 * that selection decides whether requests are matched by worker, by on-behalf-of worker or by
 * team. initValue fills in the worker and, for some request natures, a leave type found through a
 * chain of joined lookups. The LeaveReqNature field handler copies the chosen nature into
 * form.leaveType, which initValue reads later. The number sequence handler is told about deletes
 * and link activation before the base behaviour runs.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public partial class DRABETROLeave_MyRequest : FormRun
{
    #region AxFormDataSource: DRABETROLeaveRequest
    private partial class DRABETROLeaveRequestDataSource : FormDataSource
    {
        /// <summary>
        /// Lets the number sequence handler act on the record before the base delete removes it,
        /// then re-runs the unposted requests data source so it reloads after the delete.
        /// </summary>
        public override void delete()
        {
            element.numberSeqFormHandler().formMethodDataSourceDelete();

            base.delete();
            
            form.DRABETROUnpostedLeaveRequest_ds.executeQuery();
        }

        public override void linkActive()
        {
            // The number sequence handler is notified before the base link activation runs.
            element.numberSeqFormHandler().formMethodDataSourceLinkActive();
            
            base.linkActive();
        }
        
        public override int active()
        {
            int ret;
            ret = base.active();
            return ret;
        }

        public override void executeQuery()
        {
            // Ranges are cleared first because this method runs on every refresh, and each run
            // adds new ranges that would otherwise pile up.
            query().dataSourceNo(1).clearRanges();

            // Each branch adds a hidden range holding the current worker's id, so the user cannot
            // remove the filter; qbrWorker ends up holding the last range added.
            if (form.dhg.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
            {
                form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                form.qbrWorker.status(RangeStatus.Hidden);
                form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
            }
            else if (form.dhg.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
            {
                // On-behalf-of mode matches the current worker against WorkerOnBehalfOf instead of
                // Worker.
                form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkerOnBehalfOf_ID);
                form.qbrWorker.status(RangeStatus.Hidden);
                form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));
            }
            else
            {
                // Team mode keeps the current worker's own range and adds one more Worker range
                // per team member; in AX queries, several ranges on one field combine with OR.
                form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                form.qbrWorker.status(RangeStatus.Hidden);
                form.qbrWorker.value(PredefinedFunctions.int642str(HcmWorkerLookup.currentWorker()));

                // The team list is fetched only once, on the first team-mode query, and reused by
                // later refreshes of the form.
                if (form.teamWorkers is null)
                    form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                // With an empty team list this loop adds nothing and only the current worker's
                // requests match.
                var ite = new ListIterator(form.teamWorkers);
                while (ite.More())
                {
                    form.qbrWorker = query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
                    form.qbrWorker.status(RangeStatus.Hidden);
                    form.qbrWorker.value(Global.queryValue(ite.Value()));
                    ite.Next();
                }
            }

            // initializeQuery runs after the ranges are set and before the base query executes.
            element.initializeQuery();
            base.executeQuery();
        }

        public override void initValue()
        {
            #region Variable Declaration
            global::Dynamics.AX.Application.MPLegalCommitment lCmmt;
            global::Dynamics.AX.Application.MPEmployeeLeaveGroup emplLeaveGrp;
            global::Dynamics.AX.Application.MPLeaveTypes leaveTypes;
            Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup;
            global::Dynamics.AX.Application.MPLeaveGroups MPLeaveGrp;
            MPEmplLeaveGrpEligibility emplLeaveGoupEligi;

            Microsoft.Dynamics.Ax.Xpp.AxShared.Date nowD = PredefinedFunctions.Today();

            lCmmt = new global::Dynamics.AX.Application.MPLegalCommitment();
            emplLeaveGrp = new global::Dynamics.AX.Application.MPEmployeeLeaveGroup();
            leaveTypes = new global::Dynamics.AX.Application.MPLeaveTypes();
            leaveSetup = new Dynamics.AX.Application.DRABETROLeaveSetup();
            MPLeaveGrp = new global::Dynamics.AX.Application.MPLeaveGroups();
            emplLeaveGoupEligi = new MPEmplLeaveGrpEligibility();
            #endregion
            
            // Defaulting runs after base.initValue, so the Worker check sees whatever the base
            // initialisation set.
            base.initValue();

            // Both branches call modifiedField, so the Worker change logic runs whether the worker
            // was already set or defaulted to the current worker.
            if (form.DRABETROLeaveRequest.Worker != 0)
            {
                form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
            }
            else
            {
                form.DRABETROLeaveRequest.Worker = HcmWorkerLookup.currentWorker();
                form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID);
            }

            // Set for Ad_Hoc only; it feeds the ValidateLeavePlanning condition on the leave setup
            // join below.
            var doNotValidateC = form.leaveType == DRABETROLeaveReqNature.Ad_Hoc;

            // Leave type defaulting happens only for these four natures; form.leaveType is updated
            // when the user changes LeaveReqNature.
            if (form.leaveType == DRABETROLeaveReqNature.General || 
                form.leaveType == DRABETROLeaveReqNature.DoNotReport ||
                form.leaveType == DRABETROLeaveReqNature.NightFlying ||
                form.leaveType == DRABETROLeaveReqNature.Ad_Hoc)
            {
                // Today's date is passed to Common.ValidTimeState before the worker's legal
                // commitment is looked up.
                Common.ValidTimeState(nowD, 1);
                // The commitment for the request's worker supplies MPEmplLeaveGrp, which the
                // eligibility and employee leave group joins below compare against.
                lCmmt.Find(lCmmt.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lCmmt, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                        new valueNode(form.DRABETROLeaveRequest.Worker), 18),
                    lCmmt);
                lCmmt.EndFind();

                leaveTypes.Find(leaveTypes.__tablehandle());
                // FirstOnly means one leave type is taken even when several rows satisfy all the
                // joins.
                leaveTypes.FirstOnly();

                // Leave setup is linked to the leave type by its LeaveTypeId, and also checked
                // against ValidateLeavePlanning using a negated value built from 1 for Ad_Hoc and
                // 0 otherwise.
                leaveSetup.Join(0, leaveTypes, leaveSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(leaveTypes, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newNotNode(new valueNode(doNotValidateC ? 1 : 0)),
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_ValidateLeavePlanning_ID), 14),
                        13),
                    leaveSetup);

                // The leave group is linked through the leave type's MPLeaveGroup and its
                // MPLeaveCategories is compared with 0.
                MPLeaveGrp.Join(2, leaveSetup, MPLeaveGrp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPLeaveGrp, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),
                            PredefinedFunctions.newFieldExpr(leaveTypes, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPLeaveGrp, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID),
                            new valueNode(0), 18),
                        13),
                    MPLeaveGrp);

                // Eligibility ties the leave type to the worker's employee leave group taken from
                // the commitment.
                emplLeaveGoupEligi.Join(2, MPLeaveGrp, emplLeaveGoupEligi.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(emplLeaveGoupEligi, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(leaveTypes, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(emplLeaveGoupEligi, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID),
                            new valueNode(lCmmt.MPEmplLeaveGrp), 18),
                        13),
                    emplLeaveGoupEligi);

                emplLeaveGrp.Join(2, emplLeaveGoupEligi, emplLeaveGrp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(emplLeaveGrp, global::Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID),
                        new valueNode(lCmmt.MPEmplLeaveGrp), 18),
                    emplLeaveGrp);
                leaveTypes.EndFind();

                // The value is truncated to the DRABETROLeaveTypeId length before assignment.
                // modifiedField then runs the field's change logic as if a user had entered it.
                form.DRABETROLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypes.MPLeaveTypeId, "DRABETROLeaveTypeId");
                form.DRABETROLeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID);
            }
        }

        /// <summary>
        /// After base init, controls are shown or hidden for the current state, the confirmation
        /// group is hidden, and the query is prepared.
        /// </summary>
        public override void init()
        {
            base.init();
            element.showHideControl();
            form.ConfirmationGroup.visible(false);
            element.initializeQuery();
        }
    }
    #endregion
    #region AxFormDataSourceField: DRABETROLeaveRequest
    /// <summary>
    /// Field handler for AlternativeWorker that supplies its reference lookup.
    /// </summary>
    private class AlternativeWorker : FormDataObject
    {
        private DRABETROLeave_MyRequest form, element;

        /// <summary>
        /// The form object is cast to this form and stored in both form and element; the other
        /// constructors leave these fields unset.
        /// </summary>
        public AlternativeWorker(nint _dsHandle, object _anyForm) : base(_dsHandle)
        {
            form = (DRABETROLeave_MyRequest)_anyForm;
            element = form;
        }

        public AlternativeWorker()
        {
        }

        public AlternativeWorker(nint _dsHandle) : base(_dsHandle)
        {
        }

        public override Common lookupReference(FormReferenceControl _formReferenceControl)
        {
            // The lookup gets the current record's Worker, so the alternative worker choices
            // depend on which worker the request is for.
            return DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROLeaveRequest.Worker);
        }
    }

    /// <summary>
    /// Field handler that keeps form.leaveType in step with the record's LeaveReqNature.
    /// </summary>
    private class LeaveReqNature : FormDataObject
    {
        private DRABETROLeave_MyRequest form, element;

        public LeaveReqNature(nint _dsHandle, object _anyForm) : base(_dsHandle)
        {
            form = (DRABETROLeave_MyRequest)_anyForm;
            element = form;
        }

        public LeaveReqNature()
        {
        }

        public LeaveReqNature(nint _dsHandle) : base(_dsHandle)
        {
        }

        public override void modified()
        {
            base.modified();
            // initValue reads form.leaveType, so a nature change here decides whether the next new
            // record gets a default leave type.
            form.leaveType = form.DRABETROLeaveRequest.LeaveReqNature;
            // Controls are re-shown or hidden to match the new nature.
            element.showHideControl();
        }
    }

    private partial class LeaveTypeId : FormDataObject
    {
        private DRABETROLeave_MyRequest form, element;

        /// <summary>
        /// Same setup as the other field handlers: the form object is cast and kept as both form
        /// and element.
        /// </summary>
        public LeaveTypeId(nint _dsHandle, object _anyForm) : base(_dsHandle)
        {
            form = (DRABETROLeave_MyRequest)_anyForm;
            element = form;
        }

        public LeaveTypeId()
        {
        }

        public LeaveTypeId(nint _dsHandle) : base(_dsHandle)
        {
        }
    }
    #endregion
}
