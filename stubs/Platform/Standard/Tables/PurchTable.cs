// Stand-in for the host platform: the standard table PurchTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchTable : Common
    {
        public static readonly int __k_PurchTableId = PredefinedFunctions.Tablename2id("PurchTable");
        public static readonly int __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "PurchId");
        public static readonly int __k_DocumentState_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "DocumentState");
        public static readonly int __k_AvailSalesDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "AvailSalesDate");
        public static readonly int __k_ConfirmedDlvEarliest_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "ConfirmedDlvEarliest");
        public static readonly int __k_ContactPersonId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "ContactPersonId");
        public static readonly int __k_CrossDockingDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "CrossDockingDate");
        public static readonly int __k_DeliveryDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "DeliveryDate");
        public static readonly int __k_DiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "DiscPercent");
        public static readonly int __k_FSHAutoCreated_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "FSHAutoCreated");
        public static readonly int __k_LocalDeliveryDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "LocalDeliveryDate");
        public static readonly int __k_PurchaseOrderHeaderCreationMethod_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "PurchaseOrderHeaderCreationMethod");
        public static readonly int __k_ReplenishmentLocation_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "ReplenishmentLocation");
        public static readonly int __k_ServiceCategory_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "ServiceCategory");
        public static readonly int __k_OrderAccount_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "OrderAccount");

        public PurchTable() : base(__k_PurchTableId) { }

        public override Common makeRecord() { return new PurchTable(); }

        public override int __tablehandle() { return __k_PurchTableId; }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        public int DocumentState
        {
            get { return (int)this.Field(__k_DocumentState_ID); }
            set { this.FieldSet(value, __k_DocumentState_ID); }
        }

        /// <summary>
        /// Unlike the platform, where DocumentState is the VersioningDocumentState enum, this stub
        /// reads and writes it as a plain int, so code built against the stub compares raw numbers
        /// rather than enum values.
        /// </summary>
        public static PurchTable find(string _purchId, bool _forUpdate = false)
        {
            PurchTable record = new PurchTable();
            if (!string.IsNullOrEmpty(_purchId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PurchId_ID), new valueNode(_purchId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public string ContactPersonId
        {
            get { return (string)this.Field(__k_ContactPersonId_ID); }
            set { this.FieldSet(value, __k_ContactPersonId_ID); }
        }

        public string OrderAccount
        {
            get { return (string)this.Field(__k_OrderAccount_ID); }
            set { this.FieldSet(value, __k_OrderAccount_ID); }
        }

        public static PurchTable findRecId(long _key, bool _forUpdate = false)
        {
            PurchTable record = new PurchTable();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_PurchTableId, "RecId")), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
