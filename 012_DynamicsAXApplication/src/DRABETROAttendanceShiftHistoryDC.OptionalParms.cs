// The optional-parameter overloads of DRABETROAttendanceShiftHistoryDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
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
    public partial class DRABETROAttendanceShiftHistoryDC
    {
        /// <summary>
        /// Reads the account text by calling the two-argument overload with null and true. Each
        /// reader here has this shape with its own type's default, and each writer passes the
        /// caller's value with false.
        /// </summary>
        public string parmAccount()
        {
            return this.parmAccount(default(string), true);
        }

        public string parmAccount(string _value)
        {
            return this.parmAccount(_value, false);
        }

        public string parmAddress()
        {
            return this.parmAddress(default(string), true);
        }

        public string parmAddress(string _value)
        {
            return this.parmAddress(_value, false);
        }

        /// <summary>
        /// For bool the placeholder is false, so reading calls (false, true) while setting false
        /// calls (false, false); only the second argument tells them apart.
        /// </summary>
        public bool parmAllowTimeCorrectionIn()
        {
            return this.parmAllowTimeCorrectionIn(default(bool), true);
        }

        public bool parmAllowTimeCorrectionIn(bool _value)
        {
            return this.parmAllowTimeCorrectionIn(_value, false);
        }

        /// <summary>
        /// The time correction out pair mirrors the in pair above, with the same false placeholder.
        /// </summary>
        public bool parmAllowTimeCorrectionOut()
        {
            return this.parmAllowTimeCorrectionOut(default(bool), true);
        }

        public bool parmAllowTimeCorrectionOut(bool _value)
        {
            return this.parmAllowTimeCorrectionOut(_value, false);
        }

        /// <summary>
        /// Attendance status is read with default(MPAttStatus), the enum's zero value, as the
        /// placeholder.
        /// </summary>
        public MPAttStatus parmAttStatus()
        {
            return this.parmAttStatus(default(MPAttStatus), true);
        }

        public MPAttStatus parmAttStatus(MPAttStatus _value)
        {
            return this.parmAttStatus(_value, false);
        }

        /// <summary>
        /// Check-in and check-out are text, passed as string with a null placeholder rather than as
        /// a date or time type.
        /// </summary>
        public string parmCheckin()
        {
            return this.parmCheckin(default(string), true);
        }

        public string parmCheckin(string _value)
        {
            return this.parmCheckin(_value, false);
        }

        public string parmCheckout()
        {
            return this.parmCheckout(default(string), true);
        }

        public string parmCheckout(string _value)
        {
            return this.parmCheckout(_value, false);
        }

        /// <summary>
        /// The corrected-in flag is a bool. The matching pair further down is spelled
        /// parmcorrectedOutVal, in lower case, and callers must use that exact name.
        /// </summary>
        public bool parmCorrectedInVal()
        {
            return this.parmCorrectedInVal(default(bool), true);
        }

        public bool parmCorrectedInVal(bool _value)
        {
            return this.parmCorrectedInVal(_value, false);
        }

        /// <summary>
        /// Corrected times in and out are string pairs, separate from the bool corrected pairs.
        /// </summary>
        public string parmCorrectedTimeIn()
        {
            return this.parmCorrectedTimeIn(default(string), true);
        }

        public string parmCorrectedTimeIn(string _value)
        {
            return this.parmCorrectedTimeIn(_value, false);
        }

        public string parmCorrectedTimeOut()
        {
            return this.parmCorrectedTimeOut(default(string), true);
        }

        public string parmCorrectedTimeOut(string _value)
        {
            return this.parmCorrectedTimeOut(_value, false);
        }

        /// <summary>
        /// Key is read with 0, the int default, so a key of 0 set through the writer reaches the
        /// overload with the same value and differs only in the flag.
        /// </summary>
        public int parmKey()
        {
            return this.parmKey(default(int), true);
        }

        public int parmKey(int _value)
        {
            return this.parmKey(_value, false);
        }

        /// <summary>
        /// Location type and in/out are each read with their enum's zero value as the placeholder.
        /// </summary>
        public MPLocationType parmLocationType()
        {
            return this.parmLocationType(default(MPLocationType), true);
        }

        public MPLocationType parmLocationType(MPLocationType _value)
        {
            return this.parmLocationType(_value, false);
        }

        public MPInOut parmMPInOut()
        {
            return this.parmMPInOut(default(MPInOut), true);
        }

        public MPInOut parmMPInOut(MPInOut _value)
        {
            return this.parmMPInOut(_value, false);
        }

        /// <summary>
        /// Three pairs use DRABETROWorkflowState: this one and the in and out status pairs below.
        /// Each calls only its own two-argument overload.
        /// </summary>
        public DRABETROWorkflowState parmMPunchWFStatus()
        {
            return this.parmMPunchWFStatus(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmMPunchWFStatus(DRABETROWorkflowState _value)
        {
            return this.parmMPunchWFStatus(_value, false);
        }

        /// <summary>
        /// Net working hours are text here, not a number, read with a null placeholder.
        /// </summary>
        public string parmNetWorkingHrs()
        {
            return this.parmNetWorkingHrs(default(string), true);
        }

        public string parmNetWorkingHrs(string _value)
        {
            return this.parmNetWorkingHrs(_value, false);
        }

        /// <summary>
        /// The date reader passes default(Date) as its placeholder.
        /// </summary>
        public Date parmTransDate()
        {
            return this.parmTransDate(default(Date), true);
        }

        public Date parmTransDate(Date _value)
        {
            return this.parmTransDate(_value, false);
        }

        public DRABETROWorkflowState parmWFStatusIn()
        {
            return this.parmWFStatusIn(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWFStatusIn(DRABETROWorkflowState _value)
        {
            return this.parmWFStatusIn(_value, false);
        }

        public DRABETROWorkflowState parmWFStatusOut()
        {
            return this.parmWFStatusOut(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWFStatusOut(DRABETROWorkflowState _value)
        {
            return this.parmWFStatusOut(_value, false);
        }

        /// <summary>
        /// The lower-case names from here on must be used exactly as declared; the bool placeholder
        /// is again false.
        /// </summary>
        public bool parmcorrectedOutVal()
        {
            return this.parmcorrectedOutVal(default(bool), true);
        }

        public bool parmcorrectedOutVal(bool _value)
        {
            return this.parmcorrectedOutVal(_value, false);
        }

        /// <summary>
        /// parmlat_lon reads a single string with a null placeholder.
        /// </summary>
        public string parmlat_lon()
        {
            return this.parmlat_lon(default(string), true);
        }

        public string parmlat_lon(string _value)
        {
            return this.parmlat_lon(_value, false);
        }

        public bool parmmissingPunchVal()
        {
            return this.parmmissingPunchVal(default(bool), true);
        }

        public bool parmmissingPunchVal(bool _value)
        {
            return this.parmmissingPunchVal(_value, false);
        }

        /// <summary>
        /// parmnoOfHoursInSec reads an int with 0 as the placeholder, while parmstrNoHrs below
        /// carries a string.
        /// </summary>
        public int parmnoOfHoursInSec()
        {
            return this.parmnoOfHoursInSec(default(int), true);
        }

        public int parmnoOfHoursInSec(int _value)
        {
            return this.parmnoOfHoursInSec(_value, false);
        }

        public string parmstrNoHrs()
        {
            return this.parmstrNoHrs(default(string), true);
        }

        /// <summary>
        /// The final writer forwards its string with false, like every other setter here.
        /// </summary>
        public string parmstrNoHrs(string _value)
        {
            return this.parmstrNoHrs(_value, false);
        }
    }
}
