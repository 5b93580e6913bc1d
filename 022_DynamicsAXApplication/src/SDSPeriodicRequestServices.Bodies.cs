// Bodies of gePeriodicBenefit_lookup (giu) and deleteEducationLine (gju) of SDSPeriodicRequestServices, after the twin DRABETROPeriodicRequestServices.
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Lists the periodic requests of the given nature the worker may pick in the given
        /// company: those whose benefit is set up for the worker's current grade (reference type
        /// other than Addition), then every Addition request of that nature. Pre-handler ggl may
        /// replace the arguments; post-handler ggm may replace the returned list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLookupListDC giu([In] SDSPeriodicRequestNature _nature, [In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
        {
            // Set to true only once EnterPublisherScope has returned, so the finally block leaves
            // the publisher scope only when it was actually entered, even if an earlier call
            // throws.
            bool publisherScopeEntered = false;
            SDSLookupListDC ret;
            // Stays null unless a pre- or post-handler is registered. The post-handler branch
            // below relies on it having been created by the check on ggl or ggm, which also covers
            // the case where only ggm is set.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSLookupListDC lookupList = SDSLookupListDC.construct();
            // The three table buffers are created before the try, so the finally block can dispose
            // each one whichever way the method is left.
            SDSPeriodicRequest periodicRequest = new SDSPeriodicRequest();
            MPBenefits benefits = new MPBenefits();
            MPGradeBenefits gradeBenefits = new MPGradeBenefits();
            // Filled inside the company scope from the worker's current commitment, then used as
            // the grade condition of the first pass.
            string gradeId = PredefinedFunctions.GetNullString();

            try
            {
                // Paired with the exit event in the finally block, which uses the same source
                // path, method name and number so the two events match up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::gePeriodicBenefit_lookup", 370u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.gePeriodicBenefit_lookup", 1, "Brivanor");
                // The args object is built when either handler exists, because the post-handler
                // reuses it to receive the final arguments and the result.
                if (ggl != null || ggm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ggl != null)
                    {
                        // String arguments reach the pre-handler already cut to their extended
                        // data type lengths. The nature and the record id pass as they are.
                        prePostArgs.addArg("_nature", _nature);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ggl(prePostArgs);
                        // Every argument is read back because ggl may have replaced any of them.
                        // The nature returns through an int conversion and is cast back to the
                        // enum.
                        _nature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(prePostArgs.getArg("_nature"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncated again here because values set by ggl skip the earlier truncation. When
                // no handler ran, this is the only truncation.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Info.GetInfologVar()).language(_LanguageId);

                // Every query and find inside this block runs against the company named by
                // _dataAreaid. Disposing the returned object at the end of the using block ends
                // that switch.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The grade is the one of the worker's commitment valid today.
                    gradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today()).GradeId, "MPGradeId");

                    // First pass: requests of the nature whose reference type is not Addition and
                    // whose benefit is linked to the worker's grade.
                    periodicRequest.Search(periodicRequest.__tablehandle());
                    // The nature condition and the reference-type condition are combined into one
                    // node attached to the request buffer, so together they restrict the outer
                    // table of the join built next.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode((int)_nature), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequest, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID), new valueNode((int)ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition), 19),
                            13), periodicRequest);
                    // The benefit buffer is joined to the requests by benefit id, so each fetched
                    // row carries the MPBenefits record whose group id goes into the lookup entry.
                    benefits.Join(2, periodicRequest, benefits.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                            PredefinedFunctions.newFieldExpr(periodicRequest, SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID), 18), benefits);
                    // Grade benefits are joined on the same benefit id and on gradeId, which
                    // limits the result to benefits set up for the worker's grade as of today.
                    gradeBenefits.Join(2, benefits, gradeBenefits.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(gradeId), 18),
                            13), gradeBenefits);
                    // Each fetch fills periodicRequest and the joined buffers together, so the
                    // group id is read straight from benefits without another lookup.
                    while (periodicRequest.NextRec())
                    {
                        // Each entry carries the request id, the description, the benefit group
                        // and the nature's enum text in that order.
                        lookupList.addToList(SDSLookUpDC.newFromTableRecord(periodicRequest.RequestId, periodicRequest.Description, benefits.MPBenefitGroupId, PredefinedFunctions.Enum2Str(periodicRequest.PeriodicNature)));
                    }

                    // Second pass: every Addition request of the nature.
                    periodicRequest.Search(periodicRequest.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequest, SDSPeriodicRequest.__k_PeriodicNature_ID), new valueNode((int)_nature), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicRequest, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID), new valueNode((int)ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition), 18),
                            13), periodicRequest);
                    // Entries from this pass are appended after those of the first pass, so
                    // grade-linked requests come ahead of Addition ones in the list.
                    while (periodicRequest.NextRec())
                    {
                        // With no join in this pass, the benefit group comes from MPBenefits.find
                        // on each row's benefit id, one lookup per row.
                        lookupList.addToList(SDSLookUpDC.newFromTableRecord(periodicRequest.RequestId, periodicRequest.Description, MPBenefits.find(periodicRequest.ThirdPartyTransReferenceBenefitId).MPBenefitGroupId, PredefinedFunctions.Enum2Str(periodicRequest.PeriodicNature)));
                    }
                    // Assigned inside the company scope. This list is what the post-handler sees
                    // and what is returned unless ggm replaces it.
                    ret = lookupList;
                }

                // The post-handler receives the arguments as they stand after truncation and any
                // pre-handler change, together with the built list, and may swap the returned
                // list.
                if (ggm != null)
                {
                    prePostArgs.setArg("_nature", _nature);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ggm(prePostArgs);
                    // Whatever the handler left as the return value is cast back. A value of
                    // another class makes this cast throw.
                    ret = (SDSLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, and closes the trace opened on entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::gePeriodicBenefit_lookup", 370u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.gePeriodicBenefit_lookup", 1, "Brivanor");
                }
                // The buffers are released last, after the trace and the publisher scope have been
                // closed.
                periodicRequest?.dispose();
                benefits?.dispose();
                gradeBenefits?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Removes one dependant's education line of a periodic request line in the given company.
        /// The message is @SDS565 when no line matches and @SDS566 when one was found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC gju([In] long _refRecid, [In] string _dependentId, [In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSServiceMessageDC result;
            // Created before the try, so the finally block can dispose it on every path.
            SDSPeriodicRequestTransDependents transDependents = new SDSPeriodicRequestTransDependents();

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::deleteEducationLine", 1880u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.deleteEducationLine", 1, "Brivanor");
                // As in giu, one args object serves both handlers, and it is built only when at
                // least one of gil and gim is registered.
                if (gil != null || gim != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (gil != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        // The dependent id is cut to the MPDependentId length before gil sees it,
                        // like the company and language ids.
                        prePostArgs.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gil(prePostArgs);
                        // Each argument is read back because gil may have replaced any of them.
                        _refRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                        _dependentId = CastHelper.ObjectToString(prePostArgs.getArg("_dependentId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // The not-found label is resolved first and kept as the default message. It is
                // resolved with _LanguageId before that value is truncated below.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS565", _LanguageId), "Description");
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Info.GetInfologVar()).language(_LanguageId);

                // The lookup and the deletion run in the company named by _dataAreaId until the
                // using block ends.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Only the first matching line is read, for update.
                    transDependents.Find(transDependents.__tablehandle());
                    // FirstOnly limits the read to one row. ForUpdate selects that row for update,
                    // so it can be deleted in the transaction below.
                    transDependents.FirstOnly();
                    transDependents.ForUpdate();
                    // The line is matched on its parent request-line record id and on the record
                    // id of the dependent found by _dependentId in the same company.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTrans_ID), new valueNode(_refRecid), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transDependents, SDSPeriodicRequestTransDependents.__k_Dependent_ID), new valueNode(MPDependents.find(_dependentId).RecId), 18),
                            13), transDependents);
                    // EndFind runs the select. When no row matches, the buffer's RecId is zero,
                    // TrueFalse treats it as false, and the delete branch is skipped.
                    transDependents.EndFind();
                    if (TrueFalseHelper.TrueFalse(transDependents.RecId))
                    {
                        // Validation and deletion share one transaction, which is committed
                        // whether or not validation allowed the delete.
                        PredefinedFunctions.ttsbegin();
                        // When Validatedelete returns false the row stays, yet the message below
                        // still switches to @SDS566, because that switch depends only on the row
                        // having been found.
                        if (transDependents.Validatedelete())
                        {
                            transDependents.delete();
                        }
                        PredefinedFunctions.ttscommit();
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS566", _LanguageId), "Description");
                    }
                }

                // The message object is built from the chosen label text after the company scope
                // has ended.
                result = SDSServiceMessageDC.newTableFromRecord(description);

                // gim receives the final arguments and the message, and may replace the message
                // that is returned.
                if (gim != null)
                {
                    prePostArgs.setArg("_refRecid", _refRecid);
                    prePostArgs.setArg("_dependentId", _dependentId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    gim(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Closes the trace on every exit path, matching the enter event with the same name
                // and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::deleteEducationLine", 1880u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.deleteEducationLine", 1, "Brivanor");
                }
                // Releases the buffer after the trace and the publisher scope are closed.
                transDependents?.dispose();
            }
            return result;
        }
    }
}
