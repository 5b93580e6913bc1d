/*
 * Adds two things to the MPRecruitingRequest record type: a set of delegate signatures and more
 * debugger-proxy properties for its table fields. Of the 42 delegates, 38 take the record as their
 * first parameter, `_this`. The other four take only an id, as a string or a long, plus sometimes
 * a flag. Each proxy property reads its field by name through `GetDebuggerDisplay` on the wrapped
 * record. It writes back through `SetNullableFieldValue`, or through `SetInt64FieldValue` for the
 * fields exposed as plain object.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// A handler matching this signature receives the record as `_this` and returns a bool. The
        /// signature is the only contract this type fixes, and several predicates below share this
        /// same shape.
        /// </summary>
        public delegate bool avb(MPRecruitingRequest _this);

        public delegate bool auz(MPRecruitingRequest _this);

        public delegate bool ava(MPRecruitingRequest _this);

        public delegate bool atr(MPRecruitingRequest _this);

        public delegate bool atv(MPRecruitingRequest _this);

        /// <summary>
        /// Same predicate shape as the ones above, but the handler also receives a field name
        /// string together with the record.
        /// </summary>
        public delegate bool atw(MPRecruitingRequest _this, string _fieldName);

        public delegate bool ats(MPRecruitingRequest _this);

        public delegate bool atx(MPRecruitingRequest _this);

        public delegate bool aul(MPRecruitingRequest _this);

        /// <summary>
        /// This signature takes no record at all, just a long id and a bool flag, and returns
        /// nothing. It can therefore be invoked without a record instance at hand.
        /// </summary>
        public delegate void aum(long _id, bool _localRecIdOnly);

        public delegate void aty(MPRecruitingRequest _this);

        /// <summary>
        /// Start of a run of six delegates that each map the record to a string.
        /// </summary>
        public delegate string avd(MPRecruitingRequest _this);

        public delegate string ave(MPRecruitingRequest _this);

        public delegate string atz(MPRecruitingRequest _this);

        public delegate string aua(MPRecruitingRequest _this);

        public delegate string aub(MPRecruitingRequest _this);

        public delegate string auc(MPRecruitingRequest _this);

        /// <summary>
        /// Returns the `NoYes` enum instead of a bool, so handlers must answer with an enum value
        /// rather than true or false.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes auv(MPRecruitingRequest _this);

        /// <summary>
        /// Takes only a string id and returns a bool, with no record argument.
        /// </summary>
        public delegate bool aun(string _id);

        /// <summary>
        /// Builds or looks up a record from a string id and a for-update flag. It is the
        /// string-keyed counterpart of the next delegate, which uses a long `_recId`.
        /// </summary>
        public delegate MPRecruitingRequest auo(string _id, bool _forupdate);

        public delegate MPRecruitingRequest aup(long _recId, bool _forupdate);

        public delegate string att(MPRecruitingRequest _this);

        public delegate void aud(MPRecruitingRequest _this);

        /// <summary>
        /// Maps the record to a `WorkflowWorkItemTable` record instead of a scalar.
        /// </summary>
        public delegate WorkflowWorkItemTable aue(MPRecruitingRequest _this);

        public delegate bool avf(MPRecruitingRequest _this);

        public delegate void auq(MPRecruitingRequest _this);

        public delegate void avc(MPRecruitingRequest _this);

        public delegate bool atu(MPRecruitingRequest _this);

        public delegate bool auf(MPRecruitingRequest _this);

        /// <summary>
        /// Returns nothing and takes a retry count alongside the record.
        /// </summary>
        public delegate void auy(MPRecruitingRequest _this, int _numberOfRetry);

        /// <summary>
        /// Returns an untyped `object[]`, so callers must know the element layout themselves.
        /// </summary>
        public delegate object[] auw(MPRecruitingRequest _this);

        /// <summary>
        /// Start of a run of int-returning delegates over the record. The run is broken once, by
        /// the string-returning `aug`.
        /// </summary>
        public delegate int avg(MPRecruitingRequest _this);

        public delegate int aur(MPRecruitingRequest _this);

        public delegate int auu(MPRecruitingRequest _this);

        public delegate int aus(MPRecruitingRequest _this);

        public delegate string aug(MPRecruitingRequest _this);

        public delegate int aut(MPRecruitingRequest _this);

        public delegate object[] auh(MPRecruitingRequest _this);

        public delegate void aux(MPRecruitingRequest _this);

        /// <summary>
        /// Passes an `MPWorkflowState` value in along with the record and returns nothing.
        /// </summary>
        public delegate void aui(MPRecruitingRequest _this, MPWorkflowState _mpWorkflowState);

        /// <summary>
        /// Predicate that also receives a visit count.
        /// </summary>
        public delegate bool auj(MPRecruitingRequest _this, int _countofVisit);

        public delegate bool auk(MPRecruitingRequest _this);

        public partial class MPRecruitingRequestDebuggerProxy
        {
            /// <summary>
            /// Enum field shown to the debugger as a nullable enum, so an absent display value can
            /// appear as empty instead of a default member.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPAttachmentWeb> AttachmentWeb
            {
                get
                {
                    object _temp0;
                    System.Nullable<Dynamics.AX.Application.MPAttachmentWeb> _temp1;
                    System.Nullable<Dynamics.AX.Application.MPAttachmentWeb> _temp2;
        
                    // The display value comes back as a plain object, so it has to be converted
                    // before it can be typed as the enum.
                    _temp0 = this.debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    // A null display value becomes a null Nullable. Otherwise the value is unboxed
                    // to int and then cast to the enum: a boxed 3 becomes `MPAttachmentWeb` with
                    // underlying value 3.
                    _temp1 = ((_temp0 != null) ? new System.Nullable<Dynamics.AX.Application.MPAttachmentWeb>(((Dynamics.AX.Application.MPAttachmentWeb)((int)_temp0))) : ((System.Nullable<Dynamics.AX.Application.MPAttachmentWeb>)null));
                    _temp2 = _temp1;
                    return _temp2;
                }
        
                set
                {
                    // The nullable enum is handed over as is, so a cleared value reaches
                    // `SetNullableFieldValue` as null.
                    this.debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
                }
            }

            /// <summary>
            /// String fields need no conversion step, because the cast to string passes a null
            /// display value through unchanged.
            /// </summary>
            public string AttachmentName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("AttachmentName")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentName", value);
                }
            }

            /// <summary>
            /// Same null-or-unbox conversion as `AttachmentWeb`, applied to the hiring type enum.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MPHiringType> MPHiringType
            {
                get
                {
                    object _temp0;
                    System.Nullable<Dynamics.AX.Application.MPHiringType> _temp1;
                    System.Nullable<Dynamics.AX.Application.MPHiringType> _temp2;
        
                    _temp0 = this.debuggedObject.GetDebuggerDisplay("MPHiringType");
                    _temp1 = ((_temp0 != null) ? new System.Nullable<Dynamics.AX.Application.MPHiringType>(((Dynamics.AX.Application.MPHiringType)((int)_temp0))) : ((System.Nullable<Dynamics.AX.Application.MPHiringType>)null));
                    _temp2 = _temp1;
                    return _temp2;
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPHiringType", value);
                }
            }

            public string PositionIds
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PositionIds")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionIds", value);
                }
            }

            public string ProposedTitle
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ProposedTitle")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProposedTitle", value);
                }
            }

            /// <summary>
            /// Unboxing straight to `Nullable&lt;decimal&gt;` yields null for a null display value,
            /// and the decimal itself otherwise.
            /// </summary>
            public System.Nullable<decimal> YearsOfExperience
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("YearsOfExperience")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("YearsOfExperience", value);
                }
            }

            public string JobTitle
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobTitle")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTitle", value);
                }
            }

            public string JobFamily
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobFamily")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobFamily", value);
                }
            }

            public string JobFunction
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobFunction")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobFunction", value);
                }
            }

            public string JobType
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobType")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobType", value);
                }
            }

            /// <summary>
            /// `NoYes` is converted like the other enums: boxed int to enum, or null when no value
            /// is displayed.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Approved
            {
                get
                {
                    object _temp0;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _temp1;
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> _temp2;
        
                    _temp0 = this.debuggedObject.GetDebuggerDisplay("Approved");
                    _temp1 = ((_temp0 != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_temp0))) : ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null));
                    _temp2 = _temp1;
                    return _temp2;
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            /// <summary>
            /// Exposed as plain object and returned without a cast, so the debugger shows whatever
            /// `GetDebuggerDisplay` yields.
            /// </summary>
            public object Requester
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Requester");
                }
        
                set
                {
                    // Writes go through `SetInt64FieldValue` instead of the nullable setter used
                    // for string, decimal and enum fields.
                    this.debuggedObject.SetInt64FieldValue("Requester", value);
                }
            }

            /// <summary>
            /// Same object-typed, Int64-written pattern as `Requester`.
            /// </summary>
            public object ReplacedWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReplacedWorker");
                }
        
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReplacedWorker", value);
                }
            }

            /// <summary>
            /// Same object-typed, Int64-written pattern as `Requester`.
            /// </summary>
            public object PositionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionRecId");
                }
        
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionRecId", value);
                }
            }

            public string JobDescription
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("JobDescription")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobDescription", value);
                }
            }

            /// <summary>
            /// Request status enum, converted with the same null-or-unbox step as the other enum
            /// properties.
            /// </summary>
            public System.Nullable<Dynamics.AX.Application.MeltaVexRequestsStatus> RequestStatus
            {
                get
                {
                    object _temp0;
                    System.Nullable<Dynamics.AX.Application.MeltaVexRequestsStatus> _temp1;
                    System.Nullable<Dynamics.AX.Application.MeltaVexRequestsStatus> _temp2;
        
                    _temp0 = this.debuggedObject.GetDebuggerDisplay("RequestStatus");
                    _temp1 = ((_temp0 != null) ? new System.Nullable<Dynamics.AX.Application.MeltaVexRequestsStatus>(((Dynamics.AX.Application.MeltaVexRequestsStatus)((int)_temp0))) : ((System.Nullable<Dynamics.AX.Application.MeltaVexRequestsStatus>)null));
                    _temp2 = _temp1;
                    return _temp2;
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestStatus", value);
                }
            }

            /// <summary>
            /// Same object-typed, Int64-written pattern as `Requester`.
            /// </summary>
            public object PreparedBy
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PreparedBy");
                }
        
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PreparedBy", value);
                }
            }

            /// <summary>
            /// The row version number is shown and written like the other Int64 fields, through
            /// `SetInt64FieldValue`.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
        
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Plain string field, with no conversion in either direction.
            /// </summary>
            public string MPApplicantOnBoardingChecklists
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPApplicantOnBoardingChecklists")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPApplicantOnBoardingChecklists", value);
                }
            }

            public string MPEmployeeOnBoardingChecklists
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPEmployeeOnBoardingChecklists")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEmployeeOnBoardingChecklists", value);
                }
            }

            public string CalendarId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CalendarId")));
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalendarId", value);
                }
            }

            /// <summary>
            /// Each read builds a new `TableSystemFields` wrapper around the record. Nothing is
            /// cached, so every expansion in the debugger reflects the record's current system
            /// fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp0;
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields _temp1;
        
                    _temp0 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    _temp1 = _temp0;
                    return _temp1;
                }
            }

            /// <summary>
            /// Mirrors `Base_Fields`, but wraps the record in `TableExtensionFields`, again freshly
            /// on each read.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp0;
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _temp1;
        
                    _temp0 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    _temp1 = _temp0;
                    return _temp1;
                }
            }
        }
    }
}
