/*
 * Maps one record of the DRABETROAnnouncement table for the X++ runtime and adds queries that read
 * related response, type and document rows. The static constructor resolves the table, field and
 * index ids once, and every typed property reads or writes the record buffer through those ids.
 * The total*, getUserResponseCount and noOfAttachments methods each build one aggregate select
 * filtered on this record's RecId and read the result back from the result buffer's RecId field.
 * isValidForWorker decides whether a worker is targeted by the announcement's type.
 * getUnReadAnnouncementCountForWorker walks matching announcements and counts the ones that check
 * accepts. Every method depends on the static ids being resolved first.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class DRABETROAnnouncement : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime id of the DRABETROAnnouncement table. It is resolved first in the static
        /// constructor, because every Fieldname2id call there takes it as input. The default
        /// constructor, __tablehandle and the DocuRef filters in the attachment methods all use it.
        /// </summary>
        public static readonly int __k_DRABETROAnnouncementId;

        /// <summary>
        /// Each *_ID field from here on holds the runtime id of the column named in the static
        /// constructor. It is the key that the matching property passes to Field and FieldSet, and
        /// the key the query methods pass to newFieldExpr.
        /// </summary>
        public static readonly int __k_AnnouncementNo_ID;

        public static readonly int __k_Title_ID;

        public static readonly int __k_RequestDate_ID;

        public static readonly int __k_AllowedComment_ID;

        public static readonly int __k_AllowedEmotions_ID;

        public static readonly int __k_Details_ID;

        public static readonly int __k_IsActive_ID;

        public static readonly int __k_AnnouncementType_ID;

        public static readonly int __k_FromDate_ID;

        public static readonly int __k_ToDate_ID;

        public static readonly int __k_AnnouncementNature_ID;

        public static readonly int __k_LikeButtonValue_ID;

        public static readonly int __k_UnlikeButtonValue_ID;

        public static readonly int __k_HeartButtonValue_ID;

        public static readonly int __k_HappyButtonValue_ID;

        public static readonly int __k_UnhappyButtonValue_ID;

        public static readonly int __k_ShowUserFeedback_ID;

        public static readonly int __k_NotificationByEmail_ID;

        public static readonly int __k_NotificationBySMS_ID;

        public static readonly int __k_AttachmentName_ID;

        public static readonly int __k_AttachmentWeb_ID;

        public static readonly int __k_AnnouncementDetailsAr_ID;

        public static readonly int __k_ArabicTitle_ID;

        public static readonly int __k_Image_ID;

        public static readonly int __k_FontColor_ID;

        public static readonly int __k_BackgroundColor_ID;

        public static readonly int __k_SysRowVersionNumber_ID;

        public static readonly int __k_TextColor_ID;

        /// <summary>
        /// Unlike the column ids, this value is resolved with Indexname2id from an index name
        /// rather than from a field name.
        /// </summary>
        public static readonly int __k_AnnouncementNoIdx_Idx_ID;

        /// <summary>
        /// Runs once per type, before any static field is read, so the ids are already in place
        /// when a property or query method first needs them.
        /// </summary>
        static DRABETROAnnouncement()
        {
            try
            {
                // Must stay the first assignment, because every later lookup passes this table id
                // along with the column name.
                __k_DRABETROAnnouncementId = PredefinedFunctions.Tablename2id("DRABETROAnnouncement");
                ReflectionCallHelper.InitializeXppType("DRABETROAnnouncement");
                // Each lookup maps a column name to its id for this table. Renaming a column in
                // the table definition without changing the string here makes the lookup fail, or
                // give the wrong id, when the type first loads.
                __k_AnnouncementNo_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AnnouncementNo");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "Title");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "RequestDate");
                __k_AllowedComment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AllowedComment");
                __k_AllowedEmotions_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AllowedEmotions");
                __k_Details_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "Details");
                __k_IsActive_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "IsActive");
                __k_AnnouncementType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AnnouncementType");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "ToDate");
                __k_AnnouncementNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AnnouncementNature");
                __k_LikeButtonValue_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "LikeButtonValue");
                __k_UnlikeButtonValue_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "UnlikeButtonValue");
                __k_HeartButtonValue_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "HeartButtonValue");
                __k_HappyButtonValue_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "HappyButtonValue");
                __k_UnhappyButtonValue_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "UnhappyButtonValue");
                __k_ShowUserFeedback_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "ShowUserFeedback");
                __k_NotificationByEmail_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "NotificationByEmail");
                __k_NotificationBySMS_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "NotificationBySMS");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AttachmentName");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AttachmentWeb");
                __k_AnnouncementDetailsAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "AnnouncementDetailsAr");
                __k_ArabicTitle_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "ArabicTitle");
                __k_Image_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "Image");
                __k_FontColor_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "FontColor");
                __k_BackgroundColor_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "BackgroundColor");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "SysRowVersionNumber");
                __k_TextColor_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "TextColor");
                // The index is looked up by name under the same table id as the columns.
                __k_AnnouncementNoIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROAnnouncementId, "AnnouncementNoIdx");
            }
            catch (Exception e)
            {
                // Any lookup failure is rethrown with the original exception as its inner
                // exception. Because the throw comes from a static constructor, .NET surfaces it
                // as a TypeInitializationException, and every later use of the type fails the same
                // way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Creates an empty buffer bound to this table's resolved id. makeRecord, orig and data use
        /// this constructor to produce fresh instances.
        /// </summary>
        public DRABETROAnnouncement()
        :
        base(DRABETROAnnouncement.__k_DRABETROAnnouncementId)
        {
        }

        /// <summary>
        /// Passes a caller-supplied table id straight to the base instead of the resolved one, so
        /// the caller must supply an id that fits this layout.
        /// </summary>
        public DRABETROAnnouncement(int _tableId)
        :
        base(_tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so the field values come from that cursor rather than
        /// from a new empty buffer.
        /// </summary>
        public DRABETROAnnouncement(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        :
        base(_cursor)
        {
        }

        /// <summary>
        /// Returns a fresh empty buffer of this type, not a copy of the current one.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROAnnouncement();
        }

        /// <summary>
        /// Returns true so that any code checking this flag treats Insert below as overridden.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Returns true for the same reason, so update below is treated as overridden.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        /// <summary>
        /// Every column property follows this same pattern. The getter reads the field through its
        /// cached id and casts the boxed value to the property type. The setter boxes the value and
        /// stores it under the same id.
        /// </summary>
        public string AnnouncementNo
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_AnnouncementNo_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AnnouncementNo_ID);
            }
        }

        public string Title
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_Title_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_Title_ID);
            }
        }

        /// <summary>
        /// Date columns are cast to the AxShared Date type, not to System.DateTime.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this .Field(DRABETROAnnouncement.__k_RequestDate_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_RequestDate_ID);
            }
        }

        /// <summary>
        /// Yes/no columns are read as the NoYes enum. The query methods below compare them against
        /// NoYes.No or NoYes.Yes rather than against bool values.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowedComment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_AllowedComment_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AllowedComment_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowedEmotions
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_AllowedEmotions_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AllowedEmotions_ID);
            }
        }

        public string Details
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_Details_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_Details_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsActive
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_IsActive_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_IsActive_ID);
            }
        }

        public string AnnouncementType
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_AnnouncementType_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AnnouncementType_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this .Field(DRABETROAnnouncement.__k_FromDate_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this .Field(DRABETROAnnouncement.__k_ToDate_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_ToDate_ID);
            }
        }

        /// <summary>
        /// The stored value is cast to SDSAnnouncementNature. getUnReadAnnouncementCountForWorker
        /// filters on this column by the enum's int value.
        /// </summary>
        public SDSAnnouncementNature AnnouncementNature
        {
            get
            {
                return (SDSAnnouncementNature)this .Field(DRABETROAnnouncement.__k_AnnouncementNature_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AnnouncementNature_ID);
            }
        }

        /// <summary>
        /// Plain int column, read and written through the same cached-id pattern as the other
        /// columns.
        /// </summary>
        public int LikeButtonValue
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_LikeButtonValue_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_LikeButtonValue_ID);
            }
        }

        public int UnlikeButtonValue
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_UnlikeButtonValue_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_UnlikeButtonValue_ID);
            }
        }

        public int HeartButtonValue
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_HeartButtonValue_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_HeartButtonValue_ID);
            }
        }

        public int HappyButtonValue
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_HappyButtonValue_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_HappyButtonValue_ID);
            }
        }

        public int UnhappyButtonValue
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_UnhappyButtonValue_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_UnhappyButtonValue_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowUserFeedback
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_ShowUserFeedback_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_ShowUserFeedback_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NotificationByEmail
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_NotificationByEmail_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_NotificationByEmail_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NotificationBySMS
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this .Field(DRABETROAnnouncement.__k_NotificationBySMS_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_NotificationBySMS_ID);
            }
        }

        public string AttachmentName
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_AttachmentName_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AttachmentName_ID);
            }
        }

        /// <summary>
        /// Cast to the DRABETROAttachmentWeb type rather than read as a string, even though
        /// AttachmentName next to it is a string.
        /// </summary>
        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return (DRABETROAttachmentWeb)this .Field(DRABETROAnnouncement.__k_AttachmentWeb_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AttachmentWeb_ID);
            }
        }

        public string AnnouncementDetailsAr
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_AnnouncementDetailsAr_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_AnnouncementDetailsAr_ID);
            }
        }

        public string ArabicTitle
        {
            get
            {
                return (string)this .Field(DRABETROAnnouncement.__k_ArabicTitle_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_ArabicTitle_ID);
            }
        }

        /// <summary>
        /// Stored and returned as an object array, not as a byte array.
        /// </summary>
        public object[] Image
        {
            get
            {
                return (object[])this .Field(DRABETROAnnouncement.__k_Image_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_Image_ID);
            }
        }

        public int FontColor
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_FontColor_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_FontColor_ID);
            }
        }

        public int BackgroundColor
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_BackgroundColor_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_BackgroundColor_ID);
            }
        }

        /// <summary>
        /// The only long-typed column on this record.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this .Field(DRABETROAnnouncement.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_SysRowVersionNumber_ID);
            }
        }

        public int TextColor
        {
            get
            {
                return (int)this .Field(DRABETROAnnouncement.__k_TextColor_ID);
            }

            set
            {
                this .FieldSet((object)value, DRABETROAnnouncement.__k_TextColor_ID);
            }
        }

        /// <summary>
        /// Always returns the statically resolved table id, whatever id the instance was
        /// constructed with. The query methods pass this value to Search, Find and Fieldname2id.
        /// </summary>
        public override int __tablehandle()
        {
            return DRABETROAnnouncement.__k_DRABETROAnnouncementId;
        }

        /// <summary>
        /// Returns the buffer from base orig() as this type.
        /// </summary>
        public DRABETROAnnouncement orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c;
            DRABETROAnnouncement result;
            c = base .orig();
            // The check tests the exact runtime type, not an assignable type. Any subclass of
            // Common is unwrapped through GetMapTable and cast; only a plain Common takes the else
            // branch.
            if (((object)c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROAnnouncement)c .GetMapTable();
            }
            else
            {
                // When no typed buffer comes back, the method returns a new empty announcement
                // with a null cursor instead of returning null, so callers always get an instance.
                result = new DRABETROAnnouncement();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Same unwrapping rule as orig, applied to the result of base data().
        /// </summary>
        public DRABETROAnnouncement data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c;
            DRABETROAnnouncement result;
            c = base .data();
            if (((object)c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROAnnouncement)c .GetMapTable();
            }
            else
            {
                result = new DRABETROAnnouncement();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Overload that passes _buf through to base data(_buf) and then applies the same
        /// exact-type check as the other two methods.
        /// </summary>
        public DRABETROAnnouncement data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c;
            DRABETROAnnouncement result;
            c = base .data(_buf);
            if (((object)c).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROAnnouncement)c .GetMapTable();
            }
            else
            {
                result = new DRABETROAnnouncement();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Counts announcements for one worker. A select matches announcements against today's date
        /// and the given nature, joined to response rows for the same announcement and worker, and
        /// each matching row is then checked with isValidForWorker. For example, if three
        /// announcements match the select and isValidForWorker accepts two of them, the method
        /// returns 2. If no rows match, it returns 0.
        /// </summary>
        public static int getUnReadAnnouncementCountForWorker(long _recId, SDSAnnouncementNature _nature)
        {
            DRABETROAnnouncement drabetroAnnouncement;
            DRABETROAnnouncementUserResponse drabetroAnnouncementUserResponse;
            binNode activeToday;
            binNode sameAnnouncement;
            int count;
            int ret;
            count = 0;
            drabetroAnnouncement = new DRABETROAnnouncement();
            drabetroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            // Search starts a select that the NextRec loop below iterates row by row. The where
            // trees are attached before that first NextRec call.
            drabetroAnnouncement.Search(drabetroAnnouncement.__tablehandle());
            // Builds one condition from two comparisons, FromDate against Today() and ToDate
            // against Today(). The operator codes are passed through exactly as given. Today() is
            // read once when the tree is built.
            activeToday = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncement, DRABETROAnnouncement.__k_FromDate_ID), new valueNode(PredefinedFunctions.Today()), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncement, DRABETROAnnouncement.__k_ToDate_ID), new valueNode(PredefinedFunctions.Today()), 21), 13);
            // Adds the AnnouncementNature filter by the enum's int value, joined to the date
            // condition, and attaches the result as the announcement table's where clause.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(activeToday, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncement, DRABETROAnnouncement.__k_AnnouncementNature_ID), new valueNode((int)_nature), 18), 13), drabetroAnnouncement);
            // Joins the response buffer to the announcement select, using the join mode passed as
            // 3.
            drabetroAnnouncementUserResponse .Join(3, drabetroAnnouncement, drabetroAnnouncementUserResponse .__tablehandle());
            // Relates the response row's announcement field to the announcement's RecId. The RecId
            // field id is looked up by name on each call rather than taken from a cached static.
            sameAnnouncement = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), PredefinedFunctions.newFieldExpr(drabetroAnnouncement, PredefinedFunctions.Fieldname2id(drabetroAnnouncement.__tablehandle(), "RecId")), 18);
            // The response side is further restricted to rows whose Worker equals _recId, so the
            // join is evaluated per worker.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameAnnouncement, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_Worker_ID), new valueNode(_recId), 18), 13), drabetroAnnouncementUserResponse);
            // Each NextRec call loads the next matching announcement into the drabetroAnnouncement
            // buffer, so isValidForWorker runs against that row's AnnouncementType.
            while (drabetroAnnouncement.NextRec())
            {
                // Only a row for which TrueFalse gives true is passed on to the worker check.
                if (TrueFalseHelper.TrueFalse(drabetroAnnouncement))
                {
                    if (drabetroAnnouncement .isValidForWorker(_recId))
                    {
                        count++;
                    }
                }
            }

            ret = count;
            return ret;
        }

        /// <summary>
        /// Decides whether a worker is targeted by this announcement's type, trying three tests in
        /// order. First, an all-company flag on the type accepts everyone. Next comes a per-worker
        /// row in DRABETROAnnouncementTypeUsers. Last, any matrix row whose linked policy row
        /// reports the worker eligible. Each later test runs only when the earlier ones do not
        /// decide.
        /// </summary>
        public virtual bool isValidForWorker(long _recId)
        {
            DRABETROAnnouncementTypeUsers drabetroAnnouncementTypeUsers;
            SDSAnnouncementTypeMatrix drabetroAnnouncementTypeMatrix;
            SDSAnnouncementType drabetroAnnouncementType;
            MPBenefitPoliciesMatrix benefitPolicyTypeMatrix;
            bool validResult;
            bool ret;
            drabetroAnnouncementTypeUsers = new DRABETROAnnouncementTypeUsers();
            drabetroAnnouncementTypeMatrix = new SDSAnnouncementTypeMatrix();
            drabetroAnnouncementType = new SDSAnnouncementType();
            benefitPolicyTypeMatrix = new MPBenefitPoliciesMatrix();
            // Selects the first SDSAnnouncementType row whose AnnouncementType is compared against
            // this record's AnnouncementType. If no row is found, the buffer stays empty and its
            // RecId is used as it stands in the filters below.
            drabetroAnnouncementType.Find(drabetroAnnouncementType.__tablehandle());
            drabetroAnnouncementType.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementType, SDSAnnouncementType.__k_AnnouncementType_ID), new valueNode(this .AnnouncementType), 18), drabetroAnnouncementType);
            drabetroAnnouncementType .EndFind();
            // Any AllCompany value other than NoYes.No counts as company-wide. For example, Yes
            // returns true at once, without reading the user or matrix tables.
            if (drabetroAnnouncementType .AllCompany != NoYes.No)
            {
                validResult = true;
            }
            else
            {
                // Looks for the first type-user row that carries both this type's RecId and the
                // given worker as TargetWorker.
                drabetroAnnouncementTypeUsers .Find(drabetroAnnouncementTypeUsers .__tablehandle());
                drabetroAnnouncementTypeUsers .FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementTypeUsers, DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID), new valueNode(drabetroAnnouncementType .RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementTypeUsers, DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID), new valueNode(_recId), 18), 13), drabetroAnnouncementTypeUsers);
                drabetroAnnouncementTypeUsers .EndFind();
                // When TrueFalse accepts the type-user buffer, the result becomes whether that
                // row's RecId is greater than 0, and the matrix test is skipped.
                if (TrueFalseHelper.TrueFalse(drabetroAnnouncementTypeUsers))
                {
                    validResult = GreaterThanHelper.GreaterThan(drabetroAnnouncementTypeUsers .RecId, 0);
                }
                else
                {
                    // Fallback: iterates matrix rows for this type, joined with join mode 0 to
                    // MPBenefitPoliciesMatrix.
                    drabetroAnnouncementTypeMatrix.Search(drabetroAnnouncementTypeMatrix.__tablehandle());
                    drabetroAnnouncementTypeMatrix .FirstOnly();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)benefitPolicyTypeMatrix).Join(0, drabetroAnnouncementTypeMatrix, benefitPolicyTypeMatrix.__tablehandle());
                    // The where clause ties the matrix row to this type's RecId and links
                    // TargetMember to the policy row's MatrixId. It is attached to the policy
                    // buffer, not to the matrix buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementTypeMatrix, SDSAnnouncementTypeMatrix.__k_SDSAnnouncementType_ID), new valueNode(drabetroAnnouncementType .RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroAnnouncementTypeMatrix, SDSAnnouncementTypeMatrix.__k_TargetMember_ID), PredefinedFunctions.newFieldExpr(benefitPolicyTypeMatrix, MPBenefitPoliciesMatrix.__k_MatrixId_ID), 18), 13), benefitPolicyTypeMatrix);
                    // Starts as false, so a type with no matrix rows, or with none accepted below,
                    // yields false.
                    validResult = false;
                    while (drabetroAnnouncementTypeMatrix.NextRec())
                    {
                        // Eligibility is decided by the joined policy row's own isWorkerEligible.
                        // The loop stops at the first row that accepts, so later rows are not
                        // read.
                        if (benefitPolicyTypeMatrix.isWorkerEligible(_recId))
                        {
                            validResult = true;
                            break;
                        }
                    }
                }
            }

            ret = validResult;
            return ret;
        }

        /// <summary>
        /// Returns the aggregate that the select leaves in the response buffer's RecId, for rows
        /// with the Like emoji on this announcement. The same query shape is repeated in the
        /// methods that follow, with only the filter changing.
        /// </summary>
        public virtual int totalLikes()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            // Find opens a single-result select and EndFind below runs it. The field list and the
            // where tree must be attached between these two calls.
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            // Registers RecId in the aggregation list with aggregate code 121. The result of that
            // aggregate comes back in the RecId field read at the end.
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            // Filters on ResponseEmoji equal to the Like value as an int, joined to the condition
            // that the response belongs to this record's RecId.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_ResponseEmoji_ID), new valueNode((int)DRABETROAnnouncementEmoji.Like), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            // The aggregate arrives as the long RecId and is narrowed to int with an explicit
            // cast.
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same query as totalLikes, filtered on the Unlike emoji value instead.
        /// </summary>
        public virtual int totalDislikes()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_ResponseEmoji_ID), new valueNode((int)DRABETROAnnouncementEmoji.Unlike), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same query as totalLikes, filtered on the Heart emoji value.
        /// </summary>
        public virtual int totalHearts()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_ResponseEmoji_ID), new valueNode((int)DRABETROAnnouncementEmoji.Heart), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same aggregate over responses to this announcement, but the first operand of the filter
        /// is the Comments field itself rather than a comparison.
        /// </summary>
        public virtual int totalComments()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            // The Comments field expression is placed directly as a condition operand, joined by
            // code 13 to the announcement-RecId comparison.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_Comments_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same query as totalLikes, filtered on the Happy emoji value.
        /// </summary>
        public virtual int totalHappy()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_ResponseEmoji_ID), new valueNode((int)DRABETROAnnouncementEmoji.Happy), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same query as totalLikes, filtered on the Unhappy emoji value.
        /// </summary>
        public virtual int totalUnHappy()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_ResponseEmoji_ID), new valueNode((int)DRABETROAnnouncementEmoji.Unhappy), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same aggregate, restricted to responses on this announcement whose IsRead equals
        /// NoYes.Yes.
        /// </summary>
        public virtual int totalReads()
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            // IsRead is compared against the int value of NoYes.Yes, so a row with No is left out
            // of the aggregate.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_IsRead_ID), new valueNode((int)NoYes.Yes), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Same aggregate, filtered on this announcement and one worker's RecId, with no emoji or
        /// read condition.
        /// </summary>
        public virtual int getUserResponseCount(long _worker)
        {
            DRABETROAnnouncementUserResponse drabeTroAnnouncementUserResponse;
            FieldList fieldList;
            int ret;
            drabeTroAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
            drabeTroAnnouncementUserResponse.Find(drabeTroAnnouncementUserResponse.__tablehandle());
            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(drabeTroAnnouncementUserResponse.__tablehandle(), "RecId"), 121);
            drabeTroAnnouncementUserResponse.AggregationList(fieldList);
            // Combines the announcement-RecId and Worker comparisons, so responses from other
            // workers on the same announcement are excluded.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(this .RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroAnnouncementUserResponse, DRABETROAnnouncementUserResponse.__k_Worker_ID), new valueNode(_worker), 18), 13), drabeTroAnnouncementUserResponse);
            drabeTroAnnouncementUserResponse .EndFind();
            ret = (int)drabeTroAnnouncementUserResponse .RecId;
            return ret;
        }

        /// <summary>
        /// Delegates straight to insertRecord, with no extra validation or defaulting before the
        /// write.
        /// </summary>
        public override void Insert()
        {
            this .insertRecord();
        }

        /// <summary>
        /// Delegates straight to updateRecord in the same way.
        /// </summary>
        public override void update()
        {
            this .updateRecord();
        }

        /// <summary>
        /// Checks whether at least one DocuRef row points at this record in the current company.
        /// </summary>
        public virtual bool hasAttachment()
        {
            DocuRef docuRef;
            FieldList fieldList;
            binNode sameRecord;
            bool hasRecords;
            bool ret;
            // Starts false, so the method returns false unless the select below finds a row with a
            // truthy RecId.
            hasRecords = false;
            docuRef = new DocuRef();
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
            fieldList = new FieldList();
            // RecId is registered with aggregate code 0 here, unlike the 121 used by the counting
            // methods, and FirstOnly limits the select to one row.
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 0);
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(fieldList);
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).FirstOnly();
            // A document row belongs to this record only when both RefRecId and RefTableId match.
            // RecId alone is not unique across tables, so the table id is also required.
            sameRecord = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this .RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(DRABETROAnnouncement.__k_DRABETROAnnouncementId), 18), 13);
            // Adds RefCompanyId equal to the current company from curext(), so documents attached
            // under another company are not seen.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameRecord, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
            // Any non-zero RecId left in the buffer after EndFind means a matching row exists. A
            // zero RecId leaves the result false.
            if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId))
            {
                hasRecords = true;
            }

            ret = hasRecords;
            return ret;
        }

        /// <summary>
        /// Returns the aggregate over DocuRef rows for this record, read back from the buffer's
        /// RecId in the same way as the response totals.
        /// </summary>
        public virtual int noOfAttachments()
        {
            DocuRef docuRef;
            FieldList fieldList;
            binNode sameCompanyAndTable;
            int cnt;
            int ret;
            docuRef = new DocuRef();
            cnt = 0;
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).Find(docuRef.__tablehandle());
            fieldList = new FieldList();
            // Uses aggregate code 121, the same code as the response-total methods.
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).AggregationList(fieldList);
            // The company filter here uses ActualCompanyId, where hasAttachment filters on
            // RefCompanyId. The record match also uses RefTableId and RefRecId.
            sameCompanyAndTable = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(DRABETROAnnouncement.__k_DRABETROAnnouncementId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameCompanyAndTable, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this .RecId), 18), 13), docuRef);
            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).EndFind();
            // The aggregate result is read from RecId and cast to int. When no rows match, the
            // method returns whatever value the aggregate leaves there.
            cnt = (int)((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId;
            ret = cnt;
            return ret;
        }
    }
}
