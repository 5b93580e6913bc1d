/*
 * Works out which person record a recruitment notification line should address, and keeps the
 * line's dependent fields consistent when the user edits it. getEmailPersonx first loads one
 * application for the given applicant. It then picks a person RecId by notification target: from
 * the applicant, from a worker, from the application's department, or from the recruiting project
 * behind the application. Two static helpers build two-part labels, and modifiedField clears a
 * stored selection when the field that governs it changes.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines
    {
        /// <summary>
        /// Returns a person RecId for the target, or 0 when the target matches none of the branches
        /// below.
        /// </summary>
        public static long getEmailPersonx(RALRANORNotificationGroupLineTarget _target, HcmApplicant _applicant, long _assignee)
        {
            HRMRecruitingTable HRMRecruitingTableobj = new HRMRecruitingTable();
            HRMApplication hrmApplication = new HRMApplication();

            // Selects the first application whose applicant field equals the applicant's RecId.
            // The query runs on every call, but only the department and recruiting-project
            // branches read the department and recruiting id from it.
            hrmApplication.Find(hrmApplication.__tablehandle());
            hrmApplication.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_Applicant_ID),
                    new valueNode(_applicant.RecId),
                    18),
                hrmApplication);
            hrmApplication.EndFind();

            if (_target == RALRANORNotificationGroupLineTarget_Values.Applicant)
            {
                return _applicant.Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.Assignee)
            {
                return HcmWorker.find(_assignee).Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.DepartmentManager)
            {
                // The result of getDepartment is cast to a generic record so its HcmWorker field
                // can be read by name. The DepartmentVP branch below reads the VP_MP field the
                // same way.
                return HcmWorker.find((long)((Microsoft.Dynamics.Ax.Xpp.Common)getDepartment(hrmApplication.Department)).getFieldValue("HcmWorker")).Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.DepartmentVP)
            { return HcmWorker.find((long)((Microsoft.Dynamics.Ax.Xpp.Common)getDepartment(hrmApplication.Department)).getFieldValue("VP_MP")).Person; }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.Employee)
            {
                return HcmWorker.findByPerson(_applicant.Person).Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.Manager)
            {
                // Each of the last three branches looks up the recruiting project from the
                // application's recruiting id.
                HRMRecruitingTableobj = HRMRecruitingTable.find(hrmApplication.hrmRecruitingId);
                // The Manager target resolves to the worker that the project's position reports
                // to.
                return HcmWorker.find(HcmPosition_PersonnelManagement_Extension.getReportsToWorker((long)HRMRecruitingTableobj.getFieldValue("MPPositionRecId"))).Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.Recruiter)
            {
                HRMRecruitingTableobj = HRMRecruitingTable.find(hrmApplication.hrmRecruitingId);
                return HcmWorker.find(HRMRecruitingTableobj.Recruiter).Person;
            }
            else if (_target == RALRANORNotificationGroupLineTarget_Values.Requester)
            {
                HRMRecruitingTableobj = HRMRecruitingTable.find(hrmApplication.hrmRecruitingId);
                return HcmWorker.find((long)HRMRecruitingTableobj.getFieldValue("MPRequester")).Person;
            }

            return 0;
        }

        public override void initValue()
        {
            base.Initvalue();
        }

        public static string getLocalLabel()
        {
            // Joins "Local" and its second-language counterpart with " - " between them.
            return PredefinedFunctions.strfmt("%1 - %2", new object[] { "Local", "داخلى" });
        }

        public static string getExpatLabel()
        {
            return PredefinedFunctions.strfmt("%1 - %2", new object[] { "Expat", "المغتربين" });
        }

        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            // Changing the assignment setting or the all-legal-entities flag clears the value
            // chosen under the previous setting.
            if (_fieldId == __k_NotificationWorkerAssignment_ID)
            {
                WorkerAssignmentValue = "";
            }
            else if (_fieldId == __k_AllSelectedLegalEntity_ID)
            {
                SelectedDataArea = "";
            }
        }
    }
}
