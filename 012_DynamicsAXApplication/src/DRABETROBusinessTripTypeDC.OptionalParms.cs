// The optional-parameter overloads of DRABETROBusinessTripTypeDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System;

    public partial class DRABETROBusinessTripTypeDC
    {
        /// <summary>
        /// Passes default(NoYes) as a placeholder value with the flag set to true; the two-argument
        /// overload decides what the flag means.
        /// </summary>
        public NoYes parmAlternativeWorkers()
        {
            return this.parmAlternativeWorkers(default(NoYes), true);
        }

        /// <summary>
        /// Forwards the caller's value with the flag false, so the two overloads differ only in
        /// that flag and the value they pass.
        /// </summary>
        public NoYes parmAlternativeWorkers(NoYes _value)
        {
            return this.parmAlternativeWorkers(_value, false);
        }

        /// <summary>
        /// default(string) is null, so the two-argument overload receives a null value alongside
        /// the true flag.
        /// </summary>
        public string parmConfirmationArabic()
        {
            return this.parmConfirmationArabic(default(string), true);
        }

        /// <summary>
        /// Forwards the given string unchanged, null included, with the flag false.
        /// </summary>
        public string parmConfirmationArabic(string _value)
        {
            return this.parmConfirmationArabic(_value, false);
        }

        public string parmConfirmationEnglish()
        {
            return this.parmConfirmationEnglish(default(string), true);
        }

        public string parmConfirmationEnglish(string _value)
        {
            return this.parmConfirmationEnglish(_value, false);
        }

        public NoYes parmMandatoryComment()
        {
            return this.parmMandatoryComment(default(NoYes), true);
        }

        public NoYes parmMandatoryComment(NoYes _value)
        {
            return this.parmMandatoryComment(_value, false);
        }

        public NoYes parmMandatoryConfirmation()
        {
            return this.parmMandatoryConfirmation(default(NoYes), true);
        }

        public NoYes parmMandatoryConfirmation(NoYes _value)
        {
            return this.parmMandatoryConfirmation(_value, false);
        }

        /// <summary>
        /// default of the enum is its zero value, passed only as a placeholder beside the true
        /// flag.
        /// </summary>
        public DRABETROProjAllocationType parmProjAllocationType()
        {
            return this.parmProjAllocationType(default(DRABETROProjAllocationType), true);
        }

        /// <summary>
        /// Same forwarding as the other setters: the caller's enum value with the flag false.
        /// </summary>
        public DRABETROProjAllocationType parmProjAllocationType(DRABETROProjAllocationType _value)
        {
            return this.parmProjAllocationType(_value, false);
        }

        public NoYes parmReasonCode()
        {
            return this.parmReasonCode(default(NoYes), true);
        }

        public NoYes parmReasonCode(NoYes _value)
        {
            return this.parmReasonCode(_value, false);
        }
    }
}
