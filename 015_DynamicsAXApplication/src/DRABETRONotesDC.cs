/*
 * Holds up to seven note strings as a data contract named "Notes", with each member exposed
 * through a paired get/set accessor that truncates to the length of the "Notes" extended data
 * type. The static constructor registers the type with the X++ runtime and caches its class id,
 * which handle() returns. newFromTable builds an instance through construct() and fills only the
 * first four notes. Notes five to seven keep their initial null string until their accessors are
 * called with a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETRONotesDC</c> is the data contract class.
    /// </summary>
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Notes")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    public partial class DRABETRONotesDC : XppObjectBase
    {
        /// <summary>
        /// Assigned once in the static constructor and only read afterwards, by handle().
        /// </summary>
        private static readonly int classId;

        public string notes1;
        public string notes2;
        public string notes3;
        public string notes4;
        public string notes5;
        public string notes6;
        public string notes7;

        static DRABETRONotesDC()
        {
            // Because this runs in a static constructor, a failed registration or id lookup
            // surfaces as a TypeInitializationException on first use of the type, wrapping the
            // ApplicationException thrown below.
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRONotesDC");
                classId = PredefinedFunctions.ClassName2Id("DRABETRONotesDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        protected DRABETRONotesDC()
        {
            // Every note starts as the runtime null string, so any note that is never set reads
            // back that value.
            notes1 = PredefinedFunctions.GetNullString();
            notes2 = PredefinedFunctions.GetNullString();
            notes3 = PredefinedFunctions.GetNullString();
            notes4 = PredefinedFunctions.GetNullString();
            notes5 = PredefinedFunctions.GetNullString();
            notes6 = PredefinedFunctions.GetNullString();
            notes7 = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Protected constructor plus this private helper route creation in this class through the
        /// factory below.
        /// </summary>
        private static DRABETRONotesDC construct()
        {
            return new DRABETRONotesDC();
        }

        /// <summary>
        /// Each argument goes through the write overload, so it is truncated before it is stored.
        /// Notes five to seven are left at their initial value.
        /// </summary>
        public static DRABETRONotesDC newFromTable(string _notes1, string _notes2, string _notes3, string _notes4)
        {
            DRABETRONotesDC notesDC = construct();
            notesDC.parmNotes1(_notes1);
            notesDC.parmNotes2(_notes2);
            notesDC.parmNotes3(_notes3);
            notesDC.parmNotes4(_notes4);
            return notesDC;
        }

        /// <summary>
        /// When _keepCurrent is true the argument is ignored and the stored value is truncated
        /// again and returned, so a read also normalizes the field. When it is false, the argument
        /// is truncated to the Notes length, stored and returned. For example, text longer than
        /// that length is stored cut down, and later reads return the shortened text.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes1")]
        public virtual string parmNotes1(string _notes1, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes1 = notes1;
            }
            notes1 = EdtHelper.GetEdtStringTruncated(_notes1, "Notes");
            return notes1;
        }

        /// <summary>
        /// The no-argument overload reads and the one-argument overload writes; both delegate to
        /// the virtual method above, so an override changes both.
        /// </summary>
        public string parmNotes1() { return this.parmNotes1(default(string), true); }
        public string parmNotes1(string _notes1) { return this.parmNotes1(_notes1, false); }

        /// <summary>
        /// Same keep-current and truncate pattern as parmNotes1, applied to notes2.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes2")]
        public virtual string parmNotes2(string _notes2, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes2 = notes2;
            }
            notes2 = EdtHelper.GetEdtStringTruncated(_notes2, "Notes");
            return notes2;
        }

        public string parmNotes2() { return this.parmNotes2(default(string), true); }
        public string parmNotes2(string _notes2) { return this.parmNotes2(_notes2, false); }

        /// <summary>
        /// Same pattern for notes3.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes3")]
        public virtual string parmNotes3(string _notes3, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes3 = notes3;
            }
            notes3 = EdtHelper.GetEdtStringTruncated(_notes3, "Notes");
            return notes3;
        }

        public string parmNotes3() { return this.parmNotes3(default(string), true); }
        public string parmNotes3(string _notes3) { return this.parmNotes3(_notes3, false); }

        /// <summary>
        /// Same pattern for notes4, the last member that newFromTable sets.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes4")]
        public virtual string parmNotes4(string _notes4, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes4 = notes4;
            }
            notes4 = EdtHelper.GetEdtStringTruncated(_notes4, "Notes");
            return notes4;
        }

        public string parmNotes4() { return this.parmNotes4(default(string), true); }
        public string parmNotes4(string _notes4) { return this.parmNotes4(_notes4, false); }

        /// <summary>
        /// Same pattern for notes5, which only this accessor can change after construction.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes5")]
        public virtual string parmNotes5(string _notes5, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes5 = notes5;
            }
            notes5 = EdtHelper.GetEdtStringTruncated(_notes5, "Notes");
            return notes5;
        }

        public string parmNotes5() { return this.parmNotes5(default(string), true); }
        public string parmNotes5(string _notes5) { return this.parmNotes5(_notes5, false); }

        /// <summary>
        /// Same pattern for notes6.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes6")]
        public virtual string parmNotes6(string _notes6, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes6 = notes6;
            }
            notes6 = EdtHelper.GetEdtStringTruncated(_notes6, "Notes");
            return notes6;
        }

        public string parmNotes6() { return this.parmNotes6(default(string), true); }
        public string parmNotes6(string _notes6) { return this.parmNotes6(_notes6, false); }

        /// <summary>
        /// Same pattern for notes7. All seven members share the single "Notes" type for their
        /// length limit.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes7")]
        public virtual string parmNotes7(string _notes7, [DefaultParameterValue(true)] bool _keepCurrent)
        {
            if (_keepCurrent)
            {
                _notes7 = notes7;
            }
            notes7 = EdtHelper.GetEdtStringTruncated(_notes7, "Notes");
            return notes7;
        }

        /// <summary>
        /// Read and write overloads for notes7, delegating like the others.
        /// </summary>
        public string parmNotes7() { return this.parmNotes7(default(string), true); }
        public string parmNotes7(string _notes7) { return this.parmNotes7(_notes7, false); }
    }
}
