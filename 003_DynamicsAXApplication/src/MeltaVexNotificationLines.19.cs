/*
 * Exposes the fields of a MeltaVexNotificationLines record to a debugger through a nested proxy,
 * and declares a set of delegate types on the same partial class. Each proxy property reads
 * through debuggedObject.GetDebuggerDisplay and writes through a field setter on that object,
 * keyed by a field-name string that matches the property name. Enum fields are converted from the
 * boxed display value on read, and the system and extension field groups are wrapped in new helper
 * objects. The delegates are only declared here; this file neither assigns nor invokes any of
 * them.
 */
using System.Collections.Generic; 
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;


namespace Dynamics.AX.Application
{
    // Classe responsável em determinar os Responsáveis para enviar
    // e-mail de etapa de recrutamento.
    public partial class MeltaVexNotificationLines : Common
    {
        public partial class MeltaVexNotificationLinesDebuggerProxy
        {
            /// <summary>
            /// Typed as object: the getter returns the display value unconverted, and the setter
            /// passes the raw value to SetInt64FieldValue instead of SetNullableFieldValue, which
            /// the string and enum fields use.
            /// </summary>
            public object RefNotificationId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefNotificationId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefNotificationId", value);
                }
            }

            public string SelectedDataArea
            {
                get
                {
                    // A direct cast: a null display value gives null, while a boxed value of
                    // another type would throw InvalidCastException.
                    return (string)this.debuggedObject.GetDebuggerDisplay("SelectedDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SelectedDataArea", value);
                }
            }

            public RALRANORAllSelectedLegalEntity? AllSelectedLegalEntity
            {
                get
                {
                    object r = this.debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity");
                    // The (int) unboxing needs r to be a boxed int exactly, which is then cast to
                    // the enum and wrapped. For example, a boxed 2 becomes
                    // RALRANORAllSelectedLegalEntity value 2, while null stays null instead of
                    // turning into the enum's zero value.
                    return r != null ? new RALRANORAllSelectedLegalEntity?((RALRANORAllSelectedLegalEntity)(int)r) : (RALRANORAllSelectedLegalEntity?)null;
                }
                set
                {
                    // The nullable enum is handed over as is; there is no int conversion here,
                    // unlike in the getter.
                    this.debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", value);
                }
            }

            public MeltaVexStep? RecruitmentStep
            {
                get
                {
                    object r = this.debuggedObject.GetDebuggerDisplay("RecruitmentStep");
                    // Same unboxing rule as AllSelectedLegalEntity: r must be a boxed int or null.
                    return r != null ? new MeltaVexStep?((MeltaVexStep)(int)r) : (MeltaVexStep?)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecruitmentStep", value);
                }
            }

            public MPNotificationWorkerAssignment? NotificationWorkerAssignment
            {
                get
                {
                    object r = this.debuggedObject.GetDebuggerDisplay("NotificationWorkerAssignment");
                    // Same pattern; a null display value yields a null
                    // MPNotificationWorkerAssignment rather than a default member.
                    return r != null ? new MPNotificationWorkerAssignment?((MPNotificationWorkerAssignment)(int)r) : (MPNotificationWorkerAssignment?)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotificationWorkerAssignment", value);
                }
            }

