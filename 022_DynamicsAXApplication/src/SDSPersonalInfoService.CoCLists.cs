// Chain-of-command delegate types and lists of the SDSPersonalInfoService methods that its other pieces leave out.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPersonalInfoService
    {
        /// <summary>
        /// Delegate signatures for the chain of command of eight more service methods. Each one
        /// takes the service instance first, then the wrapped method's own parameters.
        /// </summary>
        public delegate SDSServiceMessageDC DeleteAllNotificationDelegate(SDSPersonalInfoService _instance, long _workerRecid, string _dataAreaId);
        public delegate SDSServiceMessageDC DeleteNotificationDelegate(SDSPersonalInfoService _instance, string _notificationId, string _dataAreaId);
        public delegate SDSServiceMessageDC DeleteNotificationOptionDelegate(SDSPersonalInfoService _instance, long _workerRecid, SDSDateFilter _dateFilter);
        public delegate SDSAddressDC GetAddressDelegate(SDSPersonalInfoService _instance, DirPartyPostalAddressView _dirPartyPostalAddressView);
        public delegate RALRANOREmergencyContactListDC GetEmergencyContactsDelegate(SDSPersonalInfoService _instance, long _workerRecId, string _dataAreaId, string _languageId);
        /// <summary>
        /// Takes nothing beyond the instance.
        /// </summary>
        public delegate RALRANORActiveEmployeeDCList GetActiveEmployeeListDelegate(SDSPersonalInfoService _instance);
        public delegate STSQRCodeParkingDC SaveQRCodeParkingDelegate(SDSPersonalInfoService _instance, string _personnelNumId, string _qrCode, string _dataAreaId);
        /// <summary>
        /// Returns a bool, where the other seven delegates here return data contracts.
        /// </summary>
        public delegate bool ValidateQRCodeParkingDelegate(SDSPersonalInfoService _instance, string _personnelNumId, string _qrCode);

        public partial class SDSPersonalInfoServiceCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired with the type list below it. Entry i of the type list
            /// is the class that delegate i applies to, in the same pattern the MyTeam helpers walk
            /// by a shared index, so a registration must append to both lists together. Capacity 4
            /// only presets storage, and the lists grow past four entries.
            /// </summary>
            public static List<DeleteAllNotificationDelegate> deleteAllNotificationList = new List<DeleteAllNotificationDelegate>(4);
            public static List<Type> deleteAllNotificationTypeList = new List<Type>(4);
            public static List<DeleteNotificationDelegate> deleteNotificationList = new List<DeleteNotificationDelegate>(4);
            public static List<Type> deleteNotificationTypeList = new List<Type>(4);
            public static List<DeleteNotificationOptionDelegate> deleteNotificationOptionList = new List<DeleteNotificationOptionDelegate>(4);
            public static List<Type> deleteNotificationOptionTypeList = new List<Type>(4);
            public static List<GetAddressDelegate> getAddressList = new List<GetAddressDelegate>(4);
            public static List<Type> getAddressTypeList = new List<Type>(4);
            public static List<GetEmergencyContactsDelegate> getEmergencyContactsList = new List<GetEmergencyContactsDelegate>(4);
            public static List<Type> getEmergencyContactsTypeList = new List<Type>(4);
            public static List<GetActiveEmployeeListDelegate> getActiveEmployeeListList = new List<GetActiveEmployeeListDelegate>(4);
            public static List<Type> getActiveEmployeeListTypeList = new List<Type>(4);
            public static List<SaveQRCodeParkingDelegate> saveQRCodeParkingList = new List<SaveQRCodeParkingDelegate>(4);
            public static List<Type> saveQRCodeParkingTypeList = new List<Type>(4);
            public static List<ValidateQRCodeParkingDelegate> validateQRCodeParkingList = new List<ValidateQRCodeParkingDelegate>(4);
            /// <summary>
            /// These lists are static, so every service instance and every thread shares them. Only
            /// the call stack is fetched from the instance.
            /// </summary>
            public static List<Type> validateQRCodeParkingTypeList = new List<Type>(4);
        }
    }
}
