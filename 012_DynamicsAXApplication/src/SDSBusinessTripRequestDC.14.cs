/*
 * Makes the business-trip request readable and writable by a data-contract serializer by exposing
 * each of its parm accessors as a public virtual property. Each getter calls the matching parm
 * method with no argument and returns its result, and each setter passes the incoming value to the
 * same parm method. Most values pass through unchanged; the six date properties convert between
 * System.DateTime and the X++ Date type through its DateValue. The properties keep no fields of
 * their own, so all state stays behind the parm methods, and the DataMember names, not the
 * property names, form the serialized keys.
 */
using System;


namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The serialized key is "Adjusted working days" while the accessor is
        /// parmAdjustedWorkingDays, so a client must match the spaced label exactly. Like every
        /// property here, it is hidden from debugger variable windows, which is why inspecting the
        /// object in a debugger shows no duplicate entries for these wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Adjusted working days")]
        public virtual System.Int32 __k_parmAdjustedWorkingDays
        {
            // The getter adds nothing to parmAdjustedWorkingDays, so any defaulting or calculation
            // for this number happens inside that method.
            get
            {
                return this.parmAdjustedWorkingDays();
            }
            // During deserialization the serializer runs this setter only when the key is present;
            // if it is absent, parmAdjustedWorkingDays is not called and its earlier value stays.
            set
            {
                this.parmAdjustedWorkingDays(value);
            }
        }

        /// <summary>
        /// The key "Other expenses" is bound to parmAdjustment, so the wire name and the accessor
        /// name differ. Anyone searching for this field by its serialized label will not find it
        /// under "expense" in the code. Renaming either side changes a different thing: the
        /// property name is free to change, but the DataMember name is the contract.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Other expenses")]
        public virtual System.Decimal __k_parmAdjustment
        {
            get
            {
                return this.parmAdjustment();
            }
            set
            {
                this.parmAdjustment(value);
            }
        }

        /// <summary>
        /// Carried as a decimal under the key "InviteCoverage", which matches the accessor name
        /// apart from its prefix. The value goes to parmInviteCoverage without rounding or scaling.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "InviteCoverage")]
        public virtual System.Decimal __k_parmInviteCoverage
        {
            get
            {
                return this.parmInviteCoverage();
            }
            set
            {
                this.parmInviteCoverage(value);
            }
        }

        /// <summary>
        /// An Int32 sent under "Advance percentage"; because the type is an integer, a fractional
        /// percentage in the incoming data cannot be stored here. No range check happens in this
        /// wrapper, so any limit has to come from parmAdvancePercent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Advance percentage")]
        public virtual System.Int32 __k_parmAdvancePercent
        {
            get
            {
                return this.parmAdvancePercent();
            }
            set
            {
                this.parmAdvancePercent(value);
            }
        }

        /// <summary>
        /// The label "Reference business trip" maps to parmAdvanceRefRequest, so this string key
        /// reaches the advance reference field even though the label does not mention an advance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Reference business trip")]
        public virtual string __k_parmAdvanceRefRequest
        {
            get
            {
                return this.parmAdvanceRefRequest();
            }
            set
            {
                this.parmAdvanceRefRequest(value);
            }
        }

        /// <summary>
        /// A NoYes flag from the X++ runtime library, passed as is in both directions under
        /// "AllowDelete".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AllowDelete")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete
        {
            get
            {
                return this.parmAllowDelete();
            }
            set
            {
                this.parmAllowDelete(value);
            }
        }

        /// <summary>
        /// Same shape as the delete flag: the NoYes value under "AllowEdit" goes straight to and
        /// from parmAllowEdit with no conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEdit")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit
        {
            get
            {
                return this.parmAllowEdit();
            }
            set
            {
                this.parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The key "Alternative worker name" reaches parmAlternateWorkerName; the words
        /// "Alternative" and "Alternate" differ between the contract and the accessor, so match
        /// each one exactly when searching.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Alternative worker name")]
        public virtual string __k_parmAlternateWorkerName
        {
            get
            {
                return this.parmAlternateWorkerName();
            }
            set
            {
                this.parmAlternateWorkerName(value);
            }
        }

        /// <summary>
        /// An Int64 under "AlternativeWorker", the numeric counterpart of the alternative worker
        /// name; the two are separate members and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AlternativeWorker")]
        public virtual System.Int64 __k_parmAlternativeWorker
        {
            get
            {
                return this.parmAlternativeWorker();
            }
            set
            {
                this.parmAlternativeWorker(value);
            }
        }

        /// <summary>
        /// The string under "Attachment file name" is handed to parmAttachmentfile unchanged; this
        /// wrapper neither checks nor trims it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment file name")]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value);
            }
        }

        /// <summary>
        /// Serialized as "AttachmentImage" but stored through parmAttachmentPhoto, another case
        /// where the key and the accessor use different words.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentImage")]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return this.parmAttachmentPhoto();
            }
            set
            {
                this.parmAttachmentPhoto(value);
            }
        }

        /// <summary>
        /// The value is an SDSAttachmentWeb object, so under "Attachment for Web" the serializer
        /// writes and reads whatever contract that type declares, nested inside this request.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment for Web")]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
        }

        /// <summary>
        /// The enum is serialized under the exact key "Busiess Nature"; that spelling, not the
        /// accessor name parmBusinessNature, is what a client must send for the value to reach this
        /// setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Busiess Nature")]
        public virtual SDSBusinessNature __k_parmBusinessNature
        {
            get
            {
                return this.parmBusinessNature();
            }
            set
            {
                this.parmBusinessNature(value);
            }
        }

        /// <summary>
        /// A plain string under "Businesstrip type id", passed to parmBusinessTripTypeId without
        /// lookup or validation here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Businesstrip type id")]
        public virtual string __k_parmBusinessTripTypeId
        {
            get
            {
                return this.parmBusinessTripTypeId();
            }
            set
            {
                this.parmBusinessTripTypeId(value);
            }
        }

        /// <summary>
        /// The string under "City" goes to parmCity; this is distinct from the "From City" member
        /// further down, so each city travels under its own key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "City")]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        /// <summary>
        /// A NoYes flag under "Closed", read from and written to parmClosed directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Closed")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmClosed
        {
            get
            {
                return this.parmClosed();
            }
            set
            {
                this.parmClosed(value);
            }
        }

        /// <summary>
        /// Free text under "Comments" is passed through unchanged, so any length limit lies in
        /// parmComments or its storage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Comments")]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value);
            }
        }

        /// <summary>
        /// The key "Course location" maps to parmCourseLocationId; the label omits "Id" while the
        /// accessor keeps it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Course location")]
        public virtual string __k_parmCourseLocationId
        {
            get
            {
                return this.parmCourseLocationId();
            }
            set
            {
                this.parmCourseLocationId(value);
            }
        }

        /// <summary>
        /// The string under "Course name" is stored through parmCourseName without change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Course name")]
        public virtual string __k_parmCourseName
        {
            get
            {
                return this.parmCourseName();
            }
            set
            {
                this.parmCourseName(value);
            }
        }

        /// <summary>
        /// An identifier string under "Course type id", forwarded to parmCourseTypeId as received.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Course type id")]
        public virtual string __k_parmCourseTypeId
        {
            get
            {
                return this.parmCourseTypeId();
            }
            set
            {
                this.parmCourseTypeId(value);
            }
        }

        /// <summary>
        /// The SDSBTCycleCategory enum value is serialized under "Cycle category" and returned by
        /// parmCycleCategory with no mapping in between.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Cycle category")]
        public virtual SDSBTCycleCategory __k_parmCycleCategory
        {
            get
            {
                return this.parmCycleCategory();
            }
            set
            {
                this.parmCycleCategory(value);
            }
        }

        /// <summary>
        /// The string under "Destination" goes to parmDestination; the separate "From Destination"
        /// member carries the starting point under its own key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Destination")]
        public virtual string __k_parmDestination
        {
            get
            {
                return this.parmDestination();
            }
            set
            {
                this.parmDestination(value);
            }
        }

        /// <summary>
        /// An SDSDestinationType enum under "Destination type", kept apart from the destination
        /// string itself, so the two can be set independently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Destination type")]
        public virtual SDSDestinationType __k_parmDestinationType
        {
            get
            {
                return this.parmDestinationType();
            }
            set
            {
                this.parmDestinationType(value);
            }
        }

        /// <summary>
        /// The string under "Expense group" reaches parmExpenseGroup without change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Expense group")]
        public virtual string __k_parmExpenseGroup
        {
            get
            {
                return this.parmExpenseGroup();
            }
            set
            {
                this.parmExpenseGroup(value);
            }
        }

        /// <summary>
        /// The expense lines are carried as a nested DRABETROBusinessTripExpensesListDC under "Expense
        /// line". What an absent list becomes depends on parmExpenseListDC.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Expense line")]
        public virtual DRABETROBusinessTripExpensesListDC __k_parmExpenseListDC
        {
            // The whole expense list object is returned as is, so the serializer walks the object
            // parmExpenseListDC hands back rather than a copy made here.
            get
            {
                return this.parmExpenseListDC();
            }
            set
            {
                this.parmExpenseListDC(value);
            }
        }

        /// <summary>
        /// The string under "From City" goes to parmFromCity, the starting-city partner of the
        /// "City" member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "From City")]
        public virtual string __k_parmFromCity
        {
            get
            {
                return this.parmFromCity();
            }
            set
            {
                this.parmFromCity(value);
            }
        }

        /// <summary>
        /// The key "FromDate" carries a System.DateTime on the wire while the accessor works with
        /// the X++ Date type, so this property is one of the six that convert.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "FromDate")]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                // Only the DateValue of the stored X++ date reaches the serializer, so that
                // DateTime is the whole wire form of this member.
                return this.parmFromDate().DateValue;
            }
            set
            {
                // The setter starts from the default value of the X++ Date type, sets only
                // DateValue from the incoming DateTime, and hands the new value to parmFromDate;
                // the previous date is replaced, not edited.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmFromDate(date);
            }
        }

        /// <summary>
        /// The string under "From Destination" goes to parmFromDestination unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "From Destination")]
        public virtual string __k_parmFromDestination
        {
            get
            {
                return this.parmFromDestination();
            }
            set
            {
                this.parmFromDestination(value);
            }
        }

        /// <summary>
        /// The key "MealProvided" is singular while the accessor is parmMealsprovided; the NoYes
        /// value passes through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "MealProvided")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMealsprovided
        {
            get
            {
                return this.parmMealsprovided();
            }
            set
            {
                this.parmMealsprovided(value);
            }
        }

        /// <summary>
        /// An Int32 under "NoOfDays" bound to parmNumberofdays, separate from the "Adjusted working
        /// days" member, with nothing here relating the two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfDays")]
        public virtual System.Int32 __k_parmNumberofdays
        {
            get
            {
                return this.parmNumberofdays();
            }
            set
            {
                this.parmNumberofdays(value);
            }
        }

        /// <summary>
        /// A decimal under "PerdeemAmount" forwarded to parmPerdeemAmount; the key and the accessor
        /// share that spelling, so the two match here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "PerdeemAmount")]
        public virtual System.Decimal __k_parmPerdeemAmount
        {
            get
            {
                return this.parmPerdeemAmount();
            }
            set
            {
                this.parmPerdeemAmount(value);
            }
        }

        /// <summary>
        /// The SDSPerdieemCover enum is serialized under "Perdieem cover" and passed to
        /// parmPerdieemCover as is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Perdieem cover")]
        public virtual SDSPerdieemCover __k_parmPerdieemCover
        {
            get
            {
                return this.parmPerdieemCover();
            }
            set
            {
                this.parmPerdieemCover(value);
            }
        }

        /// <summary>
        /// The key "Employee number" is bound to parmPersonnelNumberId, so a client sends the
        /// employee number under a label that does not contain "personnel".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Employee number")]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }
            set
            {
                this.parmPersonnelNumberId(value);
            }
        }

        /// <summary>
        /// The string under "Planning reference id" reaches parmPlanningRefRequest; this is a
        /// second reference field alongside "Reference business trip".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Planning reference id")]
        public virtual string __k_parmPlanningRefRequest
        {
            get
            {
                return this.parmPlanningRefRequest();
            }
            set
            {
                this.parmPlanningRefRequest(value);
            }
        }

        /// <summary>
        /// The string under "Reasoncode" goes to parmReasoncode as received.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Reasoncode")]
        public virtual string __k_parmReasoncode
        {
            get
            {
                return this.parmReasoncode();
            }
            set
            {
                this.parmReasoncode(value);
            }
        }

        /// <summary>
        /// An Int64 under "Recid" handled by parmRecId; this wrapper does not stop a client from
        /// sending a value for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Recid")]
        public virtual System.Int64 __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value);
            }
        }
       
        /// <summary>
        /// "RequestDate" is another converting date member: the accessor takes and returns the X++
        /// Date type, and the wire carries a DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RequestDate")]
        public virtual System.DateTime __k_parmRequestdate
        {
            get
            {
                // Returns just the DateValue of the stored request date, in the same way as the
                // other date getters.
                return this.parmRequestdate().DateValue;
            }
            set
            {
                // A fresh X++ date is built from the incoming DateTime alone and passed to
                // parmRequestdate, replacing whatever date was held before.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmRequestdate(date);
            }
        }

        

        /// <summary>
        /// The key reads "RequestExistEntry" while the accessor is parmRequestexitentry; a client
        /// must use the key exactly as written here for the NoYes flag to arrive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RequestExistEntry")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmRequestexitentry
        {
            get
            {
                return this.parmRequestexitentry();
            }
            set
            {
                this.parmRequestexitentry(value);
            }
        }

        /// <summary>
        /// The string under "RequestId" goes to parmRequestId; no check here prevents a client from
        /// supplying its own value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RequestId")]
        public virtual string __k_parmRequestId
        {
            get
            {
                return this.parmRequestId();
            }
            set
            {
                this.parmRequestId(value);
            }
        }

        /// <summary>
        /// A NoYes flag under "RequestVisa", passed straight through; it is separate from the "Visa
        /// expense" amount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RequestVisa")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmRequestVisa
        {
            get
            {
                return this.parmRequestVisa();
            }
            set
            {
                this.parmRequestVisa(value);
            }
        }

        /// <summary>
        /// "ReturnDate" converts between DateTime on the wire and the X++ Date type held by
        /// parmReturnDate.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ReturnDate")]
        public virtual System.DateTime __k_parmReturnDate
        {
            get
            {
                // The getter exposes the stored return date's DateValue as the serialized value.
                return this.parmReturnDate().DateValue;
            }
            set
            {
                // As with the other dates, a default X++ date gets only its DateValue set from the
                // incoming DateTime before parmReturnDate receives it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmReturnDate(date);
            }
        }

        /// <summary>
        /// An Int32 under "Return Percentage", so as with the advance percentage a fractional value
        /// cannot be carried; no range is enforced here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Return Percentage")]
        public virtual System.Int32 __k_parmReturnPercent
        {
            get
            {
                return this.parmReturnPercent();
            }
            set
            {
                this.parmReturnPercent(value);
            }
        }

        /// <summary>
        /// An Int32 under "Tableid" paired with the "Recid" member; this wrapper does not tie the
        /// two values together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Tableid")]
        public virtual System.Int32 __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }

        /// <summary>
        /// The decimal under "Ticket amount" goes to parmTicketAmount unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Ticket amount")]
        public virtual System.Decimal __k_parmTicketAmount
        {
            get
            {
                return this.parmTicketAmount();
            }
            set
            {
                this.parmTicketAmount(value);
            }
        }

        /// <summary>
        /// The SDSTicketType enum under "Ticket type" is passed as is, with no mapping to or from
        /// the ticket amount.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Ticket type")]
        public virtual SDSTicketType __k_parmTicketType
        {
            get
            {
                return this.parmTicketType();
            }
            set
            {
                this.parmTicketType(value);
            }
        }

        /// <summary>
        /// The key is the mixed-case "ToDaTE", and a client must send that exact string; the value
        /// is converted between DateTime and the X++ Date type like the other dates.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ToDaTE")]
        public virtual System.DateTime __k_parmToDate
        {
            get
            {
                // Only DateValue of the stored end date is returned to the serializer.
                return this.parmToDate().DateValue;
            }
            set
            {
                // The setter builds a new X++ date whose DateValue is the incoming DateTime and
                // gives it to parmToDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmToDate(date);
            }
        }

        /// <summary>
        /// A decimal under "Total amount" handed to parmTotalAmount as is; nothing here adds up the
        /// ticket, visa, training or other amounts into it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Total amount")]
        public virtual System.Decimal __k_parmTotalAmount
        {
            get
            {
                return this.parmTotalAmount();
            }
            set
            {
                this.parmTotalAmount(value);
            }
        }
        /// <summary>
        /// "Training Deadline" carries a DateTime on the wire and is converted to and from the X++
        /// Date type held by parmTrainingDeadLine.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Training Deadline")]
        public virtual System.DateTime __k_parmTrainingDeadLine
        {
            get
            {
                // Returns the DateValue of the stored deadline.
                return this.parmTrainingDeadLine().DateValue;
            }
            set
            {
                // A default X++ date receives the incoming DateTime as its DateValue and is passed
                // to parmTrainingDeadLine, replacing the previous deadline.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTrainingDeadLine(date);
            }
        }

        /// <summary>
        /// The decimal under "Training expense" goes to parmTrainingExpense without change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Training expense")]
        public virtual System.Decimal __k_parmTrainingExpense
        {
            get
            {
                return this.parmTrainingExpense();
            }
            set
            {
                this.parmTrainingExpense(value);
            }
        }

        /// <summary>
        /// The key "TransportationProvided" carries a NoYes flag through parmTransportationprovided
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TransportationProvided")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmTransportationprovided
        {
            get
            {
                return this.parmTransportationprovided();
            }
            set
            {
                this.parmTransportationprovided(value);
            }
        }

        /// <summary>
        /// The decimal under "Visa expense" is forwarded to parmVisaExpense as received.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Visa expense")]
        public virtual System.Decimal __k_parmVisaExpense
        {
            get
            {
                return this.parmVisaExpense();
            }
            set
            {
                this.parmVisaExpense(value);
            }
        }

        /// <summary>
        /// The Int64 travels under "WorkerRecid" but is read and written by parmWorker, so the key
        /// names the value differently from the accessor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecid")]
        public virtual System.Int64 __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        /// <summary>
        /// The string under "Name-Ar" goes to parmWorkerNameAr; the hyphen in the key is part of
        /// the contract name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar")]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }

        /// <summary>
        /// The string under "Name-En" goes to parmWorkerNameEn, the counterpart of "Name-Ar".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En")]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn();
            }
            set
            {
                this.parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// The short key "Photo" maps to parmWorkerPhoto; it is separate from the "AttachmentImage"
        /// member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Photo")]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value);
            }
        }

       

        /// <summary>
        /// The string under "TripRoute" is passed to parmTripRoute unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TripRoute")]
        public virtual string __k_parmTripRoute
        {
            get
            {
                return this.parmTripRoute();
            }
            set
            {
                this.parmTripRoute(value);
            }
        }

       
        /// <summary>
        /// Serialized as "WorkflowStatus" while the accessor is parmWorkflowState; the
        /// SDSWorkflowState enum value passes through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowStatus")]
        public virtual SDSWorkflowState __k_parmWorkflowState
        {
            get
            {
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }

        

        /// <summary>
        /// A Guid under "WorkflowItem" bound to parmWorkItemInstanceId; if the key is absent during
        /// deserialization, this setter is not run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowItem")]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// The string under "DestinationGrpId" goes to parmDestinationGrpId as received.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "DestinationGrpId")]
        public virtual string __k_parmDestinationGrpId
        {
            get
            {
                return this.parmDestinationGrpId();
            }
            set
            {
                this.parmDestinationGrpId(value);
            }
        }


        /// <summary>
        /// The string under "AssignedTo" is returned by parmAssignedTo and written back through it
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AssignedTo")]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }
        /// <summary>
        /// A NoYes flag under "HasAttachment"; this wrapper does not check it against the
        /// attachment members, so the flag and the attachment data can differ.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "HasAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        /// <summary>
        /// The string under "ProjId" goes to parmProjId; it is separate from the "ProjectName"
        /// member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ProjId")]
        public virtual string __k_parmProjId
        {
            get
            {
                return this.parmProjId();
            }
            set
            {
                this.parmProjId(value);
            }
        }

        /// <summary>
        /// The string under "ProjectName" is stored through parmProjectName, with nothing here
        /// keeping it in line with the project id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ProjectName")]
        public virtual string __k_parmProjectName
        {
            get
            {
                return this.parmProjectName();
            }
            set
            {
                this.parmProjectName(value);
            }
        }
        /// <summary>
        /// A NoYes flag under "AllowCancel", alongside the delete and edit flags.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "AllowCancel")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
        {
            get
            {
                return this.parmAllowCancel();
            }
            set
            {
                this.parmAllowCancel(value);
            }
        }

        /// <summary>
        /// The SDSSourceRequest enum is serialized under "SourceType" while the accessor is
        /// parmSourceType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "SourceType")]
        public virtual SDSSourceRequest __k_parmSourceType
        {
            get
            {
                return this.parmSourceType();
            }
            set
            {
                this.parmSourceType(value);
            }
        }
         /// <summary>
         /// The SDSTravelType enum under "TravelType" is passed to parmTravelType unchanged.
         /// </summary>
         [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TravelType")]
        public virtual SDSTravelType __k_parmTravelType
        {
            get
            {
                return this.parmTravelType();
            }
            set
            {
                this.parmTravelType(value);
            }
        }

        /// <summary>
        /// A NoYes flag under the lower-case key "confirmation"; matching on the key is by exact
        /// string, so the initial letter matters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "confirmation")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmConfirmation
        {
            get
            {
                return this.parmConfirmation();
            }
            set
            {
                this.parmConfirmation(value);
            }
        }

        /// <summary>
        /// The English text under "confirmationEnglish" goes to parmConfirmationEnglish as is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationEnglish")]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }

        /// <summary>
        /// The Arabic counterpart travels under "confirmationArabic" and is kept apart from the
        /// English text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationArabic")]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }
        /// <summary>
        /// "TravelDate" is the sixth converting date member, carried on the wire as a DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TravelDate")]
        public virtual System.DateTime __k_parmTravelDate
        {
            get
            {
                // Returns only the DateValue of the stored travel date.
                return this.parmTravelDate().DateValue;
            }
            set
            {
                // The setter builds a new X++ date from the incoming DateTime alone and hands it
                // to parmTravelDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTravelDate(date);
            }
        }
    }
} 
