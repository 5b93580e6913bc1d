/*
 * Holds a list of SDSAttendanceAbsentDC contracts and exposes it to X++ callers and to the .NET
 * serializer. The constructor runs @new, which creates the empty list, only when the object is
 * exactly this type. attendanceAbsentList appends items to that list. parmAttendanceAbsentList
 * reads or replaces it. The hidden __k_ property converts between the X++ List and a generic .NET
 * list so DataContract serialization can read and write it.
 */
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSAttendanceAbsentListDC : XppObjectBase
    {
        /// <summary>
        /// Cached once per type; handle() returns it as this class's X++ class id.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("SDSAttendanceAbsentListDC");
        public List absentList;

        public SDSAttendanceAbsentListDC()
        {
            // __shouldCallNew is true only for this exact type, so a derived type that overrides
            // it decides for itself whether @new runs here.
            if (this.__shouldCallNew(typeof(SDSAttendanceAbsentListDC)))
            {
                this.@new();
            }
        }

        public override int handle()
        {
            return classId;
        }

        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSAttendanceAbsentListDC);
        }

        public virtual void attendanceAbsentList(SDSAttendanceAbsentDC _attendanceAbsentDC)
        {
            // Relies on absentList already holding a List, which @new or a parm setter provides;
            // items go to the end, so insertion order is kept.
            this.absentList.addEnd(_attendanceAbsentDC);
        }

        public void @new()
        {
            this.absentList = new List(Types.Class);
        }
        public List parmAttendanceAbsentList()
        {
            // Passing _useCurrent true makes the full overload ignore the argument and return the
            // current list unchanged.
            return parmAttendanceAbsentList(default(List), true);
        }

        public List parmAttendanceAbsentList(List _attendanceAbsentList)
        {
            return parmAttendanceAbsentList(_attendanceAbsentList, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute, AifCollectionTypeAttribute("_attendanceAbsentList", Types.Class, "SDSAttendanceAbsentDC"), AifCollectionTypeAttribute("return", Types.Class, "SDSAttendanceAbsentDC")]
        public virtual List parmAttendanceAbsentList(List _attendanceAbsentList = null, bool _useCurrent = true)
        {
            // With _useCurrent true the field is assigned to itself, so this acts as a getter;
            // with false, any list, including null, replaces the field and is returned.
            if (_useCurrent)
            {
                _attendanceAbsentList = this.absentList;
            }
            this.absentList = _attendanceAbsentList;
            return this.absentList;
        }

        public static SDSAttendanceAbsentListDC construct()
        {
            return new SDSAttendanceAbsentListDC();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttendanceAbsentList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSAttendanceAbsentDC> __k_parmAttendanceAbsentList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSAttendanceAbsentDC>(this.parmAttendanceAbsentList());
            }
            set
            {
                // Passing false forces the deserialized list to replace absentList instead of
                // being ignored.
                this.parmAttendanceAbsentList(List.DotNetCollectionToXppCollection<SDSAttendanceAbsentDC>(value, Types.Class), false);
            }
        }
    }
}
