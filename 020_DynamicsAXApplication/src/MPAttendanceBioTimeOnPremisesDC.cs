/*
 * Holds a response with a record count, a code, a message, two strings serialized as "next" and
 * "previous", and a list of per-record contract objects. Each field has a parm accessor whose bool
 * flag chooses between reading the field and overwriting it, and the DataMember names on those
 * accessors are the keys used in serialization. The constructor runs @new, which gives the list an
 * empty instance before any accessor is called. newTableFromRecord creates an instance and sets
 * all six values in one call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPAttendanceBioTimeOnPremisesDC : XppObjectBase
    {
        /// <summary>
        /// The list is created for class-typed elements; the DataCollectionAttribute on its
        /// accessor names the element contract.
        /// </summary>
        public List attendanceBiotimeDataList; // DataCollection -- "MPAttendanceBiotimeDataOnPremisesDC" -- "data"

        public int countRecords; // Int32 -- "count"

        public int code; // Int32 -- "code"

        /// <summary>
        /// These strings start as PredefinedFunctions.GetNullString() and keep that value until a
        /// setter call replaces it.
        /// </summary>
        public string nextRecord = PredefinedFunctions.GetNullString(); // String -- "next"

        public string prevRecord = PredefinedFunctions.GetNullString(); // String -- "previous"

        public string msg = PredefinedFunctions.GetNullString(); // String -- "msg"

        /// <summary>
        /// Computed once from the class name and returned by handle().
        /// </summary>
        public static readonly int __k_MPAttendanceBioTimeOnPremisesDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPAttendanceBioTimeOnPremisesDC");

        public MPAttendanceBioTimeOnPremisesDC()
        {
            // Delegating to @new is what makes attendanceBiotimeDataList non-null on a fresh
            // instance.
            this.@new();
        }

        public override int handle()
        {
            return __k_MPAttendanceBioTimeOnPremisesDCId;
        }

        //class constructor 
        public void @new()
        {
            this.attendanceBiotimeDataList = new List(Types.Class);
        }
        /// <summary>
        /// The no-argument overload reads and the one-argument overload writes, so callers never
        /// pass the bool themselves.
        /// </summary>
        public int parmCountRecords()
        {
            return parmCountRecords(default(int), true);
        }

        public int parmCountRecords(int _countRecords)
        {
            return parmCountRecords(_countRecords, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("count")]
        public virtual int parmCountRecords(int _countRecords = 0, bool _useCurrentValue = true)
        {
            // Example: parmCountRecords() passes 0 with true, so the 0 is replaced by the current
            // countRecords and returned unchanged; parmCountRecords(25) passes false, stores 25
            // and returns 25.
            if (_useCurrentValue)
            {
                _countRecords = countRecords;
            }
            // This assignment runs on both paths; on a read it simply writes the field back to
            // itself.
            countRecords = _countRecords;
            return countRecords;
        }
        public string parmNextRecord()
        {
            return parmNextRecord(default(string), true);
        }

        public string parmNextRecord(string _nextRecord)
        {
            return parmNextRecord(_nextRecord, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("next")]
        public virtual string parmNextRecord(string _nextRecord = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _nextRecord = nextRecord;
            }
            // An explicit null with _useCurrentValue false is stored as null, replacing the
            // GetNullString() starting value.
            nextRecord = _nextRecord;
            return nextRecord;
        }
        public string parmPrevRecord()
        {
            return parmPrevRecord(default(string), true);
        }

        public string parmPrevRecord(string _prevRecord)
        {
            return parmPrevRecord(_prevRecord, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("previous")]
        public virtual string parmPrevRecord(string _prevRecord = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _prevRecord = prevRecord;
            }
            prevRecord = _prevRecord;
            return prevRecord;
        }
        public string parmMsg()
        {
            return parmMsg(default(string), true);
        }

        public string parmMsg(string _msg)
        {
            return parmMsg(_msg, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("msg")]
        public virtual string parmMsg(string _msg = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _msg = msg;
            }
            msg = _msg;
            return msg;
        }
        public int parmCode()
        {
            return parmCode(default(int), true);
        }

        public int parmCode(int _code)
        {
            return parmCode(_code, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("code")]
        public virtual int parmCode(int _code = 0, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _code = code;
            }
            code = _code;
            return code;
        }
        public List parmAttendanceBiotimeDataList()
        {
            return parmAttendanceBiotimeDataList(default(List), true);
        }

        public List parmAttendanceBiotimeDataList(List _attendanceBiotimeDataList)
        {
            return parmAttendanceBiotimeDataList(_attendanceBiotimeDataList, false);
        }


        /// <summary>
        /// "data" is the serialized key; the collection attribute gives the element type the
        /// framework needs to build list entries.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("data")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Types.Class, "MPAttendanceBiotimeDataOnPremisesDC")]
        public virtual List parmAttendanceBiotimeDataList(List _attendanceBiotimeDataList = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _attendanceBiotimeDataList = attendanceBiotimeDataList;
            }
            // A null passed with false replaces the list created in @new, so readers can then get
            // null back.
            attendanceBiotimeDataList = _attendanceBiotimeDataList;
            return attendanceBiotimeDataList;
        }

        public static MPAttendanceBioTimeOnPremisesDC construct()
        {
            return new MPAttendanceBioTimeOnPremisesDC();
        }

        /// <summary>
        /// Every setter here is called with false, so each argument is stored even when it is 0 or
        /// null, and the given list replaces the empty one made by the constructor.
        /// </summary>
        public static MPAttendanceBioTimeOnPremisesDC newTableFromRecord(int _count, string _next, string _previous, string _msg, int _code, List _attendanceBiotimeDataListDC)
        {
            MPAttendanceBioTimeOnPremisesDC contract = MPAttendanceBioTimeOnPremisesDC.construct();

            contract.parmCountRecords(_count, false);
            contract.parmNextRecord(_next, false);
            contract.parmPrevRecord(_previous, false);
            contract.parmMsg(_msg, false);
            contract.parmCode(_code, false);
            contract.parmAttendanceBiotimeDataList(_attendanceBiotimeDataListDC, false);

            return contract;
        }
    }
}
