// The optional-parameter overloads of SDSBenefitsAllowDedDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSBenefitsAllowDedDC
    {
        /// <summary>
        /// Reads the amount: 0m and true go to the two-argument overload, and its result is
        /// returned as is.
        /// </summary>
        public decimal parmAmount()
        {
            return this.parmAmount(default(decimal), true);
        }

        /// <summary>
        /// Writes pass _value with false; no sign or range check happens here.
        /// </summary>
        public decimal parmAmount(decimal _value)
        {
            return this.parmAmount(_value, false);
        }

        /// <summary>
        /// BenefitId reads with null and true; a write forwards the string as given.
        /// </summary>
        public string parmBenefitId()
        {
            return this.parmBenefitId(default(string), true);
        }

        public string parmBenefitId(string _value)
        {
            return this.parmBenefitId(_value, false);
        }

        /// <summary>
        /// BenefitTypeStr is a string kept apart from parmBenefitsType; these overloads do not
        /// convert between the two.
        /// </summary>
        public string parmBenefitTypeStr()
        {
            return this.parmBenefitTypeStr(default(string), true);
        }

        public string parmBenefitTypeStr(string _value)
        {
            return this.parmBenefitTypeStr(_value, false);
        }

        /// <summary>
        /// Reading passes default(SDSBenefitsType), the enum's zero value, with true.
        /// </summary>
        public SDSBenefitsType parmBenefitsType()
        {
            return this.parmBenefitsType(default(SDSBenefitsType), true);
        }

        public SDSBenefitsType parmBenefitsType(SDSBenefitsType _value)
        {
            return this.parmBenefitsType(_value, false);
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
        /// HasAttachment is a NoYes flag and NoOfAttachment an int count; each has its own
        /// overloads, so setting one through these calls does not change the other.
        /// </summary>
        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        /// <summary>
        /// Percent is a decimal, so fractional values such as 12.5 pass through unchanged.
        /// </summary>
        public decimal parmPercent()
        {
            return this.parmPercent(default(decimal), true);
        }

        public decimal parmPercent(decimal _value)
        {
            return this.parmPercent(_value, false);
        }

        /// <summary>
        /// RecId is a long and TableId an int; reading passes 0L or 0 with true.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        /// <summary>
        /// TranslatedText and Description are separate strings, each read with null and true and
        /// written with false.
        /// </summary>
        public string parmTranslatedText()
        {
            return this.parmTranslatedText(default(string), true);
        }

        public string parmTranslatedText(string _value)
        {
            return this.parmTranslatedText(_value, false);
        }
    }
}
