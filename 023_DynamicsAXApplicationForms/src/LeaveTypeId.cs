/*
 * Drives the leave-type field on the remote-work request form: its lookup lists only the leave
 * types the request's worker may pick, and a change to the value refreshes the controls that
 * depend on it. The lookup runs one grouped select over the leave setup. That select is filtered
 * by request nature and by the worker's gender, nationality and religion, and joined to the
 * worker's allowed leaves. Each row it returns is copied into a temporary buffer, which the lookup
 * form then shows. The private helper builds the personal-detail conditions for that select, and
 * the modified handler reads the chosen setup to update visibility.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        private partial class LeaveTypeId : FormDataObject
        {
            /// <summary>
            /// Operator codes passed as the last argument to newBinNode when the where-expressions
            /// are built; each name states how that node combines or compares its two operands.
            /// </summary>
            private const int OperatorAnd = 13;
            private const int OperatorOr = 14;
            private const int OperatorEqual = 18;

            /// <summary>
            /// Builds and opens the lookup from the current request: the worker and the request
            /// nature are read from form.SDSLeaveRequest, so both must be set before the lookup is
            /// used.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                SysTableLookup sysTableLookup;
                Query query;
                QueryBuildDataSource queryBuildDataSource;
                Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup;
                DRABETROLeaveSetupTmp sDSLeaveSetupTmp;
                MPWorkerAllowedLeaves mPWorkerAllowedLeaves = null;

                try
                {
                    // Enter and exit trace events carry the same method name and number; the exit
                    // is written in the finally block, so it is logged even when the lookup
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LeaveTypeId::lookup", 720u);
                    // Remembers whether the scope was entered, so that the finally block leaves it
                    // only in that case.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.lookup", 1, "Brivanor");

                    // The lookup is built on the temporary table and not on the leave setup
                    // itself, because the rows it shows are the ones copied in by the loop below.
                    sysTableLookup = SysTableLookup.newParameters(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId, _formControl);
                    query = new Query();
                    queryBuildDataSource = null;
                    sDSLeaveSetup = new Dynamics.AX.Application.SDSLeaveSetup();
                    sDSLeaveSetupTmp = new DRABETROLeaveSetupTmp();
                    sDSLeaveSetupTmp.SetNullCursor();
                    mPWorkerAllowedLeaves = new MPWorkerAllowedLeaves();
                    // True only for additional leave requests; it switches on the
                    // planning-validation condition in natureFilter.
                    bool additionalLeaveRequest = form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.AdditionalLeaveReq;
                    // Private details of the worker's person; when no record is found the buffer
                    // is empty, and personalDetailFilter then drops every personal-detail
                    // restriction.
                    HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(form.SDSLeaveRequest.Worker).Person);

                    sDSLeaveSetup.Search(sDSLeaveSetup.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    _fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID, 0);
                    _fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_Description_ID, 0);
                    _fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 0);
                    // Grouping by type, description and category returns each such combination
                    // once, even when several joined rows match it.
                    sDSLeaveSetup.AggregationList(_fieldList);

                    // Reads as (not additionalLeaveRequest) or ValidateLeavePlanning: a normal
                    // request admits every setup, while an additional request, with
                    // additionalLeaveRequest true, admits only setups whose ValidateLeavePlanning
                    // is set.
                    exprNode natureFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(new valueNode(additionalLeaveRequest ? 1 : 0)),
                        PredefinedFunctions.newFieldExpr(sDSLeaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_ValidateLeavePlanning_ID),
                        OperatorOr);
                    exprNode genderFilter = this.personalDetailFilter(
                        hcmPersonPrivateDetails,
                        sDSLeaveSetup,
                        Dynamics.AX.Application.SDSLeaveSetup.__k_Gender_ID,
                        new valueNode((int)hcmPersonPrivateDetails.Gender));
                    exprNode nationalityFilter = this.personalDetailFilter(
                        hcmPersonPrivateDetails,
                        sDSLeaveSetup,
                        Dynamics.AX.Application.SDSLeaveSetup.__k_Nationality_ID,
                        new valueNode(hcmPersonPrivateDetails.NationalityCountryRegion));
                    // Religion is compared field to field: the person's MPReligionId field, found
                    // by name at run time, is matched against the setup's Religion field.
                    exprNode religionFilter = this.personalDetailFilter(
                        hcmPersonPrivateDetails,
                        sDSLeaveSetup,
                        Dynamics.AX.Application.SDSLeaveSetup.__k_Religion_ID,
                        PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPReligionId")));

                    // A setup row is kept only when all four conditions hold at once.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(natureFilter, genderFilter, OperatorAnd),
                                nationalityFilter,
                                OperatorAnd),
                            religionFilter,
                            OperatorAnd),
                        sDSLeaveSetup);

                    // The allowed-leaves buffer is joined to the setup select, and the
                    // where-expression below is attached to that joined buffer.
                    mPWorkerAllowedLeaves.Join(2, sDSLeaveSetup, mPWorkerAllowedLeaves.__tablehandle());
                    // Keeps only the setups listed in the request worker's allowed leaves under
                    // the same leave type and whose InActive value is 0; a worker with no
                    // allowed-leaves rows therefore gets an empty lookup.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPWorkerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                                    new valueNode(form.SDSLeaveRequest.Worker),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mPWorkerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(sDSLeaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID),
                                    OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(sDSLeaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_InActive_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        mPWorkerAllowedLeaves);

                    FieldList fieldList = new FieldList();
                    fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 1);
                    // Rows come back ordered by leave category, so they are inserted into the
                    // temporary buffer in that order.
                    sDSLeaveSetup.Order(fieldList);
                    // Each grouped row becomes one temporary record; Clear resets the buffer so
                    // that no value from the previous row carries over.
                    while (sDSLeaveSetup.NextRec())
                    {
                        sDSLeaveSetupTmp.Clear();
                        // Each string is cut to the length of the named extended data type before
                        // it is stored.
                        sDSLeaveSetupTmp.LeaveTypeId = EdtHelper.GetEdtStringTruncated(sDSLeaveSetup.LeaveTypeId, "SDSLeaveTypeId");
                        sDSLeaveSetupTmp.Description = EdtHelper.GetEdtStringTruncated(sDSLeaveSetup.Description, "Description");
                        // The translated text comes from the setup's getTranslatedText and is cut
                        // to the length of the Description type.
                        sDSLeaveSetupTmp.TranslatedText = EdtHelper.GetEdtStringTruncated(sDSLeaveSetup.getTranslatedText(), "Description");
                        // The category is converted through its integer value, so both enums must
                        // give the same numbers to the same categories.
                        sDSLeaveSetupTmp.LeaveCategory = (DRABETROLeaveCategory)(int)sDSLeaveSetup.LeaveCategory;
                        sDSLeaveSetupTmp.Insert();
                    }
                    queryBuildDataSource = query.addDataSource(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId);
                    // LeaveTypeId is added with true, which makes it the value returned to the
                    // control; the other three fields are display columns.
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveTypeId_ID, true);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_Description_ID);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_TranslatedText_ID);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveCategory_ID);
                    sysTableLookup.parmQuery(query);
                    // Handing over the filled buffer makes the lookup read the records inserted
                    // above.
                    sysTableLookup.parmTmpBuffer(sDSLeaveSetupTmp);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LeaveTypeId::lookup", 720u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.lookup", 1, "Brivanor");
                    }
                    // The allowed-leaves buffer is released even if the lookup failed; the null
                    // check covers a failure that happens before the buffer is created.
                    mPWorkerAllowedLeaves?.dispose();
                }
            }

            /// <summary>
            /// Builds one personal-detail condition that is true when the worker has no
            /// private-details record, when the setup field has no value, or when the setup field
            /// equals _personValue. Example: a setup with an empty Gender fits every worker, while
            /// a setup with a gender set fits only workers whose details give that gender.
            /// </summary>
            private exprNode personalDetailFilter(HcmPersonPrivateDetails _hcmPersonPrivateDetails, Dynamics.AX.Application.SDSLeaveSetup _sDSLeaveSetup, int _setupFieldId, exprNode _personValue)
            {
                // Negating the details buffer itself tests whether a record was found; negating
                // the setup field tests whether it holds a value.
                exprNode unrestricted = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newNotNode(new valueNode((Microsoft.Dynamics.Ax.Xpp.Common)_hcmPersonPrivateDetails)),
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_sDSLeaveSetup, _setupFieldId)),
                    OperatorOr);

                return PredefinedFunctions.newBinNode(
                    unrestricted,
                    PredefinedFunctions.newBinNode(_personValue, PredefinedFunctions.newFieldExpr(_sDSLeaveSetup, _setupFieldId), OperatorEqual),
                    OperatorOr);
            }

            /// <summary>
            /// Refreshes the controls that depend on the chosen leave type, after the standard
            /// modified handling has run.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LeaveTypeId::modified", 734u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    // When no leave type is chosen or none matches, find gives an empty buffer
                    // whose MandatoryRelative is zero, so the relative-code field is hidden.
                    Dynamics.AX.Application.SDSLeaveSetup lSDSLeaveSetup = Dynamics.AX.Application.SDSLeaveSetup.find(form.SDSLeaveRequest.LeaveTypeId);
                    // The confirmation group is shown only while a leave type is filled in.
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.SDSLeaveRequest.LeaveTypeId));
                    form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_MPRelativeCode_ID).visible(CastHelper.ToBoolean((int)lSDSLeaveSetup.MandatoryRelative));
                    // Category-dependent visibility is left to the form method, which is called
                    // last so it sees the updated request.
                    element.checkLeaveCategoryVisibility();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LeaveTypeId::modified", 734u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
