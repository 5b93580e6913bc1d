/*
 * Inserts a link record that ties a job (in are) or a job family (in addNewLinkJobFamilyNext) to a
 * referenced record, given as a table id and a RecId. It then inserts one included-position row
 * for each position a joined query returns, and each row points back at the new link's RecId. Both
 * worker methods run inside a publisher scope. A pre handler (aql or aqn) may rewrite the four
 * arguments before anything is written, and a post handler (aqm or aqo) receives the final values
 * afterwards. addNewLinkJobFamily sends the call through a helper when the helper's list has
 * entries, and it tracks nesting on a per-session Stack<int> that getCoCStack and setCoCStack read
 * and write.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentLink : Common
    {
        // Methods and properties

        public static void are(long _jobRecId, string _jobId, 
                int _tableId, long _refRecId)
        {
            // This flag is set only from the return of EnterPublisherScope, so the finally block
            // leaves a scope only if one was entered; an exception thrown before entry leaves it
            // false.
            bool xppPublisherScopeEntered = false;

            // This stays null when neither aql nor aqm is set; otherwise one object is built and
            // reused, so the post call at the end works on the same argument object the pre call
            // filled.
            XppPrePostArgs addNewLinkargs = null;

            MELRATORJobAssignmentLink jobAssignmentLink;
            // The buffers started at null here are the ones disposed in finally; the
            // null-conditional dispose calls cover an exception thrown before they were created.
            MELRATORJobAssignmentIncludedPositions jobAssignmentIncludedPositions, jbAssgnIncPos2 = null;

            MELRATORJobAssignmentLink jobLinkDetail = null;
            HcmDiscussionTemplate hcmDiscussionTemplate = null, jbDiscTemp2 = null;
            HcmPositionDetail hcmPositionJobDetail = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLink", 76u);
                // The scope name is built from the table and method names; the Leave call in
                // finally must use the same three arguments to match it.
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:" + "MELRATORJobAssignmentLink" + '.' + "addNewLink", 1, "Brivanor");
                // The argument object is created when either handler exists, so the post branch
                // further down can call setArg on it without its own null check.
                if (aql != null || aqm != null)
                {
                    addNewLinkargs = new XppPrePostArgs(null);
                    if (aql != null)
                    {
                        // The job id given to the pre handler is already cut to the HcmJobId
                        // length.
                        addNewLinkargs.addArg("_jobRecId", _jobRecId);
                        addNewLinkargs.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        addNewLinkargs.addArg("_tableId", _tableId);
                        addNewLinkargs.addArg("_refRecId", _refRecId);
                        aql(addNewLinkargs);
                        // Every argument is read back, so the pre handler can replace any of the
                        // four values, and the insert, the query and the post call all use the
                        // replacements.
                        _jobRecId = CastHelper.ObjectToInt64(addNewLinkargs.getArg("_jobRecId"));
                        _jobId = CastHelper.ObjectToString(addNewLinkargs.getArg("_jobId"));
                        _tableId = CastHelper.ObjectToInt(addNewLinkargs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(addNewLinkargs.getArg("_refRecId"));
                    }
                }

                jobAssignmentLink = new MELRATORJobAssignmentLink();
                // The id is truncated again because a pre handler may have returned a longer
                // string; this truncated value is also what the post handler later receives.
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");

                jobAssignmentLink.Clear();
                jobAssignmentLink.JobRecId = _jobRecId;
                jobAssignmentLink.JobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                jobAssignmentLink.RefTableId = _tableId;
                jobAssignmentLink.RefRecId = _refRecId;
                
                // The insert has to come before the position loop because it assigns the RecId
                // that every included-position row stores in JobLink; when no positions match, the
                // link is still inserted, with no included rows.
                jobAssignmentLink.Insert();

                // Only jobAssignmentIncludedPositions is written to; the other five new buffers
                // take part in the query alone.
                jobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                jbAssgnIncPos2 = new MELRATORJobAssignmentIncludedPositions();
                jobLinkDetail = new MELRATORJobAssignmentLink();
                hcmDiscussionTemplate = new HcmDiscussionTemplate();
                jbDiscTemp2 = new HcmDiscussionTemplate();
                hcmPositionJobDetail = new HcmPositionDetail();

                // Positions of the job
                hcmPositionJobDetail.Search(hcmPositionJobDetail.__tablehandle());
                // Positions are restricted by comparing their job field with _jobRecId. The joins
                // below all hang off this buffer, so NextRec in the loop walks the result of the
                // whole join chain.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionJobDetail, HcmPositionDetail.__k_Job_ID),
                        new valueNode(_jobRecId), 18),
                    hcmPositionJobDetail);

                // Skip positions already included for another template of the same discussion type
                jbAssgnIncPos2.Join(3, hcmPositionJobDetail, jbAssgnIncPos2.__tablehandle());
                // Candidate included-position rows are matched to the current position by
                // comparing their position fields.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jbAssgnIncPos2, MELRATORJobAssignmentIncludedPositions.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionJobDetail, HcmPositionDetail.__k_Position_ID), 18),
                    jbAssgnIncPos2);

                jbDiscTemp2.Join(0, jbAssgnIncPos2, jbDiscTemp2.__tablehandle());
                // The template buffer is tied to the referenced record: its RecId is compared with
                // _refRecId, and the HcmDiscussionTemplate table id constant with _tableId, with
                // the two conditions combined.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jbDiscTemp2, PredefinedFunctions.Fieldname2id(jbDiscTemp2.__tablehandle(), "RecId")),
                            new valueNode(_refRecId), 18),
                        PredefinedFunctions.newBinNode(
                            new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                            new valueNode(_tableId), 18),
                        13),
                    jbDiscTemp2);

                hcmDiscussionTemplate.Join(0, jbDiscTemp2, hcmDiscussionTemplate.__tablehandle());
                // The second template buffer compares its RecId and its discussion type with those
                // of the first template, which brings in the templates the comment above refers
                // to.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(jbDiscTemp2, PredefinedFunctions.Fieldname2id(jbDiscTemp2.__tablehandle(), "RecId")), 19),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, HcmDiscussionTemplate.__k_DiscussionType_ID),
                            PredefinedFunctions.newFieldExpr(jbDiscTemp2, HcmDiscussionTemplate.__k_DiscussionType_ID), 18),
                        13),
                    hcmDiscussionTemplate);

                jobLinkDetail.Join(0, hcmDiscussionTemplate, jobLinkDetail.__tablehandle());
                // Link rows are kept when RefRecId matches the template's RecId, RefTableId
                // matches the HcmDiscussionTemplate table id, and their own RecId is the included
                // row's JobLink; this closes the chain position, included row, link, template.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobLinkDetail, __k_RefRecId_ID),
                                PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), "RecId")), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobLinkDetail, __k_RefTableId_ID),
                                new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jobLinkDetail, PredefinedFunctions.Fieldname2id(jobLinkDetail.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(jbAssgnIncPos2, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), 18),
                        13),
                    jobLinkDetail);

                // For example, take a job with positions P1, P2 and P3 where P2 is already
                // included under another template of the same discussion type, as the comment
                // above describes; the loop then inserts two rows, for P1 and P3, both with
                // JobLink set to the new link's RecId.
                while (hcmPositionJobDetail.NextRec())
                {
                    // Clear on each pass stops the previous row's field values from carrying into
                    // the next insert.
                    jobAssignmentIncludedPositions.Clear();
                    jobAssignmentIncludedPositions.Position = hcmPositionJobDetail.Position;
                    // This RecId was assigned by the earlier insert of the link, so it is the same
                    // for every row this loop writes.
                    jobAssignmentIncludedPositions.JobLink = jobAssignmentLink.RecId;
                    jobAssignmentIncludedPositions.Insert();
                }

                // The post handler gets the values after the pre-handler rewrite and the
                // truncation, not the caller's original arguments.
                if (aqm != null)
                {
                    addNewLinkargs.setArg("_jobRecId", _jobRecId);
                    addNewLinkargs.setArg("_jobId", _jobId);
                    addNewLinkargs.setArg("_tableId", _tableId);
                    addNewLinkargs.setArg("_refRecId", _refRecId);
                    // Only the post call sets the called-when value; the pre call is made without
                    // it.
                    addNewLinkargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aqm(addNewLinkargs);
                }
            }
            finally
            {
                // This runs on both normal exit and exceptions, so every enter trace gets a
                // matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLink", 76u);
                if (xppPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:" + "MELRATORJobAssignmentLink" + '.' + "addNewLink", 1, "Brivanor");
                jbAssgnIncPos2?.dispose();
                jobLinkDetail?.dispose();
                hcmDiscussionTemplate?.dispose();
                jbDiscTemp2?.dispose();
                hcmPositionJobDetail?.dispose();
            }
        }

        /// <summary>
        /// addNewLinkJobFamily calls addNewLinkJobFamilyNext directly when the helper's
        /// addNewLinkJobFamilyList is empty. Otherwise it pushes an entry on the session stack,
        /// calls ns_addNewLinkJobFamily with null as the first argument, and pops in finally. The
        /// stack is set back to null only when the outermost call pops its entry. For example, an
        /// outer call pushes (count 1), a nested call pushes (count 2) and pops back to 1, and the
        /// outer pop reaches 0 and clears the stack.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void addNewLinkJobFamily(long _jobFamilyRecId, string _jobFamilyId, 
                int _tableId, long _refRecId)
        {
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.addNewLinkJobFamilyList.Count <= 0)
            {
                addNewLinkJobFamilyNext(_jobFamilyRecId, _jobFamilyId, _tableId, _refRecId);
            }
            else
            {
                try
                {
                    // The stack is created lazily, so the first call in a session, or the first
                    // after the stack was cleared, starts with an empty one.
                    if (getCoCStack() == null)
                    {
                        setCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    // The pushed value is always 0; only Count is read here.
                    getCoCStack().Push(0);
                    MELRATORJobAssignmentLinkCoCHelper.ns_addNewLinkJobFamily(null, _jobFamilyRecId, _jobFamilyId, _tableId, _refRecId);
                }
                finally
                {
                    // The pop runs even if the helper throws, so the depth stays matched with the
                    // pushes.
                    getCoCStack().Pop();
                    if (getCoCStack().Count <= 0)
                    {
                        setCoCStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// This method follows the same steps as are, applied to a job family: the link is stamped
        /// with the JobFamily assignment type, and positions are found through HcmJobDetail rows
        /// whose JobFamily field is compared with _jobFamilyRecId, so positions of every job in the
        /// family are candidates. aqn and aqo take the places that aql and aqm have in are.
        /// </summary>
        public static void addNewLinkJobFamilyNext(long _jobFamilyRecId, string _jobFamilyId, 
                int _tableId, long _refRecId)
        {
            // As in are, this flag makes sure LeavePublisherScope in finally runs only after a
            // successful enter.
            bool xppPublisherScopeEntered = false;

            XppPrePostArgs addNewLinkJobFamilyargs = null;

            MELRATORJobAssignmentLink jobAssignmentLinkJF;
            MELRATORJobAssignmentIncludedPositions jobAssignmentIncludedPosi, jbAssgnIncPos3 = null;

            MELRATORJobAssignmentLink jobLinkDtl = null;
            HcmDiscussionTemplate hcmDiscTemp = null, jbDiscTemp4 = null;
            HcmPositionDetail hcmPositionJobDetailJF = null;
            HcmJobDetail hcmJobDetail = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLinkJobFamily", 115u);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:" + "MELRATORJobAssignmentLink" + '.' + "addNewLinkJobFamily", 1, "Brivanor");
                // The argument object exists whenever either handler is set, which the post branch
                // below relies on.
                if (aqn != null || aqo != null)
                {
                    addNewLinkJobFamilyargs = new XppPrePostArgs(null);
                    if (aqn != null)
                    {
                        addNewLinkJobFamilyargs.addArg("_jobFamilyRecId", _jobFamilyRecId);
                        // The family id given to aqn is cut to the HcmJobFamilyId length.
                        addNewLinkJobFamilyargs.addArg("_jobFamilyId", EdtHelper.GetEdtStringTruncated(_jobFamilyId, "HcmJobFamilyId"));
                        addNewLinkJobFamilyargs.addArg("_tableId", _tableId);
                        addNewLinkJobFamilyargs.addArg("_refRecId", _refRecId);
                        aqn(addNewLinkJobFamilyargs);
                        // All four arguments are read back, so values replaced by aqn feed the
                        // insert, the query and the aqo call.
                        _jobFamilyRecId = CastHelper.ObjectToInt64(addNewLinkJobFamilyargs.getArg("_jobFamilyRecId"));
                        _jobFamilyId = CastHelper.ObjectToString(addNewLinkJobFamilyargs.getArg("_jobFamilyId"));
                        _tableId = CastHelper.ObjectToInt(addNewLinkJobFamilyargs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(addNewLinkJobFamilyargs.getArg("_refRecId"));
                    }
                }

                jobAssignmentLinkJF = new MELRATORJobAssignmentLink();
                // The id is truncated again in case aqn returned a longer string; this is also the
                // value later passed to aqo.
                _jobFamilyId = EdtHelper.GetEdtStringTruncated(_jobFamilyId, "HcmJobFamilyId");

                jobAssignmentLinkJF.Clear();
                // AssignmentType is set only in this method; are does not set it.
                jobAssignmentLinkJF.AssignmentType = MELRATORDiscusionTemplateAssignmentType.JobFamily;
                jobAssignmentLinkJF.JobFamilyRecId = _jobFamilyRecId;
                jobAssignmentLinkJF.JobFamilyId = EdtHelper.GetEdtStringTruncated(_jobFamilyId, "HcmJobId");
                jobAssignmentLinkJF.RefTableId = _tableId;
                jobAssignmentLinkJF.RefRecId = _refRecId;

                // The insert comes before the loop because its RecId becomes the JobLink of every
                // included row written below.
                jobAssignmentLinkJF.Insert();

                jobAssignmentIncludedPosi = new MELRATORJobAssignmentIncludedPositions();
                jbAssgnIncPos3 = new MELRATORJobAssignmentIncludedPositions();
                jobLinkDtl = new MELRATORJobAssignmentLink();
                hcmJobDetail = new HcmJobDetail();
                hcmDiscTemp = new HcmDiscussionTemplate();
                jbDiscTemp4 = new HcmDiscussionTemplate();
                hcmPositionJobDetailJF = new HcmPositionDetail();

                // Positions of all jobs in the job family
                hcmPositionJobDetailJF.Search(hcmPositionJobDetailJF.__tablehandle());
                // Job details are joined to positions by comparing the job fields on both sides,
                // with the job's JobFamily compared against _jobFamilyRecId. For example, in a
                // family with J1 (two positions) and J2 (one position) and nothing already
                // included, the loop writes three rows.
                hcmJobDetail.Join(0, hcmPositionJobDetailJF, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                            PredefinedFunctions.newFieldExpr(hcmPositionJobDetailJF, HcmPositionDetail.__k_Job_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFamily_ID),
                            new valueNode(_jobFamilyRecId), 18),
                        13),
                    hcmJobDetail);

                // Skip positions already included for another template of the same discussion type
                jbAssgnIncPos3.Join(3, hcmJobDetail, jbAssgnIncPos3.__tablehandle());
                // This join hangs off hcmJobDetail, yet its condition compares against the
                // position field of hcmPositionJobDetailJF, the buffer the loop walks.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(jbAssgnIncPos3, MELRATORJobAssignmentIncludedPositions.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionJobDetailJF, HcmPositionDetail.__k_Position_ID), 18),
                    jbAssgnIncPos3);

                jbDiscTemp4.Join(0, jbAssgnIncPos3, jbDiscTemp4.__tablehandle());
                // The RecId is compared with _refRecId and the template table id constant with
                // _tableId, as in are.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jbDiscTemp4, PredefinedFunctions.Fieldname2id(jbDiscTemp4.__tablehandle(), "RecId")),
                            new valueNode(_refRecId), 18),
                        PredefinedFunctions.newBinNode(
                            new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                            new valueNode(_tableId), 18),
                        13),
                    jbDiscTemp4);

                hcmDiscTemp.Join(0, jbDiscTemp4, hcmDiscTemp.__tablehandle());
                // The RecId and discussion type are compared against jbDiscTemp4, in the same
                // pattern as the second template buffer in are.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscTemp, PredefinedFunctions.Fieldname2id(hcmDiscTemp.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(jbDiscTemp4, PredefinedFunctions.Fieldname2id(jbDiscTemp4.__tablehandle(), "RecId")), 19),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscTemp, HcmDiscussionTemplate.__k_DiscussionType_ID),
                            PredefinedFunctions.newFieldExpr(jbDiscTemp4, HcmDiscussionTemplate.__k_DiscussionType_ID), 18),
                        13),
                    hcmDiscTemp);

                jobLinkDtl.Join(0, hcmDiscTemp, jobLinkDtl.__tablehandle());
                // The link rows are matched to hcmDiscTemp by RefRecId and RefTableId, and to
                // jbAssgnIncPos3 through its JobLink.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobLinkDtl, __k_RefRecId_ID),
                                PredefinedFunctions.newFieldExpr(hcmDiscTemp, PredefinedFunctions.Fieldname2id(hcmDiscTemp.__tablehandle(), "RecId")), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobLinkDtl, __k_RefTableId_ID),
                                new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jobLinkDtl, PredefinedFunctions.Fieldname2id(jobLinkDtl.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(jbAssgnIncPos3, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), 18),
                        13),
                    jobLinkDtl);

                // Each record NextRec returns from the joined query produces one included-position
                // row; when it returns false straight away, nothing is written beyond the link.
                while (hcmPositionJobDetailJF.NextRec())
                {
                    // Clearing on each pass keeps one row's values out of the next insert.
                    jobAssignmentIncludedPosi.Clear();
                    jobAssignmentIncludedPosi.Position = hcmPositionJobDetailJF.Position;
                    jobAssignmentIncludedPosi.JobLink = jobAssignmentLinkJF.RecId;
                    jobAssignmentIncludedPosi.Insert();
                }

                // aqo receives the arguments as they stand after the aqn rewrite and the
                // truncation.
                if (aqo != null)
                {
                    addNewLinkJobFamilyargs.setArg("_jobFamilyRecId", _jobFamilyRecId);
                    addNewLinkJobFamilyargs.setArg("_jobFamilyId", _jobFamilyId);
                    addNewLinkJobFamilyargs.setArg("_tableId", _tableId);
                    addNewLinkJobFamilyargs.setArg("_refRecId", _refRecId);
                    addNewLinkJobFamilyargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aqo(addNewLinkJobFamilyargs);
                }
            }
            finally
            {
                // The exit trace and the scope leave run on every exit path, including exceptions
                // from the inserts.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLinkJobFamily", 115u);
                if (xppPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:" + "MELRATORJobAssignmentLink" + '.' + "addNewLinkJobFamily", 1, "Brivanor");
                // The null-conditional calls cover buffers that were never created when the
                // failure came at or before the link insert.
                jbAssgnIncPos3?.dispose();
                jobLinkDtl?.dispose();
                hcmJobDetail?.dispose();
                hcmDiscTemp?.dispose();
                jbDiscTemp4?.dispose();
                hcmPositionJobDetailJF?.dispose();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCStack()
        {
            // The stack is looked up in session storage under a key built from this type's handle
            // and 901, so each session keeps its own stack; addNewLinkJobFamily treats a null
            // result as there being no stack yet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            // The value is written under the same key getCoCStack reads, and addNewLinkJobFamily
            // passes null here once the depth is back to zero.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 901), _value);
        }
    }
}
