namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, DebuggerTypeProxy(typeof(MPTimeSheetView.MPTimeSheetViewDebuggerProxy)), ExcludeFromCodeCoverage, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class MPTimeSheetView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTimeSheetViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VendLabourID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AcT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InDT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NormalT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutDT_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OutTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Period_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Processed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjActivityNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategoryId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchPrice_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTimeSheetView()
        {
            try
            {
                __k_MPTimeSheetViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTimeSheetView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTimeSheetView");
                __k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "ItemId");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "Name");
                __k_VendAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "VendAccount");
                __k_VendLabourID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "VendLabourID");
                __k_AcT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "AcT");
                __k_InDT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "InDT");
                __k_InDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "InDate");
                __k_GrossPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "GrossPeriod");
                __k_InTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "InTime");
                __k_NormalT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "NormalT");
                __k_OT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "OT");
                __k_OutDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "OutDate");
                __k_OutDT_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "OutDT");
                __k_OutTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "OutTime");
                __k_Period_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "Period");
                __k_Processed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "Processed");
                __k_ProjActivityNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "ProjActivityNumber");
                __k_ProjCategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "ProjCategoryId");
                __k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "ProjId");
                __k_PurchId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "PurchId");
                __k_PurchPrice_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "PurchPrice");
                __k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTimeSheetViewId, "InventLocationId");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPTimeSheetView() : base(__k_MPTimeSheetViewId)
        {
        }

        public MPTimeSheetView(int _id) : base(_id)
        {
        }

        public MPTimeSheetView(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPTimeSheetView();
        }

        public string ItemId
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_ItemId_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
        }

        public string Name
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_Name_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string VendAccount
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_VendAccount_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_VendAccount_ID);
            }
        }

        public string VendLabourID
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_VendLabourID_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_VendLabourID_ID);
            }
        }

        public decimal AcT
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_AcT_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_AcT_ID);
            }
        }

        public AxShared.utcdatetime InDT
        {
            [CompilerGenerated]
            get
            {
                return (AxShared.utcdatetime) this.Field(__k_InDT_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_InDT_ID);
            }
        }

        public AxShared.Date InDate
        {
            [CompilerGenerated]
            get
            {
                return (AxShared.Date) this.Field(__k_InDate_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_InDate_ID);
            }
        }

        public decimal GrossPeriod
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_GrossPeriod_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_GrossPeriod_ID);
            }
        }

        public int InTime
        {
            [CompilerGenerated]
            get
            {
                return (int) this.Field(__k_InTime_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_InTime_ID);
            }
        }

        public decimal NormalT
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_NormalT_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_NormalT_ID);
            }
        }

        public decimal OT
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_OT_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_OT_ID);
            }
        }

        public AxShared.Date OutDate
        {
            [CompilerGenerated]
            get
            {
                return (AxShared.Date) this.Field(__k_OutDate_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_OutDate_ID);
            }
        }

        public AxShared.utcdatetime OutDT
        {
            [CompilerGenerated]
            get
            {
                return (AxShared.utcdatetime) this.Field(__k_OutDT_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_OutDT_ID);
            }
        }

        public int OutTime
        {
            [CompilerGenerated]
            get
            {
                return (int) this.Field(__k_OutTime_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_OutTime_ID);
            }
        }

        public decimal Period
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_Period_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_Period_ID);
            }
        }

        public NoYes Processed
        {
            [CompilerGenerated]
            get
            {
                return (NoYes) this.Field(__k_Processed_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_Processed_ID);
            }
        }

        public string ProjActivityNumber
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_ProjActivityNumber_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_ProjActivityNumber_ID);
            }
        }

        public string ProjCategoryId
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_ProjCategoryId_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_ProjCategoryId_ID);
            }
        }

        public string ProjId
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_ProjId_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }

        public string PurchId
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_PurchId_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_PurchId_ID);
            }
        }

        public decimal PurchPrice
        {
            [CompilerGenerated]
            get
            {
                return (decimal) this.Field(__k_PurchPrice_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_PurchPrice_ID);
            }
        }

        public string InventLocationId
        {
            [CompilerGenerated]
            get
            {
                return (string) this.Field(__k_InventLocationId_ID);
            }
            [CompilerGenerated]
            set
            {
                this.FieldSet(value, __k_InventLocationId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPTimeSheetViewId;
        }

        [CompilerGenerated, ExcludeFromCodeCoverage]
        public MPTimeSheetView orig()
        {
            Common common = base.orig();
            MPTimeSheetView view = common.GetType() == typeof(Common) ? new MPTimeSheetView() : ((MPTimeSheetView) common.GetMapTable());
            view.SetNullCursor();
            return view;
        }

        [CompilerGenerated, ExcludeFromCodeCoverage]
        public MPTimeSheetView data()
        {
            Common common = base.data();
            MPTimeSheetView view = common.GetType() == typeof(Common) ? new MPTimeSheetView() : ((MPTimeSheetView) common.GetMapTable());
            view.SetNullCursor();
            return view;
        }

        [CompilerGenerated, ExcludeFromCodeCoverage]
        public MPTimeSheetView data(Common _other_table_buffer)
        {
            Common common = base.data(_other_table_buffer);
            MPTimeSheetView view = common.GetType() == typeof(Common) ? new MPTimeSheetView() : ((MPTimeSheetView) common.GetMapTable());
            view.SetNullCursor();
            return view;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [CompilerGenerated]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTimeSheetView), this);
            }
        }

        public class MPTimeSheetViewDebuggerProxy
        {
            private MPTimeSheetView debuggedObject;

            public MPTimeSheetViewDebuggerProxy(MPTimeSheetView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ItemId
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public string Name
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string VendAccount
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendAccount");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendAccount", value);
                }
            }

            public string VendLabourID
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("VendLabourID");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VendLabourID", value);
                }
            }

            public decimal? AcT
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AcT");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AcT", value);
                }
            }

            public AxShared.utcdatetime? InDT
            {
                [CompilerGenerated]
                get
                {
                    return (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("InDT");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InDT", value);
                }
            }

            public AxShared.Date? InDate
            {
                [CompilerGenerated]
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("InDate");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InDate", value);
                }
            }

            public decimal? GrossPeriod
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("GrossPeriod");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossPeriod", value);
                }
            }

            public int? InTime
            {
                [CompilerGenerated]
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("InTime");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InTime", value);
                }
            }

            public decimal? NormalT
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NormalT");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NormalT", value);
                }
            }

            public decimal? OT
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("OT");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OT", value);
                }
            }

            public AxShared.Date? OutDate
            {
                [CompilerGenerated]
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("OutDate");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OutDate", value);
                }
            }

            public AxShared.utcdatetime? OutDT
            {
                [CompilerGenerated]
                get
                {
                    return (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("OutDT");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OutDT", value);
                }
            }

            public int? OutTime
            {
                [CompilerGenerated]
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("OutTime");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OutTime", value);
                }
            }

            public decimal? Period
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Period");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Period", value);
                }
            }

            public NoYes? Processed
            {
                [CompilerGenerated]
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Processed");
                    return ((debuggerDisplay != null) ? new NoYes?((NoYes) ((int) debuggerDisplay)) : new NoYes?());
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Processed", value);
                }
            }

            public string ProjActivityNumber
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjActivityNumber");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjActivityNumber", value);
                }
            }

            public string ProjCategoryId
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjCategoryId");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjCategoryId", value);
                }
            }

            public string ProjId
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ProjId");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }

            public string PurchId
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PurchId");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchId", value);
                }
            }

            public decimal? PurchPrice
            {
                [CompilerGenerated]
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PurchPrice");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PurchPrice", value);
                }
            }

            public string InventLocationId
            {
                [CompilerGenerated]
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                [CompilerGenerated]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            public object Base_Fields
            {
                [CompilerGenerated]
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                [CompilerGenerated]
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        [ExcludeFromCodeCoverage, CompilerGenerated]
        public class MPTimeSheetViewCoCHelper
        {
        }
    }
}
