using System;
using System.Diagnostics;
using System.Xml.XPath;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The MPWorkerLegalStatusStaging class.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerLegalStatusStaging.MPWorkerLegalStatusStagingDebuggerProxy))]
    public class MPWorkerLegalStatusStaging : Common
    {   
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_MPWorkerLegalStatusStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_CompanyVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_EntryNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_EntryPort_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_EntryVisaDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_GosiEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_GosiJoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_GosiNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_GosiProfessionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_IqamaTransfer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_JobTitleOnVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_MPMOLNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_MPSponsorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_SponsorshipTransfer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_SponsorshipTransferDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_VisaNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int/*Integer*/ __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Initializes a new instance of the <c>MPWorkerLegalStatusStaging</c> class.
        /// </summary>
        public MPWorkerLegalStatusStaging() : 
                base(
                __k_MPWorkerLegalStatusStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerLegalStatusStaging()
        {
            try
	        {
                __k_MPWorkerLegalStatusStagingId = PredefinedFunctions.Tablename2id(@"MPWorkerLegalStatusStaging");

                ReflectionCallHelper.InitializeXppType("MPWorkerLegalStatusStaging");

                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"TransferStatus");
                __k_CompanyVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"CompanyVisa");
                __k_EntryNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"EntryNo");
                __k_EntryPort_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"EntryPort");
                __k_EntryVisaDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"EntryVisaDate");
                __k_GosiEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"GosiEndDate");
                __k_GosiJoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"GosiJoiningDate");
                __k_GosiNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"GosiNo");
                __k_GosiProfessionId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"GosiProfessionId");
                __k_IqamaTransfer_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"IqamaTransfer");
                __k_JobTitleOnVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"JobTitleOnVisa");
                __k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"MPMOLNum");
                __k_MPSponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"MPSponsorId");
                __k_SponsorshipTransfer_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"SponsorshipTransfer");
                __k_SponsorshipTransferDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"SponsorshipTransferDate");
                __k_VisaNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"VisaNumber");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerLegalStatusStagingId, @"Worker");

                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerLegalStatusStagingId, @"StagingIdx");
	        }
	        catch (Exception e)
	        {
                 throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// An initializing constructor.
        /// </summary>
        /// <param name = "_key">
        /// The table ID passed to the base record. 
        /// </param>
        /// <returns>
        /// A new instance of <c>MPWorkerLegalStatusStaging</c>.
        /// </returns>
        public MPWorkerLegalStatusStaging(int _key) : 
                base(_key)
        {
        }

        /// <summary>
        /// An initializing constructor.
        /// </summary>
        /// <param name = "_c">
        /// A cursor containing the data for the new instance of <c>MPWorkerLegalStatusStaging</c>.
        /// </param>
        /// <returns>
        /// A new instance of <c>MPWorkerLegalStatusStaging</c>.
        /// </returns>
        public MPWorkerLegalStatusStaging(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c) : 
                base(_c)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerLegalStatusStaging();
        }

        public string DefinitionGroup
        {
            get 
            {
                return (string)(this.Field(__k_DefinitionGroup_ID));
            }
            set
            {
                this.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get 
            {
                return (string)(this.Field(__k_ExecutionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get 
            {
                return (NoYes)(this.Field(__k_IsSelected_ID));
            }
            set
            {
                this.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get 
            {
                return (DMFTransferStatus)(this.Field(__k_TransferStatus_ID));
            }
            set
            {
                this.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public NoYes CompanyVisa
        {
            get 
            {
                return (NoYes)(this.Field(__k_CompanyVisa_ID));
            }
            set
            {
                this.FieldSet(value, __k_CompanyVisa_ID);
            }
        }

        public string EntryNo
        {
            get 
            {
                return (string)(this.Field(__k_EntryNo_ID));
            }
            set
            {
                this.FieldSet(value, __k_EntryNo_ID);
            }
        }

        public string EntryPort
        {
            get 
            {
                return (string)(this.Field(__k_EntryPort_ID));
            }
            set
            {
                this.FieldSet(value, __k_EntryPort_ID);
            }
        }

        public Date EntryVisaDate
        {
            get 
            {
                return (Date)(this.Field(__k_EntryVisaDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_EntryVisaDate_ID);
            }
        }

        public Date GosiEndDate
        {
            get 
            {
                return (Date)(this.Field(__k_GosiEndDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_GosiEndDate_ID);
            }
        }

        public Date GosiJoiningDate
        {
            get 
            {
                return (Date)(this.Field(__k_GosiJoiningDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_GosiJoiningDate_ID);
            }
        }

        public string GosiNo
        {
            get 
            {
                return (string)(this.Field(__k_GosiNo_ID));
            }
            set
            {
                this.FieldSet(value, __k_GosiNo_ID);
            }
        }

        public string GosiProfessionId
        {
            get 
            {
                return (string)(this.Field(__k_GosiProfessionId_ID));
            }
            set
            {
                this.FieldSet(value, __k_GosiProfessionId_ID);
            }
        }

        public int IqamaTransfer
        {
            get 
            {
                return (int)(this.Field(__k_IqamaTransfer_ID));
            }
            set
            {
                this.FieldSet(value, __k_IqamaTransfer_ID);
            }
        }

        public string JobTitleOnVisa
        {
            get 
            {
                return (string)(this.Field(__k_JobTitleOnVisa_ID));
            }
            set
            {
                this.FieldSet(value, __k_JobTitleOnVisa_ID);
            }
        }

        public string MPMOLNum
        {
            get 
            {
                return (string)(this.Field(__k_MPMOLNum_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPMOLNum_ID);
            }
        }

        public string MPSponsorId
        {
            get 
            {
                return (string)(this.Field(__k_MPSponsorId_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPSponsorId_ID);
            }
        }

        public RALRANORSponsorshipType SponsorshipTransfer
        {
            get 
            {
                return (RALRANORSponsorshipType)(this.Field(__k_SponsorshipTransfer_ID));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransfer_ID);
            }
        }

        public Date SponsorshipTransferDate
        {
            get 
            {
                return (Date)(this.Field(__k_SponsorshipTransferDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_SponsorshipTransferDate_ID);
            }
        }

        public string VisaNumber
        {
            get 
            {
                return (string)(this.Field(__k_VisaNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_VisaNumber_ID);
            }
        }

        public long Worker
        {
            get 
            {
                return (long)(this.Field(__k_Worker_ID));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerLegalStatusStagingId;
        }

                /// <exclude/>
        public new MPWorkerLegalStatusStaging orig()
        {
            Common orig = base.orig();
            return orig.GetType() == typeof(Common) ? new MPWorkerLegalStatusStaging() : (MPWorkerLegalStatusStaging)orig.GetMapTable();
        }

                /// <exclude/>
        public new MPWorkerLegalStatusStaging data()
        {
            Common data = base.data();
            return data.GetType() == typeof(Common) ? new MPWorkerLegalStatusStaging() : (MPWorkerLegalStatusStaging)data.GetMapTable();
        }

                /// <exclude/>
        public new MPWorkerLegalStatusStaging data(Common set)
        {
            Common data = base.data(set);
            return data.GetType() == typeof(Common) ? new MPWorkerLegalStatusStaging() : (MPWorkerLegalStatusStaging)data.GetMapTable();
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerLegalStatusStaging), this);
            }
        }

        /// <exclude/>
        public class MPWorkerLegalStatusStagingCoCHelper
        {
            static MPWorkerLegalStatusStagingCoCHelper()
            {
            }
        }

        /// <exclude/>
        public class MPWorkerLegalStatusStagingDebuggerProxy
        {
            private MPWorkerLegalStatusStaging debuggedObject;

            public MPWorkerLegalStatusStagingDebuggerProxy(MPWorkerLegalStatusStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DefinitionGroup
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DefinitionGroup", (object)value);
                }
            }

            public string ExecutionId
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExecutionId", (object)value);
                }
            }

            public NoYes? IsSelected
            {
                get 
                {
                    object display = this.debuggedObject.GetDebuggerDisplay(@"IsSelected");
                    return display != null ? (NoYes?)(NoYes)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IsSelected", (object)value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get 
                {
                    return (DMFTransferStatus?) this.debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TransferStatus", (object)value);
                }
            }

            public NoYes? CompanyVisa
            {
                get 
                {
                    object display = this.debuggedObject.GetDebuggerDisplay(@"CompanyVisa");
                    return display != null ? (NoYes?)(NoYes)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CompanyVisa", (object)value);
                }
            }

            public string EntryNo
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"EntryNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EntryNo", (object)value);
                }
            }

            public string EntryPort
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"EntryPort");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EntryPort", (object)value);
                }
            }

            public Date? EntryVisaDate
            {
                get 
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(@"EntryVisaDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EntryVisaDate", (object)value);
                }
            }

            public Date? GosiEndDate
            {
                get 
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(@"GosiEndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GosiEndDate", (object)value);
                }
            }

            public Date? GosiJoiningDate
            {
                get 
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(@"GosiJoiningDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GosiJoiningDate", (object)value);
                }
            }

            public string GosiNo
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"GosiNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GosiNo", (object)value);
                }
            }

            public string GosiProfessionId
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"GosiProfessionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GosiProfessionId", (object)value);
                }
            }

            public int? IqamaTransfer
            {
                get 
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay(@"IqamaTransfer");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IqamaTransfer", (object)value);
                }
            }

            public string JobTitleOnVisa
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"JobTitleOnVisa");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"JobTitleOnVisa", (object)value);
                }
            }

            public string MPMOLNum
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"MPMOLNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MPMOLNum", (object)value);
                }
            }

            public string MPSponsorId
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"MPSponsorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MPSponsorId", (object)value);
                }
            }

            public RALRANORSponsorshipType? SponsorshipTransfer
            {
                get 
                {
                    object display = this.debuggedObject.GetDebuggerDisplay(@"SponsorshipTransfer");
                    return display != null ? (RALRANORSponsorshipType?)(RALRANORSponsorshipType)(int)display : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SponsorshipTransfer", (object)value);
                }
            }

            public Date? SponsorshipTransferDate
            {
                get 
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay(@"SponsorshipTransferDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"SponsorshipTransferDate", (object)value);
                }
            }

            public string VisaNumber
            {
                get 
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay(@"VisaNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"VisaNumber", (object)value);
                }
            }

            public object Worker
            {
                get 
                {
                    return (object) this.debuggedObject.GetDebuggerDisplay(@"Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
