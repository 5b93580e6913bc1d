/*
 * Field and data-source handlers for a leave request form, each nested class holding the handle of
 * one bound object and reaching the shared form state through the running form. The leave type
 * lookup builds a query over leave setups, filtered by the request's nature, the worker's private
 * details and the worker's allowed leaves. It copies the matching rows into a temporary buffer and
 * shows the lookup from that buffer. Changes to the leave type, OnBehalfOf and TravelWithDependent
 * fields toggle the visibility or editability of related controls, and the worker reference lookup
 * switches source depending on OnBehalfOf.
 */
using System;

using Microsoft.Dynamics.Ax.Xpp;


#nullable disable
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLeave_MyRequest : FormRun
    {
        private partial class LeaveTypeId : FormDataObject
        {
            /// <summary>
            /// Operator codes passed as the last argument of newBinNode when the where-clause
            /// expressions below are built.
            /// </summary>
            private const int AndOperator = 13;
            private const int OrOperator = 14;
            private const int EqualOperator = 18;

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup is bound to the temporary table rather than to SDSLeaveSetup, so the
                // rows shown are the ones inserted into leaveSetupTmp further down.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId, _formControl);
                Query query = new Query();
                Dynamics.AX.Application.SDSLeaveSetup leaveSetup = new Dynamics.AX.Application.SDSLeaveSetup();
                DRABETROLeaveSetupTmp leaveSetupTmp = new DRABETROLeaveSetupTmp();
                // The buffer starts as a null cursor and is filled only by the insert loop;
                // parmTmpBuffer later hands exactly these rows to the lookup.
                leaveSetupTmp.SetNullCursor();
                MPWorkerAllowedLeaves workerAllowedLeaves = new MPWorkerAllowedLeaves();

                // Drives planningCondition: when the request is not Planning, the negated flag is
                // true and every setup passes that part of the filter.
                bool isPlanning = form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Planning;
                // The worker's person details supply the gender, nationality and religion that
                // each setup is matched against.
                HcmPersonPrivateDetails privateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(form.SDSLeaveRequest.Worker).Person);

                // The search groups on the three added fields, so setups that share a type,
                // description and category come back as one row.
                leaveSetup.Search(leaveSetup.__tablehandle());
                FieldList selectedFields = new FieldList();
                selectedFields.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID, 0);
                selectedFields.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_Description_ID, 0);
                selectedFields.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 0);
                leaveSetup.AggregationList(selectedFields);

                // Passes when the request is not Planning or when the setup has
                // ValidateLeavePlanning set.
                exprNode planningCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newNotNode(new valueNode(isPlanning ? 1 : 0)),
                    PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_ValidateLeavePlanning_ID),
                    OrOperator);

                exprNode genderCondition = this.matchesOrUnset(
                    privateDetails,
                    new valueNode((int)privateDetails.Gender),
                    leaveSetup,
                    Dynamics.AX.Application.SDSLeaveSetup.__k_Gender_ID);

                exprNode nationalityCondition = this.matchesOrUnset(
                    privateDetails,
                    new valueNode(privateDetails.NationalityCountryRegion),
                    leaveSetup,
                    Dynamics.AX.Application.SDSLeaveSetup.__k_Nationality_ID);

                // Religion is read by field name through Fieldname2id instead of a typed member,
                // and the field id is resolved at run time.
                exprNode religionCondition = this.matchesOrUnset(
                    privateDetails,
                    PredefinedFunctions.newFieldExpr(privateDetails, PredefinedFunctions.Fieldname2id(privateDetails.__tablehandle(), "MPReligionId")),
                    leaveSetup,
                    Dynamics.AX.Application.SDSLeaveSetup.__k_Religion_ID);

                // The four conditions are joined with AndOperator, so a setup must pass the
                // planning, gender, nationality and religion tests together.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(planningCondition, genderCondition, AndOperator),
                            nationalityCondition,
                            AndOperator),
                        religionCondition,
                        AndOperator),
                    leaveSetup);

                // MPWorkerAllowedLeaves is joined beneath leaveSetup, so only setups with a
                // matching allowed-leave row for this worker are returned.
                workerAllowedLeaves.Join(2, leaveSetup, workerAllowedLeaves.__tablehandle());

                // Ties the joined row to the request's worker and to the same leave type id as the
                // outer setup.
                exprNode allowedLeaveCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                        new valueNode(form.SDSLeaveRequest.Worker),
                        EqualOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID),
                        EqualOperator),
                    AndOperator);

                // Also excludes setups whose InActive field is not 0; this condition is attached
                // to the joined buffer even though it tests a leaveSetup field.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        allowedLeaveCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_InActive_ID),
                            new valueNode(0),
                            EqualOperator),
                        AndOperator),
                    workerAllowedLeaves);

                // Rows are fetched in LeaveCategory order, and that order decides the order of
                // inserts into the temporary buffer.
                FieldList orderFields = new FieldList();
                orderFields.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 1);
                leaveSetup.Order(orderFields);

                while (leaveSetup.NextRec())
                {
                    // Clearing before each row keeps values from the previous record out of the
                    // new insert.
                    leaveSetupTmp.Clear();
                    // Values are cut to the lengths of the named EDTs, and TranslatedText is also
                    // cut to the Description EDT length.
                    leaveSetupTmp.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveSetup.LeaveTypeId, "SDSLeaveTypeId");
                    leaveSetupTmp.Description = EdtHelper.GetEdtStringTruncated(leaveSetup.Description, "Description");
                    leaveSetupTmp.TranslatedText = EdtHelper.GetEdtStringTruncated(leaveSetup.getTranslatedText(), "Description");
                    leaveSetupTmp.LeaveCategory = leaveSetup.LeaveCategory;
                    leaveSetupTmp.Insert();
                }

                // The query's data source is the temporary table, so the lookup reads the rows
                // inserted above and does not read the setup table again.
                query.addDataSource(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId);
                sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveTypeId_ID, true);
                sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_Description_ID);
                sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_TranslatedText_ID);
                sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveCategory_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.parmTmpBuffer(leaveSetupTmp);
                sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// Builds "no details, or setup field unset, or person value equals setup field". For
            /// example, a setup with an empty Gender passes every worker, while a setup with a
            /// Gender set passes only a worker whose Gender equals it.
            /// </summary>
            private exprNode matchesOrUnset(Common privateDetails, exprNode personValue, Common leaveSetup, int setupFieldId)
            {
                // The first branch negates the privateDetails record value itself, and the second
                // negates the setup field.
                exprNode noPersonOrUnset = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newNotNode(new valueNode(privateDetails)),
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, setupFieldId)),
                    OrOperator);

                return PredefinedFunctions.newBinNode(
                    noPersonOrUnset,
                    PredefinedFunctions.newBinNode(personValue, PredefinedFunctions.newFieldExpr(leaveSetup, setupFieldId), EqualOperator),
                    OrOperator);
            }

            /// <summary>
            /// Runs after a new leave type is entered and updates the controls that depend on it.
            /// </summary>
            public override void modified()
            {
                base.modified();

                Dynamics.AX.Application.SDSLeaveSetup leaveSetup = Dynamics.AX.Application.SDSLeaveSetup.find(form.SDSLeaveRequest.LeaveTypeId);

                // The confirmation group is shown only while a leave type id is filled in.
                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.SDSLeaveRequest.LeaveTypeId));
                // The relative code field is shown only when the chosen setup has
                // MandatoryRelative set.
                form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_MPRelativeCode_ID).visible(CastHelper.ToBoolean((int)leaveSetup.MandatoryRelative));
                // The category visibility check and the ticket balance update run after the
                // visibility changes above, and the balance update receives the setup found for
                // the new type.
                element.checkLeaveCategoryVisibility();
                form.SDSLeaveRequest.changeDesignTicketBalance(leaveSetup, form.SDSLeaveRequest_ds);
            }
        }

        /// <summary>
        /// Makes the Worker field editable only while OnBehalfOf is set, so a request can be raised
        /// for another worker only in that mode.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            private SDSLeave_MyRequest form { get; set; }

            private SDSLeave_MyRequest element { get; set; }

            /// <summary>
            /// Only this constructor sets form and element, both to the same running form; the
            /// other constructors leave them unset, so modified needs this one to have run.
            /// </summary>
            public OnBehalfOf(nint handle, object formRun) : base(handle)
            {
                form = (SDSLeave_MyRequest)formRun;
                element = form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(nint handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();

                form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSLeaveRequest.OnBehalfOf));
            }
        }

        /// <summary>
        /// Shows the Dependents control only while TravelWithDependent is set on the request.
        /// </summary>
        private class TravelWithDependent : FormDataObject
        {
            private SDSLeave_MyRequest form { get; set; }

            private SDSLeave_MyRequest element { get; set; }

            public TravelWithDependent(nint handle, object formRun) : base(handle)
            {
                form = (SDSLeave_MyRequest)formRun;
                element = form;
            }

            public TravelWithDependent()
            {
            }

            public TravelWithDependent(nint handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();

                form.Dependents.visible(CastHelper.ToBoolean((int)form.SDSLeaveRequest.TravelWithDependent));
            }
        }

        /// <summary>
        /// Customises how the Worker reference control looks up and resolves workers, depending on
        /// OnBehalfOf.
        /// </summary>
        private class Worker : FormDataObject
        {
            private SDSLeave_MyRequest form { get; set; }

            private SDSLeave_MyRequest element { get; set; }

            public Worker(nint handle, object formRun) : base(handle)
            {
                form = (SDSLeave_MyRequest)formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(nint handle) : base(handle)
            {
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common worker;

                // When the request is on behalf of someone, the form's workerLookup provides the
                // list; otherwise the kernel's default reference lookup is used.
                if (form.SDSLeaveRequest.OnBehalfOf != NoYes.No)
                {
                    worker = form.workerLookup.lookupWorker(_formReferenceControl);
                }
                else
                {
                    worker = base.lookupReference(_formReferenceControl);
                }

                return worker;
            }

            public override Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                Common worker = base.resolveReference(_formReferenceControl);

                // In on-behalf mode, a resolved worker whose RecId is not a team member is
                // replaced by the HcmWorker found from the control's raw value; otherwise the
                // default resolution is returned.
                if (form.SDSLeaveRequest.OnBehalfOf != NoYes.No && !element.isWorkerTeamMember(worker.RecId))
                {
                    return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                }

                return worker;
            }
        }

        private partial class SDSDependentReqDetails : FormDataSource
        {
            /// <summary>
            /// Same pattern as the field classes: the two-argument constructor casts the running
            /// form and stores it as both form and element.
            /// </summary>
            private SDSLeave_MyRequest form { get; set; }

            private SDSLeave_MyRequest element { get; set; }

            public SDSDependentReqDetails(nint handle, object formRun) : base(handle)
            {
                form = (SDSLeave_MyRequest)formRun;
                element = form;
            }

            public SDSDependentReqDetails()
            {
            }

            public SDSDependentReqDetails(nint handle) : base(handle)
            {
            }
        }
    }
}
