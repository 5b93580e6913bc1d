// The optional-parameter overloads of DRABETROWorkflowApprovalWorkItemComment's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using CallStackInfo = Microsoft.Dynamics.Ax.Xpp.CallStackInfo;

    public partial class DRABETROWorkflowApprovalWorkItemComment
    {
        /// <summary>
        /// Reading form of parmActionLabel: it hands the kept field actionLabel to the two-argument
        /// parmActionLabel with the flag true, and the setter below hands the caller's value with
        /// false. Every pair in this class routes to its two-argument method in this same way, so a
        /// new property needs both overloads written like these.
        /// </summary>
        public string parmActionLabel()
        {
            return this.parmActionLabel(this.actionLabel, true);
        }

        public string parmActionLabel(string _actionLabel)
        {
            return this.parmActionLabel(_actionLabel, false);
        }

        public string parmAssignedTo()
        {
            return this.parmAssignedTo(this.assignedTo, true);
        }

        public string parmAssignedTo(string _assignedTo)
        {
            return this.parmAssignedTo(_assignedTo, false);
        }

        public string parmComment()
        {
            return this.parmComment(this.comment, true);
        }

        public string parmComment(string _comment)
        {
            return this.parmComment(_comment, false);
        }

        public string parmCommunicatorSignIn()
        {
            return this.parmCommunicatorSignIn(this.personCommunicatorSignIn, true);
        }

        public string parmCommunicatorSignIn(string _personCommunicatorSignIn)
        {
            return this.parmCommunicatorSignIn(_personCommunicatorSignIn, false);
        }

        /// <summary>
        /// The date and time is kept in the field time, not in a field named after the property;
        /// parmCommunicatorSignIn likewise reads personCommunicatorSignIn.
        /// </summary>
        public utcdatetime parmDateTime()
        {
            return this.parmDateTime(this.time, true);
        }

        public utcdatetime parmDateTime(utcdatetime _time)
        {
            return this.parmDateTime(_time, false);
        }

        /// <summary>
        /// Typed as the Xpp NoYes enum, so callers pass NoYes values rather than a bool.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep()
        {
            return this.parmIsStep(this.isStep, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes _isStep)
        {
            return this.parmIsStep(_isStep, false);
        }

        public string parmUser()
        {
            return this.parmUser(this.user, true);
        }

        public string parmUser(string _user)
        {
            return this.parmUser(_user, false);
        }

        public string parmUserId()
        {
            return this.parmUserId(this.userId, true);
        }

        public string parmUserId(string _userId)
        {
            return this.parmUserId(_userId, false);
        }

        /// <summary>
        /// The tracking type is kept and handed back as a plain int, not as an enum type.
        /// </summary>
        public int parmWorkflowTrackingType()
        {
            return this.parmWorkflowTrackingType(this.workflowTrackingType, true);
        }

        public int parmWorkflowTrackingType(int _workflowTrackingType)
        {
            return this.parmWorkflowTrackingType(_workflowTrackingType, false);
        }

        /// <summary>
        /// The name starts with a lower-case s, and C# is case sensitive, so callers must spell it
        /// parmstepName exactly.
        /// </summary>
        public string parmstepName()
        {
            return this.parmstepName(this.stepName, true);
        }

        public string parmstepName(string _stepName)
        {
            return this.parmstepName(_stepName, false);
        }
    }
}
