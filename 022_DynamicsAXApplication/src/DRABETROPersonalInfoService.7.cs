/*
 * Sends four service calls (emergency contacts, active employee list, saving QR-code parking and
 * validating QR-code parking) through per-method chains of handlers before using the instance's
 * own implementation. Each helper gets a Stack<int> from instance.crg for its method name and
 * reads the top value as the index of the next handler to try. It then scans a parallel type list
 * for an entry equal to, or a base class of, the instance's runtime type. On a match it moves the
 * top of the stack past that entry and calls the handler; otherwise it saves the scan position and
 * calls the instance method. Delegate types follow, each taking the service instance as its first
 * parameter.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPersonalInfoService : XppObjectBase
    {
        #region CoC Helper
        public partial class DRABETROPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Example: the stack top is 0 and the type list is [A, B] for an instance derived from
            /// B. The scan skips A and matches at 1, so it replaces the top with 2 and runs handler
            /// 1. A later call that reads 2 finds no entry and goes to instance.crc. requestfromApp
            /// only reaches crc, because the handler signature has no parameter for it.
            /// </summary>
            [DebuggerHidden]
            public static RALRANOREmergencyContactListDC mfc(DRABETROPersonalInfoService instance, long personnelNumber, string locale, string directoryPartyRecId, bool requestfromApp)
            {
                // The string key picks the stack, so each helper passes its own method's name and
                // the chains of different methods do not share a position.
                Stack<int> values = instance.crg("getEmergencyContacts");
                Stack<int> index = values;
                // If the stack is null, the handler list is null or the stack is empty, no handler
                // is tried and control goes straight to crc.
                if ((values != null) && (getEmergencyContactsList != null) && (index.Count != 0))
                {
                    int key;
                    // A top value at or past the handler count means the chain is used up; the
                    // stack is left as it is and the fallback runs.
                    if ((key = index.Peek()) < getEmergencyContactsList.Count)
                    {
                        while (key < getEmergencyContactsTypeList.Count)
                        {
                            // Matching is by exact type or by class inheritance, so a handler
                            // registered for a base class also runs for derived service instances.
                            if (instance.GetType().Equals(getEmergencyContactsTypeList[key]) || instance.GetType().IsSubclassOf(getEmergencyContactsTypeList[key]))
                            {
                                break;
                            }
                            key++;
                        }
                        // The scan is bounded by the type list but the handler is read from the
                        // handler list, so both lists must be the same length for the indexes to
                        // line up.
                        if (key < getEmergencyContactsList.Count)
                        {
                            getEmergencyContactsInvoker handler = getEmergencyContactsList[key];
                            // Replacing the top rather than pushing a new value keeps the stack
                            // depth the same. A nested call for the same method then resumes one
                            // entry after this handler.
                            index.Pop();
                            index.Push(key + 1);
                            return handler(instance, personnelNumber, locale, directoryPartyRecId);
                        }
                        // The stopping position is written back before the fallback, so later
                        // calls that read this stack do not scan the already rejected entries
                        // again.
                        index.Pop();
                        index.Push(key);
                    }
                }
                // Reached when there is no stack, the stack is empty, the chain is used up or no
                // type matched. All four arguments go to crc.
                return instance.crc(personnelNumber,
                      locale, directoryPartyRecId, requestfromApp);
            }
            /// <summary>
            /// Follows the same chain walk as mfc with the "getActiveEmployeeList" stack. It takes
            /// no extra arguments, so both the handler and crd receive only the instance.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORActiveEmployeeDCList mfd(DRABETROPersonalInfoService instance)
            {
                Stack<int> values = instance.crg("getActiveEmployeeList");
                Stack<int> index = values;
                // The same three guards apply here: a missing stack, a missing handler list or an
                // empty stack sends the call to crd.
                if ((values != null) && (getActiveEmployeeListList != null) && (index.Count != 0))
                {
                    int key;
                    if ((key = index.Peek()) < getActiveEmployeeListList.Count)
                    {
                        while (key < getActiveEmployeeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getActiveEmployeeListTypeList[key]) || instance.GetType().IsSubclassOf(getActiveEmployeeListTypeList[key]))
                            {
                                break;
                            }
                            key++;
                        }
                        // The bound is again the handler list count, while the loop above stops at
                        // the type list count.
                        if (key < getActiveEmployeeListList.Count)
                        {
                            getActiveEmployeeListInvoker handler = getActiveEmployeeListList[key];
                            // Advances the stack top past the chosen entry before the handler
                            // runs, so a re-entrant call continues further down the chain.
                            index.Pop();
                            index.Push(key + 1);
                            return handler(instance);
                        }
                        index.Pop();
                        index.Push(key);
                    }
                }
                return instance.crd();
            }
            /// <summary>
            /// Follows the same chain walk with the "saveQRCodeParking" stack. Token, pin and
            /// userId go unchanged either to the matched handler or to cre.
            /// </summary>
            [DebuggerHidden]
            public static STSQRCodeParkingDC mfe(DRABETROPersonalInfoService instance, string token, string pin, string userId)
            {
                Stack<int> values = instance.crg("saveQRCodeParking");
                Stack<int> index = values;
                if ((values != null) && (saveQRCodeParkingList != null) && (index.Count != 0))
                {
                    int key;
                    if ((key = index.Peek()) < saveQRCodeParkingList.Count)
                    {
                        while (key < saveQRCodeParkingTypeList.Count)
                        {
                            // An instance whose type matches no remaining entry runs the scan to
                            // the end of saveQRCodeParkingTypeList, and that end index is what
                            // gets pushed back.
                            if (instance.GetType().Equals(saveQRCodeParkingTypeList[key]) || instance.GetType().IsSubclassOf(saveQRCodeParkingTypeList[key]))
                            {
                                break;
                            }
                            key++;
                        }
                        if (key < saveQRCodeParkingList.Count)
                        {
                            saveQRCodeParkingInvoker handler = saveQRCodeParkingList[key];
                            index.Pop();
                            index.Push(key + 1);
                            return handler(instance, token, pin, userId);
                        }
                        index.Pop();
                        index.Push(key);
                    }
                }
                // Runs whenever no handler was chosen, including when the stack returned for this
                // name is null.
                return instance.cre(token, pin, userId);
            }
            /// <summary>
            /// Follows the same chain walk with the "validateQRCodeParking" stack. The bool comes
            /// either from the matched handler or from crf(token, pin), never from both.
            /// </summary>
            [DebuggerHidden]
            public static bool mff(DRABETROPersonalInfoService instance, string token, string pin)
            {
                Stack<int> values = instance.crg("validateQRCodeParking");
                Stack<int> index = values;
                if ((values != null) && (validateQRCodeParkingList != null) && (index.Count != 0))
                {
                    int key;
                    if ((key = index.Peek()) < validateQRCodeParkingList.Count)
                    {
                        while (key < validateQRCodeParkingTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateQRCodeParkingTypeList[key]) || instance.GetType().IsSubclassOf(validateQRCodeParkingTypeList[key]))
                            {
                                break;
                            }
                            key++;
                        }
                        if (key < validateQRCodeParkingList.Count)
                        {
                            validateQRCodeParkingInvoker handler = validateQRCodeParkingList[key];
                            index.Pop();
                            index.Push(key + 1);
                            // Only one handler per call is invoked here; any further entries run
                            // only if that handler leads to another call that reads the advanced
                            // stack.
                            return handler(instance, token, pin);
                        }
                        index.Pop();
                        index.Push(key);
                    }
                }
                return instance.crf(token, pin);
            }
        }
        #endregion

        /// <summary>
        /// fe and fc both return DRABETROCreateEditDC but differ in parameters: fc adds a NoYes
        /// flag, an address string and an alert id string, and drops the name strings.
        /// </summary>
        public delegate DRABETROCreateEditDC fe(DRABETROPersonalInfoService _instance, long personalnumber, string drabetroReason, Date sdseffectivedate, string firstname, string lastname);
        public delegate DRABETROCreateEditDC fc(DRABETROPersonalInfoService _instance, long personalnumber, string drabetroReason, NoYes isapprover, Date sdseffectivedate, string ToEmailAddr, string aliasAlertID);
        public delegate DRABETROServiceMessageDC ec(DRABETROPersonalInfoService _instance, long personalnumber, string locale);
        /// <summary>
        /// ed, eu and ev share the same (message, type) signature returning
        /// DRABETROServiceMessageDC, so any one of them can be bound to the same target method.
        /// </summary>
        public delegate DRABETROServiceMessageDC ed(DRABETROPersonalInfoService _instance, string message, string type);
        public delegate DRABETROServiceMessageDC ee(DRABETROPersonalInfoService _instance, long personalnumber, DRABETRODateFilter sdseffectivedate);
        /// <summary>
        /// fa, fb, ez and ey all take a personnel number, from and to dates as strings, and a
        /// transaction type. The dates are plain strings, so their format is not enforced by the
        /// type.
        /// </summary>
        public delegate DRABETROServiceMessageDC fa(DRABETROPersonalInfoService _instance, long personalnumber, string fromDate, string toDate, string transactionType);
        public delegate DRABETROServiceMessageDC fb(DRABETROPersonalInfoService _instance, long personalnumber, string fromDate, string toDate, string transactionType);
        /// <summary>
        /// Takes only the service instance, the same argument list that mfd passes to its handlers
        /// and to crd.
        /// </summary>
        public delegate RALRANORActiveEmployeeDCList fj(DRABETROPersonalInfoService _instance);
        public delegate SDSAddressDC ef(DRABETROPersonalInfoService _instance, DirPartyPostalAddressView partyView);
        public delegate SDSAddressListDC eg(DRABETROPersonalInfoService _instance, long userId);
        public delegate SDSEmployeeListDC ew(DRABETROPersonalInfoService _instance, string pernr);
        public delegate DRABETROPersonalLoanListDC eh(DRABETROPersonalInfoService _instance, long userId, bool requestFromEmployee);
        public delegate DRABETROCompetenciesDC ei(DRABETROPersonalInfoService _instance, long userId, string locale);
        public delegate DRABETROPersonalInfoContactDC ej(DRABETROPersonalInfoService _instance, LogisticsElectronicAddress electronicaddress);
        public delegate SDSPersonalInfoContactList ek(DRABETROPersonalInfoService _instance, HcmWorker worker);

        /// <summary>
        /// ‒ A method to get list of Emergency contacts attached/associated to the worker.
        /// </summary>
        /// <param name="personnelNumber">personnel Number of the login user.</param>
        /// <param name = "locale">Language settings of the user.</param>
        /// <param name="directoryPartyRecId">Recid of DirPartyTable.</param>
        /// <returns>A list of Emergency Contact data.</returns>
        public delegate RALRANOREmergencyContactListDC fi(DRABETROPersonalInfoService _instance, long PersonnelNumber, string locale, string directoryPartyRecId);
        /// <summary>
        /// The only delegate here with paging inputs: page and pagesize are plain ints with no
        /// range set by the signature.
        /// </summary>
        public delegate SDSMyTeamListDC fh(DRABETROPersonalInfoService _instance, string userId, RALRANOREmployeeDirectoryType searchBy, int page, int pagesize, string searchText);
        public delegate SDSEmploymentVerificationDC et(DRABETROPersonalInfoService _instance, long personalnumber, string locale, string jobType);
        public delegate DRABETROJobDetailsDC el(DRABETROPersonalInfoService _instance, long personalnumber);
        public delegate SDSManagersTeamList em(DRABETROPersonalInfoService _instance, long personalnumber);
        public delegate SDSMedicalInsuranceListDC en(DRABETROPersonalInfoService _instance, long personalnumber, string locale, string country);
        public delegate SDSMyTeamListDC eo(DRABETROPersonalInfoService _instance, long PersonalNumber);
        /// <summary>
        /// fg has the same parameters as eo but returns DRABETROMyTeamListDCV2 instead of
        /// SDSMyTeamListDC, so the two are not interchangeable.
        /// </summary>
        public delegate DRABETROMyTeamListDCV2 fg(DRABETROPersonalInfoService _instance, long PersonalNumber);
        public delegate SDSNotificationListDC ep(DRABETROPersonalInfoService _instance, long personalnumber, string locale, string alertType);
        public delegate drabetroPersonalInfoDC eq(DRABETROPersonalInfoService _instance, long personalnumber);
        public delegate DRABETROPersonPhotoData er(DRABETROPersonalInfoService _instance, long personalnumber);
        public delegate DRABETROLookupListDC fd(DRABETROPersonalInfoService _instance, string locale, string lookupType);

        /// <summary>
        /// ‒ A method to save QR Code Parking detail during check-in
        /// </summary>
        /// <param name="token">Token</param>
        /// <param name="pin">Pin</param>
        /// <param name = "userId"> UserId</param>
        /// <returns>QR Code Parking Data Contract</returns>
        public delegate STSQRCodeParkingDC fk(DRABETROPersonalInfoService _instance, string token, string pin, string userId);
        /// <summary>
        /// Pairs a personnel number with a project id string and returns
        /// DRABETROWorkerStoriesDCList.
        /// </summary>
        public delegate DRABETROWorkerStoriesDCList ff(DRABETROPersonalInfoService _instance, long personalnumber, string projectId);
        public delegate DRABETROServiceMessageDC eu(DRABETROPersonalInfoService _instance, string message, string type);
        public delegate DRABETROServiceMessageDC ev(DRABETROPersonalInfoService _instance, string message, string type);
        public delegate DRABETROServiceMessageDC ez(DRABETROPersonalInfoService _instance, long personalnumber, string fromDate, string toDate, string transactionType);
        public delegate DRABETROServiceMessageDC ey(DRABETROPersonalInfoService _instance, long personalnumber, string fromDate, string toDate, string transactionType);

        /// <summary>
        /// ‒ A method to save validate QR Code Parking during check-in
        /// </summary>
        /// <param name="token">Token</param>
        /// <param name="pin">Pin</param>
        /// <returns>True or False</returns>
        public delegate bool fl(DRABETROPersonalInfoService _instance, string token, string pin);
    }
}
