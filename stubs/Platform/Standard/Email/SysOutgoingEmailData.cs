// Stand-in for the host platform: the standard table SysOutgoingEmailData, the attachments of a queued e-mail (Data is a binary container).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysOutgoingEmailData : Common
    {
        /// <summary>
        /// Each row belongs to a queued e-mail through EmailItemId and DataId. queueAndSend splits
        /// an attachment's name into FileName and FileExtension, so report.pdf becomes report and
        /// .pdf, and stores the bytes as the single element of Data.
        /// </summary>
        public static readonly int __k_SysOutgoingEmailDataId = PredefinedFunctions.Tablename2id("SysOutgoingEmailData");
        public static readonly int __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "EmailItemId");
        public static readonly int __k_DataId_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "DataId");
        public static readonly int __k_EmailDataType_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "EmailDataType");
        public static readonly int __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "FileName");
        public static readonly int __k_FileExtension_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "FileExtension");
        public static readonly int __k_Data_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailDataId, "Data");

        public SysOutgoingEmailData() : base(__k_SysOutgoingEmailDataId) { }

        public override Common makeRecord() { return new SysOutgoingEmailData(); }

        public override int __tablehandle() { return __k_SysOutgoingEmailDataId; }

        public long EmailItemId
        {
            get { return (long)this.Field(__k_EmailItemId_ID); }
            set { this.FieldSet(value, __k_EmailItemId_ID); }
        }

        public int DataId
        {
            get { return (int)this.Field(__k_DataId_ID); }
            set { this.FieldSet(value, __k_DataId_ID); }
        }

        public SysEmailDataType EmailDataType
        {
            get { return (SysEmailDataType)this.Field(__k_EmailDataType_ID); }
            set { this.FieldSet(value, __k_EmailDataType_ID); }
        }

        public string FileName
        {
            get { return (string)this.Field(__k_FileName_ID); }
            set { this.FieldSet(value, __k_FileName_ID); }
        }

        public string FileExtension
        {
            get { return (string)this.Field(__k_FileExtension_ID); }
            set { this.FieldSet(value, __k_FileExtension_ID); }
        }

        public object[] Data
        {
            get { return (object[])this.Field(__k_Data_ID); }
            set { this.FieldSet(value, __k_Data_ID); }
        }
    }
}
