/*
 * Typed wrapper around the MPKyribaPayment table, resolving the table, field and index ids by name
 * once, when the type is first used. The other parts of the class build their queries from these
 * ids and operator codes. Each property reads or writes one field through Field and FieldSet,
 * casting to the field's type. The orig and data overrides return results typed as
 * MPKyribaPayment.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public partial class MPKyribaPayment : Common
    {
        /// <summary>
        /// These are the operator codes passed to newBinNode when building the Where trees in the
        /// other parts of the class.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        public static readonly int __k_MPKyribaPaymentId;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_Filename_ID;
        public static readonly int __k_TransactionNumber_ID;
        public static readonly int __k_FileStatus_ID;
        public static readonly int __k_SFTPUploadDateTime_ID;
        public static readonly int __k_UploadSFTP_ID;
        public static readonly int __k_MOLNum_ID;
        /// <summary>
        /// Holds the id of the Trans_Idx index; the parts of the class shown here never read it.
        /// </summary>
        public static readonly int __k_Trans_Idx_Idx_ID;

        static MPKyribaPayment()
        {
            // Any failed name lookup is rethrown as an ApplicationException, so the type
            // initializer fails and the class cannot be used.
            try
            {
                // The table id is resolved first, because every field and index lookup below is
                // keyed on it.
                __k_MPKyribaPaymentId = PredefinedFunctions.Tablename2id("MPKyribaPayment");
                ReflectionCallHelper.InitializeXppType("MPKyribaPayment");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "SysRowVersionNumber");
                __k_Filename_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "Filename");
                __k_TransactionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "TransactionNumber");
                __k_FileStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "FileStatus");
                __k_SFTPUploadDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "SFTPUploadDateTime");
                __k_UploadSFTP_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "UploadSFTP");
                __k_MOLNum_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaPaymentId, "MOLNum");
                __k_Trans_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPKyribaPaymentId, "Trans_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// A new buffer is bound to this table's id resolved in the static constructor.
        /// </summary>
        public MPKyribaPayment() : base(__k_MPKyribaPaymentId)
        {
        }

        public MPKyribaPayment(int tableId) : base(tableId)
        {
        }

        public MPKyribaPayment(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of the same table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPKyribaPayment();
        }

        public override int __tablehandle()
        {
            return __k_MPKyribaPaymentId;
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string Filename
        {
            get { return (string)this.Field(__k_Filename_ID); }
            set { this.FieldSet(value, __k_Filename_ID); }
        }

        public string TransactionNumber
        {
            get { return (string)this.Field(__k_TransactionNumber_ID); }
            set { this.FieldSet(value, __k_TransactionNumber_ID); }
        }

        public MPWPSFileStatus FileStatus
        {
            get { return (MPWPSFileStatus)this.Field(__k_FileStatus_ID); }
            set { this.FieldSet(value, __k_FileStatus_ID); }
        }

        public utcdatetime SFTPUploadDateTime
        {
            get { return (utcdatetime)this.Field(__k_SFTPUploadDateTime_ID); }
            set { this.FieldSet(value, __k_SFTPUploadDateTime_ID); }
        }

        public NoYes UploadSFTP
        {
            get { return (NoYes)this.Field(__k_UploadSFTP_ID); }
            set { this.FieldSet(value, __k_UploadSFTP_ID); }
        }

        public string MOLNum
        {
            get { return (string)this.Field(__k_MOLNum_ID); }
            set { this.FieldSet(value, __k_MOLNum_ID); }
        }

        /// <summary>
        /// The base record is narrowed to the typed class through toKyribaPayment.
        /// </summary>
        public new MPKyribaPayment orig()
        {
            return toKyribaPayment(base.orig());
        }

        public new MPKyribaPayment data()
        {
            return toKyribaPayment(base.data());
        }

        public new MPKyribaPayment data(Common source)
        {
            return toKyribaPayment(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is a subclass of Common is cast through its map table. A
        /// record that is a plain Common instead yields a new MPKyribaPayment with a null cursor,
        /// so callers always receive this type.
        /// </summary>
        private static MPKyribaPayment toKyribaPayment(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPKyribaPayment)record.GetMapTable();
            }

            MPKyribaPayment emptyRecord = new MPKyribaPayment();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
    }
}
