/*
 * Fills a report with one job offer row. processReport reads an application RecId from the report
 * contract, selects the first worker offer joined to that application, and passes it to
 * insertJobOfferTmp. insertJobOfferTmp copies offer, job, department, nationality, currency and
 * allowance values into the jobOfferTmp buffer and inserts it. Three data-set methods return the
 * details, header and job offer buffers held in fields, and two helpers turn a month index into an
 * Arabic or English label. Each of the six overridable methods first checks a static handler list
 * in the nested helper; when handlers exist it pushes a per-instance call state and lets the
 * helper walk them before the __Base body runs. Each __Base body wraps its work in trace events, a
 * publisher scope and optional pre and post delegates that can see or replace arguments and
 * results.
 */
namespace Dynamics.AX.Application
{

using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

    
    /// <summary>
    /// Report data provider tied by attribute to its contract class. The instance fields hold the
    /// temporary buffers that the data-set methods hand to the report, and processReport is the
    /// step that fills them.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPRecruitmentNotificationLinesAttachmentsReportContract")]
    public class MPRecruitmentNotificationLinesAttachmentsReportDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Source location passed to every trace enter and exit event, so the events from each
        /// method point back to the same source.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_MPRecruitmentNotificationLinesAttachmentsReportDP.xpp";
        /// <summary>
        /// Publisher name passed when each publisher scope is entered and left; the enter and leave
        /// calls in a method use the same scope string and this same value.
        /// </summary>
        private const string PublisherName = "Brivanor";
        /// <summary>
        /// Operator code passed to newBinNode when processReport combines its two conditions into
        /// one where clause.
        /// </summary>
        private const int OperatorAnd = 13;
        /// <summary>
        /// Operator code for the equality binNodes built in processReport and insertJobOfferTmp.
        /// </summary>
        private const int OperatorEqual = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationLinesAttachmentsReportDPId;
        /// <summary>
        /// Details buffer created in __InitFields; its data-set method selects over it and returns
        /// it.
        /// </summary>
        public MPRecruitmentNotificationDetailsTmp details;
        /// <summary>
        /// Header buffer; processReport sets its logo and company name fields.
        /// </summary>
        public MPRecruitmentNotificationHeaderTmp header;
        /// <summary>
        /// Job offer buffer that insertJobOfferTmp clears, fills and inserts, and that
        /// getMPJobOfferTmp returns to the report.
        /// </summary>
        public MPWorkerJobOfferTmp jobOfferTmp;
        /// <summary>
        /// Static pre and post delegates, one pair per overridable method and shared by all
        /// instances. When both delegates of a pair are null, the matching __Base body never builds
        /// an XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate __ptd_getMPJobOfferTmp_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_getMPJobOfferTmp_Post_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_parmMPRecruitmentNotificationDetailsTmp_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_parmMPRecruitmentNotificationDetailsTmp_Post_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_parmMPRecruitmentNotificationHeaderTmp_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_parmMPRecruitmentNotificationHeaderTmp_Post_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_processReport_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_processReport_Post_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_getMonthNameAr_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_getMonthNameAr_Post_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_getMonthNameEn_Pre_WorkflowIntegration;
        public static XppPrePostDelegate __ptd_getMonthNameEn_Post_WorkflowIntegration;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _callStates;
        
