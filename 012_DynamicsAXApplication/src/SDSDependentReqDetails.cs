/*
 * Defines a table buffer for dependent request detail records, built on the base Common buffer. A
 * static constructor resolves the table, field and index ids by name once, and the typed
 * properties read and write fields through those ids. orig and data wrap the base buffers back
 * into this type. validateWrite adds checks on the worker, the dependent id and the reference pair
 * before a write. When DependentId is changed and a worker is already set, modifiedField calls
 * initFromMPdependents, which looks up the first MPDependents row matching that dependent id and
 * worker and copies its name, birth date, gender and relationship into this buffer.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public class SDSDependentReqDetails : Common
    {
        /// <summary>
        /// Table id resolved once at type initialization. The parameterless constructor passes it
        /// to the base buffer, and __tablehandle returns it.
        /// </summary>
        public static readonly int __k_SDSDependentReqDetailsId;
        public static readonly int __k_DependentId_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_BirthDate_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Relationship_ID;
        public static readonly int __k_NameEnglish_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_IssueTicket_ID;
        public static readonly int __k_TravelDate_ID;
        public static readonly int __k_ArrivalDate_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_DepReqIdx_Idx_ID;
        public static readonly int __k_RefTableIdRecId_Idx_ID;

        /// <summary>
        /// Operator codes passed to newBinNode when initFromMPdependents builds its where
        /// expression. AndOperator joins the two equality nodes.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Tablename2id must run first, because every field and index lookup below takes the
        /// resolved table id.
        /// </summary>
        static SDSDependentReqDetails()
        {
            try
            {
                __k_SDSDependentReqDetailsId = PredefinedFunctions.Tablename2id("SDSDependentReqDetails");
                ReflectionCallHelper.InitializeXppType("SDSDependentReqDetails");
                __k_DependentId_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "DependentId");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "Gender");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "BirthDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "Worker");
                __k_Relationship_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "Relationship");
                __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "NameEnglish");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "RefRecId");
                __k_IssueTicket_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "IssueTicket");
                __k_TravelDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "TravelDate");
                __k_ArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "ArrivalDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSDependentReqDetailsId, "SysRowVersionNumber");
                __k_DepReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSDependentReqDetailsId, "DepReqIdx");
                __k_RefTableIdRecId_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSDependentReqDetailsId, "RefTableIdRecId");
            }
            catch (Exception e)
            {
                // Any lookup failure is rethrown with the cause attached. Because this happens in
                // a static constructor, the runtime surfaces it as a TypeInitializationException
                // on first use of the type, and the type stays unusable afterwards.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSDependentReqDetails() : base(__k_SDSDependentReqDetailsId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a table id other than the resolved one.
        /// </summary>
        public SDSDependentReqDetails(int tableId) : base(tableId)
        {
        }

        public SDSDependentReqDetails(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Supplies a new empty buffer of this exact type whenever the base asks for a fresh
        /// record.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSDependentReqDetails();
        }

        public override int __tablehandle()
        {
            return __k_SDSDependentReqDetailsId;
        }

        public string DependentId
        {
            get { return (string)base.Field(__k_DependentId_ID); }
            set { base.FieldSet(value, __k_DependentId_ID); }
        }

        public HcmPersonGender Gender
        {
            get { return (HcmPersonGender)base.Field(__k_Gender_ID); }
            set { base.FieldSet(value, __k_Gender_ID); }
        }

        public Date BirthDate
        {
            get { return (Date)base.Field(__k_BirthDate_ID); }
            set { base.FieldSet(value, __k_BirthDate_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public MPDependentRelationShip Relationship
        {
            get { return (MPDependentRelationShip)base.Field(__k_Relationship_ID); }
            set { base.FieldSet(value, __k_Relationship_ID); }
        }

        public string NameEnglish
        {
            get { return (string)base.Field(__k_NameEnglish_ID); }
            set { base.FieldSet(value, __k_NameEnglish_ID); }
        }

        public int RefTableId
        {
            get { return (int)base.Field(__k_RefTableId_ID); }
            set { base.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public NoYes IssueTicket
        {
            get { return (NoYes)base.Field(__k_IssueTicket_ID); }
            set { base.FieldSet(value, __k_IssueTicket_ID); }
        }

        public Date TravelDate
        {
            get { return (Date)base.Field(__k_TravelDate_ID); }
            set { base.FieldSet(value, __k_TravelDate_ID); }
        }

        public Date ArrivalDate
        {
            get { return (Date)base.Field(__k_ArrivalDate_ID); }
            set { base.FieldSet(value, __k_ArrivalDate_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Like data() below, passes the base result through ToDependentReqDetails so callers get
        /// this type back instead of Common.
        /// </summary>
        public SDSDependentReqDetails orig()
        {
            return ToDependentReqDetails(base.orig());
        }

        public SDSDependentReqDetails data()
        {
            return ToDependentReqDetails(base.data());
        }

        public SDSDependentReqDetails data(Common record)
        {
            return ToDependentReqDetails(base.data(record));
        }

        /// <summary>
        /// If the record's runtime type is anything other than plain Common, its GetMapTable()
        /// result is cast to this type, and that cast throws if it is some other table. A plain
        /// Common yields a new buffer with a null cursor instead of a cast.
        /// </summary>
        private static SDSDependentReqDetails ToDependentReqDetails(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (SDSDependentReqDetails)record.GetMapTable();
            }

            SDSDependentReqDetails empty = new SDSDependentReqDetails();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// ret starts from the base validation. Each rule's checkFailed is reached only while ret
        /// is still true, because &amp;&amp; short-circuits. So once the base check or an earlier
        /// rule fails, later messages are not raised. For example, Worker 0 with an empty
        /// DependentId reports only the worker label.
        /// </summary>
        public override bool validateWrite()
        {
            bool ret;

            ret = base.Validatewrite();

            if (this.Worker == 0L)
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS7358"));

            if (!TrueFalseHelper.TrueFalse(this.DependentId))
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS7359"));

            // The reference pair is rejected if either part is zero. For example, RefTableId set
            // with RefRecId 0 still fails.
            if (this.RefTableId == 0 || this.RefRecId == 0L)
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS7360"));

            return ret;
        }

        /// <summary>
        /// Uses a local MPDependents buffer that is always disposed. The query steps run in the
        /// order Find, FirstOnly, Where, EndFind, so at most the first matching row is fetched
        /// before its fields are copied.
        /// </summary>
        public virtual void initFromMPdependents(string _dependentId, long _workerRecid)
        {
            MPDependents MPdependents = new MPDependents();

            try
            {
                // The id is cut to the MPDependentId type's length before it is compared with the
                // stored DependentId.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");

                MPdependents.Find(MPdependents.__tablehandle());
                MPdependents.FirstOnly();

                // The where condition requires both DependentId to equal _dependentId and Worker
                // to equal _workerRecid, so a dependent id reused under another worker does not
                // match.
                binNode dependentMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPdependents, MPDependents.__k_DependentId_ID),
                    new valueNode(_dependentId),
                    EqualOperator);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPdependents, MPDependents.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    EqualOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(dependentMatch, workerMatch, AndOperator),
                    MPdependents);

                MPdependents.EndFind();

                // The source name is truncated to the Name type's length before assignment.
                // BirthDate, Gender and Relationship are copied as they are.
                this.NameEnglish = EdtHelper.GetEdtStringTruncated(MPdependents.NameEnglish, "Name");
                this.BirthDate   = MPdependents.BirthDate;
                this.Gender      = MPdependents.Gender;
                this.Relationship = MPdependents.Relationship;
            }
            finally
            {
                // Disposal runs in finally, so the lookup buffer is released even when the query
                // or a field copy throws.
                MPdependents.dispose();
            }
        }

        /// <summary>
        /// The base handler runs first. The copy is triggered only by a change to DependentId, not
        /// by a change to Worker, so a Worker set after the DependentId leaves the copied fields
        /// untouched.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            if (_fieldId == __k_DependentId_ID)
            {
                // Skips the lookup while Worker is 0 or DependentId is null or empty, so clearing
                // the id keeps the previously copied values.
                if (this.Worker != 0L && !string.IsNullOrEmpty(this.DependentId))
                    this.initFromMPdependents(this.DependentId, this.Worker);
            }
        }
    }
}
