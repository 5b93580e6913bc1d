/*
 * Implements the custom lookups, change handling and jump-to-form behaviour for the request and
 * sub-benefit fields of the DRABETROPeriodicRequestTrans form. The RequestId lookup runs selects
 * over the periodic request table in two passes. The first pass is joined through MPBenefits and
 * MPGradeBenefits to the worker's grade; the second has no join. Each RequestId found becomes a
 * range on a query over DRABETROPeriodicRequestView, which SysTableLookup displays. Changing
 * RequestId clears SubBenefit, and both the SubBenefit lookup and its jump read the request
 * currently held in form.workertable.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using DRABETROPeriodicRequestTable = Dynamics.AX.Application.SDSPeriodicRequest;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        private partial class RequestId : FormDataObject
        {
            /// <summary>
            /// Operator codes handed to PredefinedFunctions.newBinNode when building select
            /// conditions; PlainJoin is the join kind handed to Join.
            /// </summary>
            private const int OperatorAnd = 13;
            private const int OperatorOr = 14;
            private const int OperatorEqual = 18;
            private const int OperatorNotEqual = 19;
            private const int PlainJoin = 2;

            /// <summary>
            /// The query is built in memory, and each pass's select fills the shared
            /// drabeTroPeriodicRequest buffer before its rows are copied into ranges, so the
            /// buffers are disposed in finally even if a select throws.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                DRABETROPeriodicRequestTable drabeTroPeriodicRequest = new DRABETROPeriodicRequestTable();
                global::Dynamics.AX.Application.MPBenefits benefits = new global::Dynamics.AX.Application.MPBenefits();
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();

                try
                {
                    // Stays empty unless the nature is Education or PeriodicBenefit and a worker
                    // is set; the grade join then matches only MPGradeBenefits rows with an empty
                    // GradeId.
                    string gradeId = "";
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, _formControl);

                    if (form.workertable.PeriodicNature == DRABETROPeriodicRequestNature.Education || form.workertable.PeriodicNature == DRABETROPeriodicRequestNature.PeriodicBenefit)
                    {
                        if (form.workertable.Worker == 0)
                        {
                            Global.warning("Select worker for complete list of eligible Perioidc request id");
                        }
                        else
                        {
                            // Uses RequestDate as both ends of the date window, so the grade is
                            // the one in the worker's commitment on the request date.
                            gradeId = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.workertable.Worker, form.workertable.RequestDate, form.workertable.RequestDate).GradeId;
                        }
                    }

                    Query query = new Query();
                    QueryBuildDataSource qbds;
                    qbds = query.addDataSource(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);
                    // Inactive view rows are excluded whatever request ids the passes below add.
                    qbds.addRange(DRABETROPeriodicRequestView.__k_InActive_ID).value(Global.queryValue(NoYes.No));

                    // The two My Request menu items accept both education and periodic-benefit
                    // requests, whatever nature the current record has; other entry points use the
                    // record's own nature.
                    if (string.Equals(element.args().menuItemName(), "DRABETROEducation_MyRequest", StringComparison.OrdinalIgnoreCase) || string.Equals(element.args().menuItemName(), "DRABETROPeriodic_MyRequest", StringComparison.OrdinalIgnoreCase))
                    {
                        // First pass: requests whose reference type is not Addition, kept only
                        // when their benefit is granted to the worker's grade.
                        selectRequests(drabeTroPeriodicRequest, educationOrPeriodicNature(drabeTroPeriodicRequest), OperatorNotEqual);
                        joinGradeBenefits(drabeTroPeriodicRequest, benefits, gradeBenefits, gradeId);
                        addRequestRanges(qbds, drabeTroPeriodicRequest);

                        // Second pass: Addition requests, which are offered without the grade
                        // check because joinGradeBenefits is not called for them.
                        selectRequests(drabeTroPeriodicRequest, educationOrPeriodicNature(drabeTroPeriodicRequest), OperatorEqual);
                        addRequestRanges(qbds, drabeTroPeriodicRequest);
                    }
                    else
                    {
                        selectRequests(drabeTroPeriodicRequest, natureEquals(drabeTroPeriodicRequest, form.workertable.PeriodicNature), OperatorNotEqual);
                        joinGradeBenefits(drabeTroPeriodicRequest, benefits, gradeBenefits, gradeId);
                        addRequestRanges(qbds, drabeTroPeriodicRequest);

                        selectRequests(drabeTroPeriodicRequest, natureEquals(drabeTroPeriodicRequest, form.workertable.PeriodicNature), OperatorEqual);
                        addRequestRanges(qbds, drabeTroPeriodicRequest);
                    }

                    // If neither pass found a record, no RequestId range exists and only the
                    // InActive filter limits the list.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_RequestId_ID);
                    // The benefit group column is shown only for the natures that took part in the
                    // grade lookup.
                    if (form.workertable.PeriodicNature == DRABETROPeriodicRequestNature.Education || form.workertable.PeriodicNature == DRABETROPeriodicRequestNature.PeriodicBenefit)
                    {
                        sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID);
                    }
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_Description_ID);
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_PeriodicNature_ID);

                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    drabeTroPeriodicRequest.dispose();
                    benefits.dispose();
                    gradeBenefits.dispose();
                }
            }

            /// <summary>
            /// Runs after the user changes RequestId.
            /// </summary>
            public override void modified()
            {
                base.modified();

                // A sub-benefit belongs to the benefit of the previous request, so it is cleared
                // rather than left pointing at the wrong benefit.
                form.workertable.SubBenefit = "";
                // The confirmation fields are only meaningful once a request is chosen.
                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.workertable.RequestId));

                element.updateDes();
            }

            /// <summary>
            /// Builds a condition node comparing one field of _buffer with _value, for example
            /// PeriodicNature OperatorEqual Education.
            /// </summary>
            private static exprNode compare(Common _buffer, int _fieldId, exprNode _value, int _operator)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, _operator);
            }

            /// <summary>
            /// Matches rows whose PeriodicNature is PeriodicBenefit or Education.
            /// </summary>
            private static exprNode educationOrPeriodicNature(DRABETROPeriodicRequestTable _request)
            {
                return PredefinedFunctions.newBinNode(
                    compare(_request, DRABETROPeriodicRequestTable.__k_PeriodicNature_ID, new valueNode((int)DRABETROPeriodicRequestNature.PeriodicBenefit), OperatorEqual),
                    compare(_request, DRABETROPeriodicRequestTable.__k_PeriodicNature_ID, new valueNode((int)DRABETROPeriodicRequestNature.Education), OperatorEqual),
                    OperatorOr);
            }

            private static exprNode natureEquals(DRABETROPeriodicRequestTable _request, DRABETROPeriodicRequestNature _nature)
            {
                return compare(_request, DRABETROPeriodicRequestTable.__k_PeriodicNature_ID, new valueNode((int)_nature), OperatorEqual);
            }

            /// <summary>
            /// Starts a new select on _request and attaches the nature filter ANDed with a
            /// ThirdPartyTransReferenceType test against Addition; _typeOperator picks equal or not
            /// equal. Rows are fetched later by addRequestRanges.
            /// </summary>
            private static void selectRequests(DRABETROPeriodicRequestTable _request, exprNode _natureFilter, int _typeOperator)
            {
                _request.Search(_request.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        _natureFilter,
                        compare(_request, DRABETROPeriodicRequestTable.__k_ThirdPartyTransReferenceType_ID, new valueNode((int)ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values.Addition), _typeOperator),
                        OperatorAnd),
                    _request);
            }

            /// <summary>
            /// Must run between selectRequests and addRequestRanges so the join is part of the
            /// select before rows are fetched. A request survives only if its
            /// ThirdPartyTransReferenceBenefitId is an MPBenefits id.
            /// </summary>
            private static void joinGradeBenefits(DRABETROPeriodicRequestTable _request, global::Dynamics.AX.Application.MPBenefits _benefits, MPGradeBenefits _gradeBenefits, string _gradeId)
            {
                _benefits.Join(PlainJoin, _request, _benefits.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_benefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                        PredefinedFunctions.newFieldExpr(_request, DRABETROPeriodicRequestTable.__k_ThirdPartyTransReferenceBenefitId_ID),
                        OperatorEqual),
                    _benefits);

                // That benefit must also appear in MPGradeBenefits for _gradeId; a benefit linked
                // to several grades still yields the request once per matching grade row.
                _gradeBenefits.Join(PlainJoin, _benefits, _gradeBenefits.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_gradeBenefits, MPGradeBenefits.__k_BenefitId_ID),
                            PredefinedFunctions.newFieldExpr(_benefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                            OperatorEqual),
                        compare(_gradeBenefits, MPGradeBenefits.__k_GradeId_ID, new valueNode(_gradeId), OperatorEqual),
                        OperatorAnd),
                    _gradeBenefits);
            }

            /// <summary>
            /// Fetches every row of the pending select and adds one RequestId range per row;
            /// repeated ranges on one field in an AX query are combined with OR, so duplicates only
            /// repeat a value already allowed.
            /// </summary>
            private static void addRequestRanges(QueryBuildDataSource _qbds, DRABETROPeriodicRequestTable _request)
            {
                while (_request.NextRec())
                {
                    _qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(_request.RequestId));
                }
            }
        }

        /// <summary>
        /// Field behaviour for the SubBenefit field, whose values depend on the benefit of the
        /// selected request.
        /// </summary>
        private class SubBenefit : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            /// <summary>
            /// form and element refer to the same form instance; both are used by the lookup and
            /// jump below.
            /// </summary>
            public SubBenefit(IntPtr _handle, object _form) : base(_handle)
            {
                form = (DRABETROPeriodicRequestTrans)_form;
                element = form;
            }

            public SubBenefit()
            {
            }

            public SubBenefit(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPSubBenefits.__k_MPSubBenefitsId, _formControl);
                Query query = new Query();
                QueryBuildDataSource qbds;
                DRABETROPeriodicRequestTable drabeTroPeriodicRequestLocal = DRABETROPeriodicRequestTable.find(form.workertable.RequestId);
                qbds = query.addDataSource(MPSubBenefits.__k_MPSubBenefitsId);

                // Only periodic-benefit requests carry a benefit whose sub-benefits apply.
                if (drabeTroPeriodicRequestLocal.ThirdPartyTransReferenceType == ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values.PeriodicBenefit)
                {
                    qbds.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue(drabeTroPeriodicRequestLocal.ThirdPartyTransReferenceBenefitId));
                }
                else
                {
                    // Every other case filters on the literal "-", so only MPSubBenefits rows
                    // whose benefit id is "-" can appear.
                    qbds.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue("-"));
                }

                sysTableLookup.parmQuery(query);

                sysTableLookup.addLookupfield(MPSubBenefits.__k_SubBenefit_ID);
                sysTableLookup.addLookupfield(MPSubBenefits.__k_Description_ID);
                sysTableLookup.addLookupfield(MPSubBenefits.__k_MPBenefitId_ID);

                sysTableLookup.performFormLookup();
            }

            /// <summary>
            /// Opens the MPBenefits display menu item on the benefit referenced by the current
            /// request.
            /// </summary>
            public override void jumpRef()
            {
                Args args = new Args();
                DRABETROPeriodicRequestTable drabeTroPeriodicRequestLocalJumpRef;
                global::Dynamics.AX.Application.MPBenefits mpbenefits;
                Common lookupRecordValue;
                MenuFunction menuF;

                drabeTroPeriodicRequestLocalJumpRef = DRABETROPeriodicRequestTable.find(form.workertable.RequestId);

                // With no benefit id on the request, or no request found, nothing is opened.
                if (!string.IsNullOrEmpty(drabeTroPeriodicRequestLocalJumpRef.ThirdPartyTransReferenceBenefitId))
                {
                    mpbenefits = global::Dynamics.AX.Application.MPBenefits.find(drabeTroPeriodicRequestLocalJumpRef.ThirdPartyTransReferenceBenefitId);
                    args.record(mpbenefits);

                    lookupRecordValue = args.lookupRecord(mpbenefits);

                    if (lookupRecordValue == null)
                    {
                        lookupRecordValue = new Common();
                        lookupRecordValue.SetNullCursor();
                    }

                    // Setting the caller lets the opened form refer back to this form.
                    args.caller(element);

                    menuF = new MenuFunction("MPBenefits", MenuItemType.Display);
                    menuF.run(args);
                }
            }
        }

        private partial class ThirdPartyGroupTransId : FormDataObject
        {
            private DRABETROPeriodicRequestTrans form { get; set; }
            private DRABETROPeriodicRequestTrans element { get; set; }

            /// <summary>
            /// Stores the owning form under both form and element; the other constructors leave
            /// both unset.
            /// </summary>
            public ThirdPartyGroupTransId(IntPtr _handle, object _form) : base(_handle)
            {
                form = (DRABETROPeriodicRequestTrans)_form;
                element = form;
            }

            public ThirdPartyGroupTransId()
            {
            }

            public ThirdPartyGroupTransId(IntPtr _handle) : base(_handle)
            {
            }
        }
    }
}
