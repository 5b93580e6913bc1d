// The optional-parameter overloads of MELRATORBellCurveHierarchyViewController's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Dynamic;
using System.Linq;
using System.Web;
using System;
namespace Dynamics.AX.Application
{
    public partial class MELRATORBellCurveHierarchyViewController
    {
        /// <summary>
        /// Passes false, so the two-argument form receives _value as supplied; the returned long is
        /// whatever that form hands back.
        /// </summary>
        public long parmBellCurverUserAssignmentHeader(long _value)
        {
            return this.parmBellCurverUserAssignmentHeader(_value, false);
        }

        /// <summary>
        /// System.Int64 and long are the same type, so this overload differs from the one above
        /// only in its target member.
        /// </summary>
        public System.Int64 parmCurrentHierarchyTypeRecId(System.Int64 _value)
        {
            return this.parmCurrentHierarchyTypeRecId(_value, false);
        }

        /// <summary>
        /// A null interface reference is still forwarded with false, so it counts as a supplied
        /// value.
        /// </summary>
        public HcmPositionHierarchyViewUIInterface parmUI(HcmPositionHierarchyViewUIInterface _value)
        {
            return this.parmUI(_value, false);
        }
    }
}
