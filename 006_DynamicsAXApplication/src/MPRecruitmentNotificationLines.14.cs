/*
 * Resolves the email address and person for a recruitment notification line, and looks up the
 * application or recruiting record that belongs to an applicant. getEmailBase and the two
 * _Original lookups follow the same pattern. Each enters a publisher scope and lets a pre delegate
 * rewrite its arguments. It then runs a select built from query nodes, lets a post delegate
 * replace the result, and leaves the scope in a finally block. The public
 * getApplicationForApplicant and getRecruitingTableForApplicant call the CoC helper's Next method
 * when its list has entries, and otherwise call the _Original body. emailContainer shapes email
 * results, and recordFromArg turns delegate arguments back into typed records.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>MPRecruitmentNotificationLines</c>
    /// </summary>
    public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode. Every field comparison below uses the equality
        /// code, and the and code joins the two conditions on the position.
        /// </summary>
        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorEqual = 18;

        /// <summary>
        /// Returns a two-slot container holding the packed email and the person of the recipient
        /// chosen by _line.LineTarget. The applicant and recruiting data come from _application.
        /// _assignee is read only by the Assignee target. A target that matches none of the handled
        /// values gets the null string and person 0, not an error.
        /// </summary>
        public static Object[] getEmailBase(
              [In]MPNotificationGroupLines _line,
              [In]HRMApplication _application,
              [In]long _assignee)
        {
            // CoC extended method call code
            XppPrePostArgs getEmail_PrePostArgs = null;

            /// <summary>
            /// Method <c>getEmail</c> Get employees email using notification line
            /// </summary>
            /// <param name="_line">  Line Id</param>
            /// <param name="_application">   Application/Job requisition</param>
            /// <param name="_assignee">     Assignee Id (Only used for assignee target type)</param>
            /// <returns>Object</returns>
            HcmPositionDetail positionDetail = null;
            HcmWorker workerEmail = null, worker;
            HcmApplicant applicant = null;
            HcmPosition position = null;
            HcmPositionWorkerAssignment pwa = null;
            HRMRecruitingTable recruitingTable;

            Object[] ret;

            #region CoC
            // The scope is left in the finally block only when entering it succeeded, so a failed
            // enter is never paired with a leave.
            bool publisherScopeSuccess = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getEmail", 1, "Brivanor");

            try
            {
                // One args object is built when either delegate is set, because the post step
                // below reuses it even when only the post delegate exists.
                if (hiw != null || hix != null)
                {
                    getEmail_PrePostArgs = new XppPrePostArgs(null);

                    if (hiw != null)
                    {
                        getEmail_PrePostArgs.addArg("_line", _line);
                        getEmail_PrePostArgs.addArg("_application", _application);
                        getEmail_PrePostArgs.addArg("_assignee", _assignee);

                        hiw(getEmail_PrePostArgs);

                        // Reading the arguments back lets the pre handler substitute the line, the
                        // application or the assignee. recordFromArg turns a missing or untyped
                        // record into an empty record instead of null.
                        _line = recordFromArg<MPNotificationGroupLines>(getEmail_PrePostArgs.getArg("_line"));
                        _application = recordFromArg<HRMApplication>(getEmail_PrePostArgs.getArg("_application"));
                        // A pre handler must leave _assignee as something ObjectToInt64 can
                        // convert.
                        _assignee = CastHelper.ObjectToInt64(getEmail_PrePostArgs.getArg("_assignee"));
                    }
                }

                worker = new HcmWorker();
                recruitingTable = new HRMRecruitingTable();
                positionDetail = new HcmPositionDetail();
                workerEmail = new HcmWorker();
                // Read only by the final fallback branch, for targets that are not handled.
                string noEmail = PredefinedFunctions.GetNullString();

                applicant = new HcmApplicant();
                RALRANORNotificationGroupLineTarget target = _line.LineTarget;
                // Selects the first applicant whose RecId equals _application.Applicant. This runs
                // for every target, although only the Applicant and Employee branches read its
                // Person field.
                applicant.Find(applicant.__tablehandle());
                applicant.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                        new valueNode(_application.Applicant),
                        ExprOperatorEqual),
                    applicant);
                applicant.EndFind();

                RALRANORWorkerOffer offer = new RALRANORWorkerOffer();

                // When a worker offer exists for the application, the offer's ApplicantEmail is
                // used. Otherwise emailServer supplies the address for the applicant's person. In
                // both cases the person comes from the applicant record.
                if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant)
                {
                    offer = RALRANORWorkerOffer.findWorkerOfferForApplication(_application.hrmApplicationId);

                    if (TrueFalseHelper.TrueFalse(offer))
                    {
                        ret = emailContainer(offer.ApplicantEmail, applicant.Person);
                    }
                    else
                    {
                        ret = emailContainer(HcmWorker.emailServer(applicant.Person), applicant.Person);
                    }
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Assignee)
                {
                    // _assignee is used directly as a worker RecId.
                    worker = HcmWorker.find(_assignee);
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
                {
                    // getFieldValue returns object. The (long)(object) cast unboxes it and throws
                    // InvalidCastException unless the boxed value is an Int64. The department's
                    // HcmWorker field gives the worker.
                    worker = HcmWorker.find((long)(object)getDepartment(_application.Department).getFieldValue("HcmWorker"));
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
                {
                    // Same lookup as the department manager branch, but it reads the VP_MP field.
                    worker = HcmWorker.find((long)(object)getDepartment(_application.Department).getFieldValue("VP_MP"));
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Employee)
                {
                    // Finds the worker record whose Person is the applicant's person.
                    worker = HcmWorker.findByPerson(applicant.Person);
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Manager)
                {
                    // Goes from the application's hrmRecruitingId to the position RecId stored in
                    // MPPositionRecId, then to the worker that position reports to. The field
                    // value must unbox to Int64.
                    recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    long reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker((long)(object)recruitingTable.getFieldValue("MPPositionRecId"));
                    worker = HcmWorker.find(reportsToWorker);
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.HiringManager)
                {
                    // The recruiting table's HiringManager field is used as the worker RecId.
                    recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    worker = HcmWorker.find(recruitingTable.HiringManager);
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Recruiter)
                {
                    // The recruiting table's Recruiter field is used as the worker RecId.
                    recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    worker = HcmWorker.find(recruitingTable.Recruiter);
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Requester)
                {
                    // MPRequester is read through getFieldValue, so it must unbox to Int64 like
                    // the department fields.
                    recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                    worker = HcmWorker.find((long)(object)recruitingTable.getFieldValue("MPRequester"));
                    ret = emailContainer(worker.email(), worker.Person);
                }
                else if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position)
                {
                    // A three-table select. The assignment must point at the position, the
                    // position's PositionId must equal _line.LineId, and the worker's RecId must
                    // equal the assignment's worker. For this target, LineId is therefore compared
                    // against a position id.
                    position = new HcmPosition();
                    pwa = new HcmPositionWorkerAssignment();

                    pwa.Find(pwa.__tablehandle());
                    // FirstOnly is set on the assignment buffer, which is the outermost buffer of
                    // the join.
                    pwa.FirstOnly();

                    // Position is joined under the assignment buffer, and both conditions are
                    // combined with the and code into one where node.
                    position.Join(0, pwa, position.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(pwa, HcmPositionWorkerAssignment.__k_Position_ID),
                                PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(position.__tablehandle(), "RecId")),
                                ExprOperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(position, HcmPosition.__k_PositionId_ID),
                                new valueNode(_line.LineId),
                                ExprOperatorEqual),
                            ExprOperatorAnd),
                        position);

                    // Worker is joined under position. The select fills the worker buffer, and its
                    // email and Person are read after EndFind.
                    worker.Join(0, position, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(pwa, HcmPositionWorkerAssignment.__k_Worker_ID),
                            ExprOperatorEqual),
                        worker);

                    // EndFind on the outermost buffer ends the whole joined select, so it comes
                    // after every Join and Where has been added.
                    pwa.EndFind();

                    ret = emailContainer(worker.email(), worker.Person);
                }
                else
                {
                    // Unhandled targets return the null string with person 0.
                    ret = emailContainer(noEmail, 0);
                }

                // The post delegate sees the final arguments and ret. The value it sets as the
                // return value replaces ret after conversion back to a container.
                if (hix != null)
                {
                    getEmail_PrePostArgs.setArg("_line", _line);
                    getEmail_PrePostArgs.setArg("_application", _application);
                    getEmail_PrePostArgs.setArg("_assignee", _assignee);
                    getEmail_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    getEmail_PrePostArgs.setReturnValue(ret);

                    hix(getEmail_PrePostArgs);
                    ret = CastHelper.ObjectToContainer(getEmail_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Leaving the scope here means it is also left when a delegate or lookup throws.
                if (publisherScopeSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getEmail", 1, "Brivanor");
                }

                // The ?. guards cover buffers that are still null because an exception came before
                // they were assigned.
                positionDetail?.dispose();
                workerEmail?.dispose();
                applicant?.dispose();
                position?.dispose();
                pwa?.dispose();
            }
            #endregion

            return ret;
        }

        /// <summary>
        /// Builds the result read by getEmail's callers. The person is added at index 1 and the
        /// email, packed with ContainerPack, at index 0. For example, emailContainer(noEmail, 0)
        /// holds the packed null string and 0.
        /// </summary>
        private static Object[] emailContainer(string _email, object _person)
        {
            Object[] container = new Object[2];

            PredefinedFunctions.AddToContainer(_person, 1, container);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_email), 0, container);

            return container;
        }

        /// <summary>
        /// Converts a value returned by XppPrePostArgs into a record of table T. It never returns
        /// null.
        /// </summary>
        private static T recordFromArg<T>(object _value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = CastHelper.ObjectToCommon(_value) as Microsoft.Dynamics.Ax.Xpp.Common;

            // A plain Common instance carries no specific table, so only a subclass instance is
            // mapped through GetMapTable and cast to T. That cast throws if the handler supplied a
            // record of a different table.
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)record.GetMapTable();
            }

            // Null or untyped values become a new T with a null cursor, so callers get an empty
            // record in place of null.
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Entry point that routes through the chain of extensions when one is registered, and
        /// otherwise runs the unextended body.
        /// </summary>
        [DebuggerHidden]
        public static HRMApplication getApplicationForApplicant(
                [In]HcmApplicant _applicant)
        {
            // With entries in the helper's list, the call starts at getApplicationForApplicantNext
            // with a null first argument.
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getApplicationForApplicantList.Count > 0)
            {
                HRMApplication application;

                try
                {
                    // On the outermost call, the stack returned by hlu() is created through hlv.
                    // Each call pushes 0, and the finally block pops it and clears the stack once
                    // it is empty. Nested calls each keep their own entry, and an exception still
                    // unwinds the stack.
                    if (hlu() == null)
                    {
                        hlv(new System.Collections.Generic.Stack<Int32>());
                    }
                    hlu().Push(0);

                    application = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getApplicationForApplicantNext(null, _applicant);
                    return application;
                }
                finally
                {
                    hlu().Pop();
                    if (hlu().Count <= 0)
                    {
                        hlv(null);
                    }
                }

            }

            // With no registered extensions, the unextended body runs directly.
            return getApplicationForApplicant_Original(_applicant);
        }


        /// <summary>
        /// Returns the first HRMApplication whose Applicant field equals the applicant's RecId. No
        /// sort order is given, so when an applicant has several applications, the one returned is
        /// whichever the select finds first.
        /// </summary>
        public static HRMApplication getApplicationForApplicant_Original(
              [In]HcmApplicant _applicant)
        {
            // CoC extended method call code
            XppPrePostArgs getApplicationForApplicant_PrePostArgs = null;


            /// <summary>
            /// Method <c>getApplicationForApplicant</c> Identify application number from applicant
            /// </summary>
            /// <param name="_applicant">The applicant id.</param>
            /// <returns>The hrmApplication record</returns>

            HRMApplication application;

            HRMApplication ret;

            #region CoC
            bool publisherScopeSuccess = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getApplicationForApplicant", 1, "Brivanor");

            try
            {
                // The args object is created when either delegate is set, because the post branch
                // reuses it.
                if (hiy != null || hiz != null)
                {
                    getApplicationForApplicant_PrePostArgs = new XppPrePostArgs(null);

                    if (hiy != null)
                    {
                        getApplicationForApplicant_PrePostArgs.addArg("_applicant", _applicant);

                        hiy(getApplicationForApplicant_PrePostArgs);

                        // A pre handler may replace _applicant. A null or untyped value becomes an
                        // empty HcmApplicant, whose RecId then drives the select.
                        _applicant = recordFromArg<HcmApplicant>(getApplicationForApplicant_PrePostArgs.getArg("_applicant"));
                    }
                }

                application = new HRMApplication();

                application.Find(application.__tablehandle());
                application.FirstOnly();
                // Only one equality condition is used: Applicant against _applicant.RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID),
                        new valueNode(_applicant.RecId),
                        ExprOperatorEqual),
                    application);
                application.EndFind();

                ret = application;

                // The post delegate can replace the returned application. Its return value goes
                // through recordFromArg, so a null result becomes an empty HRMApplication.
                if (hiz != null)
                {
                    getApplicationForApplicant_PrePostArgs.setArg("_applicant", _applicant);
                    getApplicationForApplicant_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    getApplicationForApplicant_PrePostArgs.setReturnValue(ret);

                    hiz(getApplicationForApplicant_PrePostArgs);
                    ret = recordFromArg<HRMApplication>(getApplicationForApplicant_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getApplicationForApplicant", 1, "Brivanor");
                }
            }
            #endregion

            return ret;
        }

        /// <summary>
        /// Same dispatch as getApplicationForApplicant, using the recruiting table helper list and
        /// the stack read through hlw and written through hlx.
        /// </summary>
        [DebuggerHidden]
        public static HRMRecruitingTable getRecruitingTableForApplicant(
                [In]HcmApplicant _applicant)
        {
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getRecruitingTableForApplicantList.Count > 0)
            {
                HRMRecruitingTable recruitingTable;

                try
                {
                    // The stack is created on the outermost call and cleared in finally once the
                    // last entry is popped.
                    if (hlw() == null)
                    {
                        hlx(new System.Collections.Generic.Stack<Int32>());
                    }
                    hlw().Push(0);

                    recruitingTable = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getRecruitingTableForApplicantNext(null, _applicant);
                    return recruitingTable;
                }
                finally
                {
                    hlw().Pop();
                    if (hlw().Count <= 0)
                    {
                        hlx(null);
                    }
                }

            }

            return getRecruitingTableForApplicant_Original(_applicant);
        }


        /// <summary>
        /// Finds the applicant's application, joins HRMRecruitingTable on matching hrmRecruitingId,
        /// and returns the recruiting buffer filled by that join.
        /// </summary>
        public static HRMRecruitingTable getRecruitingTableForApplicant_Original(
              [In]HcmApplicant _applicant)
        {
            // CoC extended method call code
            XppPrePostArgs getRecruitingTableForApplicant_PrePostArgs = null;

            /// <summary>
            /// Method <c>getRecruitingTableForApplicant</c>
            /// </summary>
            /// <param name="_applicant">The applicant id.</param>
            /// <returns>The hrmRecruiting record</returns>
            HRMApplication application = null;
            HRMRecruitingTable recruitingTable;

            HRMRecruitingTable ret;

            #region CoC
            bool publisherScopeSuccess = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getRecruitingTableForApplicant", 1, "Brivanor");

            try
            {
                if (hja != null || hjb != null)
                {
                    getRecruitingTableForApplicant_PrePostArgs = new XppPrePostArgs(null);

                    if (hja != null)
                    {
                        getRecruitingTableForApplicant_PrePostArgs.addArg("_applicant", _applicant);

                        hja(getRecruitingTableForApplicant_PrePostArgs);

                        _applicant = recordFromArg<HcmApplicant>(getRecruitingTableForApplicant_PrePostArgs.getArg("_applicant"));
                    }
                }

                recruitingTable = new HRMRecruitingTable();
                application = new HRMApplication();

                application.Find(application.__tablehandle());
                application.FirstOnly();
                // The application is matched on Applicant against _applicant.RecId, as in
                // getApplicationForApplicant_Original.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID),
                        new valueNode(_applicant.RecId),
                        ExprOperatorEqual),
                    application);

                // recruitingTable is the inner buffer of the join. EndFind on the outer
                // application buffer closes the select that fills both.
                recruitingTable.Join(0, application, recruitingTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID),
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmRecruitingId_ID),
                        ExprOperatorEqual),
                    recruitingTable);

                application.EndFind();

                // The joined recruiting buffer becomes the result. The application buffer is
                // disposed in finally, but recruitingTable is not, because it is returned.
                ret = recruitingTable;

                if (hjb != null)
                {
                    getRecruitingTableForApplicant_PrePostArgs.setArg("_applicant", _applicant);
                    getRecruitingTableForApplicant_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    getRecruitingTableForApplicant_PrePostArgs.setReturnValue(ret);

                    hjb(getRecruitingTableForApplicant_PrePostArgs);
                    // A post handler's return value must be an HRMRecruitingTable record, or the
                    // cast in recordFromArg throws.
                    ret = recordFromArg<HRMRecruitingTable>(getRecruitingTableForApplicant_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getRecruitingTableForApplicant", 1, "Brivanor");
                }

                application?.dispose();
            }
            #endregion

            return ret;
        }


       /// <summary>
       /// Pre and post delegates for getApplicationForApplicant. hiy runs before the select and may
       /// replace _applicant. hiz runs after it with the result set as the return value and may
       /// replace it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiz;
        /// <summary>
        /// Pre and post delegates for getRecruitingTableForApplicant. hja may replace _applicant
        /// before the join runs, and hjb may replace the returned recruiting record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hja;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjb;
    }
}
