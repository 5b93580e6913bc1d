// The optional-parameter overloads of SDSCourseHotelsDC's parm methods: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    public partial class SDSCourseHotelsDC
    {
        /// <summary>
        /// Each getter here sends null with true to its two-argument overload, and each setter
        /// sends its argument with false. The pairs differ only in which parm method they reach.
        /// </summary>
        public string parmCourseHotelIdBase()
        {
            return this.parmCourseHotelIdBase(default(string), true);
        }

        /// <summary>
        /// Nothing here checks _value, so a null reaches the two-argument overload unchanged.
        /// </summary>
        public string parmCourseHotelIdBase(string _value)
        {
            return this.parmCourseHotelIdBase(_value, false);
        }

        public string parmCourseId()
        {
            return this.parmCourseId(default(string), true);
        }

        public string parmCourseId(string _value)
        {
            return this.parmCourseId(_value, false);
        }

        public string parmCourseLocationId()
        {
            return this.parmCourseLocationId(default(string), true);
        }

        public string parmCourseLocationId(string _value)
        {
            return this.parmCourseLocationId(_value, false);
        }

        public string parmNote()
        {
            return this.parmNote(default(string), true);
        }

        /// <summary>
        /// The result is whatever the two-argument parmNote returns, which this code does not
        /// require to be the _value just passed.
        /// </summary>
        public string parmNote(string _value)
        {
            return this.parmNote(_value, false);
        }
    }
}
