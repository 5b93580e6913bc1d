using System;

#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPEOSExitChecklistTmpDebuggerProxy))]
    public class MPEOSExitChecklistTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public MPEOSExitChecklistTmp()
            : base(__k_MPEOSExitChecklistTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSExitChecklistTmp()
        {
            try
            {
                __k_MPEOSExitChecklistTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPEOSExitChecklistTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEOSExitChecklistTmp");
                __k_EmplNameAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplNameAr");
                __k_EmplEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplEmail");
                __k_EmplPersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplPersonnelNumber");
                __k_EOSDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EOSDate");
                __k_EmplPositionDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplPositionDescription");
                __k_EmplDepartment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplDepartment");
                __k_EmplManagerDepartment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerDepartment");
                __k_EmplManagerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerName");
                __k_EmplManagerClearanceDetails_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerClearanceDetails");
                __k_EmplManagerTaskStatusTrue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerTaskStatusTrue");
                __k_EmplManagerTaskStatusFalse_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerTaskStatusFalse");
                __k_EmplManagerDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerDate");
                __k_EmplManagerSignature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplManagerSignature");
                __k_EmplAssignedToDepartment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToDepartment");
                __k_EmplAssignedToName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToName");
                __k_EmplAssignedToClearanceDetails_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToClearanceDetails");
                __k_EmplAssignedToTaskStatusTrue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToTaskStatusTrue");
                __k_EmplAssignedToTaskStatusFalse_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToTaskStatusFalse");
                __k_EmplAssignedToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToDate");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"CompanyLogo");
                __k_EmplAssignedToSign_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSExitChecklistTmpId, @"EmplAssignedToSign");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPEOSExitChecklistTmpId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplNameAr_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplEmail_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplPersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EOSDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplPositionDescription_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplDepartment_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerDepartment_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerName_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerClearanceDetails_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerTaskStatusTrue_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerTaskStatusFalse_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplManagerSignature_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToDepartment_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToName_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToClearanceDetails_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToTaskStatusTrue_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToTaskStatusFalse_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CompanyLogo_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_EmplAssignedToSign_ID;
        public MPEOSExitChecklistTmp(int _localTableCurNum) 
            : 
                base(_localTableCurNum)
        {
        }
        
        public MPEOSExitChecklistTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _staticCursor) 
            : 
                base(_staticCursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPEOSExitChecklistTmp();
        }
        
        public string EmplNameAr
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplNameAr_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplNameAr_ID);
            }
        }
        
        public string EmplEmail
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplEmail_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplEmail_ID);
            }
        }
        
        public string EmplPersonnelNumber
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplPersonnelNumber_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplPersonnelNumber_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EOSDate
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_EOSDate_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EOSDate_ID);
            }
        }
        
        public string EmplPositionDescription
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplPositionDescription_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplPositionDescription_ID);
            }
        }
        
        public string EmplDepartment
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplDepartment_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplDepartment_ID);
            }
        }
        
        public string EmplManagerDepartment
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerDepartment_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerDepartment_ID);
            }
        }
        
        public string EmplManagerName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerName_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerName_ID);
            }
        }
        
        public string EmplManagerClearanceDetails
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerClearanceDetails_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerClearanceDetails_ID);
            }
        }
        
        public string EmplManagerTaskStatusTrue
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerTaskStatusTrue_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerTaskStatusTrue_ID);
            }
        }
        
        public string EmplManagerTaskStatusFalse
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerTaskStatusFalse_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerTaskStatusFalse_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplManagerDate
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_EmplManagerDate_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerDate_ID);
            }
        }
        
        public string EmplManagerSignature
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplManagerSignature_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplManagerSignature_ID);
            }
        }
        
        public string EmplAssignedToDepartment
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplAssignedToDepartment_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToDepartment_ID);
            }
        }
        
        public string EmplAssignedToName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplAssignedToName_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToName_ID);
            }
        }
        
        public string EmplAssignedToClearanceDetails
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplAssignedToClearanceDetails_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToClearanceDetails_ID);
            }
        }
        
        public string EmplAssignedToTaskStatusTrue
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplAssignedToTaskStatusTrue_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToTaskStatusTrue_ID);
            }
        }
        
        public string EmplAssignedToTaskStatusFalse
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (string)Field(__k_EmplAssignedToTaskStatusFalse_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToTaskStatusFalse_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplAssignedToDate
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_EmplAssignedToDate_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToDate_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (object[])Field(__k_CompanyLogo_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        
        public object[] EmplAssignedToSign
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                return (object[])Field(__k_EmplAssignedToSign_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                FieldSet(value, __k_EmplAssignedToSign_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPEOSExitChecklistTmpId;
        }
        
        public MPEOSExitChecklistTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origObj = base.orig();
            if (origObj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPEOSExitChecklistTmp)(origObj.GetMapTable());
            }
            MPEOSExitChecklistTmp nullRecord = new MPEOSExitChecklistTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        public MPEOSExitChecklistTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common newTable = base.data();
            if (newTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPEOSExitChecklistTmp)(newTable.GetMapTable());
            }
            MPEOSExitChecklistTmp nullRecord = new MPEOSExitChecklistTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        public new MPEOSExitChecklistTmp data(Microsoft.Dynamics.Ax.Xpp.Common _table)
        {
            Microsoft.Dynamics.Ax.Xpp.Common newTable = base.data(_table);
            if (newTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPEOSExitChecklistTmp)(newTable.GetMapTable());
            }
            MPEOSExitChecklistTmp nullRecord = new MPEOSExitChecklistTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSExitChecklistTmp), this);
            }
        }
        
        
        
        public class MPEOSExitChecklistTmpCoCHelper
        {
            static MPEOSExitChecklistTmpCoCHelper()
            {
            }
        }
        
        public class MPEOSExitChecklistTmpDebuggerProxy
        {
            private MPEOSExitChecklistTmp debuggedObject;
        
            public MPEOSExitChecklistTmpDebuggerProxy(MPEOSExitChecklistTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string EmplNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplNameAr", value);
                }
            }
        
            public string EmplEmail
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplEmail");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplEmail", value);
                }
            }
        
            public string EmplPersonnelNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplPersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplPersonnelNumber", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EOSDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("EOSDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EOSDate", value);
                }
            }
        
            public string EmplPositionDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplPositionDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplPositionDescription", value);
                }
            }
        
            public string EmplDepartment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplDepartment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplDepartment", value);
                }
            }
        
            public string EmplManagerDepartment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerDepartment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerDepartment", value);
                }
            }
        
            public string EmplManagerName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerName", value);
                }
            }
        
            public string EmplManagerClearanceDetails
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerClearanceDetails");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerClearanceDetails", value);
                }
            }
        
            public string EmplManagerTaskStatusTrue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerTaskStatusTrue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerTaskStatusTrue", value);
                }
            }
        
            public string EmplManagerTaskStatusFalse
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerTaskStatusFalse");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerTaskStatusFalse", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmplManagerDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("EmplManagerDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerDate", value);
                }
            }
        
            public string EmplManagerSignature
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplManagerSignature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplManagerSignature", value);
                }
            }
        
            public string EmplAssignedToDepartment
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplAssignedToDepartment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToDepartment", value);
                }
            }
        
            public string EmplAssignedToName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplAssignedToName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToName", value);
                }
            }
        
            public string EmplAssignedToClearanceDetails
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplAssignedToClearanceDetails");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToClearanceDetails", value);
                }
            }
        
            public string EmplAssignedToTaskStatusTrue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplAssignedToTaskStatusTrue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToTaskStatusTrue", value);
                }
            }
        
            public string EmplAssignedToTaskStatusFalse
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmplAssignedToTaskStatusFalse");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToTaskStatusFalse", value);
                }
            }
        
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmplAssignedToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("EmplAssignedToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToDate", value);
                }
            }
        
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
        
            public object[] EmplAssignedToSign
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("EmplAssignedToSign");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmplAssignedToSign", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                     return extensionFields;
                }
            }
        }
    }
}
#pragma warning restore 1591
