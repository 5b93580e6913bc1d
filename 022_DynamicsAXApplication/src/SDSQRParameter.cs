namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.Framework.Tracing.TraceSourceLib;
    using Microsoft.Dynamics.BusinessPlatformCommunication;
    using Microsoft.Dynamics.AX.Framework.Reports.Contracts;
    using Microsoft.Dynamics.AX.Framework.Reports.Extensibility;
    using Microsoft.Dynamics.Framework.BusinessDocuments;
    using Microsoft.Dynamics.Framework.UI;
    using Microsoft.Dynamics.AX.Framework.Reports.Services.RdlEngine;

    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(SDSQRParameter.SDSQRParameterDebuggerProxy))]
    public class SDSQRParameter : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSQRParameterId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeEnable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeBlobStorageAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeBlobContainer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeBlobConnectionString_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeBlobDestinationFolder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Address_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Website_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableVirtualCard_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEnglish_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameArabic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecentPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthInPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecentDepartment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecentManager_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Image_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeURL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;
        public static XppPrePostDelegate k_find_Pre;
        public static XppPrePostDelegate k_find_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> mCoCIndexes;

        public SDSQRParameter() : base(Dynamics.AX.Application.SDSQRParameter.__k_SDSQRParameterId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSQRParameter()
        {
            try
            {
                __k_SDSQRParameterId = PredefinedFunctions.Tablename2id(StringOrdinalExtensions.AsOrdinal(@"SDSQRParameter"));
                ReflectionCallHelper.InitializeXppType(StringOrdinalExtensions.AsOrdinal(@"SDSQRParameter"));
                __k_QRCodeEnable_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeEnable"));
                __k_QRCodeCompany_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeCompany"));
                __k_QRCodeBlobStorageAccount_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeBlobStorageAccount"));
                __k_QRCodeBlobContainer_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeBlobContainer"));
                __k_QRCodeBlobConnectionString_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeBlobConnectionString"));
                __k_QRCodeBlobDestinationFolder_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeBlobDestinationFolder"));
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Key"));
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"CompanyLogo"));
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Title"));
                __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Address"));
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Phone"));
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Email"));
                __k_Website_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Website"));
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Company"));
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Name"));
                __k_EnableVirtualCard_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"EnableVirtualCard"));
                __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"NameEnglish"));
                __k_NameArabic_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"NameArabic"));
                __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"LegalEntity"));
                __k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"EmploymentType"));
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"JoiningDate"));
                __k_RecentPosition_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"RecentPosition"));
                __k_MonthInPosition_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"MonthInPosition"));
                __k_RecentDepartment_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"RecentDepartment"));
                __k_RecentManager_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"RecentManager"));
                __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Image"));
                __k_CalculateLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"CalculateLeave"));
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"SysRowVersionNumber"));
                __k_QRCodeURL_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"QRCodeURL"));
                __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSQRParameterId, StringOrdinalExtensions.AsOrdinal(@"Key"));
            }
            catch (Exception exception)
            {
                throw new ApplicationException(StringOrdinalExtensions.AsOrdinal(@"InvalidObjectIDAssignment: No ID could be assigned by runtime"), exception);
            }
        }

        public SDSQRParameter(int _preProcessConstructor_) : base(_preProcessConstructor_)
        {
        }

        public SDSQRParameter(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor oCursor) : base(oCursor)
        {
        }
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.SDSQRParameter();
        }
        public NoYes QRCodeEnable
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeEnable_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeEnable_ID);
            }
        }

        public string QRCodeCompany
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeCompany_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeCompany_ID);
            }
        }

        public string QRCodeBlobStorageAccount
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobStorageAccount_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobStorageAccount_ID);
            }
        }

        public string QRCodeBlobContainer
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobContainer_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobContainer_ID);
            }
        }

        public string QRCodeBlobConnectionString
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobConnectionString_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobConnectionString_ID);
            }
        }

        public string QRCodeBlobDestinationFolder
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobDestinationFolder_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeBlobDestinationFolder_ID);
            }
        }

        public int Key
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Key_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Key_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])base.Field(Dynamics.AX.Application.SDSQRParameter.__k_CompanyLogo_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_CompanyLogo_ID);
            }
        }

        public NoYes Title
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Title_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Title_ID);
            }
        }

        public NoYes Address
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Address_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Address_ID);
            }
        }

        public NoYes Phone
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Phone_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Phone_ID);
            }
        }

        public NoYes Email
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Email_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Email_ID);
            }
        }

        public NoYes Website
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Website_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Website_ID);
            }
        }

        public NoYes Company
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Company_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Company_ID);
            }
        }

        public NoYes Name
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Name_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Name_ID);
            }
        }

        public NoYes EnableVirtualCard
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_EnableVirtualCard_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_EnableVirtualCard_ID);
            }
        }

        public NoYes NameEnglish
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_NameEnglish_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_NameEnglish_ID);
            }
        }

        public NoYes NameArabic
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_NameArabic_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_NameArabic_ID);
            }
        }

        public NoYes LegalEntity
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_LegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_LegalEntity_ID);
            }
        }

        public NoYes EmploymentType
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_EmploymentType_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_EmploymentType_ID);
            }
        }

        public NoYes JoiningDate
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_JoiningDate_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_JoiningDate_ID);
            }
        }

        public NoYes RecentPosition
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_RecentPosition_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_RecentPosition_ID);
            }
        }

        public NoYes MonthInPosition
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_MonthInPosition_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_MonthInPosition_ID);
            }
        }

        public NoYes RecentDepartment
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_RecentDepartment_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_RecentDepartment_ID);
            }
        }

        public NoYes RecentManager
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_RecentManager_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_RecentManager_ID);
            }
        }

        public object[] Image
        {
            get
            {
                return (object[])base.Field(Dynamics.AX.Application.SDSQRParameter.__k_Image_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_Image_ID);
            }
        }

        public NoYes CalculateLeave
        {
            get
            {
                return (NoYes)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_CalculateLeave_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_CalculateLeave_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_SysRowVersionNumber_ID);
            }
        }

        public string QRCodeURL
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.SDSQRParameter.__k_QRCodeURL_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.SDSQRParameter.__k_QRCodeURL_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.SDSQRParameter.__k_SDSQRParameterId;
        }

        public new Dynamics.AX.Application.SDSQRParameter orig()
        {
            Common common = base.orig();
            Dynamics.AX.Application.SDSQRParameter table = null;
            if (common.GetType() != typeof(Common))
            {
                table = (Dynamics.AX.Application.SDSQRParameter) common.GetMapTable();
            }
            else
            {
                table = new Dynamics.AX.Application.SDSQRParameter();
                table.SetNullCursor();
            }
            return table;
        }

        public new Dynamics.AX.Application.SDSQRParameter data()
        {
            Common common = base.data();
            Dynamics.AX.Application.SDSQRParameter table = null;
            if (common.GetType() != typeof(Common))
            {
                table = (Dynamics.AX.Application.SDSQRParameter) common.GetMapTable();
            }
            else
            {
                table = new Dynamics.AX.Application.SDSQRParameter();
                table.SetNullCursor();
            }
            return table;
        }

        public new Dynamics.AX.Application.SDSQRParameter data(Common _buffer)
        {
            Common common = base.data(_buffer);
            Dynamics.AX.Application.SDSQRParameter table = null;
            if (common.GetType() != typeof(Common))
            {
                table = (Dynamics.AX.Application.SDSQRParameter) common.GetMapTable();
            }
            else
            {
                table = new Dynamics.AX.Application.SDSQRParameter();
                table.SetNullCursor();
            }
            return table;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static Dynamics.AX.Application.SDSQRParameter find([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _forupdateSpecified)
        {
            if (_forupdateSpecified)
            {
                _forupdate = false;
            }
            if (SDSQRParameterCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SDSQRParameter.findIndexStack == null)
                    {
                        Dynamics.AX.Application.SDSQRParameter.findIndexStack = new Stack<int>();
                    }
                    Dynamics.AX.Application.SDSQRParameter.findIndexStack.Push(0);
                    return SDSQRParameterCoCHelper.findNext(null, _forupdate, _forupdateSpecified);
                }
                finally
                {
                    Dynamics.AX.Application.SDSQRParameter.findIndexStack.Pop();
                    if (Dynamics.AX.Application.SDSQRParameter.findIndexStack.Count <= 0)
                    {
                        Dynamics.AX.Application.SDSQRParameter.findIndexStack = null;
                    }
                }
            }
            return Dynamics.AX.Application.SDSQRParameter.findImplementation(_forupdate, _forupdateSpecified);
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSQRParameter find()
        {
            bool _forupdate = false;
            return Dynamics.AX.Application.SDSQRParameter.find(_forupdate, true);
        }

        /// <summary>
        /// Registers the QR code id with its expiry date at the QR code service of these
        /// parameters (posted as JSON to QRCodeURL with the parameters' company and key). Yes when
        /// the service accepts it; No when QR codes are off, no address is set or the call fails.
        /// </summary>
        public static NoYes qrCodeToWebAPIv2([In] string _qrCodeId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expiryDate, [In] SDSQRParameter _qrParameter)
        {
            NoYes ret = NoYes.No;
            if (_qrParameter.QRCodeEnable != NoYes.No && !string.IsNullOrEmpty(_qrParameter.QRCodeURL))
            {
                try
                {
                    string body = "{\"Id\":\"" + _qrCodeId + "\",\"ExpiryDate\":\"" + _expiryDate.DateValue.ToString("yyyy-MM-dd") + "\",\"Company\":\"" + _qrParameter.QRCodeCompany + "\",\"Key\":" + _qrParameter.Key + "}";
                    byte[] bodyBytes = System.Text.Encoding.UTF8.GetBytes(body);
                    System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(_qrParameter.QRCodeURL);
                    request.Method = "POST";
                    request.ContentType = "application/json";
                    request.ContentLength = bodyBytes.Length;
                    using (System.IO.Stream requestStream = request.GetRequestStream())
                    {
                        requestStream.Write(bodyBytes, 0, bodyBytes.Length);
                    }
                    using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
                    {
                        ret = (int)response.StatusCode < 300 ? NoYes.Yes : NoYes.No;
                    }
                }
                catch (System.Net.WebException)
                {
                    ret = NoYes.No;
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSQRParameter find([In] bool _forupdate)
        {
            return Dynamics.AX.Application.SDSQRParameter.find(_forupdate, false);
        }
        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSQRParameter findImplementation(bool _forupdate)
        {
            return findImplementation(_forupdate, false);
        }

        public static Dynamics.AX.Application.SDSQRParameter findImplementation([In] bool _forupdate, [In, DefaultParameterValue(true)] bool _forupdateSpecified)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSQRParameter.xpp", @"Dynamics.AX.Application.SDSQRParameter::find", 22);
                flag = ManagedSessionState.EnterPublisherScope(StringOrdinalExtensions.AsOrdinal(@"table:SDSQRParameter.find"), 1, @"Brivanor");
                if (Dynamics.AX.Application.SDSQRParameter.k_find_Pre != null || Dynamics.AX.Application.SDSQRParameter.k_find_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSQRParameter.k_find_Pre != null)
                    {
                        xppPrePostArgs.addArg(StringOrdinalExtensions.AsOrdinal(@"_forupdate"), _forupdate);
                        Dynamics.AX.Application.SDSQRParameter.k_find_Pre(xppPrePostArgs);
                        _forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(StringOrdinalExtensions.AsOrdinal(@"_forupdate")));
                    }
                }
                Dynamics.AX.Application.SDSQRParameter sDSQRParameter = new Dynamics.AX.Application.SDSQRParameter();
                sDSQRParameter.selectForUpdate(_forupdate);
                sDSQRParameter.Find(sDSQRParameter.__tablehandle());
                sDSQRParameter.Index(Dynamics.AX.Application.SDSQRParameter.__k_Key_Idx_ID);
                sDSQRParameter.FirstOnly();
                Dynamics.AX.Application.SDSQRParameter sDSQRParameter2 = sDSQRParameter;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSQRParameter2, Dynamics.AX.Application.SDSQRParameter.__k_Key_ID), new valueNode(0), 18), sDSQRParameter);
                sDSQRParameter.EndFind();
                if (!TrueFalseHelper.@TrueFalse(sDSQRParameter) && !sDSQRParameter.isTmp())
                {
                    Dynamics.AX.Application.Company.createParameter(sDSQRParameter);
                }
                Dynamics.AX.Application.SDSQRParameter result = sDSQRParameter;
                if (Dynamics.AX.Application.SDSQRParameter.k_find_Post != null)
                {
                    xppPrePostArgs.setArg(StringOrdinalExtensions.AsOrdinal(@"_forupdate"), _forupdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSQRParameter.k_find_Post(xppPrePostArgs);
                    object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Dynamics.AX.Application.SDSQRParameter table;
                    if(obj != null && obj.GetType() != typeof(Common) && ((object)(obj = obj as Common)) != null)
                    {
                        table = (Dynamics.AX.Application.SDSQRParameter) ((Common) obj).GetMapTable();
                    }
                    else
                    {
                        table = new Dynamics.AX.Application.SDSQRParameter();
                        table.SetNullCursor();
                    }
                    result = table;
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSQRParameter.xpp", @"Dynamics.AX.Application.SDSQRParameter::find", 22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(StringOrdinalExtensions.AsOrdinal(@"table:SDSQRParameter.find"), 1, @"Brivanor");
                }
            }
        }
        private Stack<int> CoCIndexStack(string methodName)
        {
            if (mCoCIndexes == null)
            {
                mCoCIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (mCoCIndexes.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            mCoCIndexes.Add(methodName, stack);
            return stack;
        }

        private void reCoCIndexStack(string methodName)
        {
            mCoCIndexes.Remove(methodName);
        }
        public static Stack<int> findIndexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSQRParameter).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSQRParameter).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSQRParameter), this);
            }
        }
        public class SDSQRParameterDebuggerProxy
        {
            private SDSQRParameter debuggedObject;

            public SDSQRParameterDebuggerProxy(SDSQRParameter debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? QRCodeEnable
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"QRCodeEnable");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper("QRCodeEnable"), value);
                }
            }
            public string QRCodeCompany
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeCompany");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeCompany"), value);
                }
            }
            public string QRCodeBlobStorageAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeBlobStorageAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeBlobStorageAccount"), value);
                }
            }
            public string QRCodeBlobContainer
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeBlobContainer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeBlobContainer"), value);
                }
            }
            public string QRCodeBlobConnectionString
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeBlobConnectionString");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeBlobConnectionString"), value);
                }
            }
            public string QRCodeBlobDestinationFolder
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeBlobDestinationFolder");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeBlobDestinationFolder"), value);
                }
            }
            public int? Key
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay(@"Key");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Key"), value);
                }
            }
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay(@"CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"CompanyLogo"), value);
                }
            }
            public NoYes? Title
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Title");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Title"), value);
                }
            }
            public NoYes? Address
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Address");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Address"), value);
                }
            }
            public NoYes? Phone
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Phone");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Phone"), value);
                }
            }
            public NoYes? Email
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Email");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Email"), value);
                }
            }
            public NoYes? Website
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Website");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Website"), value);
                }
            }
            public NoYes? Company
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Company");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Company"), value);
                }
            }
            public NoYes? Name
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"Name");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Name"), value);
                }
            }
            public NoYes? EnableVirtualCard
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"EnableVirtualCard");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"EnableVirtualCard"), value);
                }
            }
            public NoYes? NameEnglish
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"NameEnglish");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"NameEnglish"), value);
                }
            }
            public NoYes? NameArabic
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"NameArabic");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"NameArabic"), value);
                }
            }
            public NoYes? LegalEntity
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"LegalEntity");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"LegalEntity"), value);
                }
            }
            public NoYes? EmploymentType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"EmploymentType");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"EmploymentType"), value);
                }
            }
            public NoYes? JoiningDate
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"JoiningDate");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"JoiningDate"), value);
                }
            }
            public NoYes? RecentPosition
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"RecentPosition");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"RecentPosition"), value);
                }
            }
            public NoYes? MonthInPosition
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"MonthInPosition");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"MonthInPosition"), value);
                }
            }
            public NoYes? RecentDepartment
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"RecentDepartment");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"RecentDepartment"), value);
                }
            }
            public NoYes? RecentManager
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"RecentManager");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"RecentManager"), value);
                }
            }
            public object[] Image
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay(@"Image");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"Image"), value);
                }
            }
            public NoYes? CalculateLeave
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(@"CalculateLeave");

                    NoYes? result = null, a;

                    if (debuggerDisplay != null)
                    {
                        a =  (NoYes)(int)debuggerDisplay;
                    }
                    else
                    {
                        NoYes? _ = null;
                        a = _;
                    }
                    result = a;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"CalculateLeave"), value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(new OrdinalStringWrapper(@"SysRowVersionNumber"), value);
                }
            }
            public string QRCodeURL
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCodeURL");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(new OrdinalStringWrapper(@"QRCodeURL"), value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
        public class SDSQRParameterCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSQRParameter findNext(Dynamics.AX.Application.SDSQRParameter instance, bool _forupdate, bool _forupdateSpecified)
            {
                Stack<int> stack = SDSQRParameter.findIndexStack;
                Stack<int> stack2 = stack;
                if (stack != null && findList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = (stack2).Peek()) < findList.Count)
                    {
                        FindDelegate findDelegate = findList[num];
                        bool p = _forupdate;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return findDelegate.Invoke(p);
                    }
                }
                return SDSQRParameter.findImplementation(_forupdate, _forupdateSpecified);
            }
        }
        public delegate Dynamics.AX.Application.SDSQRParameter FindDelegate(bool _forupdate);
    }
}
