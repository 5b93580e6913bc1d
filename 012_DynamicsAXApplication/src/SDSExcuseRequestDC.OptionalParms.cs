// The optional-parameter overloads of SDSExcuseRequestDC's parm methods: no argument reads the kept value, one argument sets it.
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.Framework.Reports.Data;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.ApplicationFoundation.CffIntegration;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;

    public partial class SDSExcuseRequestDC
    {
        /// <summary>
        /// Reads by calling the two-argument parmAllowDelete with default(NoYes) and true. The
        /// setter overload passes false, even when its value is also the default, so the flag is
        /// the only thing that lets the two-argument method tell this read apart from setting the
        /// default.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Passes false whatever _value is, so parmAllowDelete(default(NoYes)) counts as a set, not
        /// a read.
        /// </summary>
        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        /// <summary>
        /// For string members the read passes null as the placeholder. parmAttachmentPhoto()
        /// becomes parmAttachmentPhoto(null, true), while parmAttachmentPhoto(null) becomes
        /// parmAttachmentPhoto(null, false).
        /// </summary>
        public string parmAttachmentPhoto()
        {
            return this.parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _value)
        {
            return this.parmAttachmentPhoto(_value, false);
        }

        /// <summary>
        /// Same pattern, with default(SDSAttachmentWeb) as the placeholder value for a read.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        /// <summary>
        /// Both overloads return what the two-argument method returns, so a caller that sets a
        /// value also gets a result back from the same call.
        /// </summary>
        public string parmComments()
        {
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            return this.parmComments(_value, false);
        }

        public string parmCompensatoryLeaveType()
        {
            return this.parmCompensatoryLeaveType(default(string), true);
        }

        public string parmCompensatoryLeaveType(string _value)
        {
            return this.parmCompensatoryLeaveType(_value, false);
        }

        public string parmCourseName()
        {
            return this.parmCourseName(default(string), true);
        }

        public string parmCourseName(string _value)
        {
            return this.parmCourseName(_value, false);
        }

        /// <summary>
        /// Enum-typed member. The read passes default(SDSExcuseNature) with true, and a set passes
        /// the given value with false.
        /// </summary>
        public SDSExcuseNature parmExcusenature()
        {
            return this.parmExcusenature(default(SDSExcuseNature), true);
        }

        public SDSExcuseNature parmExcusenature(SDSExcuseNature _value)
        {
            return this.parmExcusenature(_value, false);
        }

        public string parmExcusetype()
        {
            return this.parmExcusetype(default(string), true);
        }

        public string parmExcusetype(string _value)
        {
            return this.parmExcusetype(_value, false);
        }

        /// <summary>
        /// Worked trace: parmLeaveBalance() calls parmLeaveBalance(0m, true), and
        /// parmLeaveBalance(5.5m) calls parmLeaveBalance(5.5m, false). parmLeaveBalance(0m) calls
        /// parmLeaveBalance(0m, false), so an explicit zero is still sent as a set.
        /// </summary>
        public decimal parmLeaveBalance()
        {
            return this.parmLeaveBalance(default(decimal), true);
        }

        public decimal parmLeaveBalance(decimal _value)
        {
            return this.parmLeaveBalance(_value, false);
        }

        /// <summary>
        /// These overloads do no checks of their own. The value reaches the two-argument
        /// parmSourceType exactly as given.
        /// </summary>
        public SDSSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(SDSSourceRequest), true);
        }

        public SDSSourceRequest parmSourceType(SDSSourceRequest _value)
        {
            return this.parmSourceType(_value, false);
        }

        /// <summary>
        /// parmWorker takes and returns a long. parmWorker() passes 0 with true, while
        /// parmWorker(0) passes 0 with false.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }
    }
}
