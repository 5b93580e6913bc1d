/*
 * Holds one attendance punch record as a data contract object. The fields are mostly strings plus
 * a few ints, and each field is reached through a parm accessor whose
 * Attributes.DataMemberAttribute name matches the field name. Every two-argument accessor reads or
 * writes depending on _keepCurrent: true, the default, ignores the argument and returns the stored
 * value, while false stores the argument and returns it. A few fields add short overloads that
 * forward to that form. construct returns a fresh instance whose strings start as string.Empty and
 * ints as 0.
 */
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The type carries both the System.Runtime.Serialization DataContract attribute and the
    /// Attributes one. The member names come from the attributes on the parm methods, not from the
    /// public fields.
    /// </summary>
    [DataContract]
    [Attributes.DataContractAttribute]
    public class MPAttendanceBiotimeDataOnPremisesDC : XppObjectBase
    {
        /// <summary>
        /// The field names use the external snake_case member names. Strings start empty rather
        /// than null, so a getter returns null only if a null was stored through a setter called
        /// with false.
        /// </summary>
        public int id;
        public string employee_name = string.Empty;
        public string employee_department = string.Empty;
        public string emp_code = string.Empty;
        public string punch_time = string.Empty;
        public string punch_state = string.Empty;
        public int verify_type;
        public string work_code = string.Empty;
        public string terminal_sn = string.Empty;
        public string terminal_alias = string.Empty;
        public string area_alias = string.Empty;
        public string longitude = string.Empty;
        public string latitude = string.Empty;
        public string gps_location = string.Empty;
        public string mobile = string.Empty;
        public int source;
        public int purpose;
        public string crc = string.Empty;
        public string is_attendance = string.Empty;
        public string reserved = string.Empty;
        public string upload_time = string.Empty;
        public string sync_status = string.Empty;
        public string sync_time = string.Empty;
        public int is_mask;
        public string temprature = string.Empty;
        public int emp;
        public int terminal;

        /// <summary>
        /// For example, on a new object parmId(5) returns 0 and leaves id at 0, because
        /// _keepCurrent defaults to true. parmId(5, false) stores 5 and returns 5. A caller who
        /// passes only a value therefore reads the field instead of writing it.
        /// </summary>
        [Attributes.DataMemberAttribute("id")]
        public virtual int parmId(int _id, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                // In read mode the argument is replaced by the stored value, so the assignment
                // below rewrites the same value and changes nothing.
                _id = id;
            }
            id = _id;
            return id;
        }

        [Attributes.DataMemberAttribute("employee_name")]
        public virtual string parmEmployee_name(string _employee_name, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _employee_name = employee_name;
            }
            employee_name = _employee_name;
            return employee_name;
        }

        [Attributes.DataMemberAttribute("employee_department")]
        public virtual string parmemployee_department(string _employee_department, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _employee_department = employee_department;
            }
            employee_department = _employee_department;
            return employee_department;
        }

        /// <summary>
        /// The one-argument overload is a true setter. C# overload resolution prefers it over the
        /// two-parameter form with its optional flag, so parmEmpCode("E1") stores "E1", while
        /// parmEmpCode() reads. Fields without such an overload, like id, treat a one-argument call
        /// as a read.
        /// </summary>
        public string parmEmpCode() { return this.parmEmpCode(default(string), true); }
        public string parmEmpCode(string _emp_code)
        {
            return parmEmpCode(_emp_code, false);
        }


        [Attributes.DataMemberAttribute("emp_code")]
        public virtual string parmEmpCode(string _emp_code, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _emp_code = emp_code;
            }
            emp_code = _emp_code;
            return emp_code;
        }

        /// <summary>
        /// Only a getter shortcut exists here. parmPunchTime(x) with one argument binds to the
        /// two-parameter form and just reads, so writing requires passing false. The time is kept
        /// as raw text; nothing here parses or checks its format.
        /// </summary>
        public string parmPunchTime() { return this.parmPunchTime(default(string), true); }

        [Attributes.DataMemberAttribute("punch_time")]
        public virtual string parmPunchTime(string _punch_time, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _punch_time = punch_time;
            }
            punch_time = _punch_time;
            return punch_time;
        }

        /// <summary>
        /// As with punch time, a single-argument call reads, and a write needs an explicit false.
        /// </summary>
        public string parmPunchState() { return this.parmPunchState(default(string), true); }

        [Attributes.DataMemberAttribute("punch_state")]
        public virtual string parmPunchState(string _punch_state, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _punch_state = punch_state;
            }
            punch_state = _punch_state;
            return punch_state;
        }

        /// <summary>
        /// verify_type has no shortcut overloads. It stays 0 until set with false.
        /// </summary>
        [Attributes.DataMemberAttribute("verify_type")]
        public virtual int parmVerifyType(int _verify_type, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _verify_type = verify_type;
            }
            verify_type = _verify_type;
            return verify_type;
        }

        [Attributes.DataMemberAttribute("work_code")]
        public virtual string parmWorkCode(string _work_code, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _work_code = work_code;
            }
            work_code = _work_code;
            return work_code;
        }

        [Attributes.DataMemberAttribute("terminal_sn")]
        public virtual string parmTerminalSN(string _terminal_sn, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _terminal_sn = terminal_sn;
            }
            terminal_sn = _terminal_sn;
            return terminal_sn;
        }

        [Attributes.DataMemberAttribute("terminal_alias")]
        public virtual string parmTerminalAlias(string _terminal_alias, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _terminal_alias = terminal_alias;
            }
            terminal_alias = _terminal_alias;
            return terminal_alias;
        }

        [Attributes.DataMemberAttribute("area_alias")]
        public virtual string parmAreaAlias(string _area_alias, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _area_alias = area_alias;
            }
            area_alias = _area_alias;
            return area_alias;
        }

        /// <summary>
        /// Longitude is held as a string, and neither it nor latitude is converted to a number or
        /// range-checked here. parmLongitude() reads, and parmLongitude(x) stores x.
        /// </summary>
        public string parmLongitude() { return this.parmLongitude(default(string), true); }
        public string parmLongitude(string _longitude)
        {
            return parmLongitude(_longitude, false);
        }


        [Attributes.DataMemberAttribute("longitude")]
        public virtual string parmLongitude(string _longitude, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _longitude = longitude;
            }
            longitude = _longitude;
            return longitude;
        }

        /// <summary>
        /// Same pattern as longitude: the no-argument form reads and the one-argument form writes.
        /// </summary>
        public string parmLatitude() { return this.parmLatitude(default(string), true); }
        public string parmLatitude(string _latitude)
        {
            return parmLatitude(_latitude, false);
        }


        [Attributes.DataMemberAttribute("latitude")]
        public virtual string parmLatitude(string _latitude, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _latitude = latitude;
            }
            latitude = _latitude;
            return latitude;
        }

        [Attributes.DataMemberAttribute("gps_location")]
        public virtual string parmGpsLocation(string _gps_location, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _gps_location = gps_location;
            }
            gps_location = _gps_location;
            return gps_location;
        }

        /// <summary>
        /// parmMobile(x) writes through the one-argument overload, and parmMobile() reads through
        /// the two-argument form with true.
        /// </summary>
        public string parmMobile() { return this.parmMobile(default(string), true); }
        public string parmMobile(string _mobile)
        {
            return parmMobile(_mobile, false);
        }


        [Attributes.DataMemberAttribute("mobile")]
        public virtual string parmMobile(string _mobile, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _mobile = mobile;
            }
            mobile = _mobile;
            return mobile;
        }

        /// <summary>
        /// For example, parmSource(3) stores 3 and returns 3, while parmSource() returns the
        /// current value, 0 on a new object.
        /// </summary>
        public int parmSource() { return this.parmSource(default(int), true); }
        public int parmSource(int _source)
        {
            return parmSource(_source, false);
        }


        [Attributes.DataMemberAttribute("source")]
        public virtual int parmSource(int _source, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _source = source;
            }
            source = _source;
            return source;
        }

        /// <summary>
        /// Same read/write overload pair as source, with purpose starting at 0.
        /// </summary>
        public int parmPurpose() { return this.parmPurpose(default(int), true); }
        public int parmPurpose(int _purpose)
        {
            return parmPurpose(_purpose, false);
        }


        [Attributes.DataMemberAttribute("purpose")]
        public virtual int parmPurpose(int _purpose, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _purpose = purpose;
            }
            purpose = _purpose;
            return purpose;
        }

        /// <summary>
        /// The crc text is stored exactly as given. No checksum is computed or compared in this
        /// class.
        /// </summary>
        [Attributes.DataMemberAttribute("crc")]
        public virtual string parmCRC(string _crc, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _crc = crc;
            }
            crc = _crc;
            return crc;
        }

        /// <summary>
        /// is_attendance is kept as a string, not a bool, so callers must compare text values
        /// themselves.
        /// </summary>
        [Attributes.DataMemberAttribute("is_attendance")]
        public virtual string parmIsAttendance(string _is_attendance, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _is_attendance = is_attendance;
            }
            is_attendance = _is_attendance;
            return is_attendance;
        }

        [Attributes.DataMemberAttribute("reserved")]
        public virtual string parmReserved(string _reserved, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _reserved = reserved;
            }
            reserved = _reserved;
            return reserved;
        }

        /// <summary>
        /// Upload time, like the sync fields below, is stored as unparsed text.
        /// </summary>
        [Attributes.DataMemberAttribute("upload_time")]
        public virtual string parmUploadTime(string _upload_time, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _upload_time = upload_time;
            }
            upload_time = _upload_time;
            return upload_time;
        }

        [Attributes.DataMemberAttribute("sync_status")]
        public virtual string parmSyncStatus(string _sync_status, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _sync_status = sync_status;
            }
            sync_status = _sync_status;
            return sync_status;
        }

        [Attributes.DataMemberAttribute("sync_time")]
        public virtual string parmSyncTime(string _sync_time, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _sync_time = sync_time;
            }
            sync_time = _sync_time;
            return sync_time;
        }

        /// <summary>
        /// is_mask is an int, unlike is_attendance, which is a string. Both keep whatever value
        /// they are given.
        /// </summary>
        [Attributes.DataMemberAttribute("is_mask")]
        public virtual int parmIs_mask(int _is_mask, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _is_mask = is_mask;
            }
            is_mask = _is_mask;
            return is_mask;
        }

        /// <summary>
        /// The member name keeps the spelling "temprature", matching the field. Changing the
        /// attribute string would change the serialized member name.
        /// </summary>
        [Attributes.DataMemberAttribute("temprature")]
        public virtual string parmTemprature(string _temprature, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _temprature = temprature;
            }
            temprature = _temprature;
            return temprature;
        }

        /// <summary>
        /// emp is a separate int from emp_code, and nothing in this class keeps the two consistent.
        /// </summary>
        [Attributes.DataMemberAttribute("emp")]
        public virtual int parmEmp(int _emp, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _emp = emp;
            }
            emp = _emp;
            return emp;
        }

        /// <summary>
        /// terminal is an int kept separately from terminal_sn and terminal_alias, with no link
        /// enforced here.
        /// </summary>
        [Attributes.DataMemberAttribute("terminal")]
        public virtual int parmterminal(int _terminal, bool _keepCurrent = true)
        {
            if (_keepCurrent)
            {
                _terminal = terminal;
            }
            terminal = _terminal;
            return terminal;
        }

        /// <summary>
        /// The new instance holds only default values. Callers fill it through the parm methods
        /// with false or through the one-argument overloads.
        /// </summary>
        public static MPAttendanceBiotimeDataOnPremisesDC construct()
        {
            return new MPAttendanceBiotimeDataOnPremisesDC();
        }
    }
}
