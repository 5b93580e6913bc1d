// The optional-parameter overloads of RALRANORApplicant_HospitalOnBoardingDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicant_HospitalOnBoardingDC
    {
        /// <summary>
        /// Reads by handing the current description field back into the two-argument overload with
        /// the flag true. That overload gets the field's value at call time as its argument.
        /// </summary>
        public System.String parmDescription()
        {
            return this.parmDescription(this.description, true);
        }

        /// <summary>
        /// Passes the caller's string on with the flag false, null included. The two-argument
        /// overload's result comes back unchanged.
        /// </summary>
        public System.String parmDescription(System.String _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// Same pairing for descriptionAR: the reading form forwards this.descriptionAR with true,
        /// and the setter below forwards with false.
        /// </summary>
        public System.String parmDescriptionAR()
        {
            return this.parmDescriptionAR(this.descriptionAR, true);
        }

        public System.String parmDescriptionAR(System.String _descriptionAR)
        {
            return this.parmDescriptionAR(_descriptionAR, false);
        }

        public System.String parmFromTime()
        {
            return this.parmFromTime(this.fromTime, true);
        }

        /// <summary>
        /// The times are plain strings here. This overload does no parsing or range check, so any
        /// text reaches the two-argument form as given.
        /// </summary>
        public System.String parmFromTime(System.String _fromTime)
        {
            return this.parmFromTime(_fromTime, false);
        }

        public System.String parmHospitalId()
        {
            return this.parmHospitalId(this.hospitalId, true);
        }

        public System.String parmHospitalId(System.String _hospitalId)
        {
            return this.parmHospitalId(_hospitalId, false);
        }

        /// <summary>
        /// Same read pattern for locationURl: the stored field goes in with true.
        /// </summary>
        public System.String parmLocationURl()
        {
            return this.parmLocationURl(this.locationURl, true);
        }

        public System.String parmLocationURl(System.String _locationURl)
        {
            return this.parmLocationURl(_locationURl, false);
        }

        public System.String parmTaskDescription()
        {
            return this.parmTaskDescription(this.taskDescription, true);
        }

        public System.String parmTaskDescription(System.String _taskDescription)
        {
            return this.parmTaskDescription(_taskDescription, false);
        }

        public System.String parmTaskName()
        {
            return this.parmTaskName(this.taskName, true);
        }

        public System.String parmTaskName(System.String _taskName)
        {
            return this.parmTaskName(_taskName, false);
        }

        /// <summary>
        /// The last pair, for toTime, keeps the same split: true when reading, false when writing.
        /// </summary>
        public System.String parmToTime()
        {
            return this.parmToTime(this.toTime, true);
        }

        public System.String parmToTime(System.String _toTime)
        {
            return this.parmToTime(_toTime, false);
        }
    }
}
