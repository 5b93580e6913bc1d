/*
 * Creates an offboarding checklist for a worker by copying a named offboarding template into a new
 * business process, then records assignments for its tasks. createChecklist looks up the template
 * and checks through offboardingChecklistExist whether a process with that name is already linked
 * to the worker's employment. Only when a template is found and no such process exists does it
 * insert the process header, the link row tying it to the worker and employment, and one task per
 * template task. The where-clauses are built as expression trees with the fieldEquals and both
 * helpers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class MPOffboardingChecklistCreate : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode by fieldEquals and both.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        public static void createChecklist(
            long _worker,
            string _offBoardingChecklist = ""
            )
        {
            BusinessProcessHeader header = new BusinessProcessHeader();
            HcmOnboardProcessHeader headerOnboard = new HcmOnboardProcessHeader();
            BusinessProcessTemplateHeader templateHeader = new BusinessProcessTemplateHeader();
            BusinessProcessTask task = new BusinessProcessTask();
            BusinessProcessTemplateTask templateTask = new BusinessProcessTemplateTask();
            HcmEmployment employment = new HcmEmployment();

            Date today = PredefinedFunctions.Today();
            MPOffboardingChecklistCreate checklistCreate = new MPOffboardingChecklistCreate();

            // Selects one offboarding template whose Name equals the argument; with FirstOnly,
            // only the first match is used if several share the name, and RecId stays 0 when none
            // match.
            templateHeader.Find(templateHeader.__tablehandle());
            templateHeader.FirstOnly();
            PredefinedFunctions.Where(
                both(
                    fieldEquals(templateHeader, BusinessProcessTemplateHeader.__k_ProcessType_ID,
                        new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding)),
                    fieldEquals(templateHeader, BusinessProcessTemplateHeader.__k_Name_ID,
                        new valueNode(_offBoardingChecklist))),
                templateHeader);
            templateHeader.EndFind();

            // This check runs even when no template was found. It returns true when no existing
            // process of this name is linked to the worker.
            bool checklistMissing = checklistCreate.offboardingChecklistExist(_worker, _offBoardingChecklist);

            // Both conditions are needed, so a missing template or an existing checklist leaves
            // the database unchanged.
            if (templateHeader.RecId != 0
                && checklistMissing)
            {
                // Each new process gets a fresh ProcessId.
                header.ProcessId = Guid.NewGuid();
                // Template text is cut to the target field's EDT length so longer template values
                // do not fail the insert.
                header.Name = EdtHelper.GetEdtStringTruncated(templateHeader.Name, "BusinessProcessName");
                header.Description = EdtHelper.GetEdtStringTruncated(templateHeader.Description, "BusinessProcessDescription");
                header.ProcessType = templateHeader.ProcessType;
                header.GenericSubtype = templateHeader.GenericSubtype;
                header.SourceTemplate = templateHeader.RecId;
                header.ProcessOwner = templateHeader.ProcessOwner;
                // TargetDate comes from a second Today() call rather than the stored today value.
                header.TargetDate = PredefinedFunctions.Today();
                header.insert();

                // The link row and tasks are written only after the header insert has produced a
                // RecId to point to.
                if (header.RecId != 0)
                {
                    // Applied before the employment lookup, as in offboardingChecklistExist, so
                    // both methods resolve the worker's employment with the same date setting and
                    // the Employment RecId stored here matches the one the existence check filters
                    // on.
                    Common.ValidTimeState(today, 1);
                    employment.Find(employment.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(employment, HcmEmployment.__k_Worker_ID, new valueNode(_worker)),
                        employment);
                    employment.EndFind();

                    headerOnboard.ProcessHeader = header.RecId;
                    headerOnboard.OnboardedEmployee = _worker;
                    // If no employment was found, this stores 0.
                    headerOnboard.Employment = employment.RecId;
                    headerOnboard.Insert();

                    if (headerOnboard.RecId != 0)
                    {
                        // Iterates every task of the selected template, in contrast to the
                        // single-record header lookup.
                        templateTask.Search(templateTask.__tablehandle());
                        PredefinedFunctions.Where(
                            fieldEquals(templateTask, BusinessProcessTemplateTask.__k_TemplateHeader_ID, new valueNode(templateHeader.RecId)),
                            templateTask);

                        while (templateTask.NextRec())
                        {
                            // The same task buffer is reused for every iteration; each insert
                            // writes a new record with its own TaskId.
                            task.TaskId = Guid.NewGuid();
                            task.ProcessHeader = header.RecId;
                            task.TemplateTask = templateTask.RecId;
                            task.Name = EdtHelper.GetEdtStringTruncated(templateTask.Name, "BusinessProcessTaskName");
                            task.Description = EdtHelper.GetEdtStringTruncated(templateTask.Description, "BusinessProcessTaskDescription");
                            task.AssignedGroup = templateTask.AssignedGroup;
                            task.AssignedPosition = templateTask.AssignedPosition;
                            task.AssignedWorker = templateTask.AssignedWorker;
                            task.AssignmentType = templateTask.AssignmentType;
                            task.Instructions = EdtHelper.GetEdtStringTruncated(templateTask.Instructions, "BusinessProcessTaskInstructions");
                            // InstructionsAR is read and written by field name and truncated with
                            // the same EDT as Instructions.
                            task.setFieldValue("InstructionsAR", EdtHelper.GetEdtStringTruncated((string)templateTask.getFieldValue("InstructionsAR"), "BusinessProcessTaskInstructions"));
                            task.insert();

                            // The helper is chosen by assignment type and receives the process
                            // header, not the task, so each matching task triggers another call
                            // with the same header RecId. Assignment types other than these five
                            // get no helper call.
                            if (task.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position)
                            {
                                MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForPositionProcess(task.ProcessHeader);
                            }
                            else if (task.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker)
                            {
                                MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentFoWorkerrProcess(task.ProcessHeader);
                            }
                            else if (task.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Employee)
                            {
                                MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForEmployeeProcess(task.ProcessHeader);
                            }
                            else if (task.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group)
                            {
                                MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForGroupProcess(task.ProcessHeader);
                            }
                            else if (task.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Manager)
                            {
                                MPOffboardingChecklistCreateTaskAssignment.insertTaskAssignmentForManagerProcess(task.ProcessHeader);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when no process header with the given name is linked to the worker and the
        /// worker's employment, and false when such a link exists.
        /// </summary>
        private bool offboardingChecklistExist(
            long _worker,
            string _offBoardingChecklist
            )
        {
            // Stays true unless the joined query below finds a row.
            bool result               = true;

            BusinessProcessHeader header = new BusinessProcessHeader();
            HcmOnboardProcessHeader headerOnboard = new HcmOnboardProcessHeader();
            HcmEmployment employment = new HcmEmployment();

            Date today = PredefinedFunctions.Today();

            Common.ValidTimeState(today, 1);
            employment.Find(employment.__tablehandle());
            PredefinedFunctions.Where(
                fieldEquals(employment, HcmEmployment.__k_Worker_ID, new valueNode(_worker)),
                employment);
            employment.EndFind();

            // The link row must match both the worker and the employment RecId found above.
            headerOnboard.Find(headerOnboard.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    fieldEquals(headerOnboard, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID, new valueNode(_worker)),
                    fieldEquals(headerOnboard, HcmOnboardProcessHeader.__k_Employment_ID, new valueNode(employment.RecId))),
                headerOnboard);

            // Inner join that requires the linked process header to carry the given name. A link
            // row for a differently named process does not count.
            header.Join(0, headerOnboard, header.__tablehandle());
            PredefinedFunctions.Where(
                both(
                    fieldEquals(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId"),
                        PredefinedFunctions.newFieldExpr(headerOnboard, HcmOnboardProcessHeader.__k_ProcessHeader_ID)),
                    fieldEquals(header, BusinessProcessHeader.__k_Name_ID, new valueNode(_offBoardingChecklist))),
                header);
            // The joined query runs here. A nonzero link RecId means a matching pair was found.
            headerOnboard.EndFind();

            if (headerOnboard.RecId != 0)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Builds a field-equals-value node. The value may be a constant or another field
        /// expression, as in the join condition.
        /// </summary>
        private static exprNode fieldEquals(Common _buffer, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions so that both must hold.
        /// </summary>
        private static exprNode both(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }
    }
}