        [DebuggerHidden]
        public MPRecruitmentNotificationLinesAttachmentsReportDP()
        {
            // The three buffers are created before base new runs, so the fields hold buffers from
            // the start of construction.
            this.__InitFields();
            // This class's override returns true when passed its own type, which is what this
            // constructor passes, so base new runs here; an override in a derived type can decide
            // differently.
            if (this.__shouldCallNew(typeof(MPRecruitmentNotificationLinesAttachmentsReportDP)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id once, when the type is
        /// first used. Any failure is rethrown as an ApplicationException with the original as
        /// inner exception, so the type cannot be used without an id.
        /// </summary>
        static MPRecruitmentNotificationLinesAttachmentsReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationLinesAttachmentsReportDP");
                __k_MPRecruitmentNotificationLinesAttachmentsReportDPId = PredefinedFunctions.ClassName2Id("MPRecruitmentNotificationLinesAttachmentsReportDP");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.details = new MPRecruitmentNotificationDetailsTmp();
            this.header = new MPRecruitmentNotificationHeaderTmp();
            this.jobOfferTmp = new MPWorkerJobOfferTmp();
        }

        /// <summary>
        /// Returns the class id fetched in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPRecruitmentNotificationLinesAttachmentsReportDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPRecruitmentNotificationLinesAttachmentsReportDP);
        }

        /// <summary>
        /// Data-set entry point for the job offer rows. With no registered handlers it goes
        /// straight to __Base. Otherwise it pushes index 0 on this method's call-state stack so the
        /// helper starts from the first handler. The finally block pops that entry and drops the
        /// stack once it is empty.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPWorkerJobOfferTmp")]
        public virtual MPWorkerJobOfferTmp getMPJobOfferTmp()
        {
            // The count comes from the static list shared by all instances, so a handler
            // registered for any type sends every instance through the helper, and the helper then
            // filters by type.
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.getMPJobOfferTmpList.Count <= 0)
            {
                return this.getMPJobOfferTmp__Base();
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("getMPJobOfferTmp");
                // A fresh 0 per call lets a nested call to the same method start its own chain
                // from the first handler. The outer chain's index stays below it on the stack and
                // is used again after the pop.
                callState.Push(0);
                return MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeGetMPJobOfferTmp(this);
            }
            finally
            {
                // Runs even when a handler throws, so a failed chain never leaves a stale index
                // for the next call on this instance.
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("getMPJobOfferTmp");
                }
            }
        }

        /// <summary>
        /// Selects over the job offer buffer and returns it, wrapped in tracing, a publisher scope
        /// and the optional pre and post delegates.
        /// </summary>
        public MPWorkerJobOfferTmp getMPJobOfferTmp__Base()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            MPWorkerJobOfferTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMPJobOfferTmp", 16u);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMPJobOfferTmp", 1, PublisherName);
                // Args are built when either delegate is set, so the post branch below always has
                // an args object to use.
                if (__ptd_getMPJobOfferTmp_Pre_WorkflowIntegration != null || __ptd_getMPJobOfferTmp_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_getMPJobOfferTmp_Pre_WorkflowIntegration != null)
                    {
                        __ptd_getMPJobOfferTmp_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    }
                }

                // Runs a select over the buffer's own rows and ends it, leaving the buffer
                // positioned on its first row as the result.
                jobOfferTmp.Find(jobOfferTmp.__tablehandle());
                jobOfferTmp.EndFind();
                result = jobOfferTmp;

                if (__ptd_getMPJobOfferTmp_Post_WorkflowIntegration != null)
                {
                    // The post delegate sees the buffer as the return value and may replace it.
                    // The value it leaves is taken back only when it is a concrete table buffer,
                    // and that buffer's map table becomes the result.
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    __ptd_getMPJobOfferTmp_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPWorkerJobOfferTmp)(object)returned.GetMapTable();
                    }
                    else
                    {
                        // Anything else, including null or a bare Common, yields a new buffer with
                        // a null cursor instead of the original.
                        result = new MPWorkerJobOfferTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit event pairs with the enter event above on every path, including when a
                // delegate or the select throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMPJobOfferTmp", 16u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMPJobOfferTmp", 1, PublisherName);
                }
            }

            return result;
        }

        /// <summary>
        /// Data-set entry point for the details rows. It uses the same dispatch as
        /// getMPJobOfferTmp, keyed by this method's name and reading the details handler list.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPRecruitmentNotificationDetailsTmp")]
        public virtual MPRecruitmentNotificationDetailsTmp parmMPRecruitmentNotificationDetailsTmp()
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.parmMPRecruitmentNotificationDetailsTmpList.Count <= 0)
            {
                return this.parmMPRecruitmentNotificationDetailsTmp__Base();
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("parmMPRecruitmentNotificationDetailsTmp");
                callState.Push(0);
                return MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeParmMPRecruitmentNotificationDetailsTmp(this);
            }
            finally
            {
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("parmMPRecruitmentNotificationDetailsTmp");
                }
            }
        }

        /// <summary>
        /// Selects over the details buffer and returns it. Tracing, scope and delegate handling
        /// work the same way as in getMPJobOfferTmp__Base.
        /// </summary>
        public MPRecruitmentNotificationDetailsTmp parmMPRecruitmentNotificationDetailsTmp__Base()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            MPRecruitmentNotificationDetailsTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::parmMPRecruitmentNotificationDetailsTmp", 23u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.parmMPRecruitmentNotificationDetailsTmp", 1, PublisherName);
                if (__ptd_parmMPRecruitmentNotificationDetailsTmp_Pre_WorkflowIntegration != null || __ptd_parmMPRecruitmentNotificationDetailsTmp_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_parmMPRecruitmentNotificationDetailsTmp_Pre_WorkflowIntegration != null)
                    {
                        __ptd_parmMPRecruitmentNotificationDetailsTmp_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    }
                }

                // Select over the buffer held in the field; the positioned buffer is the result
                // unless a post delegate replaces it.
                details.Find(details.__tablehandle());
                details.EndFind();
                result = details;

                if (__ptd_parmMPRecruitmentNotificationDetailsTmp_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    __ptd_parmMPRecruitmentNotificationDetailsTmp_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A replacement is kept only when it is a concrete table buffer; null or a
                    // bare Common gives an empty buffer with a null cursor.
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPRecruitmentNotificationDetailsTmp)(object)returned.GetMapTable();
                    }
                    else
                    {
                        result = new MPRecruitmentNotificationDetailsTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::parmMPRecruitmentNotificationDetailsTmp", 23u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.parmMPRecruitmentNotificationDetailsTmp", 1, PublisherName);
                }
            }

            return result;
        }

        /// <summary>
        /// Data-set entry point for the header rows, using the same dispatch keyed by this method's
        /// name.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPRecruitmentNotificationHeaderTmp")]
        public virtual MPRecruitmentNotificationHeaderTmp parmMPRecruitmentNotificationHeaderTmp()
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.parmMPRecruitmentNotificationHeaderTmpList.Count <= 0)
            {
                return this.parmMPRecruitmentNotificationHeaderTmp__Base();
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("parmMPRecruitmentNotificationHeaderTmp");
                callState.Push(0);
                return MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeParmMPRecruitmentNotificationHeaderTmp(this);
            }
            finally
            {
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("parmMPRecruitmentNotificationHeaderTmp");
                }
            }
        }

        /// <summary>
        /// Selects over the header buffer that processReport fills and returns it, with the same
        /// delegate rules as the other data-set bodies.
        /// </summary>
        public MPRecruitmentNotificationHeaderTmp parmMPRecruitmentNotificationHeaderTmp__Base()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            MPRecruitmentNotificationHeaderTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::parmMPRecruitmentNotificationHeaderTmp", 30u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.parmMPRecruitmentNotificationHeaderTmp", 1, PublisherName);
                if (__ptd_parmMPRecruitmentNotificationHeaderTmp_Pre_WorkflowIntegration != null || __ptd_parmMPRecruitmentNotificationHeaderTmp_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_parmMPRecruitmentNotificationHeaderTmp_Pre_WorkflowIntegration != null)
                    {
                        __ptd_parmMPRecruitmentNotificationHeaderTmp_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    }
                }

                header.Find(header.__tablehandle());
                header.EndFind();
                result = header;

                if (__ptd_parmMPRecruitmentNotificationHeaderTmp_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    __ptd_parmMPRecruitmentNotificationHeaderTmp_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // The same replacement rule applies: only a concrete table buffer from the
                    // post delegate is used; otherwise an empty buffer with a null cursor is
                    // returned.
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPRecruitmentNotificationHeaderTmp)(object)returned.GetMapTable();
                    }
                    else
                    {
                        result = new MPRecruitmentNotificationHeaderTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::parmMPRecruitmentNotificationHeaderTmp", 30u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.parmMPRecruitmentNotificationHeaderTmp", 1, PublisherName);
                }
            }

            return result;
        }

        /// <summary>
        /// Override of the base class's fill step. With no registered handlers it runs
        /// processReport__Base directly; otherwise it goes through the helper chain with the same
        /// push and pop of call state.
        /// </summary>
        [DebuggerHidden]
        public override void processReport()
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReport__Base();
                return;
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("processReport");
                callState.Push(0);
                MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeProcessReport(this);
            }
            finally
            {
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("processReport");
                }
            }
        }

        /// <summary>
        /// Sets header fields, selects the worker offer for the contract's application and inserts
        /// one job offer row from it.
        /// </summary>
        public void processReport__Base()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            HRMApplication i_hrmApplication = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::processReport", 55u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.processReport", 1, PublisherName);
                if (__ptd_processReport_Pre_WorkflowIntegration != null || __ptd_processReport_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_processReport_Pre_WorkflowIntegration != null)
                    {
                        __ptd_processReport_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    }
                }

                // Header gets the form letter logo and the current company's name, cut to the
                // Description type's length.
                header.CompanyLogo = FormLetter.companyLogo();
                header.CompanyName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)CompanyInfo.find()).Name, "Description");
                // The contract comes from the base class's parmDataContract, cast to this report's
                // contract type; its application RecId drives the selection below.
                MPRecruitmentNotificationLinesAttachmentsReportContract contract = parmDataContract() as MPRecruitmentNotificationLinesAttachmentsReportContract;
                long applicationRecId = contract.parmApplicationRecId();
                // Builds a select of one worker offer joined to an application. Find opens it on
                // _workerOffer, FirstOnly limits it to one row, and Join adds i_hrmApplication as
                // the joined table.
                i_hrmApplication = new HRMApplication();
                RALRANORWorkerOffer _workerOffer = new RALRANORWorkerOffer();
                _workerOffer.Find(_workerOffer.__tablehandle());
                _workerOffer.FirstOnly();
                i_hrmApplication.Join(0, _workerOffer, i_hrmApplication.__tablehandle());
                // Join condition: the offer's HRMApplicationId must equal the application's id.
                binNode applicationIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                    PredefinedFunctions.newFieldExpr(i_hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                    OperatorEqual);
                // Filter: the application's RecId, looked up by field name, must equal the
                // contract value. For example, a contract RecId of 5637144577 keeps only offers
                // whose application has that RecId.
                binNode recIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(i_hrmApplication, PredefinedFunctions.Fieldname2id(i_hrmApplication.__tablehandle(), "RecId")),
                    new valueNode(applicationRecId),
                    OperatorEqual);
                // Both conditions are combined with the AND code and set as the where clause on
                // the application side of the join; EndFind then runs the select and fills
                // _workerOffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicationIdMatch, recIdMatch, OperatorAnd), i_hrmApplication);
                _workerOffer.EndFind();
                // Writes one job offer row from the selected offer into jobOfferTmp.
                insertJobOfferTmp(_workerOffer);
                // There is no return value for this post delegate to replace; it only runs after
                // the insert has happened.
                if (__ptd_processReport_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __ptd_processReport_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::processReport", 55u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.processReport", 1, PublisherName);
                }

                // The application buffer is disposed on every path; the null check covers a
                // failure before it was created.
                i_hrmApplication?.dispose();
            }
        }

        /// <summary>
        /// Maps one worker offer into a single jobOfferTmp row, looking up related job, department,
        /// nationality, currency, allowance and user values. Unlike the overridable methods, it has
        /// tracing but no publisher scope, delegates or handler chain.
        /// </summary>
        private void insertJobOfferTmp(RALRANORWorkerOffer _workerOffer)
        {
            RALRANOROfferDetails offerDetails = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::insertJobOfferTmp", 106u);
                offerDetails = new RALRANOROfferDetails();
                // Clearing first keeps values from any earlier row out of this one, since the same
                // field buffer is reused.
                jobOfferTmp.Clear();
                // Each string is cut to the length of the named type, so the insert never gets a
                // value longer than the field allows.
                jobOfferTmp.Description = EdtHelper.GetEdtStringTruncated(_workerOffer.Description, "Description");
                jobOfferTmp.JoiningDate = _workerOffer.OfferDate;
                // Nationality is looked up twice, once in the default language and once with "ar",
                // to fill the plain and Arabic names from the same country code.
                jobOfferTmp.Nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_workerOffer.Nationality).ShortName, "String50");
                jobOfferTmp.NationalityNameAR = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_workerOffer.Nationality, "ar").ShortName, "LogisticsAddressCountryRegionShortName");
                // A missing job stops the method with a NullReferenceException before any row is
                // inserted.
                HcmJob hcmJob = HcmJob.find(_workerOffer.HcmJobRecId);
                if (hcmJob == null)
                {
                    throw new System.NullReferenceException();
                }
                jobOfferTmp.PositionName = EdtHelper.GetEdtStringTruncated(HcmJob_PersonnelManagement_Extension.description(hcmJob), "Description");
                // The Arabic job name is read by field name through a second find on the same job
                // RecId.
                jobOfferTmp.PositionNameAR = EdtHelper.GetEdtStringTruncated((string)HcmJob.find(_workerOffer.HcmJobRecId).getFieldValue("DescriptionAr"), "Description");
                // The department is found as an operating unit of the department type; the Arabic
                // name is read by field name from a second find with the same arguments.
                jobOfferTmp.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)OMOperatingUnit.find(_workerOffer.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name, "Description");
                jobOfferTmp.DepartmentNameAR = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find(_workerOffer.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "Description");
                jobOfferTmp.Name = EdtHelper.GetEdtStringTruncated(_workerOffer.name(), "Description");
                jobOfferTmp.NameAR = EdtHelper.GetEdtStringTruncated(_workerOffer.nameAr(), "Description");
                jobOfferTmp.NumOfBalDays = _workerOffer.getNoOfBalanceDays();
                // Selects the first offer detail row whose RefOffer equals this offer's RecId.
                offerDetails.Find(offerDetails.__tablehandle());
                offerDetails.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(offerDetails, RALRANOROfferDetails.__k_RefOffer_ID),
                        new valueNode(_workerOffer.RecId),
                        OperatorEqual),
                    offerDetails);
                offerDetails.EndFind();
                // Allowances and total salary are set only when a detail row was found, that is
                // when its RecId is nonzero; otherwise those fields keep the values Clear left.
                if (TrueFalseHelper.TrueFalse(offerDetails.RecId))
                {
                    // The allowance codes come from HR parameters read by field name. Other
                    // allowances are computed per month for this offer, while transport and
                    // housing take the calculated amount of the detail row found by each code.
                    MPCalculations mpCalculations = MPCalculations.find((string)HRMParameters.find().getFieldValue("MPOtherAllowances"));
                    jobOfferTmp.OtherAllowances = mpCalculations.GetValuePerMonthForOffer(_workerOffer.RecId);
                    jobOfferTmp.TransportAlowances = RALRANOROfferDetails.find((string)HRMParameters.find().getFieldValue("MPTransportationAllowances")).GetCalculatedAmount();
                    jobOfferTmp.HousingAllowances = RALRANOROfferDetails.find((string)HRMParameters.find().getFieldValue("MPHousingAllowances")).GetCalculatedAmount();
                    jobOfferTmp.TotalSalary = _workerOffer.GrossSalary;
                }

                // Basic is set outside the condition, from whatever the detail select left in the
                // buffer.
                jobOfferTmp.Basic = offerDetails.AmountCur;
                jobOfferTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(_workerOffer.CurrencyCode, "CurrencyCode");
                // The contract period is formatted into a label; for example, a ContractPeriod of
                // 2 gives "2-Year". The Arabic field formats the same value with its own template.
                jobOfferTmp.ContractPeriod = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1-Year", new object[] { _workerOffer.ContractPeriod }), "Description");
                jobOfferTmp.ContractPeriodAR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("سنة-%1", new object[] { _workerOffer.ContractPeriod }), "Description");
                jobOfferTmp.MPNoticePeriod = _workerOffer.MPNoticePeriod;
                jobOfferTmp.MPProbationPeriod = _workerOffer.MPProbationPeriod;
                jobOfferTmp.MedicalInsuranceID = EdtHelper.GetEdtStringTruncated(_workerOffer.MedicalInsuranceID, "Name");
                // Validity, dates and the creation timestamp are copied as they are, with no
                // truncation, since they are not strings.
                jobOfferTmp.OfferValidity = _workerOffer.OfferValidity;
                jobOfferTmp.OfferDate = _workerOffer.OfferDate;
                jobOfferTmp.CompanyLogo = FormLetter.companyLogo();
                // User name is the current user's name from the user info table, cut to the Name
                // type's length.
                jobOfferTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                jobOfferTmp.DateAndTime = _workerOffer.createdDateTime;
                // The Arabic currency text is read by field name from the currency record for the
                // offer's currency code.
                jobOfferTmp.CurrencyAR = EdtHelper.GetEdtStringTruncated((string)Currency.find(_workerOffer.CurrencyCode).getFieldValue("CurrencyCodeAR"), "Description");
                jobOfferTmp.ValidFrom = _workerOffer.ValidFrom;
                jobOfferTmp.ValidTo = _workerOffer.ValidTo;
                jobOfferTmp.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(_workerOffer.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                // Per-month label pairs the currency with a word; for example, currency USD gives
                // "USD/Month". The Arabic version uses the Arabic currency code and its own word.
                jobOfferTmp.MonthNameEn = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1/%2", new object[] { _workerOffer.CurrencyCode, "Month" }), "Description");
                jobOfferTmp.MonthNameAR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1/%2", new object[] { (string)Currency.find(_workerOffer.CurrencyCode).getFieldValue("CurrencyCodeAR"), "شهر" }), "Description");
                // One insert per call, and processReport calls this once per run.
                jobOfferTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::insertJobOfferTmp", 106u);
                // Detail buffer disposed on every path; the null check covers a failure before it
                // was created.
                offerDetails?.dispose();
            }
        }

        /// <summary>
        /// Returns the Arabic label for a month index. It uses the same dispatch as the other
        /// overridable methods and passes the month through to the handlers and to __Base.
        /// </summary>
        [DebuggerHidden]
        public virtual string getMonthNameAr(int _month)
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.getMonthNameArList.Count <= 0)
            {
                return this.getMonthNameAr__Base(_month);
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("getMonthNameAr");
                callState.Push(0);
                return MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeGetMonthNameAr(this, _month);
            }
            finally
            {
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("getMonthNameAr");
                }
            }
        }

        /// <summary>
        /// Looks the month up in the MonthsOfYear enum and resolves its label in Arabic, letting
        /// the delegates change the input and the output.
        /// </summary>
        public string getMonthNameAr__Base(int _month)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string monthName;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMonthNameAr", 113u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMonthNameAr", 1, PublisherName);
                if (__ptd_getMonthNameAr_Pre_WorkflowIntegration != null || __ptd_getMonthNameAr_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_getMonthNameAr_Pre_WorkflowIntegration != null)
                    {
                        // The pre delegate may change the month: it is added as a named argument
                        // and read back before the lookup uses it.
                        __xppPrePostArgs.addArg("_month", _month);
                        __ptd_getMonthNameAr_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                        _month = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_month"));
                    }
                }

                // Builds the enum dictionary for MonthsOfYear; the month value is used as the enum
                // index, so 3 yields the label id of the value at index 3.
                SysDictEnum enumDictObj = (SysDictEnum)((XppObjectBase)new SysDictEnum(Global.enumName2Id("MonthsOfYear"))).VerifyKernelClass();
                string labelId = ((DictEnum)enumDictObj).index2LabelId(_month);
                // The label id is resolved in language "ar" rather than the session language.
                monthName = SysLabel.labelId2String2(labelId, "ar");

                if (__ptd_getMonthNameAr_Post_WorkflowIntegration != null)
                {
                    // The post delegate receives the possibly changed month and the label.
                    // Whatever it leaves as the return value, converted to a string, is returned.
                    __xppPrePostArgs.setArg("_month", _month);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(monthName);
                    __ptd_getMonthNameAr_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    monthName = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMonthNameAr", 113u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMonthNameAr", 1, PublisherName);
                }
            }

            return monthName;
        }

        /// <summary>
        /// Returns the English label for a month index, using the same dispatch as getMonthNameAr.
        /// </summary>
        [DebuggerHidden]
        public virtual string getMonthNameEn(int _month)
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.getMonthNameEnList.Count <= 0)
            {
                return this.getMonthNameEn__Base(_month);
            }

            Stack<int> callState = null;
            try
            {
                callState = this.getCallState("getMonthNameEn");
                callState.Push(0);
                return MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper.invokeGetMonthNameEn(this, _month);
            }
            finally
            {
                callState.Pop();
                if (callState.Count <= 0)
                {
                    this.removeCallState("getMonthNameEn");
                }
            }
        }

        /// <summary>
        /// Same steps as getMonthNameAr__Base, but the label is resolved with language "En".
        /// </summary>
        public string getMonthNameEn__Base(int _month)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string monthName;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMonthNameEn", 120u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMonthNameEn", 1, PublisherName);
                if (__ptd_getMonthNameEn_Pre_WorkflowIntegration != null || __ptd_getMonthNameEn_Post_WorkflowIntegration != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__ptd_getMonthNameEn_Pre_WorkflowIntegration != null)
                    {
                        // As in the Arabic version, the pre delegate can replace the month before
                        // the lookup.
                        __xppPrePostArgs.addArg("_month", _month);
                        __ptd_getMonthNameEn_Pre_WorkflowIntegration.Invoke(__xppPrePostArgs);
                        _month = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_month"));
                    }
                }

                SysDictEnum enumDictObj = (SysDictEnum)((XppObjectBase)new SysDictEnum(Global.enumName2Id("MonthsOfYear"))).VerifyKernelClass();
                string labelId = ((DictEnum)enumDictObj).index2LabelId(_month);
                monthName = SysLabel.labelId2String2(labelId, "En");

                if (__ptd_getMonthNameEn_Post_WorkflowIntegration != null)
                {
                    // The post delegate can replace the returned label; its value is converted
                    // back to a string.
                    __xppPrePostArgs.setArg("_month", _month);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(monthName);
                    __ptd_getMonthNameEn_Post_WorkflowIntegration.Invoke(__xppPrePostArgs);
                    monthName = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportDP::getMonthNameEn", 120u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportDP.getMonthNameEn", 1, PublisherName);
                }
            }

            return monthName;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// The outer method and the helper call it with the same name, so they share one stack.
        /// </summary>
        private Stack<int> getCallState(string _name)
        {
            if (_callStates == null)
            {
                _callStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (_callStates.TryGetValue(_name, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            _callStates.Add(_name, stack);
            return stack;
        }

        /// <summary>
        /// Called once a stack is empty, so the dictionary keeps no entries for methods that are
        /// not in a chain.
        /// </summary>
        private void removeCallState(string _name)
        {
            _callStates.Remove(_name);
        }

        /// <summary>
        /// Debugger-only view listing the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitmentNotificationLinesAttachmentsReportDP), this);
            }
        }

        /// <summary>
        /// Static registry shared by all instances. For each overridable method it holds a list of
        /// handlers and a parallel list of the types they were registered for, both starting with
        /// capacity 4. The invoke methods pick the next handler whose type fits the instance and
        /// fall back to the __Base body when none is left.
        /// </summary>
        public class MPRecruitmentNotificationLinesAttachmentsReportDPCoCHelper
        {
            public static List<GetMPJobOfferTmpHandler> getMPJobOfferTmpList = new List<GetMPJobOfferTmpHandler>(4);
            public static List<System.Type> getMPJobOfferTmpTypeList = new List<System.Type>(4);
            public static List<ParmMPRecruitmentNotificationDetailsTmpHandler> parmMPRecruitmentNotificationDetailsTmpList = new List<ParmMPRecruitmentNotificationDetailsTmpHandler>(4);
            public static List<System.Type> parmMPRecruitmentNotificationDetailsTmpTypeList = new List<System.Type>(4);
            public static List<ParmMPRecruitmentNotificationHeaderTmpHandler> parmMPRecruitmentNotificationHeaderTmpList = new List<ParmMPRecruitmentNotificationHeaderTmpHandler>(4);
            public static List<System.Type> parmMPRecruitmentNotificationHeaderTmpTypeList = new List<System.Type>(4);
            public static List<ProcessReportHandler> processReportList = new List<ProcessReportHandler>(4);
            public static List<System.Type> processReportTypeList = new List<System.Type>(4);
            public static List<GetMonthNameArHandler> getMonthNameArList = new List<GetMonthNameArHandler>(4);
            public static List<System.Type> getMonthNameArTypeList = new List<System.Type>(4);
            public static List<GetMonthNameEnHandler> getMonthNameEnList = new List<GetMonthNameEnHandler>(4);
            public static List<System.Type> getMonthNameEnTypeList = new List<System.Type>(4);

            /// <summary>
            /// True when the instance is exactly that type or derives from it, so a handler
            /// registered for a base type also runs for subclasses.
            /// </summary>
            private static bool matchesType(MPRecruitmentNotificationLinesAttachmentsReportDP instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            /// <summary>
            /// Reads the current index from the top of the stack and skips handlers whose type does
            /// not fit. It stores index+1 before invoking the chosen handler, so a re-entry on the
            /// same stack continues after it. For example, with two handlers where the first is
            /// registered for a type the instance neither is nor derives from, index 0 is skipped,
            /// index 1 runs, and the top becomes 2.
            /// </summary>
            [DebuggerHidden]
            public static MPWorkerJobOfferTmp invokeGetMPJobOfferTmp(MPRecruitmentNotificationLinesAttachmentsReportDP instance)
            {
                Stack<int> callState = instance.getCallState("getMPJobOfferTmp");
                // An empty stack means no outer call set up a chain, so the base body runs
                // directly.
                if (callState != null && getMPJobOfferTmpList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    // An index already at or past the end means every handler has run, and control
                    // falls to the base body.
                    if (index < getMPJobOfferTmpList.Count)
                    {
                        while (index < getMPJobOfferTmpTypeList.Count && !matchesType(instance, getMPJobOfferTmpTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getMPJobOfferTmpList.Count)
                        {
                            GetMPJobOfferTmpHandler next = getMPJobOfferTmpList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // No fitting handler remains, so the top is set past the last checked
                        // index, later re-entries also fall through, and the base body runs.
                        callState.Pop();
                        callState.Push(index);
                    }
                }

                return instance.getMPJobOfferTmp__Base();
            }

            /// <summary>
            /// Same walk as invokeGetMPJobOfferTmp, over the details handler and type lists.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitmentNotificationDetailsTmp invokeParmMPRecruitmentNotificationDetailsTmp(MPRecruitmentNotificationLinesAttachmentsReportDP instance)
            {
                Stack<int> callState = instance.getCallState("parmMPRecruitmentNotificationDetailsTmp");
                if (callState != null && parmMPRecruitmentNotificationDetailsTmpList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    if (index < parmMPRecruitmentNotificationDetailsTmpList.Count)
                    {
                        while (index < parmMPRecruitmentNotificationDetailsTmpTypeList.Count && !matchesType(instance, parmMPRecruitmentNotificationDetailsTmpTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmMPRecruitmentNotificationDetailsTmpList.Count)
                        {
                            ParmMPRecruitmentNotificationDetailsTmpHandler next = parmMPRecruitmentNotificationDetailsTmpList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        callState.Pop();
                        callState.Push(index);
                    }
                }

                return instance.parmMPRecruitmentNotificationDetailsTmp__Base();
            }

            /// <summary>
            /// Same walk over the header handler and type lists, ending in
            /// parmMPRecruitmentNotificationHeaderTmp__Base.
            /// </summary>
            [DebuggerHidden]
            public static MPRecruitmentNotificationHeaderTmp invokeParmMPRecruitmentNotificationHeaderTmp(MPRecruitmentNotificationLinesAttachmentsReportDP instance)
            {
                Stack<int> callState = instance.getCallState("parmMPRecruitmentNotificationHeaderTmp");
                if (callState != null && parmMPRecruitmentNotificationHeaderTmpList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    if (index < parmMPRecruitmentNotificationHeaderTmpList.Count)
                    {
                        while (index < parmMPRecruitmentNotificationHeaderTmpTypeList.Count && !matchesType(instance, parmMPRecruitmentNotificationHeaderTmpTypeList[index]))
                        {
                            index++;
                        }

                        if (index < parmMPRecruitmentNotificationHeaderTmpList.Count)
                        {
                            ParmMPRecruitmentNotificationHeaderTmpHandler next = parmMPRecruitmentNotificationHeaderTmpList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        callState.Pop();
                        callState.Push(index);
                    }
                }

                return instance.parmMPRecruitmentNotificationHeaderTmp__Base();
            }

            /// <summary>
            /// Same walk over the processReport handlers. Once a handler is chosen and returns,
            /// this call ends without running processReport__Base itself.
            /// </summary>
            [DebuggerHidden]
            public static void invokeProcessReport(MPRecruitmentNotificationLinesAttachmentsReportDP instance)
            {
                Stack<int> callState = instance.getCallState("processReport");
                if (callState != null && processReportList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    if (index < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count && !matchesType(instance, processReportTypeList[index]))
                        {
                            index++;
                        }

                        if (index < processReportList.Count)
                        {
                            ProcessReportHandler next = processReportList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        callState.Pop();
                        callState.Push(index);
                    }
                }

                instance.processReport__Base();
            }

            /// <summary>
            /// Same walk for getMonthNameAr, passing the month unchanged to the chosen handler or
            /// to the base body.
            /// </summary>
            [DebuggerHidden]
            public static string invokeGetMonthNameAr(MPRecruitmentNotificationLinesAttachmentsReportDP instance, int arg0)
            {
                Stack<int> callState = instance.getCallState("getMonthNameAr");
                if (callState != null && getMonthNameArList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    if (index < getMonthNameArList.Count)
                    {
                        while (index < getMonthNameArTypeList.Count && !matchesType(instance, getMonthNameArTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getMonthNameArList.Count)
                        {
                            GetMonthNameArHandler next = getMonthNameArList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }

                        callState.Pop();
                        callState.Push(index);
                    }
                }

                return instance.getMonthNameAr__Base(arg0);
            }

            /// <summary>
            /// Same walk for getMonthNameEn, passing the month unchanged to the chosen handler or
            /// to the base body.
            /// </summary>
            [DebuggerHidden]
            public static string invokeGetMonthNameEn(MPRecruitmentNotificationLinesAttachmentsReportDP instance, int arg0)
            {
                Stack<int> callState = instance.getCallState("getMonthNameEn");
                if (callState != null && getMonthNameEnList != null && callState.Count != 0)
                {
                    int index = callState.Peek();
                    if (index < getMonthNameEnList.Count)
                    {
                        while (index < getMonthNameEnTypeList.Count && !matchesType(instance, getMonthNameEnTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getMonthNameEnList.Count)
                        {
                            GetMonthNameEnHandler next = getMonthNameEnList[index];
                            callState.Pop();
                            callState.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }

                        callState.Pop();
                        callState.Push(index);
                    }
                }

                return instance.getMonthNameEn__Base(arg0);
            }
        }

        /// <summary>
        /// Handler signatures stored in the helper's lists; each takes the instance, and the two
        /// month-name handlers also take the month.
        /// </summary>
        public delegate MPWorkerJobOfferTmp GetMPJobOfferTmpHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance);
        public delegate string GetMonthNameArHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance, int month);
        public delegate string GetMonthNameEnHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance, int month);
        public delegate MPRecruitmentNotificationDetailsTmp ParmMPRecruitmentNotificationDetailsTmpHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance);
        public delegate MPRecruitmentNotificationHeaderTmp ParmMPRecruitmentNotificationHeaderTmpHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance);
        public delegate void ProcessReportHandler(MPRecruitmentNotificationLinesAttachmentsReportDP instance);
    }
}
