// The model's class SDSGlobal: the call-stack accessors its chain runners read, the entry points
// getWFTableType, getNatureType and getAlternateWorkerLookupForService with the bodies they run,
// and the bodies of sendMail and isDefenderAzureBlob.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGlobal
    {
        /// <summary>
        /// Each accessor reads a session-scoped object from XppSessionStaticVariableHelper. The key
        /// combines SDSGlobal's type handle with a slot number, 945 here; every accessor below uses
        /// its own number, so no two share a stack. The result is null until a stack is stored
        /// under the same key, and the cast throws if an object of another type is stored there.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLeaveEncashmentAmountStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 945));
        }

        /// <summary>
        /// findRecordStack, deleteTableStack, updateValueStack and deleteValueStack follow the same
        /// pattern with slots 946 to 949.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> findRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 946));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> deleteTableStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 947));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> updateValueStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 948));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> deleteValueStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 949));
        }

        /// <summary>
        /// Slots 950 and 951 likewise back these two recursion stacks. A caller that gets null has
        /// no stack in this session yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSourceRequestTypeRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 950));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> alternativeWorkerlookupReferenceRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 951));
        }

        /// <summary>
        /// getAlternateWorkerLookupForService uses this getter with the setter below, and both use
        /// slot 952. If one number changed without the other, the wrapper would store a new stack,
        /// read back null, and fail on Push.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAlternateWorkerLookupForServiceRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 952));
        }

        /// <summary>
        /// Storing null here is how the wrapper releases the stack once its last frame is popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetAlternateWorkerLookupForServiceRecursion(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 952), _value);
        }

        /// <summary>
        /// getWFTableType's stack; the setter below shares slot 953 and must keep doing so.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWFTableTypeRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 953));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetWFTableTypeRecursion(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 953), _value);
        }

        /// <summary>
        /// getNatureType's stack, paired with the setter under slot 954.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNatureTypeRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 954));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetNatureTypeRecursion(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 954), _value);
        }

        /// <summary>
        /// The accessors from slot 955 to 960 follow the same read-only pattern, each under its own
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCheckBoxLabelRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 955));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> isHRManagerRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 956));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> isUserEnabledRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 957));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> generateReportToDocHandlingRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 958));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getEssThirdPartyReportDesignRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 959));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getEssThirdPartyFileNameRecursion()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 960));
        }

        // The list of workers who can stand in for the worker; the body is fki.
        public static SDSAlternateWorkerList getAlternateWorkerLookupForService(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            // With an empty getAlternateWorkerLookupForServiceList, fki runs at once with false as
            // its last argument and no stack is created.
            if (SDSGlobal.SDSGlobalCoCHelper.getAlternateWorkerLookupForServiceList.Count <= 0)
            {
                return SDSGlobal.fki(_workerRecid, _dataAreaid, _LanguageId, false);
            }
            try
            {
                // The stack is created on the first chained call of a session and shared by nested
                // calls. An outer call pushes 0 and a nested call pushes another 0 above it, so
                // each call has its own frame.
                if (getAlternateWorkerLookupForServiceRecursion() == null)
                {
                    setGetAlternateWorkerLookupForServiceRecursion(new Stack<int>());
                }
                getAlternateWorkerLookupForServiceRecursion().Push(0);
                // The helper gets a null instance because the method is static. The false matches
                // the one passed to fki on the direct path.
                return SDSGlobal.SDSGlobalCoCHelper.lvk((SDSGlobal)null, _workerRecid, _dataAreaid, _LanguageId, false);
            }
            finally
            {
                // The pop sits in finally, so a throwing chain still leaves the stack balanced.
                // When the outermost call ends the count is 0 and the session slot is set back to
                // null.
                getAlternateWorkerLookupForServiceRecursion().Pop();
                if (getAlternateWorkerLookupForServiceRecursion().Count <= 0)
                {
                    setGetAlternateWorkerLookupForServiceRecursion(null);
                }
            }
        }

        // The workflow table type of a table; the body is getWFTableTypeOriginal.
        public static SDSWFTableType getWFTableType(int _tableId)
        {
            // Same pattern as getAlternateWorkerLookupForService, with lvp as the helper and
            // getWFTableTypeOriginal as the direct body.
            if (SDSGlobal.SDSGlobalCoCHelper.getWFTableTypeList.Count <= 0)
            {
                return SDSGlobal.getWFTableTypeOriginal(_tableId);
            }
            try
            {
                if (getWFTableTypeRecursion() == null)
                {
                    setGetWFTableTypeRecursion(new Stack<int>());
                }
                getWFTableTypeRecursion().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lvp((SDSGlobal)null, _tableId);
            }
            finally
            {
                getWFTableTypeRecursion().Pop();
                if (getWFTableTypeRecursion().Count <= 0)
                {
                    setGetWFTableTypeRecursion(null);
                }
            }
        }

        // The request tables map to their workflow table type as in DRABETROGlobal::getWFTableType;
        // any other table is None.
        public static SDSWFTableType getWFTableTypeOriginal(int _tableId)
        {
            SDSWFTableType tableType;
            // Tables are tested in a fixed order and the first match wins. For example, the id of
            // SDSLoanRequest fails the SDSGeneralRequestTrans test and yields LoanRequest.
            if (_tableId == SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)
            {
                tableType = SDSWFTableType.GeneralRequest;
            }
            else if (_tableId == SDSLoanRequest.__k_SDSLoanRequestId)
            {
                tableType = SDSWFTableType.LoanRequest;
            }
            else if (_tableId == SDSExcuseRequest.__k_SDSExcuseRequestId)
            {
                tableType = SDSWFTableType.ExcuseRequest;
            }
            else if (_tableId == SDSEosRequest.__k_SDSEosRequestId)
            {
                tableType = SDSWFTableType.EosRequest;
            }
            else if (_tableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
            {
                tableType = SDSWFTableType.LeaveRequest;
            }
            else if (_tableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
            {
                tableType = SDSWFTableType.BusinessTrip;
            }
            else if (_tableId == SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)
            {
                tableType = SDSWFTableType.PeriodicRequest;
            }
            else if (_tableId == SDSModifyRequest.__k_SDSModifyRequestId)
            {
                tableType = SDSWFTableType.Modify;
            }
            else
            {
                // Any table not matched above is answered by DRABETROGlobal.getWFTableType. A
                // table listed in this chain never reaches that call, so adding a branch here
                // changes what that table reports.
                tableType = DRABETROGlobal.getWFTableType(_tableId);
            }
            return tableType;
        }

        // The nature of a request record of the given workflow table type; the body is
        // getNatureTypeOriginal.
        public static int getNatureType(long _refRecId, SDSWFTableType _tableType)
        {
            // Same pattern with lvq as the helper and getNatureTypeOriginal as the body; the stack
            // is released when the outermost call ends.
            if (SDSGlobal.SDSGlobalCoCHelper.getNatureTypeList.Count <= 0)
            {
                return SDSGlobal.getNatureTypeOriginal(_refRecId, _tableType);
            }
            try
            {
                if (getNatureTypeRecursion() == null)
                {
                    setGetNatureTypeRecursion(new Stack<int>());
                }
                getNatureTypeRecursion().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lvq((SDSGlobal)null, _refRecId, _tableType);
            }
            finally
            {
                getNatureTypeRecursion().Pop();
                if (getNatureTypeRecursion().Count <= 0)
                {
                    setGetNatureTypeRecursion(null);
                }
            }
        }

        // The nature field of the request record, as in DRABETROGlobal::getNatureType; 0 for other types.
        public static int getNatureTypeOriginal(long _refRecId, SDSWFTableType _tableType)
        {
            // Starts at 0, which is returned for any table type without a branch below, such as
            // LoanRequest, EosRequest or Modify.
            int ret = 0;
            if (_tableType == SDSWFTableType.GeneralRequest)
            {
                // Each branch reads the record by RecId from the table matching the type and casts
                // its nature enum to int. For GeneralRequest that is GeneralNature of
                // SDSGeneralRequestTrans, so _refRecId must belong to the table the type names.
                ret = (int)SDSGeneralRequestTrans.findRecId(_refRecId).GeneralNature;
            }
            else if (_tableType == SDSWFTableType.ExcuseRequest)
            {
                ret = (int)SDSExcuseRequest.findRecId(_refRecId).ExcuseNature;
            }
            else if (_tableType == SDSWFTableType.LeaveRequest)
            {
                ret = (int)SDSLeaveRequest.findRecId(_refRecId).LeaveReqNature;
            }
            else if (_tableType == SDSWFTableType.BusinessTrip)
            {
                ret = (int)SDSBusinessTripRequest.findRecId(_refRecId).BusinessNature;
            }
            else if (_tableType == SDSWFTableType.PeriodicRequest)
            {
                ret = (int)SDSPeriodicRequestTrans.findRecId(_refRecId).PeriodicNature;
            }
            return ret;
        }

        // The body of sendMail: the mail goes out through the model's mail helper in MPGlobal.
        public static bool sendMailOriginal(string _fromEmail, string _toEmail, string _ccEmail, string _subject, string _body, bool _isHTML, bool hasOptionalArg1)
        {
            // hasOptionalArg1 is not passed on. The other six arguments go to MPGlobal.sendMail in
            // the same order, and its bool result is returned as is.
            return MPGlobal.sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML);
        }

        // The body of isDefenderAzureBlob: the setting is read as DRABETROGlobal reads it.
        public bool isDefenderAzureBlobOriginal()
        {
            // A new DRABETROGlobal is created on every call; unlike the static bodies above, this
            // body is an instance method.
            return new DRABETROGlobal().isDefenderAzureBlob();
        }
    }
}
