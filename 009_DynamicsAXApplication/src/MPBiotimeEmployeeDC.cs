/*
 * Holds one page of an employee listing as a serializable data contract. The fields are the record
 * count, the next and previous page values, a message, a code and a list of employee data objects,
 * exposed under the member names count, next, previous, msg, code and data. Each field has a
 * three-overload parm accessor: with no argument it reads, and with an argument it stores and
 * echoes the value. construct builds an empty instance, and newTableFromRecord fills every field
 * in one call.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>MPBiotimeEmployeeDC</c> class is used to store information about the biotime main data
    /// contract object.
    /// </summary>
    [DataContract]
    public partial class MPBiotimeEmployeeDC : XppObjectBase
    {
        /// <summary>
        /// Class id cached once by the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_MPBiotimeEmployeeDCId;

        public List employeeDataList;
        public int countRecords;
        public int code;
        public string nextRecord;
        public string prevRecord;
        public string msg;

        /// <summary>
        /// Runs before the first use of the type. If either runtime call fails, the
        /// ApplicationException escapes type initialization, so any later use of the class fails
        /// rather than running with a zero id.
        /// </summary>
        static MPBiotimeEmployeeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeEmployeeDC");
                __k_MPBiotimeEmployeeDCId = PredefinedFunctions.ClassName2Id("MPBiotimeEmployeeDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        protected MPBiotimeEmployeeDC()
        {
            this.__InitFields();
            // The check passes only for this exact type, so @new runs here just when the object is
            // an MPBiotimeEmployeeDC itself.
            if (this.__shouldCallNew(typeof(MPBiotimeEmployeeDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Sets only the three string fields to the runtime's null-string value. The int fields
        /// countRecords and code keep the C# default of 0.
        /// </summary>
        private void __InitFields()
        {
            this.nextRecord = PredefinedFunctions.GetNullString();
            this.prevRecord = PredefinedFunctions.GetNullString();
            this.msg = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPBiotimeEmployeeDCId;
        }

        /// <summary>
        /// Compares against typeof(MPBiotimeEmployeeDC), which the constructor passes.
        /// </summary>
        protected override bool __shouldCallNew(Type _typeToCheck)
        {
            return _typeToCheck == typeof(MPBiotimeEmployeeDC);
        }

        /// <summary>
        /// Gives each new instance an empty class-typed list, so employeeDataList is non-null until
        /// a caller replaces it.
        /// </summary>
        protected void @new()
        {
            this.employeeDataList = new List(Types.Class);
        }

        public int parmCountRecords()
        {
            return this.parmCountRecords(default(int), true);
        }

        public int parmCountRecords(int _countRecords)
        {
            return this.parmCountRecords(_countRecords, false);
        }

        /// <summary>
        /// When _flag is true the argument is ignored and the current value is written back and
        /// returned, which makes this a read. When false the argument is stored. For example,
        /// parmCountRecords(25) stores and returns 25, and a later parmCountRecords() returns 25.
        /// </summary>
        [DataMember("count")]
        public virtual int parmCountRecords([In] int _countRecords, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _countRecords = this.countRecords;
            }
            this.countRecords = _countRecords;
            return this.countRecords;
        }

        public string parmNextRecord()
        {
            return this.parmNextRecord(default(string), true);
        }

        public string parmNextRecord(string _nextRecord)
        {
            return this.parmNextRecord(_nextRecord, false);
        }

        /// <summary>
        /// Same read/write rule as parmCountRecords, serialized under the member name next.
        /// </summary>
        [DataMember("next")]
        public virtual string parmNextRecord([In] string _nextRecord, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _nextRecord = this.nextRecord;
            }
            this.nextRecord = _nextRecord;
            return this.nextRecord;
        }

        public string parmPrevRecord()
        {
            return this.parmPrevRecord(default(string), true);
        }

        public string parmPrevRecord(string _prevRecord)
        {
            return this.parmPrevRecord(_prevRecord, false);
        }

        /// <summary>
        /// Same read/write rule, serialized under the member name previous.
        /// </summary>
        [DataMember("previous")]
        public virtual string parmPrevRecord([In] string _prevRecord, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _prevRecord = this.prevRecord;
            }
            this.prevRecord = _prevRecord;
            return this.prevRecord;
        }

        public string parmMsg()
        {
            return this.parmMsg(default(string), true);
        }

        public string parmMsg(string _msg)
        {
            return this.parmMsg(_msg, false);
        }

        /// <summary>
        /// Same read/write rule, serialized under the member name msg.
        /// </summary>
        [DataMember("msg")]
        public virtual string parmMsg([In] string _msg, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _msg = this.msg;
            }
            this.msg = _msg;
            return this.msg;
        }

        public int parmCode()
        {
            return this.parmCode(default(int), true);
        }

        public int parmCode(int _code)
        {
            return this.parmCode(_code, false);
        }

        /// <summary>
        /// Same read/write rule, serialized under the member name code.
        /// </summary>
        [DataMember("code")]
        public virtual int parmCode([In] int _code, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _code = this.code;
            }
            this.code = _code;
            return this.code;
        }

        public List parmEmployeeDataList()
        {
            return this.parmEmployeeDataList(default(List), true);
        }

        public List parmEmployeeDataList(List _employeeDataList)
        {
            return this.parmEmployeeDataList(_employeeDataList, false);
        }

        [DataCollection(Types.Class, "MPBiotimeEmployeeDataDC"), DataMember("data")]
        public virtual List parmEmployeeDataList([In] List _employeeDataList, [In, DefaultParameterValue(true)] bool _flag)
        {
            if (_flag)
            {
                _employeeDataList = this.employeeDataList;
            }
            this.employeeDataList = _employeeDataList;
            return this.employeeDataList;
        }

        public static MPBiotimeEmployeeDC construct()
        {
            MPBiotimeEmployeeDC instance = new MPBiotimeEmployeeDC();
            return instance;
        }

        public static MPBiotimeEmployeeDC newTableFromRecord(int _count, string _next, string _previous, string _msg, int _code, List _biotimeEmployeeDataListDC)
        {
            MPBiotimeEmployeeDC _funcReturn = MPBiotimeEmployeeDC.construct();
            _funcReturn.parmCountRecords(_count);
            _funcReturn.parmNextRecord(_next);
            _funcReturn.parmPrevRecord(_previous);
            _funcReturn.parmMsg(_msg);
            _funcReturn.parmCode(_code);
            _funcReturn.parmEmployeeDataList(_biotimeEmployeeDataListDC);
            return _funcReturn;
        }
    }
}
