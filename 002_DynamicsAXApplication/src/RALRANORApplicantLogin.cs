/*
 * Maps applicant login records to a typed C# buffer. A static constructor looks up the table,
 * field and index ids from their names once, and each property reads or writes its field through
 * the base Common class using those cached ids. Each lookup gets a fresh buffer from
 * prepareSelect, which sets update locking. whereEquals then adds one equality condition before
 * EndFind, and findByApplicant, findByRecid and findByPerson differ only in the field and hints
 * they use. orig and data wrap the base versions so callers get this type back, and validateDelete
 * adds a check against HcmApplicant rows that share this ApplicantId.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    public class RALRANORApplicantLogin : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode by whereEquals, so every finder here and
        /// validateDelete build the same kind of condition.
        /// </summary>
        private const int EqualOperator = 18;

        /// <summary>
        /// Runtime ids for the table, each field and one index. They are assigned once in the
        /// static constructor and read by every property and finder, so they stay 0 until the type
        /// has been initialized.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantLoginId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIPAddress_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMobile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCurrentSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SavedApplicantJobs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Blocked_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VerifiedUser_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLoginType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Password_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentJobTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AboutMe_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantPhoto_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSourceRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastNameAR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleNameAr_ID;
        /// <summary>
        /// Index id looked up for ApplicantId_Idx; no code in this class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantId_Idx_Idx_ID;

        /// <summary>
        /// Runs once before the type is first used. If any lookup throws, the wrapped exception
        /// surfaces as a type initialization failure, and the whole type is then unusable for the
        /// rest of the process.
        /// </summary>
        static RALRANORApplicantLogin()
        {
            try
            {
                // The table id must be resolved first, because FieldId and Indexname2id both pass
                // it; before this assignment it is still 0.
                __k_RALRANORApplicantLoginId = PredefinedFunctions.Tablename2id("RALRANORApplicantLogin");
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantLogin");
                __k_MPIPAddress_ID = FieldId("MPIPAddress");
                __k_IdentificationNumber_ID = FieldId("IdentificationNumber");
                __k_MPMobile_ID = FieldId("MPMobile");
                __k_MPCurrentSalary_ID = FieldId("MPCurrentSalary");
                __k_SavedApplicantJobs_ID = FieldId("SavedApplicantJobs");
                __k_Blocked_ID = FieldId("Blocked");
                __k_VerifiedUser_ID = FieldId("VerifiedUser");
                __k_MPLoginType_ID = FieldId("MPLoginType");
                __k_Email_ID = FieldId("Email");
                __k_Password_ID = FieldId("Password");
                __k_ApplicantId_ID = FieldId("ApplicantId");
                __k_Person_ID = FieldId("Person");
                __k_CurrentJobTitle_ID = FieldId("CurrentJobTitle");
                __k_EducationLevel_ID = FieldId("EducationLevel");
                __k_PreviousEmployee_ID = FieldId("PreviousEmployee");
                __k_AboutMe_ID = FieldId("AboutMe");
                __k_ApplicantPhoto_ID = FieldId("ApplicantPhoto");
                __k_AttachmentWeb_ID = FieldId("AttachmentWeb");
                __k_MPSourceRequest_ID = FieldId("MPSourceRequest");
                __k_AttachmentName_ID = FieldId("AttachmentName");
                __k_Attachment_ID = FieldId("Attachment");
                __k_LastName_ID = FieldId("LastName");
                __k_LastNameAR_ID = FieldId("LastNameAR");
                __k_SysRowVersionNumber_ID = FieldId("SysRowVersionNumber");
                __k_MiddleName_ID = FieldId("MiddleName");
                __k_MiddleNameAr_ID = FieldId("MiddleNameAr");
                __k_ApplicantId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORApplicantLoginId, "ApplicantId_Idx");
            }
            catch (Exception e)
            {
                // Any lookup failure is rethrown as one ApplicationException, with the runtime's
                // error kept as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Resolves a field name against this table's id. It depends on
        /// __k_RALRANORApplicantLoginId already being set.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_RALRANORApplicantLoginId, fieldName);
        }

        /// <summary>
        /// Creates an empty buffer bound to this table's cached id; makeRecord and all the finders
        /// use this constructor.
        /// </summary>
        public RALRANORApplicantLogin() : base(__k_RALRANORApplicantLoginId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a different table id; the cached field ids are still
        /// the ones resolved for this table.
        /// </summary>
        public RALRANORApplicantLogin(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the base class reads the row from it.
        /// </summary>
        public RALRANORApplicantLogin(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base class a new, empty instance of this exact type whenever it needs a fresh
        /// record of the same table.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORApplicantLogin();
        }

        /// <summary>
        /// Returns the cached table id, which prepareSelect passes to Find when it starts a select.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORApplicantLoginId;
        }

        /// <summary>
        /// Every property follows this pattern: base.Field returns a boxed value that is cast
        /// straight to the property type, and FieldSet stores the value under the same cached id. A
        /// stored value of another type throws InvalidCastException on get.
        /// </summary>
        public string MPIPAddress
        {
            get { return (string)base.Field(__k_MPIPAddress_ID); }
            set { base.FieldSet(value, __k_MPIPAddress_ID); }
        }

        public string IdentificationNumber
        {
            get { return (string)base.Field(__k_IdentificationNumber_ID); }
            set { base.FieldSet(value, __k_IdentificationNumber_ID); }
        }

        public string MPMobile
        {
            get { return (string)base.Field(__k_MPMobile_ID); }
            set { base.FieldSet(value, __k_MPMobile_ID); }
        }

        /// <summary>
        /// Unboxed directly to decimal, so the stored value must already be boxed as a decimal; a
        /// boxed double or int would fail the cast.
        /// </summary>
        public decimal MPCurrentSalary
        {
            get { return (decimal)base.Field(__k_MPCurrentSalary_ID); }
            set { base.FieldSet(value, __k_MPCurrentSalary_ID); }
        }

        public string SavedApplicantJobs
        {
            get { return (string)base.Field(__k_SavedApplicantJobs_ID); }
            set { base.FieldSet(value, __k_SavedApplicantJobs_ID); }
        }

        public NoYes Blocked
        {
            get { return (NoYes)base.Field(__k_Blocked_ID); }
            set { base.FieldSet(value, __k_Blocked_ID); }
        }

        public NoYes VerifiedUser
        {
            get { return (NoYes)base.Field(__k_VerifiedUser_ID); }
            set { base.FieldSet(value, __k_VerifiedUser_ID); }
        }

        public MPLoginType MPLoginType
        {
            get { return (MPLoginType)base.Field(__k_MPLoginType_ID); }
            set { base.FieldSet(value, __k_MPLoginType_ID); }
        }

        public string Email
        {
            get { return (string)base.Field(__k_Email_ID); }
            set { base.FieldSet(value, __k_Email_ID); }
        }

        public string Password
        {
            get { return (string)base.Field(__k_Password_ID); }
            set { base.FieldSet(value, __k_Password_ID); }
        }

        public string ApplicantId
        {
            get { return (string)base.Field(__k_ApplicantId_ID); }
            set { base.FieldSet(value, __k_ApplicantId_ID); }
        }

        public long Person
        {
            get { return (long)base.Field(__k_Person_ID); }
            set { base.FieldSet(value, __k_Person_ID); }
        }

        public string CurrentJobTitle
        {
            get { return (string)base.Field(__k_CurrentJobTitle_ID); }
            set { base.FieldSet(value, __k_CurrentJobTitle_ID); }
        }

        public long EducationLevel
        {
            get { return (long)base.Field(__k_EducationLevel_ID); }
            set { base.FieldSet(value, __k_EducationLevel_ID); }
        }

        public HrmBlankYesNo PreviousEmployee
        {
            get { return (HrmBlankYesNo)base.Field(__k_PreviousEmployee_ID); }
            set { base.FieldSet(value, __k_PreviousEmployee_ID); }
        }

        public string AboutMe
        {
            get { return (string)base.Field(__k_AboutMe_ID); }
            set { base.FieldSet(value, __k_AboutMe_ID); }
        }

        /// <summary>
        /// This field and Attachment are exposed as object arrays and passed through unchanged in
        /// both directions.
        /// </summary>
        public object[] ApplicantPhoto
        {
            get { return (object[])base.Field(__k_ApplicantPhoto_ID); }
            set { base.FieldSet(value, __k_ApplicantPhoto_ID); }
        }

        public MPAttachmentWeb AttachmentWeb
        {
            get { return (MPAttachmentWeb)base.Field(__k_AttachmentWeb_ID); }
            set { base.FieldSet(value, __k_AttachmentWeb_ID); }
        }

        public MPSourceRequest MPSourceRequest
        {
            get { return (MPSourceRequest)base.Field(__k_MPSourceRequest_ID); }
            set { base.FieldSet(value, __k_MPSourceRequest_ID); }
        }

        public string AttachmentName
        {
            get { return (string)base.Field(__k_AttachmentName_ID); }
            set { base.FieldSet(value, __k_AttachmentName_ID); }
        }

        public object[] Attachment
        {
            get { return (object[])base.Field(__k_Attachment_ID); }
            set { base.FieldSet(value, __k_Attachment_ID); }
        }

        public string LastName
        {
            get { return (string)base.Field(__k_LastName_ID); }
            set { base.FieldSet(value, __k_LastName_ID); }
        }

        public string LastNameAR
        {
            get { return (string)base.Field(__k_LastNameAR_ID); }
            set { base.FieldSet(value, __k_LastNameAR_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string MiddleName
        {
            get { return (string)base.Field(__k_MiddleName_ID); }
            set { base.FieldSet(value, __k_MiddleName_ID); }
        }

        public string MiddleNameAr
        {
            get { return (string)base.Field(__k_MiddleNameAr_ID); }
            set { base.FieldSet(value, __k_MiddleNameAr_ID); }
        }

        /// <summary>
        /// Converts a base-class record back to this type. A null record, or one whose runtime type
        /// is exactly Common, gives a new buffer whose cursor is set to null rather than a null
        /// reference. Any other record is cast from GetMapTable, and that cast throws if the mapped
        /// table is of some other type.
        /// </summary>
        private static RALRANORApplicantLogin asLogin(Common record)
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (RALRANORApplicantLogin)record.GetMapTable();
            }

            RALRANORApplicantLogin emptyLogin = new RALRANORApplicantLogin();
            emptyLogin.SetNullCursor();
            return emptyLogin;
        }

        /// <summary>
        /// Same record as the base orig, returned as this type through asLogin.
        /// </summary>
        public RALRANORApplicantLogin orig()
        {
            return asLogin(base.orig());
        }

        public RALRANORApplicantLogin data()
        {
            return asLogin(base.data());
        }

        public RALRANORApplicantLogin data(Common record)
        {
            return asLogin(base.data(record));
        }

        /// <summary>
        /// Makes a new buffer and starts a select on it. Callers must then add hints and a
        /// condition and finish with EndFind.
        /// </summary>
        private static RALRANORApplicantLogin prepareSelect(bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            RALRANORApplicantLogin ralranorApplicantLogin = new RALRANORApplicantLogin();

            ralranorApplicantLogin.selectForUpdate(_forUpdate);

            // The concurrency model is applied only to update selects that ask for something other
            // than Auto. For example, findByRecid(5, false, Pessimistic) ignores the model because
            // nothing is selected for update.
            if (_forUpdate
                && _concurrencyModel != ConcurrencyModel.Auto)
            {
                ralranorApplicantLogin.concurrencyModel((int)_concurrencyModel);
            }

            // Find opens the select on this table; the caller's FirstOnly and whereEquals calls
            // attach to it until EndFind.
            ralranorApplicantLogin.Find(ralranorApplicantLogin.__tablehandle());
            return ralranorApplicantLogin;
        }

        /// <summary>
        /// Adds the condition field == value to the record's open select. The value is boxed, so a
        /// long RecId and a string id go through the same path.
        /// </summary>
        private static void whereEquals(Common record, int fieldId, object value)
        {
            PredefinedFunctions.Where(
                (exprNode)PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(record, fieldId),
                    (exprNode)new valueNode(value),
                    EqualOperator),
                record);
        }

        /// <summary>
        /// Returns at most one row whose ApplicantId matches, selected for update if asked.
        /// </summary>
        public static RALRANORApplicantLogin findByApplicant(
            string _applicantId,
            bool _forUpdate = false,
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            // The id is passed through EdtHelper.GetEdtStringTruncated with the HcmApplicantId
            // type name before it is compared.
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");

            RALRANORApplicantLogin ralranorApplicantLogin = prepareSelect(_forUpdate, _concurrencyModel);
            // FirstOnly has to be set after prepareSelect has called Find and before EndFind, so
            // that it applies to this select.
            ralranorApplicantLogin.FirstOnly();
            whereEquals(ralranorApplicantLogin, __k_ApplicantId_ID, _applicantId);
            ralranorApplicantLogin.EndFind();

            return ralranorApplicantLogin;
        }

        /// <summary>
        /// Looks up one row by its system RecId, using the same steps as findByApplicant.
        /// </summary>
        public static RALRANORApplicantLogin findByRecid(
            long _recid,
            bool _forUpdate = false,
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            RALRANORApplicantLogin ralranorApplicantLogin = prepareSelect(_forUpdate, _concurrencyModel);
            ralranorApplicantLogin.FirstOnly();
            // The RecId field id is looked up by name on each call, because none of the cached ids
            // covers it.
            whereEquals(ralranorApplicantLogin, PredefinedFunctions.Fieldname2id(ralranorApplicantLogin.__tablehandle(), "RecId"), _recid);
            ralranorApplicantLogin.EndFind();

            return ralranorApplicantLogin;
        }

        /// <summary>
        /// Matches on the Person field; unlike the other two finders, no FirstOnly hint is set
        /// before EndFind.
        /// </summary>
        public static RALRANORApplicantLogin findByPerson(
            long _person,
            bool _forUpdate = false,
            ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto)
        {
            RALRANORApplicantLogin ralranorApplicantLogin = prepareSelect(_forUpdate, _concurrencyModel);
            whereEquals(ralranorApplicantLogin, __k_Person_ID, _person);
            ralranorApplicantLogin.EndFind();

            return ralranorApplicantLogin;
        }

        /// <summary>
        /// Refuses the delete while an HcmApplicant row still has this login's ApplicantId, on top
        /// of the base checks.
        /// </summary>
        public override bool validateDelete()
        {
            HcmApplicant hcmApplicant = new HcmApplicant();
            try
            {
                // The base result is kept so that a failure found by the base checks still blocks
                // the delete even when no applicant matches.
                bool ret = base.Validatedelete();

                // This select is built by hand rather than through prepareSelect, because it
                // targets HcmApplicant and never needs update locking.
                hcmApplicant.Find(hcmApplicant.__tablehandle());
                hcmApplicant.FirstOnly();
                whereEquals(hcmApplicant, HcmApplicant.__k_ApplicantId_ID, this.ApplicantId);
                hcmApplicant.EndFind();

                // A buffer with no matching row has RecId 0, so any other value means a linked
                // applicant exists.
                if (hcmApplicant.RecId != 0)
                {
                    // Because && short-circuits, checkFailed and its label message are reached
                    // only when ret is still true. If the base validation already failed, no extra
                    // message is added and ret stays false.
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4996"));
                }

                return ret;
            }
            finally
            {
                // The temporary applicant buffer is disposed even if the base validation or the
                // select throws.
                hcmApplicant.dispose();
            }
        }
    }
}