            public string WorkerAssignmentValue
            {
                get
                {
                    // Like SelectedDataArea, a plain cast that passes null through.
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value);
                }
            }

            public string EmployeeEmailTemplatex
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EmployeeEmailTemplatex");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeEmailTemplatex", value);
                }
            }

            public string ManagerEmailTemplatex
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ManagerEmailTemplatex");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerEmailTemplatex", value);
                }
            }

            public string PerformanceEmailTemplatex
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PerformanceEmailTemplatex");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PerformanceEmailTemplatex", value);
                }
            }

            public string NotificationGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NotificationGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotificationGroupId", value);
                }
            }

            public NoYes? ReleaseEmail
            {
                get
                {
                    object r = this.debuggedObject.GetDebuggerDisplay("ReleaseEmail");
                    // A boxed 1 becomes (NoYes)1 and null stays null, so the debugger can tell an
                    // unset value apart from the enum's zero value.
                    return r != null ? new NoYes?((NoYes)(int)r) : (NoYes?)null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReleaseEmail", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    // Written through SetInt64FieldValue like RefNotificationId, so it takes the
                    // same untyped value.
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // Read-only; each read builds a new TableSystemFields around debuggedObject,
                    // so no wrapper survives between reads and it always reflects the same
                    // underlying object.
                    TableSystemFields r = new TableSystemFields(this.debuggedObject);
                    return r;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Built the same way as Base_Fields but with TableExtensionFields; there is no
                    // setter.
                    TableExtensionFields r = new TableExtensionFields(this.debuggedObject);
                    return r;
                }
            }
        }

        /// <summary>
        /// Only the signatures are fixed here. xc and xb share the long plus
        /// MeltaVexNotificationLinesAttachments pair, and xc adds one more long.
        /// </summary>
        public delegate void xc(long p0, MeltaVexNotificationLinesAttachments p1, long p2);
        public delegate void xa(long p0, long p1, long p2);

        public delegate void xb(long p0, MeltaVexNotificationLinesAttachments p1);

        /// <summary>
        /// wx and ww differ only in their first argument, string against long; both also take a
        /// MeltaVexStep and a Date and return List.
        /// </summary>
        public delegate List wx(string p0, MeltaVexStep p1, Date p2);
        public delegate List ww(long p0, MeltaVexStep p1, Date p2);

        /// <summary>
        /// xh and wv both return a MeltaVexNotificationLines from a long, and wv adds the same
        /// MeltaVexStep and Date pair as ww.
        /// </summary>
        public delegate MeltaVexNotificationLines xh(long p0);
        public delegate MeltaVexNotificationLines wv(long p0, MeltaVexStep p1, Date p2);

        public delegate string xi(string p0, MenuItemType p1, string p2, Map p3, string p4);

        public delegate HRMApplication xp(HcmApplicant p0);
        public delegate decimal xf(MeltaVexNotificationLines p0, HcmDiscussion p1);
        public delegate OMOperatingUnit xm(long p0);
        public delegate object[] xo(RALRANORNotificationGroupLines p0, HRMApplication p1, long p2);
        public delegate List xn(MeltaVexNotificationLines p0, RALRANORNotificationGroupLines p1, HRMApplication p2, long p3);
        public delegate long xr(RALRANORNotificationGroupLineTarget p0, HcmApplicant p1, long p2);

        public delegate string xu();
        public delegate string xt();

        public delegate object[] xl(string p0);
        public delegate List xk(MeltaVexStep p0);

        public delegate List xx();
        public delegate List xz();
        public delegate List ya();
        public delegate List xw();
        public delegate List xy();

        public delegate HRMRecruitingTable xq(HcmApplicant p0);

        /// <summary>
        /// wy and wz differ only in their last argument, long against string.
        /// </summary>
        public delegate MPWorkerTmp wy(MeltaVexNotificationLines p0, Date p1, long p2);
        public delegate MPWorkerTmp wz(MeltaVexNotificationLines p0, Date p1, string p2);
        public delegate void xs(MeltaVexNotificationLines p0);

        public delegate bool xe(MeltaVexNotificationLines p0, Date p1, bool p2);

        public delegate object[] xg(MeltaVexNotificationLines p0, long p1, HcmDiscussion p2);
        public delegate void xv(MeltaVexNotificationLines p0, int p1);

        /// <summary>
        /// xd takes an MPWorkerTmp and returns that type, with two Date parameters after the bool
        /// and string.
        /// </summary>
        public delegate MPWorkerTmp xd(MPWorkerTmp p0, HcmDiscussionTemplate p1, bool p2, string p3, Date p4, Date p5);

        public delegate string xj(string p0, HRMApplication p1, int p2, Common p3);
    }
}
