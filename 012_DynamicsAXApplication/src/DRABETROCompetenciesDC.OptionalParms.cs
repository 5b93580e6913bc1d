// The optional-parameter overloads of DRABETROCompetenciesDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::System.Collections.Generic;
    using global::System;

    public partial class DRABETROCompetenciesDC
    {
        /// <summary>
        /// Each of the seven list contracts has a pair of overloads. The reader passes a null
        /// reference, the default of a class type, with true; the writer passes its argument with
        /// false.
        /// </summary>
        public SDSCompetencies_CertificatesListDC parmCertificatesListDC()
        {
            return this.parmCertificatesListDC(default(SDSCompetencies_CertificatesListDC), true);
        }

        /// <summary>
        /// Passing null here still goes down the writer path with false, so it is not treated as a
        /// read even though it equals the reader's placeholder.
        /// </summary>
        public SDSCompetencies_CertificatesListDC parmCertificatesListDC(SDSCompetencies_CertificatesListDC _value)
        {
            return this.parmCertificatesListDC(_value, false);
        }

        public SDSCompetencies_CourseListDC parmCourseListDC()
        {
            return this.parmCourseListDC(default(SDSCompetencies_CourseListDC), true);
        }

        public SDSCompetencies_CourseListDC parmCourseListDC(SDSCompetencies_CourseListDC _value)
        {
            return this.parmCourseListDC(_value, false);
        }

        public SDSCompetencies_EducationListDC parmEducationListDC()
        {
            return this.parmEducationListDC(default(SDSCompetencies_EducationListDC), true);
        }

        public SDSCompetencies_EducationListDC parmEducationListDC(SDSCompetencies_EducationListDC _value)
        {
            return this.parmEducationListDC(_value, false);
        }

        public SDSCompetencies_PositionTrustListDC parmPositionTrustListDC()
        {
            return this.parmPositionTrustListDC(default(SDSCompetencies_PositionTrustListDC), true);
        }

        public SDSCompetencies_PositionTrustListDC parmPositionTrustListDC(SDSCompetencies_PositionTrustListDC _value)
        {
            return this.parmPositionTrustListDC(_value, false);
        }

        /// <summary>
        /// parmProfExpListDC moves from the SDSCompetencies_ contract types to the
        /// DRABETROCompetencies_ ones, as do the two pairs after it; the forwarding stays the same.
        /// </summary>
        public DRABETROCompetencies_ProfExpListDC parmProfExpListDC()
        {
            return this.parmProfExpListDC(default(DRABETROCompetencies_ProfExpListDC), true);
        }

        public DRABETROCompetencies_ProfExpListDC parmProfExpListDC(DRABETROCompetencies_ProfExpListDC _value)
        {
            return this.parmProfExpListDC(_value, false);
        }

        public DRABETROCompetencies_ProjectRoleListDC parmProjectRoleListDC()
        {
            return this.parmProjectRoleListDC(default(DRABETROCompetencies_ProjectRoleListDC), true);
        }

        public DRABETROCompetencies_ProjectRoleListDC parmProjectRoleListDC(DRABETROCompetencies_ProjectRoleListDC _value)
        {
            return this.parmProjectRoleListDC(_value, false);
        }

        /// <summary>
        /// The returned DRABETROCompetencies_SkillsListDC has its own parmList pair, which reads
        /// and sets the List it wraps.
        /// </summary>
        public DRABETROCompetencies_SkillsListDC parmSkillsListDC()
        {
            return this.parmSkillsListDC(default(DRABETROCompetencies_SkillsListDC), true);
        }

        /// <summary>
        /// The set overload returns what the two-argument call returns, so a caller can set the
        /// list and use the result in one expression.
        /// </summary>
        public DRABETROCompetencies_SkillsListDC parmSkillsListDC(DRABETROCompetencies_SkillsListDC _value)
        {
            return this.parmSkillsListDC(_value, false);
        }
    }
}
