// The optional-parameter overloads of DRABETROCompetencies_SkillsDC's parm methods: no argument reads the kept value, one argument sets it.
using Dates=Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROCompetencies_SkillsDC
    {
        /// <summary>
        /// Certifier, description, rating-level examiner, rating-level id and skill id are all
        /// strings. Their readers pass null with true, and their writers pass the given string with
        /// false.
        /// </summary>
        public string parmCertifier()
        {
            return this.parmCertifier(default(string), true);
        }

        public string parmCertifier(string _value)
        {
            return this.parmCertifier(_value, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _value)
        {
            return this.parmDescription(_value, false);
        }

        /// <summary>
        /// Dates is this file's alias for Microsoft.Dynamics.Ax.Xpp.AxShared.Date, so the reader
        /// passes default(Dates) with true.
        /// </summary>
        public Dates parmRatingLevelDate()
        {
            return this.parmRatingLevelDate(default(Dates), true);
        }

        /// <summary>
        /// The date is forwarded unchanged with false, and nothing in this overload checks it.
        /// </summary>
        public Dates parmRatingLevelDate(Dates _value)
        {
            return this.parmRatingLevelDate(_value, false);
        }

        public string parmRatingLevelExaminer()
        {
            return this.parmRatingLevelExaminer(default(string), true);
        }

        public string parmRatingLevelExaminer(string _value)
        {
            return this.parmRatingLevelExaminer(_value, false);
        }

        public string parmRatingLevelId()
        {
            return this.parmRatingLevelId(default(string), true);
        }

        public string parmRatingLevelId(string _value)
        {
            return this.parmRatingLevelId(_value, false);
        }

        /// <summary>
        /// parmSkillId("S1") forwards ("S1", false), while parmSkillId() forwards (null, true).
        /// </summary>
        public string parmSkillId()
        {
            return this.parmSkillId(default(string), true);
        }

        public string parmSkillId(string _value)
        {
            return this.parmSkillId(_value, false);
        }
    }
}
