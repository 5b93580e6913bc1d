namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::System.Xml.XPath;
    using global::System.Xml.Xsl;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [DebuggerTypeProxyAttribute(typeof(MPReportTemplateSetup.MPReportTemplateSetupDebuggerProxy))]
    public class MPReportTemplateSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportTemplateSetupId = 0;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPReportTemplateSetup()
        {
            try 
            {
                __k_MPReportTemplateSetupId = PredefinedFunctions.Tablename2id("MPReportTemplateSetup");
                ReflectionCallHelper.InitializeXppType("MPReportTemplateSetup");
            
            
                __k_ReportID_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "ReportID");
                __k_ReportTypes_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "ReportTypes");
                __k_Description_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Description");
                __k_Notes_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Notes_En");
                __k_Notes_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Notes_Ar");
                __k_Signature_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Signature");
                __k_Stamp_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Stamp");
                __k_Header_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Header");
                __k_Footer_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Footer");
                __k_Title_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Title_En");
                __k_Title_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Title_Ar");
                __k_SigningAuthority_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "SigningAuthority_En");
                __k_SigningAuthority_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "SigningAuthority_Ar");
                __k_Position_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Position_En");
                __k_Position_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "Position_Ar");
                __k_CompanyName_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "CompanyName_En");
                __k_CompanyName_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "CompanyName_Ar");
                __k_SigningAuthPositionName_En_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "SigningAuthPositionName_En");
                __k_SigningAuthPositionName_Ar_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "SigningAuthPositionName_Ar");
                __k_IsCompensation_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "IsCompensation");
                __k_SysRowVersionNumber_ID    =  PredefinedFunctions.Fieldname2id(__k_MPReportTemplateSetupId, "SysRowVersionNumber");
                __k_Report_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReportTemplateSetupId, "Report_Idx");
            }
            catch (Exception ex) 
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPReportTemplateSetup()
            : base(__k_MPReportTemplateSetupId)
        {
        }

        public MPReportTemplateSetup(int _p)
            : base(_p)
        {
        }

        public MPReportTemplateSetup(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _p)
            : base(_p)
        {
        }

        public override Common makeRecord()
        {
            return new MPReportTemplateSetup();
        }

        public string ReportID
        {
            get
            {
                return (string)(Field(__k_ReportID_ID));
            }

            set
            {
                FieldSet((object)value, __k_ReportID_ID);
            }
        }

        public MPReportTypes ReportTypes
        {
            get
            {
                return (MPReportTypes)(Field(__k_ReportTypes_ID));
            }

            set
            {
                FieldSet((object)value, __k_ReportTypes_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)(Field(__k_Description_ID));
            }

            set
            {
                FieldSet((object)value, __k_Description_ID);
            }
        }

        public string Notes_En
        {
            get
            {
                return (string)(Field(__k_Notes_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_Notes_En_ID);
            }
        }

        public string Notes_Ar
        {
            get
            {
                return (string)(Field(__k_Notes_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_Notes_Ar_ID);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])(Field(__k_Signature_ID));
            }

            set
            {
                FieldSet((object)value, __k_Signature_ID);
            }
        }

        public object[] Stamp
        {
            get
            {
                return (object[])(Field(__k_Stamp_ID));
            }

            set
            {
                FieldSet((object)value, __k_Stamp_ID);
            }
        }

        public object[] Header
        {
            get
            {
                return (object[])(Field(__k_Header_ID));
            }

            set
            {
                FieldSet((object)value, __k_Header_ID);
            }
        }

        public object[] Footer
        {
            get
            {
                return (object[])(Field(__k_Footer_ID));
            }

            set
            {
                FieldSet((object)value, __k_Footer_ID);
            }
        }

        public string Title_En
        {
            get
            {
                return (string)(Field(__k_Title_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_Title_En_ID);
            }
        }

        public string Title_Ar
        {
            get
            {
                return (string)(Field(__k_Title_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_Title_Ar_ID);
            }
        }

        public string SigningAuthority_En
        {
            get
            {
                return (string)(Field(__k_SigningAuthority_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_SigningAuthority_En_ID);
            }
        }

        public string SigningAuthority_Ar
        {
            get
            {
                return (string)(Field(__k_SigningAuthority_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_SigningAuthority_Ar_ID);
            }
        }

        public string Position_En
        {
            get
            {
                return (string)(Field(__k_Position_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_Position_En_ID);
            }
        }

        public string Position_Ar
        {
            get
            {
                return (string)(Field(__k_Position_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_Position_Ar_ID);
            }
        }

        public string CompanyName_En
        {
            get
            {
                return (string)(Field(__k_CompanyName_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_CompanyName_En_ID);
            }
        }

        public string CompanyName_Ar
        {
            get
            {
                return (string)(Field(__k_CompanyName_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_CompanyName_Ar_ID);
            }
        }

        public string SigningAuthPositionName_En
        {
            get
            {
                return (string)(Field(__k_SigningAuthPositionName_En_ID));
            }

            set
            {
                FieldSet((object)value, __k_SigningAuthPositionName_En_ID);
            }
        }

        public string SigningAuthPositionName_Ar
        {
            get
            {
                return (string)(Field(__k_SigningAuthPositionName_Ar_ID));
            }

            set
            {
                FieldSet((object)value, __k_SigningAuthPositionName_Ar_ID);
            }
        }

        public NoYes IsCompensation
        {
            get
            {
                return (NoYes)(Field(__k_IsCompensation_ID));
            }

            set
            {
                FieldSet((object)value, __k_IsCompensation_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(Field(__k_SysRowVersionNumber_ID));
            }

            set
            {
                FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPReportTemplateSetupId;
        }

        public MPReportTemplateSetup orig()
        {
            Common tmp_orig = base.orig();
            MPReportTemplateSetup tmpMapTable;

            if (!(tmp_orig.GetType() == typeof(Common)))
                tmpMapTable = (MPReportTemplateSetup)tmp_orig.GetMapTable();
            else
            {
                tmpMapTable = new MPReportTemplateSetup();
                tmpMapTable.SetNullCursor();
            }

            return tmpMapTable;
        }

        public MPReportTemplateSetup data()
        {
            Common tmp_data = base.data();
            MPReportTemplateSetup tmpMapTable;

            if (!(tmp_data.GetType() == typeof(Common)))
                tmpMapTable = (MPReportTemplateSetup)tmp_data.GetMapTable();
            else
            {
                tmpMapTable = new MPReportTemplateSetup();
                tmpMapTable.SetNullCursor();
            }

            return tmpMapTable;
        }

        public MPReportTemplateSetup data(Common _p)
        {
            Common tmp_data = base.data(_p);
            MPReportTemplateSetup tmpMapTable;

            if (!(tmp_data.GetType() == typeof(Common)))
                tmpMapTable = (MPReportTemplateSetup)tmp_data.GetMapTable();
            else
            {
                tmpMapTable = new MPReportTemplateSetup();
                tmpMapTable.SetNullCursor();
            }

            return tmpMapTable;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportID_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportTypes_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_En_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_Ar_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCompensation_ID = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions{get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPReportTemplateSetup),this);}}

        public class MPReportTemplateSetupCoCHelper
        {
            static MPReportTemplateSetupCoCHelper()
            {
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Report_Idx_Idx_ID = 0;

        public class MPReportTemplateSetupDebuggerProxy
        {
            private MPReportTemplateSetup debuggedObject;

            public MPReportTemplateSetupDebuggerProxy(MPReportTemplateSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ReportID
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("ReportID"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportID", value);
                }
            }

            public Dynamics.AX.Application.MPReportTypes? ReportTypes
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("ReportTypes");
                    return enumerationValue != null ? (Dynamics.AX.Application.MPReportTypes?)(MPReportTypes) (int)enumerationValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportTypes", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Description"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string Notes_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Notes_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes_En", value);
                }
            }

            public string Notes_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Notes_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes_Ar", value);
                }
            }

            public object[] Signature
            {
                get
                {
                    return (object[])(debuggedObject.GetDebuggerDisplay("Signature"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Signature", value);
                }
            }

            public object[] Stamp
            {
                get
                {
                    return (object[])(debuggedObject.GetDebuggerDisplay("Stamp"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stamp", value);
                }
            }

            public object[] Header
            {
                get
                {
                    return (object[])(debuggedObject.GetDebuggerDisplay("Header"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Header", value);
                }
            }

            public object[] Footer
            {
                get
                {
                    return (object[])(debuggedObject.GetDebuggerDisplay("Footer"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Footer", value);
                }
            }

            public string Title_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Title_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title_En", value);
                }
            }

            public string Title_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Title_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title_Ar", value);
                }
            }

            public string SigningAuthority_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SigningAuthority_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_En", value);
                }
            }

            public string SigningAuthority_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SigningAuthority_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_Ar", value);
                }
            }

            public string Position_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Position_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_En", value);
                }
            }

            public string Position_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Position_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_Ar", value);
                }
            }

            public string CompanyName_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("CompanyName_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName_En", value);
                }
            }

            public string CompanyName_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("CompanyName_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName_Ar", value);
                }
            }

            public string SigningAuthPositionName_En
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_En"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthPositionName_En", value);
                }
            }

            public string SigningAuthPositionName_Ar
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_Ar"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthPositionName_Ar", value);
                }
            }

            public NoYes? IsCompensation
            {
                get
                {
                    object enumerationValue = debuggedObject.GetDebuggerDisplay("IsCompensation");
                    return enumerationValue != null ? (NoYes?)(NoYes) (int)enumerationValue : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCompensation", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var t = new TableSystemFields(debuggedObject);
                    return t;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var t = new TableExtensionFields(debuggedObject);
                    return t;
                }
            }
        }
    }
}
