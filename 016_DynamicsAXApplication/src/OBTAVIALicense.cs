using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof (OBTAVIALicense.OBTAVIALicenseDebuggerProxy))]
    public class OBTAVIALicense : Common
    {
        public class OBTAVIALicenseCoCHelper
        {
            public static List<OBTAVIALicense.GetModuleCountDelegate> getModuleCountList = new List<OBTAVIALicense.GetModuleCountDelegate>(4);
            public static List<Type> getModuleCountTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.IntegrateDataDelegate> integrateDataList = new List<OBTAVIALicense.IntegrateDataDelegate>(4);
            public static List<OBTAVIALicense.InsertDelegate> insertList = new List<OBTAVIALicense.InsertDelegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.UpdateDelegate> updateList = new List<OBTAVIALicense.UpdateDelegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.DeleteDelegate> deleteList = new List<OBTAVIALicense.DeleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.FindDelegate> findList = new List<OBTAVIALicense.FindDelegate>(4);
            public static List<OBTAVIALicense.ValidateFieldDelegate> validateFieldList = new List<OBTAVIALicense.ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.ValidateNewExpirationDateDelegate> ValidateNewExpirationDateList = new List<OBTAVIALicense.ValidateNewExpirationDateDelegate>(4);
            public static List<Type> ValidateNewExpirationDateTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.ValidateLastExpirationDateDelegate> validateLastExpirationDateList = new List<OBTAVIALicense.ValidateLastExpirationDateDelegate>(4);
            public static List<Type> validateLastExpirationDateTypeList = new List<Type>(4);
            public static List<OBTAVIALicense.ValidateLastGenerationDateDelegate> validateLastGenerationDateList = new List<OBTAVIALicense.ValidateLastGenerationDateDelegate>(4);
            public static List<Type> validateLastGenerationDateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextGetModuleCount(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("getModuleCount");
                if (stack != null && getModuleCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getModuleCountList.Count)
                    {
                        while (index < getModuleCountTypeList.Count && !instance.GetType().Equals(getModuleCountTypeList[index]) && !instance.GetType().IsSubclassOf(getModuleCountTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < getModuleCountList.Count)
                        {
                            OBTAVIALicense.GetModuleCountDelegate next = getModuleCountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getModuleCountCore();
            }

            [DebuggerHidden]
            public static void nextIntegrateData(OBTAVIALicense instance, OBTAVIALicense _license, ObtaViaServiceType _serviceType)
            {
                Stack<int> stack = OBTAVIALicense.getIntegrateDataCallStack();
                if (stack != null && integrateDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < integrateDataList.Count)
                    {
                        OBTAVIALicense.IntegrateDataDelegate next = integrateDataList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_license, _serviceType);
                        return;
                    }
                }
                OBTAVIALicense.integrateDataCore(_license, _serviceType);
            }

            [DebuggerHidden]
            public static void nextInsert(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !instance.GetType().Equals(insertTypeList[index]) && !instance.GetType().IsSubclassOf(insertTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < insertList.Count)
                        {
                            OBTAVIALicense.InsertDelegate next = insertList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.insertCore();
            }

            [DebuggerHidden]
            public static void nextUpdate(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("update");
                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateList.Count)
                    {
                        while (index < updateTypeList.Count && !instance.GetType().Equals(updateTypeList[index]) && !instance.GetType().IsSubclassOf(updateTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < updateList.Count)
                        {
                            OBTAVIALicense.UpdateDelegate next = updateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.updateCore();
            }

            [DebuggerHidden]
            public static void nextDelete(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("delete");
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deleteList.Count)
                    {
                        while (index < deleteTypeList.Count && !instance.GetType().Equals(deleteTypeList[index]) && !instance.GetType().IsSubclassOf(deleteTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < deleteList.Count)
                        {
                            OBTAVIALicense.DeleteDelegate next = deleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deleteCore();
            }

            [DebuggerHidden]
            public static OBTAVIALicense nextFind(OBTAVIALicense instance, long _id, bool _forupdate, bool _forupdateIsDefault)
            {
                Stack<int> stack = OBTAVIALicense.getFindCallStack();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        OBTAVIALicense.FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_id, _forupdate);
                    }
                }
                return OBTAVIALicense.findCore(_id, _forupdate, _forupdateIsDefault);
            }

            [DebuggerHidden]
            public static bool nextValidateField(OBTAVIALicense instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.getCallStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[index]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < validateFieldList.Count)
                        {
                            OBTAVIALicense.ValidateFieldDelegate next = validateFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateFieldCore(_fieldIdToCheck);
            }

            [DebuggerHidden]
            public static bool nextValidateNewExpirationDate(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("ValidateNewExpirationDate");
                if (stack != null && ValidateNewExpirationDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < ValidateNewExpirationDateList.Count)
                    {
                        while (index < ValidateNewExpirationDateTypeList.Count && !instance.GetType().Equals(ValidateNewExpirationDateTypeList[index]) && !instance.GetType().IsSubclassOf(ValidateNewExpirationDateTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < ValidateNewExpirationDateList.Count)
                        {
                            OBTAVIALicense.ValidateNewExpirationDateDelegate next = ValidateNewExpirationDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ValidateNewExpirationDateCore();
            }

            [DebuggerHidden]
            public static bool nextValidateLastExpirationDate(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("validateLastExpirationDate");
                if (stack != null && validateLastExpirationDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateLastExpirationDateList.Count)
                    {
                        while (index < validateLastExpirationDateTypeList.Count && !instance.GetType().Equals(validateLastExpirationDateTypeList[index]) && !instance.GetType().IsSubclassOf(validateLastExpirationDateTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < validateLastExpirationDateList.Count)
                        {
                            OBTAVIALicense.ValidateLastExpirationDateDelegate next = validateLastExpirationDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateLastExpirationDateCore();
            }

            [DebuggerHidden]
            public static bool nextValidateLastGenerationDate(OBTAVIALicense instance)
            {
                Stack<int> stack = instance.getCallStack("validateLastGenerationDate");
                if (stack != null && validateLastGenerationDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateLastGenerationDateList.Count)
                    {
                        while (index < validateLastGenerationDateTypeList.Count && !instance.GetType().Equals(validateLastGenerationDateTypeList[index]) && !instance.GetType().IsSubclassOf(validateLastGenerationDateTypeList[index]))
                        {
                            ++index;
                        }
                        if (index < validateLastGenerationDateList.Count)
                        {
                            OBTAVIALicense.ValidateLastGenerationDateDelegate next = validateLastGenerationDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateLastGenerationDateCore();
            }
        }

        public delegate bool ValidateNewExpirationDateDelegate(OBTAVIALicense p0);

        public delegate void DeleteDelegate(OBTAVIALicense p0);

        public delegate OBTAVIALicense FindDelegate(long p0, bool p1);

        public delegate string GetModuleCountDelegate(OBTAVIALicense p0);

        public delegate void InsertDelegate(OBTAVIALicense p0);

        public delegate void IntegrateDataDelegate(OBTAVIALicense p0, ObtaViaServiceType p1);

        public delegate void UpdateDelegate(OBTAVIALicense p0);

        public delegate bool ValidateFieldDelegate(OBTAVIALicense p0, int p1);

        public delegate bool ValidateLastExpirationDateDelegate(OBTAVIALicense p0);

        public delegate bool ValidateLastGenerationDateDelegate(OBTAVIALicense p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIALicenseId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicenseReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicenseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicenseItem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedByName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublishedOn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomerId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PartnerId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastGenerationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastExpirationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewExpirationDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayrollCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicenseModules_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RenewalDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAReferencesId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObtaViaServiceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Quantity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSynced_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicenseIdIdx_Idx_ID;
        public static XppPrePostDelegate getModuleCountPreHandler;
        public static XppPrePostDelegate getModuleCountPostHandler;
        public static XppPrePostDelegate integrateDataPreHandler;
        public static XppPrePostDelegate integrateDataPostHandler;
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate ValidateNewExpirationDatePreHandler;
        public static XppPrePostDelegate ValidateNewExpirationDatePostHandler;
        public static XppPrePostDelegate validateLastExpirationDatePreHandler;
        public static XppPrePostDelegate validateLastExpirationDatePostHandler;
        public static XppPrePostDelegate validateLastGenerationDatePreHandler;
        public static XppPrePostDelegate validateLastGenerationDatePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public OBTAVIALicense() : base(OBTAVIALicense.__k_OBTAVIALicenseId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIALicense()
        {
            try
            {
                OBTAVIALicense.__k_OBTAVIALicenseId = PredefinedFunctions.Tablename2id("OBTAVIALicense");
                ReflectionCallHelper.InitializeXppType("OBTAVIALicense");
                OBTAVIALicense.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "SysRowVersionNumber");
                OBTAVIALicense.__k_LicenseReqId_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LicenseReqId");
                OBTAVIALicense.__k_LicenseType_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LicenseType");
                OBTAVIALicense.__k_NumberOfYear_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "NumberOfYear");
                OBTAVIALicense.__k_CreatedDate_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "CreatedDate");
                OBTAVIALicense.__k_LicenseItem_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LicenseItem");
                OBTAVIALicense.__k_RequestedBy_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "RequestedBy");
                OBTAVIALicense.__k_RequestedByName_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "RequestedByName");
                OBTAVIALicense.__k_PublishedOn_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "PublishedOn");
                OBTAVIALicense.__k_CustomerId_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "CustomerId");
                OBTAVIALicense.__k_PartnerId_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "PartnerId");
                OBTAVIALicense.__k_LastGenerationDate_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LastGenerationDate");
                OBTAVIALicense.__k_LastExpirationDate_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LastExpirationDate");
                OBTAVIALicense.__k_NewExpirationDate_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "NewExpirationDate");
                OBTAVIALicense.__k_PayrollCount_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "PayrollCount");
                OBTAVIALicense.__k_EssCount_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "EssCount");
                OBTAVIALicense.__k_LicenseModules_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LicenseModules");
                OBTAVIALicense.__k_RenewalDate_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "RenewalDate");
                OBTAVIALicense.__k_OBTAVIAReferencesId_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "OBTAVIAReferencesId");
                OBTAVIALicense.__k_ObtaViaServiceType_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "ObtaViaServiceType");
                OBTAVIALicense.__k_Quantity_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "Quantity");
                OBTAVIALicense.__k_Status_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "Status");
                OBTAVIALicense.__k_IsSynced_ID = PredefinedFunctions.Fieldname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "IsSynced");
                OBTAVIALicense.__k_LicenseIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(OBTAVIALicense.__k_OBTAVIALicenseId, "LicenseIdIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public OBTAVIALicense(int _id) : base(_id)
        {
        }

        public OBTAVIALicense(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (Common) new global::Dynamics.AX.Application.OBTAVIALicense();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet((object) (long) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_SysRowVersionNumber_ID);
            }
        }

        public string LicenseReqId
        {
            get
            {
                return (string) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseReqId_ID);
            }
            set
            {
                this.FieldSet((object) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseReqId_ID);
            }
        }

        public string LicenseType
        {
            get
            {
                return (string) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseType_ID);
            }
            set
            {
                this.FieldSet((object) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseType_ID);
            }
        }

        public int NumberOfYear
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_NumberOfYear_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_NumberOfYear_ID);
            }
        }

        public Date CreatedDate
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_CreatedDate_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_CreatedDate_ID);
            }
        }

        public int LicenseItem
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseItem_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseItem_ID);
            }
        }

        public int RequestedBy
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_RequestedBy_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_RequestedBy_ID);
            }
        }

        public string RequestedByName
        {
            get
            {
                return (string) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_RequestedByName_ID);
            }
            set
            {
                this.FieldSet((object) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_RequestedByName_ID);
            }
        }

        public Date PublishedOn
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_PublishedOn_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_PublishedOn_ID);
            }
        }

        public int CustomerId
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_CustomerId_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_CustomerId_ID);
            }
        }

        public int PartnerId
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_PartnerId_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_PartnerId_ID);
            }
        }

        public Date LastGenerationDate
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LastGenerationDate_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LastGenerationDate_ID);
            }
        }

        public Date LastExpirationDate
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LastExpirationDate_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LastExpirationDate_ID);
            }
        }

        public Date NewExpirationDate
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_NewExpirationDate_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_NewExpirationDate_ID);
            }
        }

        public int PayrollCount
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_PayrollCount_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_PayrollCount_ID);
            }
        }

        public int EssCount
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_EssCount_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_EssCount_ID);
            }
        }

        public string LicenseModules
        {
            get
            {
                return (string) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseModules_ID);
            }
            set
            {
                this.FieldSet((object) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_LicenseModules_ID);
            }
        }

        public Date RenewalDate
        {
            get
            {
                return (Date) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_RenewalDate_ID);
            }
            set
            {
                this.FieldSet((object) (Date) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_RenewalDate_ID);
            }
        }

        public int OBTAVIAReferencesId
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_OBTAVIAReferencesId_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_OBTAVIAReferencesId_ID);
            }
        }

        public ObtaViaServiceType ObtaViaServiceType
        {
            get
            {
                return (ObtaViaServiceType) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_ObtaViaServiceType_ID);
            }
            set
            {
                this.FieldSet((object) (ObtaViaServiceType) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_ObtaViaServiceType_ID);
            }
        }

        public int Quantity
        {
            get
            {
                return (int) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_Quantity_ID);
            }
            set
            {
                this.FieldSet((object) (int) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_Quantity_ID);
            }
        }

        public OBTAVIALicensesStatus Status
        {
            get
            {
                return (OBTAVIALicensesStatus) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_Status_ID);
            }
            set
            {
                this.FieldSet((object) (OBTAVIALicensesStatus) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_Status_ID);
            }
        }

        public NoYes IsSynced
        {
            get
            {
                return (NoYes) this.Field(global::Dynamics.AX.Application.OBTAVIALicense.__k_IsSynced_ID);
            }
            set
            {
                this.FieldSet((object) (NoYes) value, global::Dynamics.AX.Application.OBTAVIALicense.__k_IsSynced_ID);
            }
        }

        public override int __tablehandle()
        {
            return global::Dynamics.AX.Application.OBTAVIALicense.__k_OBTAVIALicenseId;
        }

        public global::Dynamics.AX.Application.OBTAVIALicense orig()
        {
            Common orig = base.orig();
            global::Dynamics.AX.Application.OBTAVIALicense obtaviaLicense;
            if (((object) orig).GetType() != typeof (Common))
                obtaviaLicense = (global::Dynamics.AX.Application.OBTAVIALicense) orig.GetMapTable();
            else
            {
                obtaviaLicense = new global::Dynamics.AX.Application.OBTAVIALicense();
                obtaviaLicense.SetNullCursor();
            }
            return obtaviaLicense;
        }

        public global::Dynamics.AX.Application.OBTAVIALicense data()
        {
            Common data = base.data();
            global::Dynamics.AX.Application.OBTAVIALicense obtaviaLicense;
            if (((object) data).GetType() != typeof (Common))
                obtaviaLicense = (global::Dynamics.AX.Application.OBTAVIALicense) data.GetMapTable();
            else
            {
                obtaviaLicense = new global::Dynamics.AX.Application.OBTAVIALicense();
                obtaviaLicense.SetNullCursor();
            }
            return obtaviaLicense;
        }

        public global::Dynamics.AX.Application.OBTAVIALicense data(Common Common0)
        {
            Common data = base.data(Common0);
            global::Dynamics.AX.Application.OBTAVIALicense obtaviaLicense;
            if (((object) data).GetType() != typeof (Common))
                obtaviaLicense = (global::Dynamics.AX.Application.OBTAVIALicense) data.GetMapTable();
            else
            {
                obtaviaLicense = new global::Dynamics.AX.Application.OBTAVIALicense();
                obtaviaLicense.SetNullCursor();
            }
            return obtaviaLicense;
        }

        /// <summary>
        /// Calculates the number of modules in a table row.
        /// </summary>
        /// <returns>
        /// The number of modules in a row.
        /// </returns>
        [DebuggerHidden]
        public virtual string getModuleCount()
        {
            if (OBTAVIALicense.OBTAVIALicenseCoCHelper.getModuleCountList.Count <= 0)
                return this.getModuleCountCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(nameof (getModuleCount));
                stack.Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextGetModuleCount(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack(nameof (getModuleCount));
            }
        }

        public string getModuleCountCore()
        {
            string returnValue;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::getModuleCount", 14);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.getModuleCount", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.getModuleCountPreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.getModuleCountPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.getModuleCountPreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                object[] modules = Global.str2con(this.LicenseModules, ",");
                string str1 = PredefinedFunctions.int2str(PredefinedFunctions.qlen(modules));
                returnValue = str1;
                if (global::Dynamics.AX.Application.OBTAVIALicense.getModuleCountPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) returnValue);
                    global::Dynamics.AX.Application.OBTAVIALicense.getModuleCountPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::getModuleCount", 14);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.getModuleCount", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Sends the license to the hub service for the given service type.
        /// </summary>
        /// <param name="_license">
        /// The License.
        /// </param>
        /// <param name="_serviceType">
        /// The _serviceType.
        /// </param>
        [DebuggerHidden]
        public static void integrateData([In] global::Dynamics.AX.Application.OBTAVIALicense _license, [In] ObtaViaServiceType _serviceType)
        {
            if (OBTAVIALicense.OBTAVIALicenseCoCHelper.integrateDataList.Count <= 0)
            {
                global::Dynamics.AX.Application.OBTAVIALicense.integrateDataCore(_license, _serviceType);
            }
            else
            {
                try
                {
                    if (global::Dynamics.AX.Application.OBTAVIALicense.getIntegrateDataCallStack() == null)
                        global::Dynamics.AX.Application.OBTAVIALicense.setIntegrateDataCallStack(new Stack<int>());
                    global::Dynamics.AX.Application.OBTAVIALicense.getIntegrateDataCallStack().Push(0);
                    global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextIntegrateData((global::Dynamics.AX.Application.OBTAVIALicense) null, _license, _serviceType);
                }
                finally
                {
                    global::Dynamics.AX.Application.OBTAVIALicense.getIntegrateDataCallStack().Pop();
                    if (global::Dynamics.AX.Application.OBTAVIALicense.getIntegrateDataCallStack().Count <= 0)
                        global::Dynamics.AX.Application.OBTAVIALicense.setIntegrateDataCallStack((Stack<int>) null);
                }
            }
        }

        public static void integrateDataCore([In] global::Dynamics.AX.Application.OBTAVIALicense _license, [In] ObtaViaServiceType _serviceType)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::integrateData", 30);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.integrateData", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPostHandler != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPreHandler != null)
                    {
                        args.addArg("_license", (object) _license);
                        args.addArg("_serviceType", (object) _serviceType);
                        XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPreHandler;
                        if (xppPrePostDelegate != null)
                            xppPrePostDelegate(args);
                        Common common = CastHelper.ObjectToCommon(args.getArg("_license")) as Common;
                        if (common != null && ((object) common).GetType() != typeof (Common))
                        {
                            _license = (global::Dynamics.AX.Application.OBTAVIALicense) common.GetMapTable();
                        }
                        else
                        {
                            _license = new global::Dynamics.AX.Application.OBTAVIALicense();
                            _license.SetNullCursor();
                        }
                        _serviceType = (ObtaViaServiceType) CastHelper.ObjectToInt(args.getArg("_serviceType"));
                    }
                }
                Args args1 = (Args) ((XppObjectBase) new Args()).VerifyKernelClass();
                args1.@record((Common) _license);
                args1.parmEnum((int) _serviceType);
                OBTAVIAController obtaviaController = new OBTAVIAController(OBTAVIAController.getClassName(_serviceType), "process", SysOperationExecutionMode.Synchronous);
                ((SysOperationController) obtaviaController).parmArgs(args1);
                obtaviaController.setContract(args1, _serviceType);
                ((SysOperationController) obtaviaController).parmShowDialog(false);
                obtaviaController.startOperation();
                if (global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPostHandler != null)
                {
                    args.setArg("_license", (object) _license);
                    args.setArg("_serviceType", (object) _serviceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.OBTAVIALicense.integrateDataPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::integrateData", 30);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.integrateData", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Inserts a row into a table buffer.
        /// </summary>
        /// <remarks>
        /// The <c>insert</c> method adds the contents of the buffer to the corresponding table in the
        /// database. If the <c>insert</c> method is called within a transaction, the contents of the buffer
        /// are added to the table only if the transaction is committed.
        /// </remarks>
        [DebuggerHidden]
        public override void insert()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(nameof (insert));
                    stack.Push(0);
                    global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextInsert(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack(nameof (insert));
                }
            }
        }

        public void insertCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::insert", 45);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.insert", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.insertPreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.insertPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.insertPreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                this.Status = OBTAVIALicensesStatus.Draft;
                base.Insert();
                if (this.IsSynced == NoYes.No && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                    global::Dynamics.AX.Application.OBTAVIALicense.integrateData(this, ObtaViaServiceType.LicenseCreate);
                if (global::Dynamics.AX.Application.OBTAVIALicense.insertPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.OBTAVIALicense.insertPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::insert", 45);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.insert", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Updates the current record in the database.
        /// </summary>
        [DebuggerHidden]
        public override void Update()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.updateList.Count <= 0)
            {
                this.updateCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("update");
                    stack.Push(0);
                    global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextUpdate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack("update");
                }
            }
        }

        public void updateCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::update", 61);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.update", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.updatePreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.updatePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.updatePreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                base.Update();
                if (this.IsSynced == NoYes.No && TrueFalseHelper.TrueFalse(this.OBTAVIAReferencesId) && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                {
                    global::Dynamics.AX.Application.OBTAVIALicense.integrateData(this, ObtaViaServiceType.LicenseUpdate);
                    this.IsSynced = NoYes.Yes;
                }
                if (global::Dynamics.AX.Application.OBTAVIALicense.updatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.OBTAVIALicense.updatePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::update", 61);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.update", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Deletes the current record from the corresponding table.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.deleteList.Count <= 0)
            {
                this.deleteCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(nameof (delete));
                    stack.Push(0);
                    global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextDelete(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeCallStack(nameof (delete));
                }
            }
        }

        public void deleteCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::delete", 76);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.delete", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.deletePreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.deletePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.deletePreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                if (TrueFalseHelper.TrueFalse(this.OBTAVIAReferencesId) && OBTAVIAParameters.find().DisconnectServices == NoYes.No)
                    global::Dynamics.AX.Application.OBTAVIALicense.integrateData(this, ObtaViaServiceType.LicenseDelete);
                base.Delete();
                if (global::Dynamics.AX.Application.OBTAVIALicense.deletePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.OBTAVIALicense.deletePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::delete", 76);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.delete", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Finds a record in the table and associates it to the current buffer, if one exists.The parameters
        /// determine how and for which purpose the record should be fetched.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_forupdate">
        /// The _forupdate.
        /// </param>
        /// <param name="_forupdateIsDefault">
        /// True when <paramref name="_forupdate"/> was not given; the record is then not selected for update.
        /// </param>
        /// <returns>
        /// The related table instance. If that record does not exist the instance is empty.
        /// </returns>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static OBTAVIALicense find([In] long _id, [In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
                _forupdate = false;
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.findList.Count <= 0)
                return global::Dynamics.AX.Application.OBTAVIALicense.findCore(_id, _forupdate, _forupdateIsDefault);
            try
            {
                if (global::Dynamics.AX.Application.OBTAVIALicense.getFindCallStack() == null)
                    global::Dynamics.AX.Application.OBTAVIALicense.setFindCallStack(new Stack<int>());
                global::Dynamics.AX.Application.OBTAVIALicense.getFindCallStack().Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextFind((global::Dynamics.AX.Application.OBTAVIALicense) null, _id, _forupdate, _forupdateIsDefault);
            }
            finally
            {
                global::Dynamics.AX.Application.OBTAVIALicense.getFindCallStack().Pop();
                if (global::Dynamics.AX.Application.OBTAVIALicense.getFindCallStack().Count <= 0)
                    global::Dynamics.AX.Application.OBTAVIALicense.setFindCallStack((Stack<int>) null);
            }
        }

        /// <summary>
        /// Finds a record in the table and associates it to the current buffer, if one exists.The parameters
        /// determine how and for which purpose the record should be fetched.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <returns>
        /// The related table instance. If that record does not exist the instance is empty.
        /// </returns>
        [DebuggerHidden]
        public static OBTAVIALicense find([In] long _id)
        {
            return global::Dynamics.AX.Application.OBTAVIALicense.find(_id, false, true);
        }

        /// <summary>
        /// Finds a record in the table and associates it to the current buffer, if one exists.The parameters
        /// determine how and for which purpose the record should be fetched.
        /// </summary>
        /// <param name="_id">
        /// The _id.
        /// </param>
        /// <param name="_forupdate">
        /// The _forupdate.
        /// </param>
        /// <returns>
        /// The related table instance. If that record does not exist the instance is empty.
        /// </returns>
        [DebuggerHidden]
        public static OBTAVIALicense find([In] long _id, [In] bool _forupdate)
        {
            return global::Dynamics.AX.Application.OBTAVIALicense.find(_id, _forupdate, false);
        }

        public static global::Dynamics.AX.Application.OBTAVIALicense findCore([In] long _id, [In] bool _forupdate, [In] [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool flag = false;
            global::Dynamics.AX.Application.OBTAVIALicense obtaviaLicense1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::find", 100);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.find", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.findPreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.findPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object) null);
                    if (global::Dynamics.AX.Application.OBTAVIALicense.findPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_id", (object) _id);
                        _xppPrePostArgs.addArg("_forupdate", (object) _forupdate);
                        XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.findPreHandler;
                        if (xppPrePostDelegate != null)
                            xppPrePostDelegate(_xppPrePostArgs);
                        _id = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_id"));
                        _forupdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forupdate"));
                    }
                }
                global::Dynamics.AX.Application.OBTAVIALicense license = new global::Dynamics.AX.Application.OBTAVIALicense();
                if (TrueFalseHelper.TrueFalse(_id))
                {
                    if (_forupdate)
                        license.selectForUpdate(_forupdate);
                    license.Find(license.__tablehandle());
                    license.FirstOnly();
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) license, PredefinedFunctions.Fieldname2id(license.__tablehandle(), "RecId")), (exprNode) new valueNode(_id), 18), (Common) license);
                    license.EndFind();
                }
                obtaviaLicense1 = license;
                if (global::Dynamics.AX.Application.OBTAVIALicense.findPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_id", (object) _id);
                    _xppPrePostArgs.setArg("_forupdate", (object) _forupdate);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object) obtaviaLicense1);
                    global::Dynamics.AX.Application.OBTAVIALicense.findPostHandler(_xppPrePostArgs);
                    Common common = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Common;
                    if (common != null && ((object) common).GetType() != typeof (Common))
                    {
                        obtaviaLicense1 = (global::Dynamics.AX.Application.OBTAVIALicense) common.GetMapTable();
                    }
                    else
                    {
                        obtaviaLicense1 = new global::Dynamics.AX.Application.OBTAVIALicense();
                        obtaviaLicense1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::find", 100);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.find", 1, "Brivanor");
            }
            return obtaviaLicense1;
        }

        /// <summary>
        /// Validates the field.
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// The _fieldIdToCheck.
        /// </param>
        /// <returns>
        /// A Boolean value that represents the success of the verification.
        /// </returns>
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.validateFieldList.Count <= 0)
                return this.validateFieldCore(_fieldIdToCheck);
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(nameof (validateField));
                stack.Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextValidateField(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack(nameof (validateField));
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool flag1 = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateField", 127);
                flag1 = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.validateField", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                        XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPreHandler;
                        if (xppPrePostDelegate != null)
                            xppPrePostDelegate(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool isValid = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == global::Dynamics.AX.Application.OBTAVIALicense.__k_NewExpirationDate_ID)
                    isValid = isValid && this.ValidateNewExpirationDate();
                else if (_fieldIdToCheck == global::Dynamics.AX.Application.OBTAVIALicense.__k_LastExpirationDate_ID)
                    isValid = isValid && this.validateLastExpirationDate();
                else if (_fieldIdToCheck == global::Dynamics.AX.Application.OBTAVIALicense.__k_LastGenerationDate_ID)
                    isValid = isValid && this.validateLastGenerationDate();
                returnValue = isValid;
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) returnValue);
                    global::Dynamics.AX.Application.OBTAVIALicense.validateFieldPostHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateField", 127);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.validateField", 1, "Brivanor");
            }
            return returnValue;
        }

        /// <summary>
        /// Validates the field value.
        /// </summary>
        /// <returns>
        /// A Boolean value that represents the success of the verification.
        /// </returns>
        [DebuggerHidden]
        public virtual bool ValidateNewExpirationDate()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.ValidateNewExpirationDateList.Count <= 0)
                return this.ValidateNewExpirationDateCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(nameof (ValidateNewExpirationDate));
                stack.Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextValidateNewExpirationDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack(nameof (ValidateNewExpirationDate));
            }
        }

        public bool ValidateNewExpirationDateCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::ValidateNewExpirationDate", 139);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.ValidateNewExpirationDate", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.ValidateNewExpirationDatePreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.ValidateNewExpirationDatePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.ValidateNewExpirationDatePreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                bool isValid = true;
                if (LessThanHelper.LessThan(this.NewExpirationDate, PredefinedFunctions.Today()))
                    isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL5263"));
                returnValue = isValid;
                if (global::Dynamics.AX.Application.OBTAVIALicense.ValidateNewExpirationDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) returnValue);
                    global::Dynamics.AX.Application.OBTAVIALicense.ValidateNewExpirationDatePostHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::ValidateNewExpirationDate", 139);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.ValidateNewExpirationDate", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public virtual bool validateLastExpirationDate()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.validateLastExpirationDateList.Count <= 0)
                return this.validateLastExpirationDateCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(nameof (validateLastExpirationDate));
                stack.Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextValidateLastExpirationDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack(nameof (validateLastExpirationDate));
            }
        }

        public bool validateLastExpirationDateCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateLastExpirationDate", 151);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.validateLastExpirationDate", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateLastExpirationDatePreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.validateLastExpirationDatePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.validateLastExpirationDatePreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                bool isValid = true;
                if (!LessThanHelper.LessThan(this.LastExpirationDate, PredefinedFunctions.Today()))
                    isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL5264"));
                returnValue = isValid;
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateLastExpirationDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) returnValue);
                    global::Dynamics.AX.Application.OBTAVIALicense.validateLastExpirationDatePostHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateLastExpirationDate", 151);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.validateLastExpirationDate", 1, "Brivanor");
            }
            return returnValue;
        }

        [DebuggerHidden]
        public virtual bool validateLastGenerationDate()
        {
            if (global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.validateLastGenerationDateList.Count <= 0)
                return this.validateLastGenerationDateCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(nameof (validateLastGenerationDate));
                stack.Push(0);
                return global::Dynamics.AX.Application.OBTAVIALicense.OBTAVIALicenseCoCHelper.nextValidateLastGenerationDate(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack(nameof (validateLastGenerationDate));
            }
        }

        public bool validateLastGenerationDateCore()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateLastGenerationDate", 163);
                flag = ManagedSessionState.EnterPublisherScope("table:OBTAVIALicense.validateLastGenerationDate", 1, "Brivanor");
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateLastGenerationDatePreHandler != null || global::Dynamics.AX.Application.OBTAVIALicense.validateLastGenerationDatePostHandler != null)
                {
                    args = new XppPrePostArgs((object) this);
                    XppPrePostDelegate xppPrePostDelegate = global::Dynamics.AX.Application.OBTAVIALicense.validateLastGenerationDatePreHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(args);
                }
                bool isValid = true;
                if (!LessThanHelper.LessThan(this.LastGenerationDate, PredefinedFunctions.Today()))
                    isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL5265"));
                returnValue = isValid;
                if (global::Dynamics.AX.Application.OBTAVIALicense.validateLastGenerationDatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) returnValue);
                    global::Dynamics.AX.Application.OBTAVIALicense.validateLastGenerationDatePostHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIALicense.xpp", "Dynamics.AX.Application.OBTAVIALicense::validateLastGenerationDate", 163);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIALicense.validateLastGenerationDate", 1, "Brivanor");
            }
            return returnValue;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.methodCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getIntegrateDataCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (OBTAVIALicense).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setIntegrateDataCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (OBTAVIALicense).TypeHandle.Value, 1), (object) stack);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (OBTAVIALicense).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (OBTAVIALicense).TypeHandle.Value, 2), (object) stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (OBTAVIALicense), (object) this);
            }
        }

        public class OBTAVIALicenseDebuggerProxy
        {
            private OBTAVIALicense debuggedObject;

            public OBTAVIALicenseDebuggerProxy(OBTAVIALicense debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(nameof (SysRowVersionNumber));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(nameof (SysRowVersionNumber), value);
                }
            }

            public string LicenseReqId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof (LicenseReqId));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LicenseReqId), (object) value);
                }
            }

            public string LicenseType
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof (LicenseType));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LicenseType), (object) value);
                }
            }

            public int? NumberOfYear
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (NumberOfYear));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (NumberOfYear), (object) value);
                }
            }

            public Date? CreatedDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (CreatedDate));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (CreatedDate), (object) value);
                }
            }

            public int? LicenseItem
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (LicenseItem));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LicenseItem), (object) value);
                }
            }

            public int? RequestedBy
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (RequestedBy));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (RequestedBy), (object) value);
                }
            }

            public string RequestedByName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof (RequestedByName));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (RequestedByName), (object) value);
                }
            }

            public Date? PublishedOn
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (PublishedOn));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (PublishedOn), (object) value);
                }
            }

            public int? CustomerId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (CustomerId));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (CustomerId), (object) value);
                }
            }

            public int? PartnerId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (PartnerId));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (PartnerId), (object) value);
                }
            }

            public Date? LastGenerationDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (LastGenerationDate));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LastGenerationDate), (object) value);
                }
            }

            public Date? LastExpirationDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (LastExpirationDate));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LastExpirationDate), (object) value);
                }
            }

            public Date? NewExpirationDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (NewExpirationDate));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (NewExpirationDate), (object) value);
                }
            }

            public int? PayrollCount
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (PayrollCount));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (PayrollCount), (object) value);
                }
            }

            public int? EssCount
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (EssCount));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (EssCount), (object) value);
                }
            }

            public string LicenseModules
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(nameof (LicenseModules));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (LicenseModules), (object) value);
                }
            }

            public Date? RenewalDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (RenewalDate));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (RenewalDate), (object) value);
                }
            }

            public int? OBTAVIAReferencesId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (OBTAVIAReferencesId));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (OBTAVIAReferencesId), (object) value);
                }
            }

            public global::Dynamics.AX.Application.ObtaViaServiceType? ObtaViaServiceType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(nameof (ObtaViaServiceType));
                    return displayValue != null ? new global::Dynamics.AX.Application.ObtaViaServiceType?((global::Dynamics.AX.Application.ObtaViaServiceType) (int) displayValue) : new global::Dynamics.AX.Application.ObtaViaServiceType?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (ObtaViaServiceType), (object) value);
                }
            }

            public int? Quantity
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(nameof (Quantity));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (Quantity), (object) value);
                }
            }

            public global::Dynamics.AX.Application.OBTAVIALicensesStatus? Status
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(nameof (Status));
                    return displayValue != null ? new global::Dynamics.AX.Application.OBTAVIALicensesStatus?((global::Dynamics.AX.Application.OBTAVIALicensesStatus) (int) displayValue) : new global::Dynamics.AX.Application.OBTAVIALicensesStatus?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (Status), (object) value);
                }
            }

            public NoYes? IsSynced
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay(nameof (IsSynced));
                    return displayValue != null ? new NoYes?((NoYes) (int) displayValue) : new NoYes?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof (IsSynced), (object) value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields((Common) this.debuggedObject);
                    return (object) tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields((Common) this.debuggedObject);
                    return (object) tableExtensionFields;
                }
            }
        }
    }
}
