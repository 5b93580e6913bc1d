/*
 * Holds the employee record returned by a deactivate call and maps five of its fields to
 * serialized keys such as "emp_code" and "first_name". A static constructor registers the type
 * with the X++ runtime and caches its class id, which handle() returns. The protected constructor
 * runs @new, which creates the two string lists before any other member is used. The five mapped
 * fields each get three accessor overloads: a no-argument getter, a one-argument setter, and a
 * virtual two-argument form that does the actual read or write.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPBiotimeEmployeeDeactivateResponseDC : XppObjectBase
    {
        /// <summary>
        /// Public fields. Only the first five have accessors with data-member keys here; the rest
        /// are read and written directly.
        /// </summary>
        public string emp_code;
        public string firstName;
        public string lastName;
        public string nickName;
        public string devicePassword;
        public string cardNo;
        public int department;
        public int position;
        public string hireDate;
        public string gender;
        public string birthday;
        public int verifyMode;
        public int empType;
        public string contactTel;
        public string officeTel;
        public string mobile;
        public string national;
        public string city;
        public string address;
        public string postcode;
        public string email;
        public string enrollSN;
        public string ssn;
        public string religion;
        public bool enableAtt;
        public bool enableOvertime;
        public bool enableHoliday;
        public int devPrivilege;
        public string selfPassword;
        public int appStatus;
        public int appRole;

        public List employeeFlowRoleList;
        public List employeeAreaList;

        /// <summary>
        /// Set once in the static constructor and returned by handle() as this class's runtime id.
        /// </summary>
        public static readonly int __k_MPBiotimeEmployeeDeactivateResponseDCId;

        static MPBiotimeEmployeeDeactivateResponseDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeEmployeeDeactivateResponseDC");
                __k_MPBiotimeEmployeeDeactivateResponseDCId = PredefinedFunctions.ClassName2Id("MPBiotimeEmployeeDeactivateResponseDC");
            }
            catch (Exception exception)
            {
                // Any runtime failure during registration or id lookup is wrapped here, keeping
                // the original exception as the inner cause.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPBiotimeEmployeeDeactivateResponseDCId;
        }

        protected MPBiotimeEmployeeDeactivateResponseDC()
        {
            @new();
        }

        protected void @new()
        {
            // The element type is fixed when the list is created, so these lists can hold only
            // strings.
            employeeFlowRoleList = new List(Types.String);
            employeeAreaList = new List(Types.String);
        }
        /// <summary>
        /// Passing true makes the two-argument form discard the placeholder and return the stored
        /// value unchanged.
        /// </summary>
        public string parmEmpCode()
        {
            return parmEmpCode(default(string), true);
        }

        /// <summary>
        /// Passing false makes the given value, including null, replace the field.
        /// </summary>
        public string parmEmpCode(string _emp_code)
        {
            return parmEmpCode(_emp_code, false);
        }


        /// <summary>
        /// When _useCurrentValue is true, the parameter is replaced by the field, so the assignment
        /// writes the field back to itself. For example, parmEmpCode("E1", false) stores and
        /// returns "E1", while parmEmpCode() returns the last stored value, which is null on a
        /// fresh object.
        /// </summary>
        [DataMemberAttribute("emp_code")]
        public virtual string parmEmpCode(string _emp_code = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _emp_code = emp_code;
            }
            emp_code = _emp_code;
            return emp_code;
        }
        public string parmFirstName()
        {
            return parmFirstName(default(string), true);
        }

        public string parmFirstName(string _firstName)
        {
            return parmFirstName(_firstName, false);
        }


        /// <summary>
        /// Same get/set pattern as parmEmpCode, exposed under the "first_name" key.
        /// </summary>
        [DataMemberAttribute("first_name")]
        public virtual string parmFirstName(string _firstName = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _firstName = firstName;
            }
            firstName = _firstName;
            return firstName;
        }
        public string parmLastName()
        {
            return parmLastName(default(string), true);
        }

        public string parmLastName(string _lastName)
        {
            return parmLastName(_lastName, false);
        }


        /// <summary>
        /// Same pattern for lastName, under the "last_name" key.
        /// </summary>
        [DataMemberAttribute("last_name")]
        public virtual string parmLastName(string _lastName = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _lastName = lastName;
            }
            lastName = _lastName;
            return lastName;
        }
        public string parmNickName()
        {
            return parmNickName(default(string), true);
        }

        public string parmNickName(string _nickName)
        {
            return parmNickName(_nickName, false);
        }


        /// <summary>
        /// Same pattern for nickName, under the "nickname" key with no underscore.
        /// </summary>
        [DataMemberAttribute("nickname")]
        public virtual string parmNickName(string _nickName = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _nickName = nickName;
            }
            nickName = _nickName;
            return nickName;
        }
        public string parmDevicePassword()
        {
            return parmDevicePassword(default(string), true);
        }

        public string parmDevicePassword(string _devicePassword)
        {
            return parmDevicePassword(_devicePassword, false);
        }


        /// <summary>
        /// Same pattern for devicePassword, under the "device_password" key.
        /// </summary>
        [DataMemberAttribute("device_password")]
        public virtual string parmDevicePassword(string _devicePassword = "", bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _devicePassword = devicePassword;
            }
            devicePassword = _devicePassword;
            return devicePassword;
        }
    }
}
