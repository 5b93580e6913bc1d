// The optional-parameter overloads of SDSCompetencies_EducationDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using System;

    public partial class SDSCompetencies_EducationDC
    {
        /// <summary>
        /// Passes null with true; a null given through the one-argument overload reaches the same
        /// method and differs only by the false flag.
        /// </summary>
        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }

        /// <summary>
        /// Passes null with true, like parmDescription.
        /// </summary>
        public string parmEducationDisciplineId()
        {
            return this.parmEducationDisciplineId(default(string), true);
        }

        public string parmEducationDisciplineId(string _value)
        {
            return this.parmEducationDisciplineId(_value, false);
        }

        /// <summary>
        /// Passes null with true, like the discipline reader above.
        /// </summary>
        public string parmEducationLevelId()
        {
            return this.parmEducationLevelId(default(string), true);
        }

        public string parmEducationLevelId(string _value)
        {
            return this.parmEducationLevelId(_value, false);
        }

        /// <summary>
        /// Passes the default of the Date type with true; the setter below passes the given date
        /// with false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return this.parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmEndDate(_value, false);
        }

        /// <summary>
        /// Same pattern as parmEndDate, forwarding to parmStartDate's own two-argument method.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return this.parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Forwards _value unchanged with false; no date is checked or adjusted here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmStartDate(_value, false);
        }
    }
}
